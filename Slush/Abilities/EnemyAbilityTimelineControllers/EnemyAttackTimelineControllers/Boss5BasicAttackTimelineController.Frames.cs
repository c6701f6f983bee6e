/*
 * Fills the basic attack timeline in order: frame 0, then the start frames that
 * SetAttackStartFrames adds for the Melee type, then a frame at AnimationEnd that sets canTurn,
 * canInputMovement and canCancel back to true.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public partial class Boss5BasicAttackTimelineController
    {
        /// <summary>
        /// Locks the boss, adds its melee hit frames from its EnemyInfo and unlocks it at the end.
        /// </summary>
        private void InitializeAbilities()
        {
            // Zeroing the x and z velocity stops horizontal motion while the attack plays.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                velocity = { x = 0, z = 0 },
                canTurn = false,
                canInputMovement = false,
                canCancel = false
            });

            this.SetAttackStartFrames(abilityUser, EnemyAttackAbilityTimelineControllerExtensionMethods.AttackType.Melee);

            // clearAttacks takes the ClearAttacks method itself as a delegate, not the result of
            // calling it.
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
