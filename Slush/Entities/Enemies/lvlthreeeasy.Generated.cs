/*
 * Gives a NormalEnemy the lvl3_easy scene: a 1280 by 720 canvas filled from the generated
 * lvl3_easy children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlthreeeasy : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl3_easy;

        public lvlthreeeasy(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl3_easy = new XuiCanvasRuntime();
            lvl3_easy.Name = "lvl3_easy";
            lvl3_easy.Width = 1280f;
            lvl3_easy.Height = 720f;
            GeneratedXuis.characters.lvl3_easyXuis.AddChildrenToRoot(lvl3_easy, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl3_easy.AddToManagers(LayerProvidedByContainer);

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
                lvl3_easy.Activity();
            }
        }
    }
}
