/*
 * Attack manager for ordinary enemies whose combo table maps "combo1_start" to the enemy
 * BasicAttackTimelineController. It differs from the boss variant only in the type it registers.
 */
using Slush.Abilities.AbilityTimelineControllers;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class AttackAbilityManagerTimelineController_Enemy : AttackAbilityManagerTimelineController
    {
        #region Fields

        private IEnemyAbilityUser mEnemyAbilityUser;

        #endregion

        #region Methods

        public AttackAbilityManagerTimelineController_Enemy(IEnemyAbilityUser abilityUser)
            : base(abilityUser)
        {
            mEnemyAbilityUser = abilityUser;
        }

        protected override void PopulateAttackDictionary()
        {
            // The fully qualified name selects the BasicAttackTimelineController in the
            // EnemyAttackTimelineControllers namespace.
            mAttackAbilityTypes.Add("combo1_start", typeof(Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers.BasicAttackTimelineController));
        }
        #endregion
    }
}
