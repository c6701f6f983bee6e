/*
 * Scripts the Boss3 death as keyed frames. From frame 0 the boss plays death_start to death_end
 * and drifts with an x velocity of -1, its attacks are cleared, and it cannot be hurt, turned,
 * steered or collided with. Later frames stop the drift, start blinking, call Drop and finally set
 * isDead.
 */
using Slush.Entities;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss3DeathTimelineController : AbilityTimelineController
    {
        public Boss3DeathTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            this.AnimationStartName = "death_start";
            this.AnimationEndName = "death_end";
            // The flag is set alongside the frame-0 drift of -1 on x, which this timeline zeroes
            // itself at frame 17.
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,

                timeline =
                {
                    startFrame = "death_start",
                    endFrame = "death_end",
                },

                velocity =
                {
                    x = -1,
                    z = 0
                },

                clearAttacks = mAbilityUser.ClearAttacks,
                canCancel = false,
                isInvincible = true,
                canTurn = false,
                canInputMovement = false,
                canCollideWithCharacters = false,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 1,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 17,

                velocity =
                {
                    x = 0
                },
            });

            // Blinking starts 25 frames before Drop at 62 and 30 frames before isDead at 67. The
            // period of 0.055 goes to the frame together with StartBlinking.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 37,

                blink = mAbilityUser.StartBlinking,
                period = 0.055,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 62,
                Drop = mAbilityUser.Drop,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 67,
                isDead = true,
            });
        }
    }
}
