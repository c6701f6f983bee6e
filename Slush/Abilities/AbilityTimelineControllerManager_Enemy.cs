/*
 * Registers the fixed set of controllers an enemy uses, all built around the same Enemy instance,
 * so GetAbilityTimeControllerByType can find them later. Each type is added once, so registration
 * order never changes which controller a lookup returns.
 */
using Slush.Entities;
using Slush.XuiRuntime;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Enemy 
        : AbilityTimelineControllerManager_Base
    {
        private Enemy enemy { get; set; }

        public AbilityTimelineControllerManager_Enemy(Enemy enemy)
        {
            this.enemy = enemy;
            // Enemy attacks go through this enemy-specific manager type; because lookups match the
            // exact type, asking for AttackAbilityManagerTimelineController will not return it.
            this.AbilityTimelineControllers.Add(new AttackAbilityManagerTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new IdleAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new WalkAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new DeathAbilityTimelineController_Enemy(enemy));
            // The interrupt controller is given the animation name combo1_start directly rather
            // than reading it from the enemy.
            this.AbilityTimelineControllers.Add(new InterruptAttackTimelineController(enemy, "combo1_start"));
            this.AbilityTimelineControllers.Add(new HurtAbilityTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new KnockbackAbilityTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new KnockforwardAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new DeathKnockUpAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new DeathKnockforwardAbilityTimelineController(enemy));

            this.AbilityTimelineControllers.Add(new KnockUpAbilityTimelineController_Enemy(enemy));


        }
    }
}
