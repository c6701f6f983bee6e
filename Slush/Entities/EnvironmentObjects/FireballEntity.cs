/*
 * A hazard on the fireball scene that keeps every EnvironmentHazard default. When launched, it
 * falls under the base's gravity and plays death_start to death_end when it bursts.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A fireball that drops from a level 4 hazard spawner.
    /// </summary>
    public class FireballEntity : EnvironmentHazard
    {
        public FireballEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            // This selects the HazardInfo row that is read on each hit.
            get { return "Fireball"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fireballXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
