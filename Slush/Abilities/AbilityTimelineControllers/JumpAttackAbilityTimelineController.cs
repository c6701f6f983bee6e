/*
 * Player airborne sidekick timeline. It starts from the "jump_sidekick_start" name passed to the
 * base constructor and keeps its velocity between frames. It returns to idle on landing or at
 * frame 33.
 */
using FlatRedBall;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using FlatRedBall.Math.Geometry;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class JumpAttackAbilityTimelineController : AttackAbilityTimelineController
    {
        #region Properties

        #endregion

        #region Initializataion

        public JumpAttackAbilityTimelineController(IAbilityUser abilityUser) : base("jump_sidekick_start")
        {
            mAbilityUser = abilityUser;
            ShouldPreventVelocityReset = true;
            // Touching the ground switches to idle, which can end the attack before frame 33.
            ShouldSwitchToIdleOnGroundCollision = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            RockyInitialize();
        }

        private void RockyInitialize()
        {
            // Frame 0 sets x velocity 18 and zero y velocity, applies Y acceleration, blocks
            // cancel and keeps movement input.
            AddFrame(new AbilityFrame(mAbilityUser)
                {
                    FrameNumber = 0,
                    velocity = { x = 18, y = 0 },
                    YAccelerationFrame = 1.5f,
                    canCancel = false,
                    canInputMovement = true
                });
            // Frame 8 defines the hit box using field names that match AttackAbility's, where a
            // width of 185 becomes a half-width of 92.5 around an x offset of 105 mirrored by
            // facing.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 8,
                attack = 
                {
                    offset = { x = 105, y = 10, z = 0},
                    height = 160,
                    width = 185,
                    depth = 100,
                    damage = 10,
                    attach = true, 
                    attackLimit = 3,
                    damageReduction = DAMAGE_REDUCTION,
                    knockbackForce = 3
                }
            });

            AddFrame(new AbilityFrame(mAbilityUser)
                {
                    FrameNumber = 33,
                    AbilityTypeToSwitchTo = PlayerIdleType,
                });
        }

        #endregion
    }
}
