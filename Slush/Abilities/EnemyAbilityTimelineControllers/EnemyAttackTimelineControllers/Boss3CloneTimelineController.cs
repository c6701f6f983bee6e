/*
 * Scripts the Boss3 clone move. The boss faces right, stops, stops colliding with characters and
 * plays clone_start–clone_end, and from frame 35 it plays kage_bushin_start–kage_bushin_end while
 * invincible and locked. Frames 148 and 149 each spawn another boss from Level3BossFactory.Self
 * with 58 hp at an onscreen position, each carrying exactly one health powerup drop. Frame 149
 * then switches to IdleAbilityTimelineController.
 */
using Slush.DataTypes;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;
using Slush.Factories;
using Slush.Performance;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss3CloneTimelineController : AttackAbilityTimelineController
    {
        IEnemyAbilityUser abilityUser;

        public Boss3CloneTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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

                canCancel = false,
                faceRight = true,
                velocity = { x = 0, z = 0, },
                canInputMovement = false,
                animateHurt = false,

                timeline =
                {
                    startFrame = "clone_start",
                    endFrame = "clone_end",
                },

                canCollideWithCharacters = false,

                play = "sfx_clone_start",
            });

            // Frame 0 sets faceRight without touching canTurn, so turning is locked only from
            // frame 1.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 1,
                canTurn = false,
            });

            // Repeats the locks from frame 0 and adds isInvincible. No later frame in this table
            // turns invincibility off before the switch at 149.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 35,

                timeline =
                {
                    startFrame = "kage_bushin_start",
                    endFrame = "kage_bushin_end",
                },

                canCancel = false,
                canInputMovement = false,
                isInvincible = true,
                canTurn = false,
                velocity = { x = 0, z = 0, },
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 86,
                play = "sfx_clone",
            });

            // The two spawns sit on consecutive frames and differ only in position: img_clone1
            // here and img_clone2 on the next frame. Setting both minQuantity and maxQuantity to 1
            // fixes the health drop at one.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 148,

                spawn =
                {
                    hp = 58,
                    enemyFactories = new IEntityFactory[]{Slush.Factories.Level3BossFactory.Self},
                    spawnLocation = "onscreen",
                    position = "img_clone1",

                    specificDrop = new PowerupDropInfo()
                    {
                        powerup = "health",
                        maxQuantity = 1,
                        minQuantity = 1,
                    },
                },
            });

            // The switch target is given as a type. AbilityTimelineControllerManager_Boss3
            // registers an IdleAbilityTimelineController instance. This same frame creates the
            // second clone first.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 149,

                spawn =
                {
                    hp = 58,
                    enemyFactories = new IEntityFactory[]{Slush.Factories.Level3BossFactory.Self},
                    spawnLocation = "onscreen",
                    position = "img_clone2",

                    specificDrop = new PowerupDropInfo()
                    {
                        powerup = "health",
                        maxQuantity = 1,
                        minQuantity = 1,
                    },
                },

                AbilityTypeToSwitchTo = typeof(IdleAbilityTimelineController),
            });
        }
    }
}
