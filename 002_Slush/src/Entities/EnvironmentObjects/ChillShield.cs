using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Slush.Screens;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// Chill Shield: picked up, it makes the player shrug off hits and knockback for a while, and gives what PowerupInfo "chill_shield" says.
    /// </summary>
    public class ChillShield : PowerupEntity
    {
        private XuiCanvasRuntime chill_shield;

        public ChillShield(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            chill_shield = new XuiCanvasRuntime();
            chill_shield.Name = "chill_shield";
            chill_shield.Width = 32f;
            chill_shield.Height = 32f;
            chill_shieldXuis.AddChildrenToRoot(chill_shield, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            chill_shield.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(chill_shield);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                chill_shield.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["chill_shield"];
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
