using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of cans that enemies drop. Picked up, it gives what PowerupInfo "can_pack" says.
    /// </summary>
    public class CanPackEntity : ScenePowerupEntity
    {
        public CanPackEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "can_pack"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            can_packXuis.AddChildrenToRoot(root, ContentManagerName);
        }
    }
}
