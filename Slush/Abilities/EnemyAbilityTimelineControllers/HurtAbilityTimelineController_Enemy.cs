/*
 * Plays a regular enemy's short hurt reaction. Frame 0 clears attacks, stops x and z motion and
 * blocks cancelling. Frame 10 allows cancelling again and switches the animation to idle_start.
 */
namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class HurtAbilityTimelineController_Enemy:AbilityTimelineController
    {
        public HurtAbilityTimelineController_Enemy(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "hurt_start";
            AnimationEndName = "hurt_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                clearAttacks = mAbilityUser.ClearAttacks,
                velocity = { x = 0, z = 0 }
            });

            // The boss hurt reaction waits until frame 22, while this one releases control after
            // 10 frames.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 10,
                canCancel = true,
                timeline = {startFrame = "idle_start"}
            });
        }
    }
}
