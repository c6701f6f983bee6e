/*
 * Gives a NormalEnemy the lvl1_easy scene: a 1280 by 720 canvas filled from the generated
 * lvl1_easy children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvloneeasy : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl1_easy;

        public lvloneeasy(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl1_easy = new XuiCanvasRuntime();
            lvl1_easy.Name = "lvl1_easy";
            lvl1_easy.Width = 1280f;
            lvl1_easy.Height = 720f;
            GeneratedXuis.characters.lvl1_easyXuis.AddChildrenToRoot(lvl1_easy, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl1_easy.AddToManagers(LayerProvidedByContainer);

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
                lvl1_easy.Activity();
            }
        }
    }
}
