/*
 * A ground fire hazard on EnvironmentHazard's defaults. With no attack frames, it hurts the player
 * once each time they step in, by the "FirePatch" HazardInfo row.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A patch of fire on the ground of level 2.
    /// </summary>
    public class FirePatchEntity : EnvironmentHazard
    {
        public FirePatchEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "FirePatch"; }
        }

        protected override string IdleAnimation
        {
            // AddToManagers plays this in place of the default "idle".
            get { return "idle_start"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fire_patchXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
