/*
 * Attack manager for enemies whose combo table has one entry, mapping "combo1_start" to
 * Boss2BasicAttackTimelineController. The base constructor receives the ability user, and
 * PopulateAttackDictionary only adds to the mAttackAbilityTypes table that the base class
 * declares.
 */
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class AttackAbilityManagerTimelineController_Boss : AttackAbilityManagerTimelineController
    {
        #region Fields

        private IEnemyAbilityUser mEnemyAbilityUser;

        #endregion

        #region Methods

        public AttackAbilityManagerTimelineController_Boss(IEnemyAbilityUser abilityUser)
            : base(abilityUser)
        {
            mEnemyAbilityUser = abilityUser;
        }

        protected override void PopulateAttackDictionary()
        {
            // The table stores a controller type, not an instance, keyed by the combo's start
            // animation name.
            mAttackAbilityTypes.Add("combo1_start", typeof(Boss2BasicAttackTimelineController));
        }
        #endregion
    }
}
