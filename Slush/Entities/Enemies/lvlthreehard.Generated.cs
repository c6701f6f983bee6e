/*
 * Gives a NormalEnemy the lvl3_hard scene: a 1280 by 720 canvas filled from the generated
 * lvl3_hard children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlthreehard : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl3_hard;

        public lvlthreehard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl3_hard = new XuiCanvasRuntime();
            lvl3_hard.Name = "lvl3_hard";
            lvl3_hard.Width = 1280f;
            lvl3_hard.Height = 720f;
            GeneratedXuis.characters.lvl3_hardXuis.AddChildrenToRoot(lvl3_hard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl3_hard.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);

            // Runs last, once the canvas and the base are in the managers; it is defined in the
            // other half of this partial class.
            CustomInitialize();
        }

        public override void Activity()
        {
            base.Activity();

            if (shouldCallActivityOnXui)
            {
                lvl3_hard.Activity();
            }
        }
    }
}
