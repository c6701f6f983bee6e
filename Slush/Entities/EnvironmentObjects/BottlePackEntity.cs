using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of bottles that enemies drop. Picked up, it gives what PowerupInfo "bottle_pack" says.
    /// </summary>
    public class BottlePackEntity : ScenePowerupEntity
    {
        public BottlePackEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "bottle_pack"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            bottle_packXuis.AddChildrenToRoot(root, ContentManagerName);
        }
    }
}
