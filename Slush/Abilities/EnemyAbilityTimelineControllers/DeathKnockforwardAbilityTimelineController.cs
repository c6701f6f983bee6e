/*
 * Follows the same death timeline as the knock-up version, except that frame 0 sets x = 17 instead
 * of -6. The enemy gets a negative y speed of 1.35 times GlobalData.EnemyKnockupVelocity with y
 * acceleration 1.25. It stops at frame 19, switches to acceleration 1.5 with CanGetUp at 29,
 * blinks from 39 and is flagged dead at 64.
 */
namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class DeathKnockforwardAbilityTimelineController : AbilityTimelineController
    {
        public DeathKnockforwardAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "death_start";
            AnimationEndName = "death_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                velocity = {x = 17, y = -(1.35f*GlobalData.EnemyKnockupVelocity)},
                canInputMovement = false,
                YAccelerationFrame = 1.25f,
                isInvincible = true,
                canTurn = false,
                canCollideWithCharacters = false,
                play = "sfx_enemy_death"
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 19,
                velocity = {x = 0, y = 0}
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 29,
                YAccelerationFrame = 1.5f,
                CanGetUp = true
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 39,
                blink = mAbilityUser.StartBlinking,
                period = 0.055
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 64,
                isDead = true
            });
        }
    }
}
