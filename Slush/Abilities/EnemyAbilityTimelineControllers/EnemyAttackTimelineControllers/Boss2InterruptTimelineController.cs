/*
 * Scripts the second boss's interrupt attack with the same timing and hit box as its fire spike,
 * but with no animation switch on frame 0. Frame 0 stops and locks the boss. Frame 48 adds a box
 * at (150, 50, 0), 300 wide, 221 high and 60 deep, with damage 20 and knockback 6. Frame 63 clears
 * it, and frame 68 restores control with a non-recursive switch to idle.
 */
using Microsoft.Xna.Framework;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss2InterruptTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Set before InitializeAbilities, which builds every frame and binds the ClearAttacks
        /// delegate from it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss2InterruptTimelineController(IEnemyAbilityUser abilityUser,
            string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
        }

        private void InitializeAbilities()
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

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 48,
                attack = new AttackAbility()
                {
                    offset = new XuiVector3()
                    {
                        x = 150,
                        y = 50,
                        z = 0,
                    },
                    height = 221,
                    width = 300,
                    depth = 60,
                    damage = 20,
                    attach = true,
                    knockbackForce = 6,
                },
            });

            // Ends the 15-frame hit window that began at 48. Control returns five frames later, at
            // 68.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 63,
                clearAttacks = this.abilityUser.ClearAttacks,
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 68,
                canCancel = true,
                canTurn = true,
                velocity = new XuiVector3
                {
                    x = 0,
                    z = 0,

                },
                canInputMovement = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end",

                }
            });
        }
    }
}
