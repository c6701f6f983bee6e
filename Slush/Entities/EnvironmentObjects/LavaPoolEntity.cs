/*
 * A standing hazard that idles on lava_pool_start and hurts the player once per entry into its
 * collision. The damage is the "LavaPool" HazardInfo damage less the player's toughness.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pool of lava on level 4; enemies walk around it.
    /// </summary>
    public class LavaPoolEntity : EnvironmentHazard
    {
        public LavaPoolEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "LavaPool"; }
        }

        protected override string IdleAnimation
        {
            // AddToManagers plays this once the scene is placed on the ground.
            get { return "lava_pool_start"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            lava_poolXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
