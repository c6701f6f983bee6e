/*
 * Defines a knock-forward reaction as frames keyed by number. It uses the same frame timings as
 * the knock-up controller, but with a forward x velocity of 17 and character collision off between
 * frames 0 and 29.
 */
using Slush.Entities;
using Microsoft.Xna.Framework;
using FlatRedBall.Math;

namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class KnockforwardAbilityTimelineController : AbilityTimelineController
    {
        public KnockforwardAbilityTimelineController(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "knockback_start";
            AnimationEndName = "knockback_end";

            InitializeAbility();
        }

        void InitializeAbility()
        {
            // Character collision is turned off here and back on at frame 29. The y velocity is
            // the shared knock-up value times 1.35, so a value of 20 gives -27.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                velocity = { x = 17, y = -(GlobalData.EnemyKnockupVelocity * 1.35f) },
                YAccelerationFrame = 1.5f,
                canInputMovement = false,
                canCollideWithCharacters = false
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 29,
                velocity = { x = 0, y = 0 },
                YAccelerationFrame = 1.5f,
                CanGetUp = true,
                canCollideWithCharacters = true
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 64,
                CanGetUp = false,
                timeline = { startFrame = "getup_start" }
            });

            // Frame 79 restores movement input, vulnerability and cancelling, ending the
            // reaction's locked period.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 79,
                canInputMovement = true,
                isInvincible = false,
                canCancel = true
            });
        }
    }
}
