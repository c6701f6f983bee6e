/*
 * Holds the fifth boss in place while idle. Frame 0 ends any grab, zeroes velocity on all three
 * axes and locks movement input and turning, and a second, empty frame sits far past frame 0.
 */
namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss5IdleTimelineController : AbilityTimelineController
    {
        public Boss5IdleTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "idle_start";
            AnimationEndName = "idle_end";
            // Set here as in the death and hurt controllers; the walk controller uses the same
            // animation names but leaves it unset.
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                endGrab = mAbilityUser.EndGrab,
                velocity = {x = 0, y = 0, z = 0},
                canInputMovement = false,
                canTurn = false
            });

            //This frame makes the idle animation have no end to it.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 1000000000
            });
        }
    }
}
