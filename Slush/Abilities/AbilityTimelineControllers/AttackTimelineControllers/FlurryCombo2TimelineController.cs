/*
 * Attack controller that plays combo2_start through combo2_end and registers itself via
 * AbilityData.AddFlurryCombo2. No frames are added here, so its timeline comes from that call or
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
    public class FlurryCombo2TimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public FlurryCombo2TimelineController(IAbilityUser player, string animationName)
        {
            // The user and animation names are assigned before the AbilityData call, so that call
            // receives the controller with them set.
            mAbilityUser = player;
            AnimationStartName = "combo2_start";
            AnimationEndName = "combo2_end";
            AbilityData.AddFlurryCombo2(this);
        }

        #endregion

        #region Ability Timeline
        #endregion
    }
}
