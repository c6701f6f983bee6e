/*
 * Loops the first boss's idle animation with a single frame at 0. That frame ends any grab and
 * switches to the idle_start..idle_end range with recursive playback. It also leaves the hurt
 * animation enabled.
 */
using Slush.Abilities.AbilityTimelineControllers;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss1IdleTimelineController : AbilityTimelineController
    {
        public Boss1IdleTimelineController(IAbilityUser abilityUser)
        {
            this.mAbilityUser = abilityUser;
            this.AnimationStartName = "idle_start";
            this.AnimationEndName = "idle_end";

            this.InitializeAbility();

            // Set after InitializeAbility has run, matching the recursive flag on the frame's own
            // TimelineSwitch.
            this.RecursiveAnimation = true;
        }

        private void InitializeAbility()
        {
            this.AddFrame(new AbilityFrame(this.mAbilityUser)
            {
                FrameNumber = 0,
                endGrab = this.mAbilityUser.EndGrab,
                timeline = new TimelineSwitch()
                {
                    startFrame = "idle_start",
                    endFrame = "idle_end",
                    recursive = true,
                },
                animateHurt = true,
            });
        }
    }
}
