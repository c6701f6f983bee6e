/*
 * Special attack controller that plays special_start through special_end and is marked as outside
 * the combo. It registers through AbilityData.AddSpecialAttack.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities.VisualEffects;
using FlatRedBall.Math.Geometry;
using Slush.Factories;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class SpecialAttackTimelineController : AttackAbilityTimelineController
    {
        #region Initialization

        public SpecialAttackTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "special_start";
            AnimationEndName = "special_end";
            IsPartOfCombo = false;
            // Unlike the other registrations here, this call takes the character name before the
            // controller.
            AbilityData.AddSpecialAttack(characterName, this);
        }
        #endregion
    }
}
