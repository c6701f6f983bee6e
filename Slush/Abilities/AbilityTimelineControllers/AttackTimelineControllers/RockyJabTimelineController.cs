/*
 * Attack controller that plays combo1_start through combo1_end and registers itself via
 * AbilityData.AddRockyJab. No frames are added here, so its timeline comes from that call or the
 * base class.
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
    public class RockyJabTimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public RockyJabTimelineController(IAbilityUser player, string animationName)
        {
            // The user and animation names are assigned before the AbilityData call, so that call
            // receives the controller with them set.
            mAbilityUser = player;
            AnimationStartName = "combo1_start";
            AnimationEndName = "combo1_end";
            AbilityData.AddRockyJab(this);
        }

        #endregion

        #region Ability Timeline
        #endregion
    }
}
