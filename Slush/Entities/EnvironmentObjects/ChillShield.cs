using FlatRedBall.Screens;
using Slush.Screens;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// Chill Shield: picked up, it makes the player shrug off hits and knockback for a while, and gives what PowerupInfo "chill_shield" says.
    /// </summary>
    public class ChillShield : ScenePowerupEntity
    {
        public ChillShield(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string PowerupName
        {
            get { return "chill_shield"; }
        }

        protected override void AddSceneChildren(XuiCanvasRuntime root)
        {
            chill_shieldXuis.AddChildrenToRoot(root, ContentManagerName);
        }

        /// <summary>
        /// The score is given only when the player takes the power-up, which a dead player does not.
        /// </summary>
        protected override bool AwardPowerup()
        {
            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            return gameScreen != null && gameScreen.PlayerInstance.ActivateChillShield(SHIELD_TOUGHNESS_ADDITION, SHIELD_KNOCKBACK_RESISTANCE_ADDITION, SHIELD_BULLET_POWERUP_DURATION) && base.AwardPowerup();
        }
    }
}
