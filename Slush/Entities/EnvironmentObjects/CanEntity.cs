using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A can that enemies drop. Picked up, it gives what PowerupInfo "can" says.
    /// </summary>
    public class CanEntity : ScenePowerupEntity
    {
        public CanEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "can"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            canXuis.AddChildrenToRoot(root, ContentManagerName);
        }
    }
}
