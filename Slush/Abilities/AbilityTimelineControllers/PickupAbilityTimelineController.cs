/*
 * Pickup controller that plays pickup_start through pickup_end and registers itself with
 * AbilityData under the character name.
 */
using FlatRedBall;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class PickupAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public PickupAbilityTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "pickup_start";
            AnimationEndName = "pickup_end";
            AbilityData.AddPickupAbility(this, characterName);
        }

        #endregion
    }
}
