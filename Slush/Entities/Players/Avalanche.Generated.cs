/*
 * Builds the Avalanche player's Xui scene and ties it into Player's lifecycle: the canvas is
 * filled at initialization, added to the layer before the base player, and updated after the base
 * each frame.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    public partial class Avalanche : Player
    {
        private XuiCanvasRuntime player_avalanche;

        public Avalanche(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            player_avalanche = new XuiCanvasRuntime();
            player_avalanche.Name = "player_avalanche";
            player_avalanche.Width = 1280f;
            player_avalanche.Height = 720f;
            GeneratedXuis.characters.player_avalancheXuis.AddChildrenToRoot(player_avalanche, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            // This is set first so the canvas goes onto the same layer the base is given.
            LayerProvidedByContainer = layerToAddTo;
            player_avalanche.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);

            // This runs last: it assigns the "Avalanche" PlayerInfo and then calls
            // BaseCustomInitialize with this canvas.
            CustomInitialize();
        }

        public override void Activity()
        {
            base.Activity();

            if (shouldCallActivityOnXui)
            {
                player_avalanche.Activity();
            }
        }
    }
}
