using Microsoft.Xna.Framework;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A vent on level 1 that warns, then blows fire for the length of its scene's attack, then rests.
    /// </summary>
    public class MineVentEntity : EnvironmentHazard
    {
        public MineVentEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        /// <summary>
        /// The scale the level gives the vent; its scene already draws the vent at that scale.
        /// </summary>
        public Vector3 Scale { get; set; }

        protected override string HazardName
        {
            get { return "MineVent"; }
        }

        protected override int WarningFrames
        {
            get { return 50; }
        }

        protected override int AttackFrames
        {
            get { return 100; }
        }

        protected override int RestFrames
        {
            get { return 120; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            mine_ventXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
