/*
 * Plays the first boss's hold on a grabbed target; the bite's grab frame names this type as its
 * grab controller. Frame 0 locks the boss, plays the bite sound and runs the shake animation.
 * Frames 5, 23 and 41 each strike the grabbed target with an attackGrabbed value of 4. Frame 60
 * releases the grab and adds a knockback box. Frame 71 clears attacks and restores control with
 * the idle loop.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss1GrabHoldTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbility runs, since the frames and the ClearAttacks and
        /// EndGrab delegates read it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss1GrabHoldTimelineController(IEnemyAbilityUser abilityUser,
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
                timeline = new TimelineSwitch
                {
                    startFrame = "shake_start",
                    endFrame = "shake_end",
                },
                play = "sfx_bite",
            });

            // The three grab strikes fall 18 frames apart, at 5, 23 and 41, for a summed value of
            // 12 before release.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 5,
                attackGrabbed = 4,
            });

             this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 23,
                attackGrabbed = 4,
            });

              this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 41,
                attackGrabbed = 4,
            });

            // Clears attacks at 51, nine frames before the release frame adds a new box.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 51,
                clearAttacks = this.abilityUser.ClearAttacks
            });

            // Ends the grab and sets shouldChangeTagetPositionOnEndGrab on the same frame. This
            // frame also adds a tall, thin box at (270, -5, 0), 60 wide, 400 high and 50 deep,
            // with damage 4 and knockback 6. That box stays live for 11 frames until frame 71
            // clears it.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 60,
                endGrab = this.abilityUser.EndGrab,
                shouldChangeTagetPositionOnEndGrab = true,
                attack = new AttackAbility()
                {
                    offset = new XuiVector3()
                    {
                        x = 270,
                        y = -5,
                        z = 0,
                    },
                    height = 400,
                    width = 60,
                    depth = 50,
                    damage = 4,
                    attach = true,
                    knockbackForce = 6,
                },
            });

              // Clears the release box and hands control back with a recursive switch to idle.
              this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 71,
                clearAttacks = this.abilityUser.ClearAttacks,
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
                    recursive = true,
                },
            });
        }
    }
}
