/*
 * Builds an enemy's knock-up reaction as frames keyed by frame number, each setting flags and
 * velocity on the ability user. Frame 0 starts the motion with x velocity -6 and upward y while
 * invincible and uncancellable. Frame 29 zeroes x and z and allows getting up, frame 64 starts the
 * get-up animation, and frame 79 returns movement, cancelling and vulnerability.
 */
using FlatRedBall;
using FlatRedBall.Math;
using Slush.Entities;
using Slush.Collision;

namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class KnockUpAbilityTimelineController_Enemy : AbilityTimelineController
    {
        private IEnemyAbilityUser mIEnemyAbilityUser;

        public KnockUpAbilityTimelineController_Enemy(IEnemyAbilityUser abilityUser)
        {
            mIEnemyAbilityUser = abilityUser;
            mAbilityUser = abilityUser;
            AnimationStartName = "knockback_start";
            AnimationEndName = "knockback_end";

            InitializeAbility();
        }


        void InitializeAbility()
        {
            // The upward speed scales the shared knock-up value by 1.35, so a
            // GlobalData.EnemyKnockupVelocity of 10 gives y = -13.5. clearAttacks takes the user's
            // ClearAttacks member.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                canInputMovement = false,
                isInvincible = true,
                clearAttacks = mAbilityUser.ClearAttacks,
                velocity = { x = -6, y = -(GlobalData.EnemyKnockupVelocity * 1.35f ) },
                YAccelerationFrame = 1.5f
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 29,
                velocity = { x = 0, z = 0 },
                CanGetUp = true,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 64,
                CanGetUp = false,
                timeline = { startFrame = "getup_start" }
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 79,
                canInputMovement = true,
                isInvincible = false,
                canCancel = true
            });
        }
    }
}
