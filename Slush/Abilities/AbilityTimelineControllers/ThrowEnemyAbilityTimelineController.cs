/*
 * Enemy-throw controller whose animation names depend on the character name. It registers itself
 * with AbilityData after choosing them.
 */
using FlatRedBall;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class ThrowEnemyAbilityTimelineController : AbilityTimelineController
    {
        #region Initialization

        public ThrowEnemyAbilityTimelineController(IAbilityUser abilityUser, string characterName)
        {
            mAbilityUser = abilityUser;
            InitializeAbility(characterName);
        }

        private void InitializeAbility(string characterName)
        {
            // Only the exact string "Rocky" selects the enemy_throw names; any other value, null
            // included, selects the throw_enemy names.
            if (characterName == "Rocky")
            {
                AnimationStartName = "enemy_throw_start";
                AnimationEndName = "enemy_throw_end";
            }
            else
            {
                AnimationStartName = "throw_enemy_start";
                AnimationEndName = "throw_enemy_end";
            }
            // Registration comes after the names are chosen, so AbilityData sees the final
            // animation names.
            AbilityData.AddThrowAbility(this, characterName);
        }

        #endregion
    }
}
