/*
 * Gives a NormalEnemy the lvl2_easy scene: a 1280 by 720 canvas filled from the generated
 * lvl2_easy children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvltwoeasy : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl2_easy;

        public lvltwoeasy(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl2_easy = new XuiCanvasRuntime();
            lvl2_easy.Name = "lvl2_easy";
            lvl2_easy.Width = 1280f;
            lvl2_easy.Height = 720f;
            GeneratedXuis.characters.lvl2_easyXuis.AddChildrenToRoot(lvl2_easy, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl2_easy.AddToManagers(LayerProvidedByContainer);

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
                lvl2_easy.Activity();
            }
        }
    }
}
