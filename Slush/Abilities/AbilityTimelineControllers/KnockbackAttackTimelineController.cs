/*
 * Attack controller for the extended knockback move, outside the combo, registered through
 * AbilityData.AddKnockbackAbility with the character name.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class KnockbackAttackTimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public KnockbackAttackTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "extended_knockback_start";
            AnimationEndName = "extended_knockback_end";
            IsPartOfCombo = false;
            // Registration comes last, after the animation names and IsPartOfCombo are set.
            AbilityData.AddKnockbackAbility(this, characterName);
        }

        #endregion
    }
}
