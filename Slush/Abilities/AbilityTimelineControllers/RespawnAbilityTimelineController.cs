/*
 * Respawn timeline on the idle animation with one frame. It starts a timed blink with period 0.2
 * and makes the user invincible. It clears isDead and immediately allows cancel, movement and
 * combo input.
 */
using FlatRedBall;
using Slush.Entities;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class RespawnAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public RespawnAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "idle_start";
            AnimationEndName = "idle_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // StartBlinkingAndStopAfterTime is passed as a delegate, so the blink stops on its own
            // instead of needing a later frame to end it.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                StartBlinkingAndStopAfterTime = new ReviveBlinkDelegate(mAbilityUser.StartBlinkingAndStopAfterTime),
                show = false, period = 0.2, isInvincible = true, isDead = false, canCancel = true, canInputMovement = true,
                canInputCombo = true
            });
        }

        #endregion
    }
}
