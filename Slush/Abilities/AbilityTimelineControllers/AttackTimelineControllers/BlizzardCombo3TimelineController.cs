/*
 * Attack controller that plays combo2_start through combo2_end and registers itself through
 * AbilityData.AddBlizzardCombo3. No frames are added here, so its timeline comes from that call or
 * the base class.
 */
using FlatRedBall;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.VisualEffects;
using FlatRedBall.Math.Geometry;
using Slush.Factories;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public class BlizzardCombo3TimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public BlizzardCombo3TimelineController(IAbilityUser player, string animationName)
        {
            // The user and animation names are assigned before the AbilityData call, so that call
            // receives the controller with them already set.
            mAbilityUser = player;
            AnimationStartName = "combo2_start";
            AnimationEndName = "combo2_end";
            AbilityData.AddBlizzardCombo3(this);
        }

        #endregion

        #region Ability Timeline
        #endregion
    }
}
