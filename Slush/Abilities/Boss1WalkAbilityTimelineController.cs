/*
 * Gives a walk ability one frame at 0 that ends any grab and turns off the hurt animation, under
 * the walk_start and walk_end names with direction input allowed. The second boss's manager
 * registers this controller for its own walk.
 */
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities
{
    public class Boss1WalkAbilityTimelineController : AbilityTimelineController
    {
        public Boss1WalkAbilityTimelineController(IAbilityUser abilityUser)
        {
            this.mAbilityUser = abilityUser;
            this.AnimationStartName = "walk_start";
            this.AnimationEndName = "walk_end";

            this.AllowsDirectionInput = true;

            InitializeAbility();
        }

        protected void InitializeAbility()
        {
            this.AddFrame(new AbilityFrame(this.mAbilityUser) 
            { 
                FrameNumber=0, 
                endGrab = this.mAbilityUser.EndGrab,
                animateHurt = false,
            }
			 
	);
        }
    }
}
