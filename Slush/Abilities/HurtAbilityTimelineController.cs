/*
 * Hurt timeline for the player. It plays the hit sound and makes the user invincible at frame 0,
 * and drops what is held at frame 4. At frame 14 it returns to idle, restoring cancel and clearing
 * invincibility.
 */
using FlatRedBall;
using Slush.Entities;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities
{
    public class HurtAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public HurtAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "hurt_start";
            AnimationEndName = "hurt_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // Cancel is blocked from the first frame, so the hurt reaction cannot be interrupted
            // until frame 14.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, canCancel = false, isInvincible = true, play = "sfx_player_get_hit",
                YAccelerationFrame = 1.5f
            });
            AddFrame(new AbilityFrame(mAbilityUser) 
            { 
                FrameNumber = 4, Drop = new NoParametersDelegate(mAbilityUser.Drop)
            });
            AddFrame(new AbilityFrame(mAbilityUser)
                {
                    FrameNumber = 14, AbilityTypeToSwitchTo = PlayerIdleType, isInvincible = false,
                    canCancel = true
                });
        }
        #endregion
    }
}
