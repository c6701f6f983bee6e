/*
 * Walk controller with direction input allowed. Its frame 0 carries the user's EndGrab as a
 * delegate. A carry idle variant derives from it, inheriting that setup and changing only the
 * animation names.
 */
using FlatRedBall;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;

namespace Slush.Abilities
{
    public class WalkAbilityTimelineController : AbilityTimelineController
    {
        #region Properties
        #endregion

        #region Initialization

        public WalkAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "walk_start";
            AnimationEndName = "walk_end";
            // Direction input lets the player steer while this animation plays.
            AllowsDirectionInput = true;
            InitializeAbility();
        }

        protected void InitializeAbility()
        {
            // Frame 0 ends any grab, the same as the idle timeline does.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, endGrab = new BoolParameterDelegate(mAbilityUser.EndGrab)
            });
        }


        #endregion
    }

    /// <summary>
    /// Derives from the walk controller, so carry idle also allows direction input and ends a grab
    /// on frame 0.
    /// </summary>
    public class CarryIdleAbilityTimelineController : WalkAbilityTimelineController
    {
        #region Initialization
        public CarryIdleAbilityTimelineController(IAbilityUser abilityUser) : base(abilityUser)
        {
            // Set after the base constructor, so these names replace walk_start and walk_end.
            AnimationStartName = "idle_carry_start";
            AnimationEndName = "idle_carry_end";
        }

        #endregion
    }

}
