/*
 * Gives a NormalEnemy the lvl1_hard scene: a 1280 by 720 canvas filled from the generated
 * lvl1_hard children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlonehard : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl1_hard;

        public lvlonehard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl1_hard = new XuiCanvasRuntime();
            lvl1_hard.Name = "lvl1_hard";
            lvl1_hard.Width = 1280f;
            lvl1_hard.Height = 720f;
            GeneratedXuis.characters.lvl1_hardXuis.AddChildrenToRoot(lvl1_hard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl1_hard.AddToManagers(LayerProvidedByContainer);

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
                lvl1_hard.Activity();
            }
        }
    }
}
