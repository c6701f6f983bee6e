using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public partial class Boss5InterruptTimelineController
    {
        /// <summary>
        /// Locks the boss, adds its interrupt hit frames from its EnemyInfo and unlocks it at the
        /// end, where it reacts to hurt again.
        /// </summary>
        private void InitializeAbilities()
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

            this.SetAttackStartFrames(abilityUser, EnemyAttackAbilityTimelineControllerExtensionMethods.AttackType.Interrupt);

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
