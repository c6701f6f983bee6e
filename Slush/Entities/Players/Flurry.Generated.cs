/*
 * Gives the Flurry player its Xui scene: a 1280 by 720 canvas filled from the generated
 * player_flurry objects, then run alongside the base Player through initialization, manager
 * registration and per-frame activity.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    public partial class Flurry : Player
    {
        private XuiCanvasRuntime player_flurry;

        public Flurry(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            // The canvas is built and filled before base.InitializeEntity runs.
            player_flurry = new XuiCanvasRuntime();
            player_flurry.Name = "player_flurry";
            player_flurry.Width = 1280f;
            player_flurry.Height = 720f;
            GeneratedXuis.characters.player_flurryXuis.AddChildrenToRoot(player_flurry, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            player_flurry.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);

            // CustomInitialize comes after both the canvas and the base player are in the
            // managers.
            CustomInitialize();
        }

        public override void Activity()
        {
            base.Activity();

            if (shouldCallActivityOnXui)
            {
                player_flurry.Activity();
            }
        }
    }
}
