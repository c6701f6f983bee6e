/*
 * Scripts the second boss's teleport as a locked start, a stretch of free movement while
 * invincible, and a locked rise that tries to grab. Frame 0 locks the boss and disables character
 * collision. Frame 49 lets it move and turn while invincible. Frame 94 locks it again and starts
 * eat_up_start. Frame 135 opens a grab that hands a catch to Boss2ChompTimelineController, and
 * frame 140 ends invincibility and switches to the miss animation. Frame 205 shifts the boss and
 * restores collision and control.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss2TeleportTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbilities, since every frame is built with it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss2TeleportTimelineController(IEnemyAbilityUser abilityUser,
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
                canCollideWithCharacters = false
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 14,
                play = "sfx_tele_down",
            });

            // From 49 to 94, which is 45 frames, movement input and turning are on. Invincibility
            // set here lasts until frame 140, 91 frames in all.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 49,
                velocity = new XuiVector3
                {
                    x = 0,
                    z = 0
                },
                canInputMovement = true,
                canTurn = true,
                isInvincible = true,
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 77,
                play = "sfx_tele_up",
            });


            // Locks movement, turning and cancelling again. Only a start frame is given for this
            // animation switch.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 94,
                velocity = new XuiVector3
                {
                    x = 0,
                    y = 0,
                    z = 0,
                },
                canInputMovement = false,
                animateHurt = false,
                canCancel = false,
                canTurn = false,
                timeline = new TimelineSwitch
                {
                    startFrame= "eat_up_start"
                }
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 125,
                play = "sfx_flame_column",
            });

            // The offset is zero, unlike the bite's (290, 80, -30), so the range (210, 180, 100)
            // is not shifted from the boss. GrabbedStaysInPlace is set here.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 135,
                Grab = new GrabAbility()
                {
                    Offset = Vector3.Zero,
                    Range = new Vector3(210,180,100),
                    GrabController = typeof(Boss2ChompTimelineController),
                    GrabbedStaysInPlace = true

                },
            });

            // Comes five frames after the grab frame and switches to chomp_miss_start..eat_up_end.
            // It also turns invincibility off.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 140,
                isInvincible = false,
                timeline = new TimelineSwitch
                {
                    startFrame = "chomp_miss_start",
                    endFrame = "eat_up_end",
                }
            });

             this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 145,
                play = "sfx_flame_column_dissipate",
            });

            // Sets Position to (-326, 0, 0) and turns the boss in the same frame that collision,
            // cancelling, turning and input return. The chomp's final frame uses X = -326 for its
            // adjustment.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 205,

                AdjustPosition = new AdjustPosition()
                {
                    Position = new Vector3(-326,0,0),
                    Turn = true,
                },

                canCollideWithCharacters = true,
                canCancel = true,
                canTurn = true,
                canInputMovement = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end"
                }
            });
            
        }
    }
}
