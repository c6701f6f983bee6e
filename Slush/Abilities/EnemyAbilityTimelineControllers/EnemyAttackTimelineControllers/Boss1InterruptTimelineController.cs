/*
 * Scripts the first boss's interrupt attack, which switches animation on no frame until the return
 * to idle. Frame 0 stops and locks the boss. Frame 49 adds a hit box and plays the swipe sound,
 * and frame 67 clears it. Frame 79 restores movement, turning and cancelling and switches to the
 * idle loop.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss1InterruptTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbility, since each frame and the ClearAttacks delegate
        /// read it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss1InterruptTimelineController(IEnemyAbilityUser abilityUser,
            string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                velocity = new XuiVector3
                {
                    x = 0,
                    z = 0,
                },
                canInputMovement = false,
                animateHurt = false,
            });

            // The box sits at (200, 80, 0) and measures 320 by 160 by 120, with damage 16 and
            // knockback 6. It is live for 18 frames, 49 through 67.
            this.AddFrame(new AbilityFrame(abilityUser) 
            {
                FrameNumber = 49,
                attack = new AttackAbility()
                {
                    offset = new XuiVector3()
                    {
                        x = 200,
                        y = 80,
                        z = 0,
                    },
                    height = 160,
                    width = 320,
                    depth = 120,
                    damage = 16,
                    attach = true,
                    knockbackForce = 6,
                },
                play = "sfx_swipe"
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 67,
                clearAttacks = this.abilityUser.ClearAttacks,
            });

             // This frame's velocity sets x and y to 0, where the matching frames in the other
             // boss timelines set x and z.
             this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 79,
                canCancel = true,
                canTurn = true,
                velocity = new XuiVector3
                {
                    x = 0,
                    y = 0,
                },
                canInputMovement = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end",
                    recursive = true,
                }
            });
        }
    }
}
