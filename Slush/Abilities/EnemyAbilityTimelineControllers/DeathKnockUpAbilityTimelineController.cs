/*
 * Plays an enemy death that launches the enemy. Frame 0 sets x = -6 and a negative y speed scaled
 * from GlobalData.EnemyKnockupVelocity, with a y acceleration of 1.25. Frame 19 zeroes x and y,
 * frame 29 raises the acceleration to 1.5 and sets CanGetUp, and blinking from frame 39 leads to
 * isDead at 64.
 */
namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class DeathKnockUpAbilityTimelineController : AbilityTimelineController
    {
        public DeathKnockUpAbilityTimelineController(IAbilityUser abilityUser)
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
                velocity = { x = -6, y = -(1.35f * GlobalData.EnemyKnockupVelocity) },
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
                velocity = { x = 0, y = 0 }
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
