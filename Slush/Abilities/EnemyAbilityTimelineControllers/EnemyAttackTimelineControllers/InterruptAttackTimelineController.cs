/*
 * Builds a generic enemy interrupt attack. Frame 0 freezes the enemy, blocks turning, movement and
 * cancelling and turns off the hurt animation. SetAttackStartFrames then adds the Interrupt-type
 * start frames, and a final frame at the user's AnimationEnd clears attacks and reopens everything
 * frame 0 closed.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class InterruptAttackTimelineController : AttackAbilityTimelineController
    {

        private IEnemyAbilityUser abilityUser { get; set; }

        public InterruptAttackTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputMovement = false,
                canCancel = false,
                animateHurt = false
            });

            // Weapon Frames
            this.SetAttackStartFrames(abilityUser,
                EnemyAttackAbilityTimelineControllerExtensionMethods.AttackType.Interrupt);

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = abilityUser.AnimationEnd,
                canCancel = true,
                clearAttacks = abilityUser.ClearAttacks,
                canTurn = true,
                canInputMovement = true,
                animateHurt = true
            });
        }
    }
}
