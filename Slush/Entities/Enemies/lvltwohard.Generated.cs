/*
 * Gives a NormalEnemy the lvl2_hard scene: a 1280 by 720 canvas filled from the generated
 * lvl2_hard children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvltwohard : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl2_hard;

        public lvltwohard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl2_hard = new XuiCanvasRuntime();
            lvl2_hard.Name = "lvl2_hard";
            lvl2_hard.Width = 1280f;
            lvl2_hard.Height = 720f;
            GeneratedXuis.characters.lvl2_hardXuis.AddChildrenToRoot(lvl2_hard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl2_hard.AddToManagers(LayerProvidedByContainer);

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
                lvl2_hard.Activity();
            }
        }
    }
}
