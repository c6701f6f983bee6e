/*
 * Builds the Boss4 enemy's timeline controllers, each wrapping the same boss and appended in turn
 * to the AbilityTimelineControllers list from AbilityTimelineControllerManager_Base.
 * Boss4-specific controllers cover the basic attack, cinematic, death, fire breath, interrupt and
 * roar. Idle, hurt, knockback, knockforward and the attack manager come from Boss1 or shared
 * controllers.
 */
using Slush.Entities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Boss4 : AbilityTimelineControllerManager_Base
    {
        private Slush.Entities.Boss enemy { get; set; }

        public AbilityTimelineControllerManager_Boss4(Slush.Entities.Boss enemy)
            : base()
        {
            this.enemy = enemy;

            // The basic attack and the interrupt both pass "attack_start". Their frame tables
            // differ only in the interrupt's knockbackForce of 6.
            AbilityTimelineControllers.Add(new Boss4BasicAttackTimelineController(enemy, "attack_start"));
            AbilityTimelineControllers.Add(new Boss4CinematicTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss4DeathTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss4FireBreathTimelineController(enemy, "fire_breath_start"));
            AbilityTimelineControllers.Add(new Boss4InterruptTimelineController(enemy, "attack_start"));
            AbilityTimelineControllers.Add(new Boss4RoarTimelineController(enemy, "roar_start"));
            AbilityTimelineControllers.Add(new Boss1IdleTimelineController(enemy));
            AbilityTimelineControllers.Add(new HurtAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new KnockbackAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new KnockforwardAbilityTimelineController(enemy));
            AbilityTimelineControllers.Add(new AttackAbilityManagerTimelineController_Enemy(enemy));
        }
    }
}
