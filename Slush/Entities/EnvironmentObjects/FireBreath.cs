using Slush.Entities.VisualEffects;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// One puff of the level 4 boss's fire breath: it sweeps along with the breath and hurts the
    /// player it meets.
    /// </summary>
    public class FireBreath : VisualEffect
    {
        public FireBreath(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string StartAnimation
        {
            get { return "firbreath_start"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fx_fire_breathXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
