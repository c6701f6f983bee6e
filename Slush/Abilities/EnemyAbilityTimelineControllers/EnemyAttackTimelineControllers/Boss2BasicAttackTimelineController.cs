/*
 * Scripts the second boss's fire spike. Frame 0 stops and locks the boss and loops the
 * fire_spike_start..fire_spike_end animation. Frame 48 adds one attack box, and frame 63 clears
 * it. Frame 68 restores control with a switch to idle.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss2BasicAttackTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbilities, since the frames and the ClearAttacks delegate
        /// read it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss2BasicAttackTimelineController(IEnemyAbilityUser abilityUser,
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
                timeline = new TimelineSwitch
                {
                    startFrame = "fire_spike_start",
                    endFrame = "fire_spike_end",
                    recursive = true,
                },

            });

            // The box sits at (150, 50, 0) and measures 300 wide, 221 high and 60 deep. It deals
            // 20 with knockback 6, tied with the second boss's interrupt as the largest damage
            // among these timelines. It is live for 15 frames, 48 to 63.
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

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 63,
                clearAttacks = this.abilityUser.ClearAttacks,
            });

            // This idle switch sets no recursive flag, unlike the first boss's returns to idle.
            // Attacks were already cleared five frames earlier.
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
