/*
 * Gives a NormalEnemy the lvl5_easy scene: a 1280 by 720 canvas filled from the generated
 * lvl5_easy children, placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlfiveeasysummon : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl5_easy;

        public lvlfiveeasysummon(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl5_easy = new XuiCanvasRuntime();
            lvl5_easy.Name = "lvl5_easy";
            lvl5_easy.Width = 1280f;
            lvl5_easy.Height = 720f;
            GeneratedXuis.characters.lvl5_easyXuis.AddChildrenToRoot(lvl5_easy, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl5_easy.AddToManagers(LayerProvidedByContainer);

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
                lvl5_easy.Activity();
            }
        }
    }
}
