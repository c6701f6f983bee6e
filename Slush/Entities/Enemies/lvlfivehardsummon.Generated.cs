/*
 * Gives a NormalEnemy the same lvl5_hard scene that lvlfivehard builds: a 1280 by 720 canvas
 * placed on the container's layer and advanced after the base each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Enemies
{
    public partial class lvlfivehardsummon : NormalEnemy
    {
        /// <summary>
        /// Set only in InitializeEntity; AddToManagers and Activity use it without a null check, so
        /// that call must come first.
        /// </summary>
        private XuiCanvasRuntime lvl5_hard;

        public lvlfivehardsummon(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            lvl5_hard = new XuiCanvasRuntime();
            lvl5_hard.Name = "lvl5_hard";
            lvl5_hard.Width = 1280f;
            lvl5_hard.Height = 720f;
            GeneratedXuis.characters.lvl5_hardXuis.AddChildrenToRoot(lvl5_hard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            lvl5_hard.AddToManagers(LayerProvidedByContainer);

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
                lvl5_hard.Activity();
            }
        }
    }
}
