/*
 * Declares the character state that abilities set and the actions they trigger: turning,
 * cancelling, movement and collision flags, per-frame velocity limits, invincibility and death,
 * plus attacks, grabs, throws, enemy spawns, blinking, life loss and visual effects. Several of
 * its void methods fit the delegate types declared alongside it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Slush.Entities;
using Slush.Performance;
using Slush.XuiRuntime;

namespace Slush.Abilities
{
    /// <summary>
    /// What ability frames and timeline controllers drive on a brawler.
    /// </summary>
    public interface IAbilityUser
    {
        XuiGroupRuntime MainGroup { get; }
        List<String> ComboList { get; }
        Double AttractForce { get; set; }
        bool CanCancel { get; set; }
        bool CanInputCombo { get; set; }
        bool CanTurn { get; set; }
        bool IsInvincible { get; set; }
        bool CanInputMovement { get; set; }
        bool CanGetUp { get; set; }
        bool CanCollideWithCharacters { get; set; }
        bool SpecialRecoverFill { get; set; }
        bool IsDead { get; set; }
        bool PlayHurtAnimation { get; set; }
        float XMinVelocityFrame { get; set; }
        float XMaxVelocityFrame { get; set; }
        float ZMinVelocityFrame { get; set; }
        float ZMaxVelocityFrame { get; set; }
        float YAccelerationFrame { get; set; }

        /// <summary>
        /// Each axis is a float?, so a caller may pass null for any of them.
        /// </summary>
        void SetVelocity(float? xVelocityFrame, float? yVelocityFrame, float? zVelocityFrame);
        void SetFacing(XuiEntity.Facing facing);
        void ForceAbility(Type typeToForce);
        void PlayAnimationWithoutSwitchingAbility(String animationName, Boolean animationRecursive);
        void PerformAttack(AttackAbility attack);
        /// <summary>
        /// Unlike PerformAttack, this takes damage and knockback as plain values rather than an
        /// AttackAbility.
        /// </summary>
        void PerformAttackGrabbed(float amountToDamage, Vector3 knockbackDirection, float knockbackForce, bool forceHurt, bool isThrow);
        void PerformGrab(GrabAbility Grab);
        void FireAttackShot(AttackShotAbility attackShot);
        void AdjustPosition(AdjustPosition adjustment);
        void SpawnEnemies(SpawnEnemies spawn);
        /// <summary>
        /// Void and parameterless, so it converts to NoParametersDelegate; the Boss5 attack frames
        /// assign it to clearAttacks.
        /// </summary>
        void ClearAttacks();
        void EndGrab(bool changesTargetLocation);
        void Drop();
        void Pickup();
        void Throw();
        void BeginCountingComboEndBuffer();
        void StopCountingComboEndBuffer();
        void StartBlinking(double blinkFrequency, bool shouldShowOnFristFrame);
        /// <summary>
        /// Takes one bool and returns nothing, matching BoolParameterDelegate.
        /// </summary>
        void EndBlinking(bool shouldShowScene);
        /// <summary>
        /// Its double, bool, double parameters match ReviveBlinkDelegate.
        /// </summary>
        void StartBlinkingAndStopAfterTime(double frequency, bool shouldShowSceneFirstFrame, double timeToEndBlinking);
        void LoseLife();
        /// <summary>
        /// Has the same parameters as CreateVisualEffectDelegate, so it can be passed as one.
        /// </summary>
        void CreateVisualEffectAtOffsetUsingFactory(IEntityFactory factory, Vector3 offset, float lifeTime);
    }
}
