/*
 * Scripts the first boss's claw swipe. Frame 0 stops and locks the boss and starts the
 * swipe_start..swipe_end animation. Frame 49 adds one attack box and plays the swipe sound, and
 * frame 67 clears it. Frame 79 restores movement, turning and cancelling and switches to the idle
 * loop.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss1ClawSwipeTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbility, because each frame and the ClearAttacks delegate
        /// read it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss1ClawSwipeTimelineController(IEnemyAbilityUser abilityUser,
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
                    startFrame = "swipe_start",
                    endFrame = "swipe_end",
                },
            });

            // The box sits at (200, 80, 0) and measures 320 wide, 150 high and 120 deep, with
            // damage 16. It stays live for 18 frames, from 49 until frame 67 clears it. The first
            // boss's interrupt uses the same timing but a box 160 high and adds knockback, which
            // this one does not set.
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
                    height = 150,
                    width = 320,
                    depth = 120,
                    damage = 16,
                    attach = true,
                },

                
                play = "sfx_swipe"
            });

            // Attacks are cleared 12 frames before control comes back at 79.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 67,
                clearAttacks = this.abilityUser.ClearAttacks,
            });

             // The final frame hands control back with a recursive switch to the idle animation.
             this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 79,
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
