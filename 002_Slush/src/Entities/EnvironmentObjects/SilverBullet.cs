using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Slush.Screens;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// Silver Bullet: picked up, it makes the player faster and harder-hitting for a while, and gives what PowerupInfo "silver_bullet" says.
    /// </summary>
    public class SilverBullet : PowerupEntity
    {
        private XuiCanvasRuntime silver_bullet;

        public SilverBullet(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            silver_bullet = new XuiCanvasRuntime();
            silver_bullet.Name = "silver_bullet";
            silver_bullet.Width = 32f;
            silver_bullet.Height = 32f;
            silver_bulletXuis.AddChildrenToRoot(silver_bullet, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            silver_bullet.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(silver_bullet);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                silver_bullet.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["silver_bullet"];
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
