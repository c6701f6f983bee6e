/*
 * Gives the Boss3 cinematic a two-frame timeline: frame 0 only allows cancelling, and frame 59
 * sets nothing beyond its number, so 59 is the last keyed frame.
 */
namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss3CinematicTimelineController : AbilityTimelineController
    {
        public Boss3CinematicTimelineController(IAbilityUser abilityUser)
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

                canCancel = true,
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 59,
            });
        }
    }
}
