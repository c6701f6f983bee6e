/*
 * Builds the Boss3 enemy's timeline controllers. The constructor creates each controller around
 * the same boss instance and appends it to the AbilityTimelineControllers list inherited from
 * AbilityTimelineControllerManager_Base. The attack controllers also take an animation name, which
 * they pass to their base constructor, and the basic attack and the interrupt both use
 * "slice_start".
 */
using Slush.Entities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Boss3 : AbilityTimelineControllerManager_Base
    {
        private Slush.Entities.Boss enemy { get; set; }

        public AbilityTimelineControllerManager_Boss3(Slush.Entities.Boss enemy)
            : base()
        {
            this.enemy = enemy;

            AbilityTimelineControllers.Add(new Boss3BasicAttackTimelineController(enemy, "slice_start"));
            AbilityTimelineControllers.Add(new Boss3DashAboutTimelineController(enemy, "dash_transition_start"));
            AbilityTimelineControllers.Add(new Boss3CloneTimelineController(enemy, "clone_start"));
            AbilityTimelineControllers.Add(new Boss3InterruptTimelineController(enemy, "slice_start"));
            AbilityTimelineControllers.Add(new Boss1WalkAbilityTimelineController(enemy));
            // Boss3CloneTimelineController's last frame names IdleAbilityTimelineController as the
            // type to switch to, and this line adds the list's instance of that type.
            AbilityTimelineControllers.Add(new IdleAbilityTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss3DeathTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss3CinematicTimelineController(enemy));
            AbilityTimelineControllers.Add(new Boss3HurtTimelineController(enemy));
            AbilityTimelineControllers.Add(new KnockbackAbilityTimelineController_Enemy(enemy));
            AbilityTimelineControllers.Add(new KnockforwardAbilityTimelineController(enemy));
            AbilityTimelineControllers.Add(new AttackAbilityManagerTimelineController_Enemy(enemy));
        }
    }
}
