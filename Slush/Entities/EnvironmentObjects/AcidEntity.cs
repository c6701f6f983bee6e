using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A drop of acid that falls from a level 5 hazard spawner.
    /// </summary>
    public class AcidEntity : EnvironmentHazard
    {
        public AcidEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "Acid"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            acid_dropXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
