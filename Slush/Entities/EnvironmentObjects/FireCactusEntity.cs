/*
 * A level hazard on the fire_cactus scene that keeps every EnvironmentHazard default, so it idles
 * on "idle" and hurts on each new touch.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A burning cactus on level 3.
    /// </summary>
    public class FireCactusEntity : EnvironmentHazard
    {
        public FireCactusEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            // This is the GlobalContent.HazardInfo key that gives its damage and knockback.
            get { return "FireCactus"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fire_cactusXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
