/*
 * Plays the second boss's chomp on a target caught by the teleport timeline's grab, which names
 * this type. Frame 0 freezes the boss, turns it toward the player and disables character
 * collision, running chomp_start..eat_up_end. Frames 4, 14 and 24 each strike the grabbed target
 * with an attackGrabbed value of 6, and frame 29 ends the grab. Frame 35 adds a knockback box that
 * frame 44 clears. Frame 79 shifts the boss, restores collision and control and switches to idle.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss2ChompTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbilities, since the frames and the FacePlayer, EndGrab and
        /// ClearAttacks delegates are bound to it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss2ChompTimelineController(IEnemyAbilityUser abilityUser,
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
                    y = 0,
                    z = 0,
                },
                canInputMovement = false,
                animateHurt = false,
                canCollideWithCharacters = false,
                FacePlayer = this.abilityUser.FacePlayer,
                timeline = new TimelineSwitch
                {
                    startFrame = "chomp_start",
                    endFrame = "eat_up_end",
                }
            });

            // The three grab strikes fall 10 frames apart, at 4, 14 and 24, for a summed value of
            // 18 before the release at 29.
            this.AddFrame(new AbilityFrame(this.abilityUser)
            {
                FrameNumber = 4,
                attackGrabbed = 6,
            });

            this.AddFrame(new AbilityFrame(this.abilityUser)
            {
                FrameNumber = 14,
                attackGrabbed = 6,
            });

            this.AddFrame(new AbilityFrame(this.abilityUser)
            {
                FrameNumber = 24,
                attackGrabbed = 6,
                play = "sfx_flame_column_dissipate"
            });

            // Releases the target five frames after the last grab strike.
            this.AddFrame(new AbilityFrame(this.abilityUser)
            {
                FrameNumber = 29,
                endGrab = this.abilityUser.EndGrab,
            });

            // After the release, this box at (205, 0, 0), measuring 300 by 310 by 200, deals 6
            // with knockback 6. It is live for 9 frames until 44.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 35,
                attack = new AttackAbility()
                {
                    offset = new XuiVector3()
                    {
                        x = 205,
                        y = 0,
                        z = 0,
                    },
                    width = 300,
                    height = 310,
                    depth = 200,
                    damage = 6,
                    attach = true,
                    knockbackForce = 6,
                },

            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 44,
                clearAttacks = this.abilityUser.ClearAttacks
            });

            // Moves the boss by X = -326 and turns it in the same frame that collision and control
            // return. The teleport's final frame gives the same -326 through Position instead of
            // X.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 79,
                AdjustPosition = new AdjustPosition()
                {
                    X = -326,
                    Turn = true,
                },

                canCollideWithCharacters = true,
                canInputMovement = true,
                canCancel = true,
                canTurn = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end"
                }
            });
        }
    }
}
