/*
 * Sets up the first Avalanche combo attack with fixed combo1 animation names, then passes itself
 * to AbilityData.AddAvalancheCombo1. The animationName argument is ignored; it only matches the
 * (IAbilityUser, string) reflection call.
 */
using Slush.Entities;
using Slush.XuiRuntime;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public class AvalancheCombo1TimelineController : AttackAbilityTimelineController
    {
        public AvalancheCombo1TimelineController(IAbilityUser player, string animationName)
        {
            this.mAbilityUser = player;
            this.AnimationStartName = "combo1_start";
            this.AnimationEndName = "combo1_end";

            AbilityData.AddAvalancheCombo1(this);
        }
    }
}
