/*
 * Sets up the third Avalanche combo attack with fixed combo3 animation names, then passes itself
 * to AbilityData.AddAvalancheCombo3. The animationName argument is ignored; it only matches the
 * (IAbilityUser, string) reflection call.
 */
using Slush.Entities;
using Slush.XuiRuntime;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public class AvalancheCombo3TimelineController : AttackAbilityTimelineController
    {
        public AvalancheCombo3TimelineController(IAbilityUser player, string animationName)
        {
            this.mAbilityUser = player;
            this.AnimationStartName = "combo3_start";
            this.AnimationEndName = "combo3_end";

            AbilityData.AddAvalancheCombo3(this);
        }
    }
}
