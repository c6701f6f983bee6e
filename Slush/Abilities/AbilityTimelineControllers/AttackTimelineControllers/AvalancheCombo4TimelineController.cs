/*
 * Attack controller that plays combo4_start through combo4_end and registers itself through
 * AbilityData.AddAvalancheCombo4. No frames are added in this class, so its timeline comes from
 * that call or the base class.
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
    public class AvalancheCombo4TimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public AvalancheCombo4TimelineController(IAbilityUser player, string animationName)
        {
            // The user and both animation names are assigned before AbilityData is called, so that
            // call receives the controller with them already set.
            mAbilityUser = player;
            AnimationStartName = "combo4_start";
            AnimationEndName = "combo4_end";
            AbilityData.AddAvalancheCombo4(this);
        }

        #endregion

        #region Ability Timeline
        #endregion
    }
}
