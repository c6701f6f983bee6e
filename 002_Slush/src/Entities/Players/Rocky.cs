using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.Players
{
    /// <summary>
    /// The player character Rocky: the player_rocky Xui scene, with the Rocky row of PlayerInfo.
    /// </summary>
    public class Rocky : Player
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

        /// <summary>
        /// PlayerInfo is set before BaseCustomInitialize, which reads it.
        /// </summary>
        public override void AddToManagers(Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            player_rocky.AddToManagers(LayerProvidedByContainer);
            base.AddToManagers(layerToAddTo);
            PlayerInfo = GlobalContent.PlayerInfo[Slush.DataTypes.PlayerInfo.Rocky];
            BaseCustomInitialize(player_rocky);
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
