using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// The trail the level 3 boss leaves as it dashes about; it hurts the player who runs into it.
    /// </summary>
    public class DashTrail : VisualEffect
    {
        public DashTrail(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string StartAnimation
        {
            get { return "ghost_start"; }
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            MainGroup.Play("firball_loop_start");
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fx_dash_trailXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
