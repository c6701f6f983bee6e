using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A health pickup. Picked up, it gives what PowerupInfo "health" says, and stays while the player's health is full.
    /// </summary>
    public class HealthPowerupEntity : ScenePowerupEntity
    {
        public HealthPowerupEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "health"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            healthXuis.AddChildrenToRoot(root, ContentManagerName);
        }
    }
}
