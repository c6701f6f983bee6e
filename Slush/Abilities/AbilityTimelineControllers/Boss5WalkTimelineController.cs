/*
 * Gives the fifth boss a single-frame walk timeline that reuses the idle animation names. From
 * frame 0 it stops x and z motion, locks input and turning and turns off the hurt animation.
 * Unlike the idle controller, it does not set ShouldPreventVelocityReset.
 */
namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss5WalkTimelineController : AbilityTimelineController
    {
        public Boss5WalkTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "idle_start";
            AnimationEndName = "idle_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                animateHurt = false,
                velocity = {x = 0, z = 0},
                canInputMovement = false,
                canTurn = false
            });
        }
    }
}
