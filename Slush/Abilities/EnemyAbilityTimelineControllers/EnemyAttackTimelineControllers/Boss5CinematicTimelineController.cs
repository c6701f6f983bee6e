/*
 * Gives the fifth boss a minimal two-frame timeline. Frame 0 plays from IdleAnimation to idle_end
 * with the hurt animation off, and frame 9 sets nothing beyond its number. No frame here locks
 * movement, turning or cancelling.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss5CinematicTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5CinematicTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
        }

        private void InitializeAbilities()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                timeline = { startFrame = IdleAnimation, endFrame = "idle_end" },
                animateHurt = false
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 9
            });
        }
    }
}
