using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A bottle that enemies drop. Picked up, it gives what PowerupInfo "bottle" says.
    /// </summary>
    public class BottleEntity : ScenePowerupEntity
    {
        public BottleEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "bottle"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            bottleXuis.AddChildrenToRoot(root, ContentManagerName);
        }
    }
}
