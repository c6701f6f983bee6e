/*
 * Holds the state and constructor of the fifth boss's basic attack. The user is stored, and the
 * animation name passed to the base, before InitializeAbilities runs, so the frames built there
 * can use abilityUser.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public partial class Boss5BasicAttackTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5BasicAttackTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
        }
    }
}
