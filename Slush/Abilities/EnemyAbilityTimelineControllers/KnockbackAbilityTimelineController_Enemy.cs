/*
 * Runs an enemy knockback whose key frame numbers come from the enemy itself. Frame 0 makes the
 * enemy invincible and locks it, and CanGetUpFrame stops it and sets CanGetUp. GetUpFrame clears
 * CanGetUp and plays getup_start, and GotUpFrame restores movement, cancelling and vulnerability.
 */
using Slush.Entities;

namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class KnockbackAbilityTimelineController_Enemy:AbilityTimelineController
    {
        /// <summary>
        /// This is the same object as mAbilityUser, kept under its IEnemyAbilityUser type so that
        /// the three get-up frame numbers can be read from it.
        /// </summary>
        private IEnemyAbilityUser mIEnemyAbilityUser;
        public KnockbackAbilityTimelineController_Enemy(IEnemyAbilityUser abilityUser)
        {
            mIEnemyAbilityUser = abilityUser;
            mAbilityUser = abilityUser;
            AnimationStartName = "knockback_start";
            AnimationEndName = "knockback_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                canInputMovement = false,
                isInvincible = true,
                clearAttacks = mAbilityUser.ClearAttacks
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = mIEnemyAbilityUser.CanGetUpFrame,
                velocity = {x = 0, z = 0},
                CanGetUp = true
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = mIEnemyAbilityUser.GetUpFrame,
                CanGetUp = false,
                timeline = {startFrame = "getup_start"}
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = mIEnemyAbilityUser.GotUpFrame,
                canInputMovement = true,
                isInvincible = false,
                canCancel = true
            });
        }
    }
}
