/*
 * Uppercut controller that plays uppercut_start through uppercut_end and is marked as outside the
 * combo. It registers through AbilityData.AddUppercutAttack with the character name.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Factories;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class UppercutAbilityTimelineController : AttackAbilityTimelineController
    {
        #region Properties
        #endregion

        #region Initialization

        public UppercutAbilityTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "uppercut_start";
            AnimationEndName = "uppercut_end";
            IsPartOfCombo = false;
            AbilityData.AddUppercutAttack(this, characterName);
        }

        #endregion
    }
}
