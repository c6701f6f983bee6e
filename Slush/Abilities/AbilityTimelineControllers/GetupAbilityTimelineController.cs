/*
 * Get-up timeline with two frames. Frame 0 locks cancel and movement, makes the user invincible
 * and clears CanGetUp. Frame 19 restores movement and cancel and drops invincibility.
 */
using FlatRedBall;
using Slush.Entities;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class GetupAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public GetupAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "getup_start";
            AnimationEndName = "getup_end";
            InitalizeAbility();
        }

        private void InitalizeAbility()
        {
            // These settings cover frames 0 through 18, the whole protected rise.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, canCancel = false, canInputMovement = false,  isInvincible = true, CanGetUp = false
            });
            AddFrame(new AbilityFrame(mAbilityUser) 
                { 
                    FrameNumber = 19, canInputMovement = true, isInvincible = false,
                    canCancel = true
                });
        }
        #endregion
    }
}
