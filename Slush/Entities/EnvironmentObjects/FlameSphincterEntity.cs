using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A flame vent on level 5 that warns, then blows fire for the length of its scene's attack, then rests.
    /// </summary>
    public class FlameSphincterEntity : EnvironmentHazard
    {
        public FlameSphincterEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "FlameSphincter"; }
        }

        protected override string IdleAnimation
        {
            get { return "sphincter_start"; }
        }

        protected override int WarningFrames
        {
            get { return 50; }
        }

        protected override int AttackFrames
        {
            get { return 168; }
        }

        protected override int RestFrames
        {
            get { return 120; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            flame_sphincterXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
