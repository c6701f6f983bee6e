/*
 * Scripts the fourth boss's roar as three animation segments with a burst of hazard shots in
 * between. One AttackShotAbility is built first and stored in mAttackShot, and the ten frames from
 * 42 to 113 all reference that same instance. Frame 0 plays roar_start and locks the boss, and
 * frame 34 moves to the looping roar and plays its sound. Frame 114 plays roar_over, and frame 124
 * reopens cancelling and movement and returns to IdleAnimation.
 */
using Microsoft.Xna.Framework;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Factories;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss4RoarTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;
        /// <summary>
        /// Every shot frame shares this object, so a change to it alters all ten shots.
        /// </summary>
        private AttackShotAbility mAttackShot;

        public Boss4RoarTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            // This call must run before InitializeAbilities. The frame initializers read
            // mAttackShot when they run and would capture null if the shot were not built yet.
            InitializeAttackShot();
            InitializeAbilities();
        }

        private void InitializeAttackShot()
        {
            // MinX 0 and MaxX 750 give the range paired with UseRandomPosition, and Position sets
            // Y to -205 with X and Z at 0. Each entity made by BossBoulderFactory is marked as a
            // hazard, and the shot deals 16 damage.
            this.mAttackShot = new AttackShotAbility()
            {
                MinX = 0,
                MaxX = 750,
                Position = new Vector3()
                {
                    X = 0,
                    Y = -205,
                    Z = 0
                },
                width = 106,
                height = 106,
                depth = 62,
                damage = 16,
                EntityFactory = BossBoulderFactory.Self,
                EntityCreatedIsHazard = true,
                UseRandomPosition = true
            };
        }

        private void InitializeAbilities()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                timeline = { startFrame = "roar_start", endFrame = "roar_end" },
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                animateHurt = false
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 34,
                timeline = { startFrame = "roar_loop_start", endFrame = "roar_loop_end" },
                play = "sfx_roar"
            });

            // Shots repeat every 8 frames from 42 to 106, nine in all, starting 8 frames after the
            // roar loop begins.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 42,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 50,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 58,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 66,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 74,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 82,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 90,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 98,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 106,
                AttackShot = this.mAttackShot
            });

            // The tenth shot comes 7 frames after the one at 106, one frame before roar_over
            // begins at 114.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 113,
                AttackShot = this.mAttackShot
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 114,
                timeline = { startFrame = "roar_over_start", endFrame = "roar_over_end" }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 124,
                canCancel = true,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                timeline = { startFrame = IdleAnimation }
            });
        }
    }
}
