/*
 * Projectile-throw controller that plays throw_start through throw_end and registers with
 * AbilityData under the character name.
 */
using FlatRedBall;
using Slush.Entities.VisualEffects;
using FlatRedBall.Math.Geometry;
using Slush.Factories;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class ThrowProjectileAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public ThrowProjectileAbilityTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "throw_start";
            AnimationEndName = "throw_end";
            AbilityData.AddThrowProjectileAbility(this, characterName);
        }

        #endregion
    }
}
