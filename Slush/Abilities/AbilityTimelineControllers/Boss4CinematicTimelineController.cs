/*
 * Gives the Boss4 cinematic a two-frame timeline. Frame 0 switches the range to
 * idle_start–idle_end and sets no locks, and frame 9 carries only its number, so 9 is the last
 * keyed frame. The constructor gives slice_start and slice_end as the animation names.
 */
namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss4CinematicTimelineController : AbilityTimelineController
    {
        public Boss4CinematicTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            this.AnimationStartName = "slice_start";
            this.AnimationEndName = "slice_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,

                timeline =
                {
                    startFrame = "idle_start",
                    endFrame = "idle_end",
                },
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 9,
            });
        }
    }
}
