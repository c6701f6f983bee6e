/*
 * Walk controller for carrying that reuses the walk setup, including direction input and the frame
 * 0 EndGrab delegate. It swaps in walk_carry_start and walk_carry_end.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;

namespace Slush.Abilities
{
    public class CarryWalkAbilityTimelineController : WalkAbilityTimelineController
    {
        #region Initialization

        public CarryWalkAbilityTimelineController(IAbilityUser abilityUser) : base(abilityUser)
        {
            // These assignments run after the base constructor has already set walk_start and
            // walk_end, so these names replace them.
            AnimationStartName = "walk_carry_start";
            AnimationEndName = "walk_carry_end";
        }
        #endregion
    }
}
