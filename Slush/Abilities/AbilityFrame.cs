/*
 * Describes what should happen to one ability user on one animation frame, and applies it. Every
 * optional setting is a nullable value, a null reference or a default, so a frame changes only
 * what it sets and leaves the rest of the user's state alone. An AbilityTimelineController holds a
 * list of these frames. When the canvas reaches a frame's FrameNumber, the controller calls
 * PerformActionOnAbilityUser. That call then applies booleans, then floats and velocity, then
 * delegates, then attack, grab, spawn and switch objects, and finally audio. Every step acts on
 * the user given to the constructor.
 */
using System;
using Slush.Entities;
using Slush.Performance;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities
{
    public class AbilityFrame
    {
        /// <summary>
        /// Passed as the third argument to StartBlinkingAndStopAfterTime in EvaluateDelegates; the
        /// float literal 1f widens to the double 1.0.
        /// </summary>
        private const double DefaultBlinkTimeForRespawn = 1f;

        /// <summary>
        /// Compared for equality with MainCanvas.GetCurrentLuaFrame() to pick the frame to run. The
        /// last-added frame's number also decides when the ability counts as finished.
        /// </summary>
        public int FrameNumber { get; set; }
        /// <summary>
        /// Created in the constructor. A component left as NaN is sent to SetVelocity as null,
        /// while 0 is sent as a real zero.
        /// </summary>
        public XuiVector3 velocity { get; set; }
        public float? XAcceleration{ get; set; }
        public float? YAccelerationFrame{ get; set; }
        public float? ZAcceleration{ get; set; }
        public float? XMinVelocityFrame { get; set; }
        public float? XMaxVelocityFrame { get; set; }
        public float? ZMinVelocityFrame { get; set; }
        public float? ZMaxVelocityFrame { get; set; }
        /// <summary>
        /// When set, EvaluateFloats passes this value to PerformAttackGrabbed along with a zero
        /// vector, 0 and two false flags.
        /// </summary>
        public float? attackGrabbed { get; set; }
        public double? attractForce { get; set; }
        /// <summary>
        /// Subtracted from the global GlobalData.SpecialBarRatio every time this frame runs, not
        /// from anything on the ability user.
        /// </summary>
        public decimal? specialCost { get; set; }
        public bool? faceRight{ get; set; }
        public bool? canTurn{ get; set; }
        public bool? canInputCombo{ get; set; }
        public bool? canInputMovement{ get; set; }
        public bool? CanGetUp{ get; set; }
        public bool? canCollideWithCharacters { get; set; }
        public bool? specialRecoverFill { get; set; }
        public bool? canCancel { get; set; }
        public bool? isInvincible { get; set; }
        public bool? isDead { get; set; }
        public bool? animateHurt { get; set; }
        /// <summary>
        /// Preallocated, and may be replaced by an AttackAbility shared across frames in
        /// SetAttackStartFrames. PerformAttack is triggered only when both width and height are
        /// nonzero.
        /// </summary>
        public AttackAbility attack { get; set; }
        public GrabAbility Grab { get; set; }
        public float life { get; set; }

        /// <summary>
        /// When set, ForceAbility is called with this type after the attack, spawn and grab steps
        /// of the same frame have run.
        /// </summary>
        public Type AbilityTypeToSwitchTo { get; set; }
        public IEntityFactory Factory { get; set; }
        public Vector3 Offset { get; set; }
        public AttackShotAbility AttackShot { get; set; }

        public AdjustPosition AdjustPosition { get; set; }

        public TimelineSwitch timeline { get; set; }
        /// <summary>
        /// period and show are shared arguments: blink gets both, blinkStop gets show only, and
        /// StartBlinkingAndStopAfterTime gets both plus DefaultBlinkTimeForRespawn.
        /// </summary>
        public double period { get; set; }
        public bool show { get; set; }
        /// <summary>
        /// Plain field rather than a property; its value is what endGrab receives when that
        /// delegate is set.
        /// </summary>
        public bool shouldChangeTagetPositionOnEndGrab = false;
        public SpawnEnemies spawn { get; set; }

        /// <summary>
        /// Each delegate is checked only for null and then invoked in the order written in
        /// EvaluateDelegates. For example, a frame that sets both Drop and pickUp drops before it
        /// picks up.
        /// </summary>
        public NoParametersDelegate clearAttacks { get; set; }
        public NoParametersDelegate Drop { get; set; }
        public NoParametersDelegate pickUp { get; set; }
        public BoolParameterDelegate endGrab { get; set; }
        public NoParametersDelegate Throw { get; set; }
        public NoParametersDelegate BeginCountingComboEnd { get; set; }
        public NoParametersDelegate StopCountingComboEnd { get; set; }
        public DoubleBoolParameterDelegate blink { get; set; }
        public BoolParameterDelegate blinkStop { get; set; }
        public NoParametersDelegate looseLife { get; set; }
        public FacePlayerDelegate FacePlayer { get; set; }
        public NoParametersDelegate EnemyRaiseShields { get; set; }

        public CreateVisualEffectDelegate CreateVisualEffect { get; set; }
        public ReviveBlinkDelegate StartBlinkingAndStopAfterTime {get; set;}


        /// <summary>
        /// Object id looked up in the user's MainGroup. A null or empty id skips audio, and an id
        /// that resolves to no sound does nothing.
        /// </summary>
        public string play { get; set; }

        /// <summary>
        /// Fixed at construction; every step of PerformActionOnAbilityUser acts on this user,
        /// whatever user the owning controller was asked to act on.
        /// </summary>
        private IAbilityUser abilityUser { get; set; }

        /// <summary>
        /// Preallocates velocity, timeline, attack and spawn, so the evaluation steps can read
        /// their members without null checks. Grab, AttackShot, AdjustPosition and
        /// AbilityTypeToSwitchTo stay null until set, which skips their steps.
        /// </summary>
        public AbilityFrame(IAbilityUser abilityUser)
        {
            this.velocity = new XuiVector3();

            this.timeline = new TimelineSwitch();

            this.attack = new AttackAbility();
            this.spawn = new SpawnEnemies();

            this.abilityUser = abilityUser;
        }

        /// <summary>
        /// The order matters. This frame's flags and facing are already in place when the delegates
        /// and PerformAttack run. A forced ability switch happens after this frame's attack, spawn
        /// and grab, and sound plays last.
        /// </summary>
        public void PerformActionOnAbilityUser()
        {
            this.EvaluateBooleans(this.abilityUser);
            this.EvaluateFloats(this.abilityUser);
            this.EvaluateStrings(this.abilityUser);
            this.EvaluateDelegates();
            this.EvaluateAbilityObjects(this.abilityUser);
            this.PlayAudio(this.abilityUser);
        }

        /// <summary>
        /// Runs last, after any ability switch requested by the same frame.
        /// </summary>
        private void PlayAudio(IAbilityUser abilityUser)
        {
            if (!string.IsNullOrEmpty(this.play))
            {
                XuiSoundRuntime sound = abilityUser.MainGroup.GetXuiSoundFromObjectId(this.play);
                if (sound != null)
                {
                    sound.Play();
                }
            }
        }

        private void EvaluateStrings(IAbilityUser abilityUser)
        {
        }

        private void EvaluateFloats(IAbilityUser abilityUser)
        {
            float? velocityX = null;
            float? velocityY = null;
            float? velocityZ = null;

            // x != x is true only for NaN, so every number except NaN is kept. For example,
            // velocity (3, NaN, 0) becomes SetVelocity(3, null, 0).
            if (!(this.velocity.x != this.velocity.x))
            {
                velocityX = this.velocity.x;
            }
            if (!(this.velocity.y != this.velocity.y))
            {
                velocityY = this.velocity.y;
            }
            if (!(this.velocity.z != this.velocity.z))
            {
                velocityZ = this.velocity.z;
            }

            abilityUser.SetVelocity(velocityX, velocityY, velocityZ);
            // Used by abilities that need a different acceleration due to gravity
            if (this.YAccelerationFrame != null)
            {
                abilityUser.YAccelerationFrame = this.YAccelerationFrame.Value;
            }
            if (this.XMinVelocityFrame != null)
            {
                abilityUser.XMinVelocityFrame = this.XMinVelocityFrame.Value;
            }
            if (this.XMaxVelocityFrame != null)
            {
                abilityUser.XMaxVelocityFrame = this.XMaxVelocityFrame.Value;
            }
            if (this.ZMinVelocityFrame != null)
            {
                abilityUser.ZMinVelocityFrame = this.ZMinVelocityFrame.Value;
            }
            if (this.ZMaxVelocityFrame != null)
            {
                abilityUser.ZMaxVelocityFrame = this.ZMaxVelocityFrame.Value;
            }
            if (this.attackGrabbed != null)
            {
                abilityUser.PerformAttackGrabbed(attackGrabbed.Value, Vector3.Zero, 0, false, false);
            }
            if (this.attractForce != null)
            {
                abilityUser.AttractForce = attractForce.Value;
            }
            if (this.specialCost != null)
            {
                // Decimal arithmetic with no bounds applied in this method, so the ratio drops by
                // the full cost on each run.
                GlobalData.SpecialBarRatio -= specialCost.Value;
            }
        }

        private void EvaluateAbilityObjects(IAbilityUser abilityUser)
        {
            // startFrame is a label string: null, the default, skips this step, and recursive is
            // forwarded unchanged.
            if (this.timeline.startFrame != null)
            {
                abilityUser.PlayAnimationWithoutSwitchingAbility(this.timeline.startFrame, this.timeline.recursive);
            }

            if (this.attack.width != 0 && this.attack.height != 0)
            {
                abilityUser.PerformAttack(this.attack);
            }

            // Spawning is keyed only on spawnLocation; the other SpawnEnemies fields are passed
            // along untouched.
            if (!string.IsNullOrEmpty(this.spawn.spawnLocation))
            {
                abilityUser.SpawnEnemies(this.spawn);
            }

            if (this.Grab != null)
            {
                abilityUser.PerformGrab(this.Grab);
            }

            if (this.AbilityTypeToSwitchTo != null)
            {
                abilityUser.ForceAbility(this.AbilityTypeToSwitchTo);
            }

            if (this.AttackShot != null)
            {
                abilityUser.FireAttackShot(this.AttackShot);
            }

            if (this.AdjustPosition != null)
            {
                abilityUser.AdjustPosition(this.AdjustPosition);
            }
        }

        private void EvaluateDelegates()
        {

            if (this.clearAttacks != null)
            {
                this.clearAttacks();
            }
            if (this.Drop != null)
            {
                this.Drop();
            }
            if (this.pickUp != null)
            {
                this.pickUp();
            }



            if (this.endGrab != null)
            {
                this.endGrab(this.shouldChangeTagetPositionOnEndGrab);
            }

            if (this.Throw != null)
            {
                this.Throw();
            }
            if (this.BeginCountingComboEnd != null)
            {
                this.BeginCountingComboEnd();
            }
            if (this.StopCountingComboEnd != null)
            {
                this.StopCountingComboEnd();
            }
            if (this.FacePlayer != null)
            {
                this.FacePlayer();
            }
            if (this.blink != null)
            {
                this.blink(period, show);
            }
            if (this.blinkStop != null)
            {
                this.blinkStop(show);
            }
            if (this.looseLife != null)
            {
                this.looseLife();
            }
            if (this.EnemyRaiseShields != null)
            {
                this.EnemyRaiseShields();
            }
            if (this.CreateVisualEffect != null)
            {
                // Factory, Offset and life are read only here, as the effect's arguments.
                this.CreateVisualEffect(this.Factory, this.Offset, life);
            }
            if (this.StartBlinkingAndStopAfterTime != null)
            {
                this.StartBlinkingAndStopAfterTime(this.period, this.show, AbilityFrame.DefaultBlinkTimeForRespawn);
            }
        }

        private void EvaluateBooleans(IAbilityUser abilityUser)
        {
            // null leaves facing unchanged; true faces right and false faces left.
            if (faceRight != null)
            {
                if ((bool)faceRight)
                {
                    abilityUser.SetFacing(Entities.XuiEntity.Facing.Right);
                }
                else
                {
                    abilityUser.SetFacing(Entities.XuiEntity.Facing.Left);
                }
            }

            if (this.isInvincible != null)
            {
                abilityUser.IsInvincible = this.isInvincible.Value;
            }
            if (this.canTurn != null)
            {
                abilityUser.CanTurn = (bool)this.canTurn;
            }

            if (this.canInputCombo != null)
            {
                abilityUser.CanInputCombo = (bool)this.canInputCombo;
            }

            if (this.canInputMovement != null)
            {
                abilityUser.CanInputMovement = (bool)this.canInputMovement;
            }

            if (this.CanGetUp != null)
            {
                abilityUser.CanGetUp = (bool)this.CanGetUp;
            }

            if (this.canCollideWithCharacters != null)
            {
                abilityUser.CanCollideWithCharacters = (bool)this.canCollideWithCharacters;
            }

            if (this.specialRecoverFill != null)
            {
                abilityUser.SpecialRecoverFill = (bool)this.specialRecoverFill;
            }

            if (this.canCancel != null)
            {
                abilityUser.CanCancel = (bool)this.canCancel;
            }
            
            if (this.isDead != null)
            {
                abilityUser.IsDead = (bool)this.isDead;
            }
            
            if (this.animateHurt != null)
            {
                abilityUser.PlayHurtAnimation = (bool)this.animateHurt;
            }
        }
    }
}
