/*
 * Abstract base for a single combo attack: it records whether the attack hit and whether it
 * belongs to the combo, and it can derive the end animation name from the start name.
 */
using System;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public abstract class AttackAbilityTimelineController : AbilityTimelineController
    {
        protected const int ChainEndRelativeFrame = 7;
        protected const int ENEMIES_ATTACK_HITS = 2;
        protected const float DAMAGE_REDUCTION = 0.25f;
        protected const string IdleAnimation = "idle_start";
        
        public bool DidAttackHit;
        public bool IsPartOfCombo = true;
        public AttackAbilityTimelineController(string animationName)
        {
            SetAnimationName(animationName);
        }

        /// <summary>
        /// Leaves both animation names unset; subclasses that use this constructor assign them
        /// directly.
        /// </summary>
        public AttackAbilityTimelineController()
        {
        }

        public void SetAnimationName(string comboStartName)
        {
            AnimationStartName = comboStartName;
            // Replaces every occurrence of start, so combo3_start becomes combo3_end; a null name
            // throws.
            AnimationEndName = comboStartName.Replace("start", "end");
        }
    }
}
