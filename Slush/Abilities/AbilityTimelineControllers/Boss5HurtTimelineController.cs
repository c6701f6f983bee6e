/*
 * Defines the fifth boss's hurt reaction. The first frame ends any grab, clears attacks, stops all
 * motion and blocks cancelling and turning, and frame 22 allows cancelling again.
 */
namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss5HurtTimelineController : AbilityTimelineController
    {
        public Boss5HurtTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "hurt_start";
            AnimationEndName = "hurt_end";
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // FrameNumber is left at its default here, and canCancel stays false until the frame
            // numbered 22.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                endGrab = mAbilityUser.EndGrab,
                timeline = {startFrame = "hurt_start", endFrame = "hurt_end"},
                canCancel = false,
                canTurn = false,
                clearAttacks = mAbilityUser.ClearAttacks,
                velocity = {x = 0, y = 0, z = 0}
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 22,
                canCancel = true
            });
        }
    }
}
