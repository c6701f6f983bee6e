/*
 * Lets enemy attack controllers register their attack frames. For each frame number in the enemy's
 * AttackStart list, it adds an AbilityFrame carrying either the enemy's Attack or its Interrupt
 * ability. All the added frames share one AttackAbility instance, so a change to it affects every
 * start frame.
 */
using System;

namespace Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers
{
    public static class EnemyAttackAbilityTimelineControllerExtensionMethods
    {
        public enum AttackType
        {
            Melee,
            Interrupt
        }

        public static void SetAttackStartFrames<T>(this T controller, IEnemyAbilityUser enemy, EnemyAttackAbilityTimelineControllerExtensionMethods.AttackType attackType) where T : AbilityTimelineController
        {
            AttackAbility attack;
            switch (attackType)
            {
                case AttackType.Melee:
                    attack = enemy.Attack;
                    break;
                case AttackType.Interrupt:
                    attack = enemy.Interrupt;
                    break;
                default:
                    // Reached only for a value outside Melee and Interrupt, such as an integer
                    // cast to AttackType.
                    throw new Exception("Must have a valid AttackType.");
            }
            foreach (var frameNumber in enemy.AttackStart)
            {
                var newFrame = new AbilityFrame(enemy);
                newFrame.FrameNumber = frameNumber;
                newFrame.attack = attack;
                controller.AddFrame(newFrame);
            }
        }
    }
}
