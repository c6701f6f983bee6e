/*
 * Gives a NormalEnemy the lvl4_easy scene: a 1280 by 720 canvas filled from the generated
 * lvl4_easy children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlfoureasy : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl4_easy;

        public lvlfoureasy(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl4_easy = new XuiCanvasRuntime();
            lvl4_easy.Name = "lvl4_easy";
            lvl4_easy.Width = 1280f;
            lvl4_easy.Height = 720f;
            GeneratedXuis.characters.lvl4_easyXuis.AddChildrenToRoot(lvl4_easy, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl4_easy.AddToManagers(LayerProvidedByContainer);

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
                lvl4_easy.Activity();
            }
        }
    }
}
