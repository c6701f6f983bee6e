/*
 * Holds the Blizzard player's 1280 by 720 Xui canvas. The canvas is filled from the generated
 * character scene before Player initializes, added to the layer ahead of base.AddToManagers, and
 * stepped after base.Activity.
 */
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    public partial class Blizzard : Player
    {
        private XuiCanvasRuntime player_blizzard;

        public Blizzard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            player_blizzard = new XuiCanvasRuntime();
            player_blizzard.Name = "player_blizzard";
            player_blizzard.Width = 1280f;
            player_blizzard.Height = 720f;
            GeneratedXuis.characters.player_blizzardXuis.AddChildrenToRoot(player_blizzard, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            // The layer is recorded before the canvas joins it.
            LayerProvidedByContainer = layerToAddTo;
            player_blizzard.AddToManagers(LayerProvidedByContainer);

            base.AddToManagers(layerToAddTo);

            // This is called only after the base player has been added to the managers.
            CustomInitialize();
        }

        public override void Activity()
        {
            base.Activity();

            // The scene's own update is skipped while shouldCallActivityOnXui is false.
            if (shouldCallActivityOnXui)
            {
                player_blizzard.Activity();
            }
        }
    }
}
