/*
 * Player jump timeline with direction input allowed. Frame 0 gives an upward start velocity with Y
 * acceleration. Later frames toggle canCancel and clear y velocity at frame 13. Frame 29 switches
 * to the idle type.
 */
using FlatRedBall;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class JumpingAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public JumpingAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "jump_start";
            AnimationEndName = "jump_end";
            AllowsDirectionInput = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // The y velocity is the negated GlobalData.PlayerJumpVelocityPixelsPerFrame; canCancel
            // and canInputCombo are both on from the start.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, canCancel = true, canInputCombo = true,
                velocity = { y = -GlobalData.PlayerJumpVelocityPixelsPerFrame },
                YAccelerationFrame = 1.5f
            });
            // Frames 8 and 18 turn canCancel off, and the frame right after each turns it back on,
            // leaving one-frame gaps.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 8, canCancel = false});
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 9, canCancel = true});
            // Zeroing y velocity at frame 13 leaves the rest of the arc to the Y acceleration set
            // on frame 0.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 13, velocity = { y = 0} });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 18, canCancel = false});
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 19, canCancel = true
            });

            AddFrame(new AbilityFrame(mAbilityUser) 
            { 
                FrameNumber = 29, AbilityTypeToSwitchTo = PlayerIdleType
            });
        }
        #endregion
    }
}
