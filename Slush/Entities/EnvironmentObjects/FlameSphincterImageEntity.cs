using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// The body of a level 5 flame vent, drawn with it in step; the fire is the vent's and only it hurts.
    /// </summary>
    public class FlameSphincterImageEntity : FlameSphincterEntity
    {
        public FlameSphincterImageEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "FlameSphincterImage"; }
        }

        protected override bool Hurts
        {
            get { return false; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            flame_sphincter_imageXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
