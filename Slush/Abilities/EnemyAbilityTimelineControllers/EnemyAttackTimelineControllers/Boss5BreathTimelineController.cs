/*
 * Builds the fifth boss's breath attack in two passes. InitializeAbilities adds the frames that
 * change animation and state at 0, 69 and 189, and InitializeAttackFrames then adds the repeated
 * hit frames. From frame 69 the loop animation plays with an attract force of 1.2. Frame 189
 * clears attacks, sets the force back to 0, reopens cancelling and turning and goes to
 * IdleAnimation.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    /// <summary>
    /// Boss 5 breath: pulls the player in from frame 69 and deals repeated hits from frame 70 to
    /// 180.
    /// </summary>
    public class Boss5BreathTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5BreathTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
            InitializeAttackFrames();
        }

        private void InitializeAttackFrames()
        {
            // The loop adds 12 hit frames: 70, 80, …, 180. The last is before the clear at 189, so
            // no hit is created after the attacks are cleared.
            for (int i = 70; i <= 180; i += 10)
            {
                // Each hit is a new attached AttackAbility, 252 wide, 100 high and 2000 deep at x
                // offset 150, and deals 8 damage. If all twelve hits land, they add up to 96.
                AddFrame(new AbilityFrame(abilityUser)
                {
                    FrameNumber = i,
                    attack = new AttackAbility()
                    {
                        offset = { x = 150, y = 180, z = 0 },
                        width = 252,
                        height = 100,
                        depth = 2000,
                        damage = 8,
                        attach = true
                    }
                });
            }
        }

        private void InitializeAbilities()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                animateHurt = false,
                timeline = { startFrame = "suction_start", endFrame = "suck_loop" }
            });

            // The frame 0 timeline ends at suck_loop and this one starts there, so the two
            // segments join. This frame also comes one frame before the first hit at 70.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 69,
                timeline = { startFrame = "suck_loop", endFrame = "suck_loop_start" },
                attractForce = 1.2
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 189,
                clearAttacks = abilityUser.ClearAttacks,
                canCancel = true,
                canTurn = true,
                attractForce = 0,
                timeline = { startFrame = IdleAnimation }
            });
        }
    }
}
