/*
 * Scripts the fifth boss's summon. Frame 0 starts the call animation and locks the boss, a growl
 * plays at 14 and RaiseShields is attached at 17. Enemies spawn at 23 and the summon sound plays
 * at 29. Frame 53 clears attacks, reopens cancelling and turning and returns to IdleAnimation.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Factories;
using Slush.Performance;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss5SummonEnemiesTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5SummonEnemiesTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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
                timeline = { startFrame = "call_start", endFrame = "call_end" },
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                animateHurt = false
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 14,
                play = "sfx_growl"
            });

            // Shields are set up 6 frames before the spawn frame at 23.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 17,
                EnemyRaiseShields = abilityUser.RaiseShields
            });

            // The spawn uses two factories, a random position between Minimums and Maximums, and
            // the onscreen location. X ranges from 0 to 451, Y only from 720 to 721, and Z from
            // GlobalData.MinZ to MaxZ. specificDrop asks for exactly one health powerup, because
            // minQuantity and maxQuantity are both 1.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 23,
                spawn =
                {
                    enemyFactories = new IEntityFactory[] { lvlfiveeasysummonFactory.Self, lvlfivehardsummonFactory.Self },
                    position = "random",
                    Minimums = new Microsoft.Xna.Framework.Vector3(
						0,
						720, 
						Slush.GlobalData.MinZ),
                    Maximums = new Microsoft.Xna.Framework.Vector3(
						451,
						721, 
						Slush.GlobalData.MaxZ),
                    spawnLocation = "onscreen",
                    specificDrop = new Slush.DataTypes.PowerupDropInfo()
                    {
                        powerup = "health",
                        maxQuantity = 1,
                        minQuantity = 1
                    }
                }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 29,
                play = "sfx_summon"
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 53,
                canCancel = true,
                canTurn = true,
                clearAttacks = abilityUser.ClearAttacks,
                timeline = { startFrame = IdleAnimation }
            });
        }
    }
}
