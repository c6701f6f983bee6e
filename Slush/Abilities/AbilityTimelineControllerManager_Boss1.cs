/*
 * Builds the full ability timeline set for a Boss. The constructor adds five attack controllers,
 * each given the boss and a start animation name. It then adds idle, death, walk, hurt, knockback
 * and knockforward controllers and an enemy attack manager controller. Everything goes into the
 * inherited AbilityTimelineControllers list, and only at construction time.
 */
using FlatRedBall;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Entities;
using Slush.Factories;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Boss1 : AbilityTimelineControllerManager_Base
    {
        /// <summary>
        /// Kept from the constructor argument; the same boss instance is also passed to every
        /// controller added below.
        /// </summary>
        Boss enemy { get; set; }

        public AbilityTimelineControllerManager_Boss1(Boss enemy)
        {
            this.enemy = enemy;
            // attacks timeline
            AbilityTimelineControllers.Add(new Boss1ClawSwipeTimelineController(enemy, "swipe_start"));
            AbilityTimelineControllers.Add(new Boss1PounceTimelineController(enemy, "pounce_start"));
            AbilityTimelineControllers.Add(new Boss1BiteTimelineController(enemy, "bite_start"));
            AbilityTimelineControllers.Add(new Boss1GrabHoldTimelineController(enemy, "shake_start"));
            // The interrupt controller is given the same "swipe_start" start animation name as the
            // claw swipe added above.
            AbilityTimelineControllers.Add(new Boss1InterruptTimelineController(enemy, "swipe_start"));

            // transitional timelines
            AbilityTimelineControllers.Add(new Boss1IdleTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss1DeathTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss1WalkAbilityTimelineController(enemy));
            AbilityTimelineControllers.Add(new HurtAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new KnockbackAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new KnockforwardAbilityTimelineController(enemy));
            // Enemy.PerformAttack counts the hits on this manager's combo.
            AbilityTimelineControllers.Add(new AttackAbilityManagerTimelineController_Enemy(enemy));
        }
    }

}
