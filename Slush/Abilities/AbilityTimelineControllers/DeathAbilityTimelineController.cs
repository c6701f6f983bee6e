/*
 * Death timeline built as a fixed list of frames. The character is frozen and made invincible,
 * then slides in short bursts, drops what it holds, and blinks. After that it loses a life.
 */
using FlatRedBall;
using Slush.Entities;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class DeathAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public DeathAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "death_start";
            AnimationEndName = "death_end";
            // The x velocity bursts set by the frames below are meant to carry through the
            // timeline, so the velocity reset is turned off.
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // Frame 0 stops horizontal motion, disables movement input, character collision and
            // turning, makes the user invincible, plays the death sound and sets the Y
            // acceleration.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0, velocity = { x = 0, z = 0 }, 
                canInputMovement = false, canCollideWithCharacters = false, canTurn = false, isInvincible = true,
                play = "sfx_player_death",
                YAccelerationFrame = 1.5f
            });
            // From here to frame 16, each burst sets an x velocity on one frame and zeroes it on
            // the next: -31, -93, -20 and -52 at frames 3, 7, 11 and 15.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 3, velocity = { x = -31, z = 0 } });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 4, velocity = { x = 0, z = 0 } });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 7, velocity = { x = -93, z = 0 } });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 8, velocity = { x = 0, z = 0 } });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 11, velocity = { x = -20, z = 0 } });
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 12, velocity = { x = 0, z = 0 } });
            // The last burst also calls the user's Drop through a delegate.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 15, velocity = { x = -52, z = 0 }, 
                                                      Drop = new NoParametersDelegate(mAbilityUser.Drop)});
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 16, velocity = { x = 0, z = 0 } });
            // Blinking starts with a 0.06 period and show set to false, and frame 59 ends it,
            // twenty frames later.
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 39, blink = new DoubleBoolParameterDelegate(mAbilityUser.StartBlinking),
                                                      show = false, period = 0.06,});
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 59, blinkStop = new BoolParameterDelegate(mAbilityUser.EndBlinking), show = false});
            //lose a life after a little longer
            AddFrame(new AbilityFrame(mAbilityUser) { FrameNumber = 74, looseLife = new NoParametersDelegate(mAbilityUser.LoseLife), canInputMovement = true });
        }

        #endregion
    }
}
