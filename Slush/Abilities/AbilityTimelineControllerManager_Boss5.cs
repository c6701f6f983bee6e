/*
 * Builds the fifth boss's set of timeline controllers. The constructor stores the boss and appends
 * twelve controllers to the inherited AbilityTimelineControllers list, and each one is created
 * with that same boss instance. Five attack-style controllers also receive an animation name
 * string that they pass to their base class: attack_start, ranged_start, suction_start, idle_start
 * and call_start. The death, hurt, idle, walk, knockback, knockforward and attack-manager
 * controllers take only the boss.
 */
using Slush.Entities;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Boss5 : AbilityTimelineControllerManager_Base
    {

        private Boss enemy { get; set; }

        public AbilityTimelineControllerManager_Boss5(Boss enemy)
        {
            this.enemy = enemy;
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.Boss5AcidAttackTimelineController(enemy, "attack_start"));
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.Boss5BioCellTimelineController(enemy, "ranged_start"));
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.Boss5BreathTimelineController(enemy, "suction_start"));
            // The cinematic controller is handed idle_start, so its base animation name matches
            // the idle names used by the idle and walk controllers.
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.Boss5CinematicTimelineController(enemy, "idle_start"));
            AbilityTimelineControllers.Add(new Slush.Abilities.AbilityTimelineControllers.Boss5DeathTimelineController(enemy));
            AbilityTimelineControllers.Add(new Slush.Abilities.AbilityTimelineControllers.Boss5HurtTimelineController(enemy));
            AbilityTimelineControllers.Add(new Slush.Abilities.AbilityTimelineControllers.Boss5IdleTimelineController(enemy));
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.Boss5SummonEnemiesTimelineController(enemy, "call_start"));
            AbilityTimelineControllers.Add(new Slush.Abilities.AbilityTimelineControllers.Boss5WalkTimelineController(enemy));
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.KnockbackAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new EnemyAbilityTimelineControllers.KnockforwardAbilityTimelineController(enemy));
            AbilityTimelineControllers.Add(new Slush.Abilities.AbilityTimelineControllers.AttackAbilityManagerTimelineController_Enemy(enemy));
        }

    }
}
