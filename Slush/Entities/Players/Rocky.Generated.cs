/*
 * Builds Rocky's 1280 by 720 canvas from the player_rocky scene and puts it on the layer. It then
 * runs CustomInitialize, which hands the canvas to BaseCustomInitialize along with Rocky's
 * PlayerInfo. Each frame, the Player's own activity runs first, and the canvas animates afterwards
 * when shouldCallActivityOnXui is set.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    public partial class Rocky : Player
    {
        private XuiCanvasRuntime player_rocky;

        public Rocky(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            player_rocky = new XuiCanvasRuntime();
            player_rocky.Name = "player_rocky";
            player_rocky.Width = 1280f;
            player_rocky.Height = 720f;
            GeneratedXuis.characters.player_rockyXuis.AddChildrenToRoot(player_rocky, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            player_rocky.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);

            // This runs last, so the canvas is already on the layer and PlayerInfo can be set
            // before BaseCustomInitialize takes the canvas.
            CustomInitialize();
        }

        public override void Activity()
        {
            base.Activity();

            if (shouldCallActivityOnXui)
            {
                player_rocky.Activity();
            }
        }
    }
}
