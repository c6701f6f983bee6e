/*
 * Sets up the second Avalanche combo attack with fixed combo2 animation names, then passes itself
 * to AbilityData.AddAvalancheCombo2. The animationName argument is ignored; it only matches the
 * (IAbilityUser, string) reflection call.
 */
using Slush.Entities;
using Slush.XuiRuntime;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public class AvalancheCombo2TimelineController : AttackAbilityTimelineController
    {
        public AvalancheCombo2TimelineController(IAbilityUser player, string animationName)
        {
            this.mAbilityUser = player;
            this.AnimationStartName = "combo2_start";
            this.AnimationEndName = "combo2_end";

            AbilityData.AddAvalancheCombo2(this);
        }
    }
}
