using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// A blob of acid the level 5 boss spits: it flies until it hits the player or leaves the camera.
    /// </summary>
    public class AcidBlob : VisualEffect
    {
        public AcidBlob(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string StartAnimation
        {
            get { return "fx_flying_start"; }
        }

        protected override bool StopsOnHit
        {
            get { return true; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fx_acid_blobXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
