/*
 * Gives a NormalEnemy the lvl4_hard scene: a 1280 by 720 canvas filled from the generated
 * lvl4_hard children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlfourhard : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl4_hard;

        public lvlfourhard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl4_hard = new XuiCanvasRuntime();
            lvl4_hard.Name = "lvl4_hard";
            lvl4_hard.Width = 1280f;
            lvl4_hard.Height = 720f;
            GeneratedXuis.characters.lvl4_hardXuis.AddChildrenToRoot(lvl4_hard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl4_hard.AddToManagers(LayerProvidedByContainer);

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
                lvl4_hard.Activity();
            }
        }
    }
}
