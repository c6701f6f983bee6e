/*
 * Fires one homing bio-cell during the fifth boss's ranged animation. Frame 0 starts ranged_start
 * and locks the boss, and frame 69 launches the shot and plays sfx_ranged. Frame 119 lets the boss
 * cancel and turn and switches to IdleAnimation.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Factories;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss5BioCellTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5BioCellTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
        }

        private void InitializeAbilities()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                timeline = { startFrame = "ranged_start", endFrame = "ranged_end" },
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                animateHurt = false
            });

            // The launch comes 69 frames in, and the boss stays locked for 50 more frames before
            // frame 119. The offset is 200 on x, y and z. At 36, this shot's damage is higher than
            // the acid shots' 22 and the breath hits' 8.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 69,
                AttackShot = new AttackShotAbility()
                {
                    offset = { x = 200, y = 200, z = 200 },
                    width = 82,
                    height = 73,
                    depth = 50,
                    damage = 36,
                    attach = false,
                    Life = 6,
                    HomingVelocity = { X = 3, Y = 2, Z = 1 },
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = BioCellFactory.Self,
                },
                play = "sfx_ranged"
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 119,
                canCancel = true,
                canTurn = true,
                timeline = { startFrame = IdleAnimation }
            });
        }
    }
}
