using FlatRedBall.Screens;
using Slush.Screens;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// Silver Bullet: picked up, it makes the player faster and harder-hitting for a while, and gives what PowerupInfo "silver_bullet" says.
    /// </summary>
    public class SilverBullet : ScenePowerupEntity
    {
        public SilverBullet(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "silver_bullet"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            silver_bulletXuis.AddChildrenToRoot(root, ContentManagerName);
        }

        /// <summary>
        /// The score is given only when the player takes the power-up, which a dead player does not.
        /// </summary>
        protected override bool AwardPowerup()
        {
            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            return gameScreen != null && gameScreen.PlayerInstance.ActivateSilverBullet(BULLET_SPEED_MULTIPLIER, BULLET_DAMAGE_MULTIPLIER, SHIELD_BULLET_POWERUP_DURATION) && base.AwardPowerup();
        }
    }
}
