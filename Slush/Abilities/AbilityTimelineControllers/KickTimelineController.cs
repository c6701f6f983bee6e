/*
 * Airborne kick controller that keeps its velocity and switches to idle on ground contact. It is
 * marked as outside the combo and registers through AbilityData.AddKickAbility with the character
 * name.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class KickTimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public KickTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            ShouldPreventVelocityReset = true;
            ShouldSwitchToIdleOnGroundCollision = true;
            AnimationStartName = "jump_sidekick_start";
            AnimationEndName = "jump_sidekick_end";
            // IsPartOfCombo false is set before registration, so AbilityData receives it already
            // set.
            IsPartOfCombo = false;
            AbilityData.AddKickAbility(this, characterName);
        }

        #endregion
    }
}
