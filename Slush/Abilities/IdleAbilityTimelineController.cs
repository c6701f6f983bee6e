/*
 * Idle controller that plays idle_start through idle_end and, on frame 0, hands the user's EndGrab
 * to the frame as a delegate.
 */
using FlatRedBall;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;

namespace Slush.Abilities
{
    public class IdleAbilityTimelineController : AbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initialization

        public IdleAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "idle_start";
            AnimationEndName = "idle_end";
            InitializeAbility();
        }

        protected void InitializeAbility()
        {
            // Entering idle on frame 0 is where the grab ends, through the user's EndGrab.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, endGrab = new BoolParameterDelegate(mAbilityUser.EndGrab)
            });
        }
        #endregion
    }
}
