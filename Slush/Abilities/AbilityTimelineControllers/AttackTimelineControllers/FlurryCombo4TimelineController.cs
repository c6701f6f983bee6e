/*
 * Attack controller that plays kick_start through kick_end and registers itself via
 * AbilityData.AddFlurryCombo4. No frames are added here, so its timeline comes from that call or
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
    public class FlurryCombo4TimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public FlurryCombo4TimelineController(IAbilityUser player, string animationName)
        {
            // The user and animation names are assigned before the AbilityData call, so that call
            // receives the controller with them set.
            mAbilityUser = player;
            AnimationStartName = "kick_start";
            AnimationEndName = "kick_end";
            AbilityData.AddFlurryCombo4(this);
        }

        #endregion

        #region Ability Timeline
        #endregion
    }
}
