/*
 * Scripts the Boss4 death as a roar followed by the death animation. Frame 0 plays
 * roar_start–roar_end with sfx_roar, frames 29 and 44 move on to the loop and over ranges, and
 * frame 55 switches to death_start–death_end with the death sound. Frames 0 and 55 both clear
 * attacks and make the boss invincible, unable to turn or take movement input, and non-colliding.
 * Frame 86 calls Drop.
 */
using Slush.Entities;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss4DeathTimelineController : AbilityTimelineController
    {
        public Boss4DeathTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            this.AnimationStartName = "roar_start";
            this.AnimationEndName = "roar_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,

                timeline =
                {
                    startFrame = "roar_start",
                    endFrame = "roar_end",
                },

                clearAttacks = mAbilityUser.ClearAttacks,

                canCancel = false,
                isInvincible = true,
                canTurn = false,
                canInputMovement = false,
                canCollideWithCharacters = false,

                play = "sfx_roar",
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 29,

                timeline =
                {
                    startFrame = "roar_loop_start",
                    endFrame = "roar_loop_end",
                },
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 44,

                timeline =
                {
                    startFrame = "roar_over_start",
                    endFrame = "roar_over_end",
                },
            });

            // Repeats frame 0's clearAttacks and all five flags, so these values are set again at
            // the start of the death animation, 55 frames in.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 55,

                timeline =
                {
                    startFrame = "death_start",
                    endFrame = "death_end",
                },

                clearAttacks = mAbilityUser.ClearAttacks,

                canCancel = false,
                isInvincible = true,
                canTurn = false,
                canInputMovement = false,
                canCollideWithCharacters = false,

                play = "sfx_enemy_death",
            });

            // A second death sound, played one frame after sfx_enemy_death on frame 55.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 56,
                play = "sfx_enemy_death1",
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 86,
                Drop = mAbilityUser.Drop,
            });

            // An empty frame far past Drop at 86, which makes 1000 the last keyed frame.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 1000,
            });
        }
    }
}
