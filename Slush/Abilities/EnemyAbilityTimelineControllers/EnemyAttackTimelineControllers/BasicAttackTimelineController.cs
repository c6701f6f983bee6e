/*
 * Builds a generic enemy melee attack in three steps. Frame 0 freezes the enemy and blocks
 * turning, combo, movement and cancelling. SetAttackStartFrames then adds the Melee-type start
 * frames, and a closing frame clears attacks and reopens cancelling, turning and movement.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class BasicAttackTimelineController : AttackAbilityTimelineController
    {
		private IEnemyAbilityUser abilityUser;

        public BasicAttackTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
			this.abilityUser = abilityUser;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                velocity = {x = 0, z = 0},
                canTurn = false,
                canInputCombo = false,
                canInputMovement = false,
                canCancel = false
            });

            this.SetAttackStartFrames(abilityUser, EnemyAttackAbilityTimelineControllerExtensionMethods.AttackType.Melee);

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = abilityUser.AnimationEnd,
                canCancel = true,
                clearAttacks = abilityUser.ClearAttacks,
                canTurn = true,
                canInputMovement = true
            });
        }
    }
}
