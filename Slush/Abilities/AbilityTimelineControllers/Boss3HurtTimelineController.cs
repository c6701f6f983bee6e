/*
 * Defines the Boss3 hurt reaction in two keyed frames. Frame 0 switches the range to
 * hurt_start–hurt_end, clears attacks and locks cancelling and turning, and frame 15 switches to
 * idle_start–idle_end and unlocks both. The constructor sets death_start and death_end as the
 * animation names and turns ShouldPreventVelocityReset on.
 */
using Slush.Entities;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss3HurtTimelineController : AbilityTimelineController
    {
        public Boss3HurtTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            this.AnimationStartName = "death_start";
            this.AnimationEndName = "death_end";
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,

                timeline =
                {
                    startFrame = "hurt_start",
                    endFrame = "hurt_end",
                },

                clearAttacks = mAbilityUser.ClearAttacks,
                canCancel = false,
                canTurn = false,
            });

            // The cancel and turn locks set at frame 0 are lifted here, 15 frames in.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 15,

                timeline =
                {
                    startFrame = "idle_start",
                    endFrame = "idle_end",
                },

                canCancel = true,
                canTurn = true,
            });
        }
    }
}
