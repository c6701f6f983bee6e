/*
 * Builds the list of ability timeline controllers for the second boss. The constructor stores the
 * boss and fills the inherited AbilityTimelineControllers list. It adds the fire spike, teleport,
 * chomp, flame and interrupt controllers, each given its own animation name. It also adds idle,
 * walk, death, hurt, knockback, knockforward and attack-manager controllers that take only the
 * boss. The walk controller is the one shared with the first boss.
 */
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Entities;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Boss2 : AbilityTimelineControllerManager_Base
    {
        private Slush.Entities.Boss enemy { get; set; }

        public AbilityTimelineControllerManager_Boss2(Slush.Entities.Boss enemy)
        {
            this.enemy = enemy;

            // Each string goes to the base attack controller's constructor as its animation name.
            this.AbilityTimelineControllers.Add(new Boss2BasicAttackTimelineController(enemy, "fire_spike_start"));
            this.AbilityTimelineControllers.Add(new Boss2TeleportTimelineController(enemy, "eat_down_start"));
            // The teleport timeline also names this chomp controller by type as the grab
            // controller in its frame 135.
            this.AbilityTimelineControllers.Add(new Boss2ChompTimelineController(enemy, "chomp_start"));
            this.AbilityTimelineControllers.Add(new Boss2FlameTimelineController(enemy, "flamewave_start"));
            this.AbilityTimelineControllers.Add(new IdleAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new Boss1WalkAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new DeathAbilityTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new Boss2InterruptTimelineController(enemy, "interrupt_start"));
            this.AbilityTimelineControllers.Add(new HurtAbilityTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new KnockbackAbilityTimelineController_Enemy(enemy));
            this.AbilityTimelineControllers.Add(new KnockforwardAbilityTimelineController(enemy));
            this.AbilityTimelineControllers.Add(new AttackAbilityManagerTimelineController_Enemy(enemy));


        }
    }
}
