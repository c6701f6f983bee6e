/*
 * Defines the first boss's death sequence as frames keyed by frame number. The constructor sets
 * the death animation names and then adds the frames. They play sounds, slide the boss, stop it,
 * start it blinking and finally flag it dead.
 */
using Slush.Abilities.AbilityTimelineControllers;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss1DeathTimelineController : AbilityTimelineController
    {
        public Boss1DeathTimelineController(IAbilityUser abilityUser)
        {
            this.mAbilityUser = abilityUser;
            this.AnimationStartName = "death_start";
            this.AnimationEndName = "death_end";
            // Paired with the frame-0 velocity of x = -1, which stays in place until frame 15 sets
            // x back to 0.
            this.ShouldPreventVelocityReset = true;

            this.InitializeAbility();
        }

        private void InitializeAbility()
        {
            // Frame 0 makes the boss invincible, uncancellable, unable to turn and non-colliding
            // with characters. It also clears its attacks, plays the first death sound and
            // switches to the death_start..death_end animation.
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 0,
                velocity = new XuiVector3
                {
                    x = -1,
                    z = 0,
                },
                clearAttacks = this.mAbilityUser.ClearAttacks,
                canCancel = false,
                isInvincible = true,
                canTurn = false,
                canCollideWithCharacters = false,
                play = "sfx_enemy_death1",
                timeline = new TimelineSwitch()
                {
                    startFrame = "death_start",
                    endFrame = "death_end",
                }
            });

            // A second death sound plays one frame after the first.
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 1,
                play = "sfx_enemy_death",
            });


            // Ends the backwards slide that began at frame 0, so the drift lasts 15 frames.
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 15,
                velocity = new XuiVector3
                {
                    x = 0,
                },
            });

            // Blinking starts here with a period of .055, which gives 25 frames of blinking before
            // frame 84.
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 59,
                blink = this.mAbilityUser.StartBlinking,
                period = .055,
            });

            // The last frame flags the boss dead, 84 frames after the sequence began.
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 84,
                isDead = true,
            });
        }
    }
}
