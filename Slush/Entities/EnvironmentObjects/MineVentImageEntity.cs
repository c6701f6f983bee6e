using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// The opening of a level 1 mine vent, drawn with it; the fire is the vent's and only it hurts.
    /// </summary>
    public class MineVentImageEntity : MineVentEntity
    {
        public MineVentImageEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "MineVentImage"; }
        }

        protected override bool Hurts
        {
            get { return false; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            mine_vent_imageXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
