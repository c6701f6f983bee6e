/*
 * Knockback timeline on the death animation. It pushes the user with x velocity -6 while
 * invincible and drops what is held at frame 15. It stops and allows getting up at frame 29. At
 * frame 59 it hands over to GetupAbilityTimelineController.
 */
using FlatRedBall;
using Slush.Entities;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class KnockbackAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public KnockbackAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "death_start";
            AnimationEndName = "death_end";
            // The -6 x velocity from frame 0 has to persist until frame 29, so the velocity reset
            // is turned off.
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(mAbilityUser)
                {
                    FrameNumber = 0,
                    canCancel = false,
                    canInputMovement = false,
                    isInvincible = true,
                    canTurn = false,
                    velocity = { x = -6 },
                    play = "sfx_player_get_hit"
                });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 15, Drop = new NoParametersDelegate(mAbilityUser.Drop) });
            // CanGetUp is set on the frame where horizontal motion stops.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 29, velocity = { x = 0, z = 0 }, CanGetUp = true });
            // Frame 30 zeroes all three velocity axes and sets the Y acceleration again.
            AddFrame(new AbilityFrame(mAbilityUser) 
                { 
                    FrameNumber = 30, velocity = { x = 0, y = 0, z = 0 }, 
                    YAccelerationFrame = 1.5f 
                });
            AddFrame(new AbilityFrame(mAbilityUser)
                {
                    FrameNumber = 59, AbilityTypeToSwitchTo = typeof(GetupAbilityTimelineController)
                });
        }

        #endregion
    }
}
