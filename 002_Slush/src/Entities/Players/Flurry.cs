using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    /// <summary>
    /// The player character Flurry: the player_flurry Xui scene, with the Flurry row of PlayerInfo.
    /// </summary>
    public class Flurry : Player
    {
        private XuiCanvasRuntime player_flurry;

        public Flurry(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            player_flurry = new XuiCanvasRuntime();
            player_flurry.Name = "player_flurry";
            player_flurry.Width = 1280f;
            player_flurry.Height = 720f;
            GeneratedXuis.characters.player_flurryXuis.AddChildrenToRoot(player_flurry, ContentManagerName);
            base.InitializeEntity(addToManagers);
        }

        /// <summary>
        /// PlayerInfo is set before BaseCustomInitialize, which reads it.
        /// </summary>
        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            player_flurry.AddToManagers(LayerProvidedByContainer);
            base.AddToManagers(layerToAddTo);
            PlayerInfo = GlobalContent.PlayerInfo[Slush.DataTypes.PlayerInfo.Flurry];
            BaseCustomInitialize(player_flurry);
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
