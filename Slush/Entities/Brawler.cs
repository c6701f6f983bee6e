/*
 * Runs a fake-3D brawler: a queue of ability timeline controllers drives its animation and the
 * per-ability flags, and it handles damage, grabs, carried projectiles, scripted walking, blinking
 * and ground and screen-edge limits. Each frame, CustomActivity runs the movement steps in a fixed
 * order (Z clamp, X lock, landing, blinking, walk-to-point) and then places the shadow.
 * AbilityActivity pulls the next queued controller or falls back to idle. Whenever the current
 * controller changes, the flags are first reset by ResetAbilityValuesToDefault, so abilities only
 * need to set what differs. Grabs and carried projectiles are reparented into this entity's XUI
 * scene and are detached using absolute bounds read just before detaching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.Specialized;
using Slush.Abilities;
using Slush.AI.AIScripts;
using Slush.Performance;
using Slush.XuiRuntime;
using Slush.Entities.VisualEffects;
using Slush.Screens;
using Slush.Factories;
using Slush.Entities.Pickups;
using Slush.DataTypes;
using Slush.Utilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Entities.EnvironmentObjects;

namespace Slush.Entities
{
	/// <summary>
	/// A character that can run, jump, duck and use melee and ranged attacks.
	/// </summary>
	public partial class Brawler : Slush.Abilities.IAbilityUser
	{
        #region Constants
        /// <summary>
        /// Name of the XUI object a picked-up projectile is attached to.
        /// </summary>
        private const string ProjectileXuiObjectName = "Projectile";
        /// <summary>
        /// Name of the XUI object on the grabbing entity that a grabbed brawler is attached to.
        /// </summary>
        private const string PlayerGrabbedXuiObjectName = "grab_position";
        protected const string ChillShieldStartFrame = "chill_shield_start";
        protected const string SilverBulletStartFrame = "silver_bullet_start";
        protected const string ShieldBulletStopFrame = "idle";
        protected const int FramesToResetCombo = 15;
        #endregion

        #region Ability Values
        public Double AttractForce { get; set; }
        /// <summary>
        /// Reads the current controller directly, so it must not be used while no controller is
        /// set.
        /// </summary>
        public bool IsCurrentAbilityFinished { get { return CurrentAbilityController.IsAbilityFinished; } }
        /// <summary>
        /// Gives null when no controller is set, so comparisons against a controller type are
        /// simply false in that state.
        /// </summary>
        public Type CurrentAbilityType 
        {
            get
            {
                if (CurrentAbilityController == null)
                {
                    return null;
                }
                else
                {
                    return CurrentAbilityController.GetType();
                }
            }
        }
        public virtual List<String> ComboList { get; protected set; }
        /// <summary>
        /// Counts frames after an attack ends while mCountFramesSinceLastAttack is true. Begin and
        /// Stop both reset it to 0.
        /// </summary>
        protected int mFramesSinceLastAttackEnd;
        protected bool mCountFramesSinceLastAttack;
        /// <summary>
        /// Set by StartGrab and cleared by FinishGrab.
        /// </summary>
        protected bool mIsGrabbed;

        #endregion
        #region Ability Classes
        protected IAbilityTimelineControllerManager mAbilityManager;
        protected IAbilityTimelineController mCurrentAbilityController;
        protected IAbilityTimelineController CurrentAbilityController
        {
            get
            {
                return mCurrentAbilityController;
            }
            set
            {
                // The flags are reset before the new value is stored, so even setting null returns
                // CanCancel, CanTurn and the rest to their defaults.
                ResetAbilityValuesToDefault();
                mCurrentAbilityController = value;
                if (mCurrentAbilityController != null)
                {
                    // The controller is given this entity's MainGroup before its start animation
                    // plays, so its timeline drives this brawler's scene.
                    mCurrentAbilityController.MainCanvas = MainGroup;
                    string startAnimation = mCurrentAbilityController.AnimationStartName;
                    bool recursive = mCurrentAbilityController.RecursiveAnimation;
                    // A controller either freezes on the first frame of its start animation or
                    // plays it. When it plays, the controller's RecursiveAnimation flag decides
                    // whether child objects animate too.
                    if (mCurrentAbilityController.ShouldPlaySingleFrame)
                    {
                        MainGroup.PlaySingleFrame(startAnimation);
                    }
                    else
                    {
                        MainGroup.Play(startAnimation, null, true, recursive);
                    }
                }
            }
        }
        /// <summary>
        /// Abilities wait here until AbilityActivity takes them. ForceAbility empties it.
        /// </summary>
        protected Queue<IAbilityTimelineController> mAbilityTimelineControllerQueue;
        /// <summary>
        /// The brawler this one currently holds. It is set in PerformGrab and cleared in EndGrab.
        /// </summary>
        protected Brawler mGrabbedBrawler;
        #endregion
        #region Projectile Members
        /// <summary>
        /// The projectile that this brawler is currently holding onto.
        /// </summary>
        private Projectile mProjectileHolding;
        /// <summary>
        /// The projectile this brawler is touching and could pick up, whose prompt is shown.
        /// </summary>
        private Projectile mCurrentCollidingProjectile;
        public Projectile CurrentCollidingProjectile
        {
            get
            {
                return mCurrentCollidingProjectile;
            }
            set
            {
                // The projectile already held is treated as null, so it never becomes a pickup
                // candidate or shows a prompt while carried.
                Projectile projectileValue = value;
                if (projectileValue == mProjectileHolding)
                {
                    projectileValue = null;
                }
                // The prompt only moves when the candidate changes. For example, going from A to B
                // hides A's prompt and shows B's, while setting A again does nothing.
                if (projectileValue != mCurrentCollidingProjectile)
                {
                    if (mCurrentCollidingProjectile != null)
                    {
                        mCurrentCollidingProjectile.HidePrompt();
                    }
                    mCurrentCollidingProjectile = projectileValue;
                    if (projectileValue != null)
                    {
                        projectileValue.ShowPrompt();
                    }
                }
            }
        }
        #endregion
        #region XML Members
        public bool CanCancel { get; set; }
        public bool CanInputCombo { get; set; }
        public bool IsCarrying { get { return mProjectileHolding != null; } }
        public bool CanTurn { get; set; }
        public bool IsInvincible { get; set; }
        private bool canInputMovement;
        public bool CanInputMovement 
        {
            get 
            {
                return canInputMovement;
            }
            set
            {
                canInputMovement = value;
            }
        }
        public bool CanGetUp { get; set; }
        public bool CanCollideWithCharacters { get; set; }
        public bool SpecialRecoverFill { get; set; }
        private bool isDead;
		public bool IsDead { get { return isDead; } set { isDead = value; } }
		public float XMinVelocityFrame { get; set; }
		public float XMaxVelocityFrame { get; set; }
		public float ZMinVelocityFrame { get; set; }
		public float ZMaxVelocityFrame { get; set; }
        public bool PlayHurtAnimation { get; set; }
        #endregion

        #region Methods
        #region Ability Methods
        #region Activities
        /// <summary>
        /// Runs once per update. At most one queued controller is taken per call, and the current
        /// controller then acts on this brawler.
        /// </summary>
        protected virtual void AbilityActivity()
        {
            if (mAbilityTimelineControllerQueue.Count > 0)
            {
                IAbilityTimelineController queuedController = mAbilityTimelineControllerQueue.Dequeue();
                // A dequeued controller is only used when the current ability allows cancelling.
                // Otherwise it is dropped from the queue and the current ability goes on.
                if (CanCancel)
                {
                    // Queued attacks go through the attack manager so that the attack matching the
                    // current combo count is played, not the manager itself.
                    if (queuedController is AttackAbilityManagerTimelineController)
                    {
                        GetAttackAtCurrentComboCount((AttackAbilityManagerTimelineController)queuedController);
                    }
                    else
                    {
                        CurrentAbilityController = queuedController;
                    }
                }
            }
            else if (mCurrentAbilityController == null || CurrentAbilityController.IsAbilityFinished)
            {
                if (IsAlive)
                {
                    CurrentAbilityController = mAbilityManager.GetAbilityTimeControllerByType(typeof(IdleAbilityTimelineController));
                }
            }
            if (mCurrentAbilityController != null)
            {
                CurrentAbilityController.PerformActionOnAbilityUser(this);
            }
        }
        #endregion

        #region Internal Actions
        /// <summary>
        /// Picks the attack controller the manager reports for its current combo step and makes it
        /// current.
        /// </summary>
        protected void GetAttackAtCurrentComboCount(AttackAbilityManagerTimelineController attack)
        {
            CurrentAbilityController = attack.CurrentAttack;
        }

        #endregion
        #region Perform
        /// <summary>
        /// The shot is created on the same layer as this entity.
        /// </summary>
        public void FireAttackShot(AttackShotAbility attackShot)
        {
            attackShot.GenerateAttackShot(this, LayerProvidedByContainer);
        }
        public virtual void PerformAttack(AttackAbility attack)
        {
        }
        /// <summary>
        /// Faces the AIScript player first, so the grab check runs with the new facing. On success,
        /// the grab ability is forced here and the player is then put into its grabbed state and
        /// attached to this brawler.
        /// </summary>
        public virtual void PerformGrab(GrabAbility Grab)
        {
            FacePlayer(AIScript.player, false);
			bool didGrab = Grab.TryGrabOnTarget(this, AIScript.player);
			if (didGrab)
			{
				ForceAbility(Grab.GrabController);
				mGrabbedBrawler = AIScript.player;
				mGrabbedBrawler.StartGrab(this);
			}
        }
        /// <summary>
        /// Does nothing when CanTurn is false. Equal X centroids keep the current facing, though
        /// UpdateFacing still runs.
        /// </summary>
        public void FacePlayer(Brawler player, bool ignoreCanTurn = false)
        {
            if (CanTurn)
            {
                if (player.Collision.Centroid.X < Collision.Centroid.X)
                {
                    CurrentFacingState = XuiEntity.Facing.Left;
                }
                else if (player.Collision.Centroid.X > Collision.Centroid.X)
                {
                    CurrentFacingState = XuiEntity.Facing.Right;
                }
                UpdateFacing();
            }
        }

        /// <summary>
        /// Same as the overload above, but it finds the player through the current GameScreen and
        /// returns early when the current screen is not a GameScreen.
        /// </summary>
        public void FacePlayer()
        {
            if (CanTurn)
            {
                GameScreen currentScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as GameScreen;
                if (currentScreen == null)
                {
                    return;
                }
                Player player = currentScreen.PlayerInstance;
                if (player.Collision.Centroid.X < Collision.Centroid.X)
                {
                    CurrentFacingState = XuiEntity.Facing.Left;
                }
                else if (player.Collision.Centroid.X > Collision.Centroid.X)
                {
                    CurrentFacingState = XuiEntity.Facing.Right;
                }
                UpdateFacing();
            }
        }
        /// <summary>
        /// While invincible, the hit is ignored entirely. Otherwise health drops first, and the
        /// result picks death, knockdown or hurt. A zero-damage hit on a living brawler only writes
        /// health back unchanged.
        /// </summary>
        public virtual void TakeDamage(float amountToTake, Vector3 knockbackDirection, float knockbackForce, bool forceHurt, bool isThrow = false, bool isUppercut = false)
        {
            if (!IsInvincible)
            {
                CurrentHealth -= amountToTake;
                if (CurrentHealth <= 0.0f)
                {
                    // On a killing throw, X is negated before the throw facing is applied. The
                    // uppercut or knockback facing below then runs as well, and its result is the
                    // one left in place.
                    if (isThrow)
                    {
                        knockbackDirection.X = knockbackDirection.X * -1;
                        SetFacingFromThrowDirection(knockbackDirection);
                    }
                    if (isUppercut)
                    {
                        SetFacingFromKnockupDirection(knockbackDirection);
                    }
                    else
                    {
                        SetFacingFromKnockbackDirection(knockbackDirection);
                    }
                    PerformDeath(isThrow, isUppercut);
                }
                else if (amountToTake > 0)
                {
                    // A hit knocks down when the brawler is airborne or any knockback force is
                    // given. Only a grounded hit with zero force plays a hurt reaction.
                    bool performKnockdown = !(IsGrounded) || knockbackForce != 0;
                    // While grabbed, damage still lowers health, but no hurt or knockdown reaction
                    // runs, so the grab ability is not interrupted.
                    if (CurrentAbilityType != typeof(GrabbedAbilityTmelineController))
                    {
                        if (performKnockdown)
                        {
                            PerformKnockdown(knockbackDirection, knockbackForce, isThrow, isUppercut);
                        }
                        else
                        {
                            PerformHurt(knockbackDirection, forceHurt);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The base version only plays the death sound when one is set.
        /// </summary>
        protected virtual void PerformDeath(bool isThrow, bool isUppercut)
        {
            if (DieSound != null)
            {
                DieSound.Play();
            }           
        }

        public void ClearAttacks()
        {
        }
        /// <summary>
        /// The drop position comes from the projectile's absolute bounds, read before detaching,
        /// while Z is taken from this brawler. The facing gives a direction of +1 for right and -1
        /// for left.
        /// </summary>
        public void Drop()
        {
            if (mProjectileHolding != null)
            {
                int moveOffset = 1;
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    moveOffset = -1;
                }
                Vector3 projectileAbsolutePosition = Vector3.Zero;
                XuiRectangle absoluteBounds = mProjectileHolding.XuiRuntimeObjectParent.GetAbsoluteBounds(false);
                projectileAbsolutePosition.X = absoluteBounds.X;
                projectileAbsolutePosition.Y = absoluteBounds.Y;
                projectileAbsolutePosition.Z = XuiZ;
                mProjectileHolding.DetachFromXuiParent();
                mProjectileHolding.Drop(projectileAbsolutePosition, moveOffset);
                mProjectileHolding = null;
            }
        }

        /// <summary>
        /// Expects a current colliding projectile. It is stored as held first, so clearing the
        /// candidate afterwards hides its prompt, and it is then attached to the Projectile object
        /// in this scene.
        /// </summary>
        public virtual void Pickup()
        {
            mProjectileHolding = CurrentCollidingProjectile;
            CurrentCollidingProjectile = null;
            mProjectileHolding.SetXuiParentFromRuntimeObjectId(this, ProjectileXuiObjectName, true);
        }

        /// <summary>
        /// Does nothing when nobody is held. Otherwise the victim's absolute position is read
        /// before it is detached and handed to FinishGrab, together with +1 or -1 for this
        /// brawler's facing.
        /// </summary>
        public void EndGrab(bool changesTargetLocation)
        {
            if (mGrabbedBrawler != null)
            {
                int moveOffset = 1;
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    moveOffset = -1;
                }
                Vector3 playerAbsolutePosition = Vector3.Zero;
                XuiRectangle absoluteBounds = mGrabbedBrawler.XuiRuntimeObjectParent.GetAbsoluteBounds(false);
                playerAbsolutePosition.X = absoluteBounds.X;
                playerAbsolutePosition.Y = absoluteBounds.Y;
                playerAbsolutePosition.Z = XuiZ;
                mGrabbedBrawler.DetachFromXuiParent();
                mGrabbedBrawler.FinishGrab(playerAbsolutePosition, moveOffset, changesTargetLocation);
                mGrabbedBrawler = null;
            }
        }

		/// <param name="positionToSetTo">The position that the entity's position will be set to.</param>
		public void FinishGrab(Vector3 positionToSetTo, int directionToFace, bool changesLocation)
        {
            if (changesLocation)
            {
				PositionXui = positionToSetTo;
				// Moves Y by the current Z offset, then refreshes the collision box. The nonzero Y
				// acceleration makes IsGrounded false, so FallingActivity handles the landing.
				XuiY += XuiZ;
                collision.Activity();
                YAccelerationFrame = 1.5f;
            }
            mIsGrabbed = false;
            if (IsAlive)
            {
                ForceAbility(typeof(IdleAbilityTimelineController));
            }
        }
        /// <summary>
        /// Same detaching steps as Drop, but it hands the projectile to its Throw instead.
        /// </summary>
        public virtual void Throw()
        {
            if (mProjectileHolding != null)
            {
                int moveOffset = 1;
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    moveOffset = -1;
                }
                Vector3 projectileAbsolutePosition = Vector3.Zero;
                XuiRectangle absoluteBounds = mProjectileHolding.XuiRuntimeObjectParent.GetAbsoluteBounds(false);
                projectileAbsolutePosition.X = absoluteBounds.X;
                projectileAbsolutePosition.Y = absoluteBounds.Y;
                projectileAbsolutePosition.Z = XuiZ;
                mProjectileHolding.DetachFromXuiParent();
                mProjectileHolding.Throw(projectileAbsolutePosition, moveOffset);
                mProjectileHolding = null;
            }
        }

        /// <summary>
        /// The grabbed ability is forced before attaching to the grabber's grab_position object.
        /// The false argument is passed through as the attach option.
        /// </summary>
        public void StartGrab(XuiEntity enityGrabbingBrawler)
        {
            ForceAbility(typeof(GrabbedAbilityTmelineController));
            mIsGrabbed = true;
            SetXuiParentFromRuntimeObjectId(enityGrabbingBrawler, PlayerGrabbedXuiObjectName, false);
        }
        public virtual void PerformAttackGrabbed(float amountToDamage, Vector3 knockbackDirection, float knockbackForce, bool forceHurt, bool isThrow)
		{

        }
        /// <summary>
        /// The base reaction only turns the brawler according to the knockback direction.
        /// </summary>
        protected virtual void PerformHurt(Vector3 knockbackDirection, bool forceHurt)
        {
            SetFacingFromKnockbackDirection(knockbackDirection);
        }
        /// <summary>
        /// The velocity is direction times force. For example, (1, 0.5, 0) with force 4 gives X 4,
        /// Y 2, Z 0 per frame. Facing is picked by hit type, with throw checked before uppercut.
        /// </summary>
        protected virtual void PerformKnockdown(Vector3 knockdownDirection, float knockbackForce, bool isThrow, bool isUppercut)
        {
			Vector3 velocityResult = knockdownDirection * knockbackForce;
            if (isThrow)
            {
                SetFacingFromThrowDirection(knockdownDirection);
            }
            else if(isUppercut)
            {
                SetFacingFromKnockupDirection(knockdownDirection);
            }
            else
            {
                SetFacingFromKnockbackDirection(knockdownDirection);
            }
            XVelocityFrame = velocityResult.X;
            ZVelocityFrame = velocityResult.Z;
            YVelocityFrame = velocityResult.Y;
        }
        #endregion
        #region Setter
        /// <summary>
        /// Positive X faces right, and zero or negative X faces left. The X change on the local
        /// copy has no effect on the caller.
        /// </summary>
        private void SetFacingFromKnockupDirection(Vector3 knockupDirection)
        {
            if (knockupDirection.X > 0.0f)
            {
                CurrentFacingState = XuiEntity.Facing.Right;
            }
            else
            {
                CurrentFacingState = XuiEntity.Facing.Left;
            }
            knockupDirection.X = 0.0f;
            UpdateFacing();
        }

        /// <summary>
        /// Faces against the push: positive X means pushed right, so the brawler faces left toward
        /// the source. Zero X faces right.
        /// </summary>
        private void SetFacingFromKnockbackDirection(Vector3 knockbackDirection)
        {
            if (knockbackDirection.X > 0.0f)
            {
                CurrentFacingState = XuiEntity.Facing.Left;
            }
            else
            {
                CurrentFacingState = XuiEntity.Facing.Right;
            }
            UpdateFacing();
        }

        /// <summary>
        /// Faces along the throw: positive X faces right, and zero or negative faces left.
        /// </summary>
        private void SetFacingFromThrowDirection(Vector3 throwDirection)
        {
            if (throwDirection.X > 0.0f)
            {
                CurrentFacingState = XuiEntity.Facing.Right;
            }
            else
            {
                CurrentFacingState = XuiEntity.Facing.Left;
            }
            UpdateFacing();
        }


        public void SetFacing(XuiEntity.Facing facing)
        {
            CurrentFacingState = facing;
            UpdateFacing();
        }
        #endregion
		#region Add
        /// <summary>
        /// Expects the manager to know the type. The controller gets the canvas now, and its
        /// animation starts only when AbilityActivity makes it current.
        /// </summary>
        public void QueueAbilityFromType(Type typeToQueue)
        {
            IAbilityTimelineController abilityToPeformNext = null;
            abilityToPeformNext = mAbilityManager.GetAbilityTimeControllerByType(typeToQueue);
            abilityToPeformNext.MainCanvas = MainGroup;
            mAbilityTimelineControllerQueue.Enqueue(abilityToPeformNext);
        }

        /// <summary>
        /// Skips the queue and CanCancel: pending abilities are dropped and the new controller acts
        /// at once. The 2D position is then refreshed in the same frame.
        /// </summary>
        public void ForceAbility(Type typeToForce)
        {
            ResetAbilityValuesToDefault();
            mAbilityTimelineControllerQueue.Clear();
            CurrentAbilityController = mAbilityManager.GetAbilityTimeControllerByType(typeToForce);
            CurrentAbilityController.PerformActionOnAbilityUser(this);
            Convert3DTo2DActivity();
        }
        #endregion
        #region Reset
        /// <summary>
        /// The combo count lives on the shared attack manager controller, so resetting it affects
        /// the next attack chosen through GetAttackAtCurrentComboCount.
        /// </summary>
        public void ResetCombo()
        {
            ((AttackAbilityManagerTimelineController)mAbilityManager.GetAbilityTimeControllerByType(typeof(AttackAbilityManagerTimelineController))).ComboCount = 0;
            StopCountingComboEndBuffer();
        }

        public void StopCountingComboEndBuffer()
        {
            mCountFramesSinceLastAttack = false;
            mFramesSinceLastAttackEnd = 0;
        }

        public void BeginCountingComboEndBuffer()
        {
            mCountFramesSinceLastAttack = true;
            mFramesSinceLastAttackEnd = 0;
        }
        /// <summary>
        /// Baseline flags that every new ability starts from. The velocity frame limits all go back
        /// to 0.
        /// </summary>
        protected void ResetAbilityValuesToDefault()
        {
            CanCancel = true;
            CanInputCombo = true;
            CanTurn = true;
            IsInvincible = false;
            CanInputMovement = true;
            CanGetUp = false;
            CanCollideWithCharacters = true;
            PlayHurtAnimation = true;
            XMinVelocityFrame = 0.0f;
            XMaxVelocityFrame = 0.0f;
            ZMinVelocityFrame = 0.0f;
            ZMaxVelocityFrame = 0.0f;
        }
        #endregion
        #region Play
        /// <summary>
        /// Plays on the current scene without touching the controller or the flags, and passes
        /// false where the ability start passes true.
        /// </summary>
        public void PlayAnimationWithoutSwitchingAbility(String animationName, Boolean animationRecursive)
        {
            MainGroup.Play(animationName, null, false, animationRecursive);
        }
        #endregion
        #region Adjust
        /// <summary>
        /// Y and Z are applied as given, while X is mirrored by facing. For example, X 5 facing
        /// right moves XuiX by -5, and facing left by +5. Turn flips the facing, and dependencies
        /// are updated at once so the new position shows this frame.
        /// </summary>
        public void AdjustPosition(AdjustPosition adjustment)
        {
            XuiY += adjustment.Y;
            XuiZ += adjustment.Z;
            if (CurrentFacingState == XuiEntity.Facing.Right)
            {
                XuiX += -adjustment.X;
            }
            else
            {
                XuiX += adjustment.X;
            }
            if (adjustment.Turn)
            {
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    CurrentFacingState = XuiEntity.Facing.Right;
                }
                else
                {
                    CurrentFacingState = XuiEntity.Facing.Left;
                }
                UpdateFacing();
            }
            ForceUpdateDependencies();
        }
        #endregion
        #region Spawn
        public virtual void SpawnEnemies(SpawnEnemies spawn)
        {

        }
        #endregion
        #endregion

        #region Instance Methods
        #region Queries
        /// <summary>
        /// Alive only while health is above zero and IsDead is not set.
        /// </summary>
        public bool IsAlive { get { bool isAlive = CurrentHealth > 0; return isAlive && !IsDead; } } 
        /// <summary>
        /// Grounded only when Y velocity and Y acceleration are both exactly zero and the collision
        /// bottom, rounded to three decimals, equals the ground plane height. For example, 299.9996
        /// rounds to 300.000.
        /// </summary>
        public bool IsGrounded 
        {
            get
            {
                bool movingInYDirection = YVelocityFrame == 0.0f;
                bool accellerationInYDirection = YAccelerationFrame == 0.0f;
                bool atGroundPlane = (float)Math.Round(CollisionBoxBottom, 3) == GlobalData.Max2DHeight;
                if (movingInYDirection && accellerationInYDirection)
                {
                    return atGroundPlane;
                }
                return false;
            }
        }
        /// <summary>
        /// The base brawler has no speed or toughness. Derived types give their own values.
        /// </summary>
        public virtual float XMovementSpeed { get { return 0; } }
        public virtual float ZMovementSpeed { get { return 0; } }
        public virtual float Toughness { get { return 0; } }
        /// <summary>
        /// The base resistance plus any added bonus.
        /// </summary>
        public float KnockbackResistance { get { return mKnockbackResistance + mKnockbackResistanceAddition; } }
        protected float mToughnessAddition;
        protected float mKnockbackResistanceAddition;
        protected float mSpeedMultiplier;
        protected float mDamageMultiplier;
        public float DamageMultiplier { get { return mDamageMultiplier; } }
        protected XuiSoundRuntime AttackSound { get; set; } 
        protected XuiSoundRuntime MissSound { get; set; }
        protected XuiSoundRuntime DieSound { get; set; }
        public bool CanRecieveControllerInput;
        public const float DefaultDamageMultiplier = 1;
        public const float DefaultSpeedMultiplier = 1.0f;
        public const float DefaultToughnessAddition = 0;
        public const float DefaultKnockbackResistanceAddition = 0;
        #endregion
        #region Movement

        protected float mKnockbackResistance;

        private Vector3 mPointToWalkTo;
        protected bool mIsWalkingToPoint;
        /// <summary>
        /// Turning this from true to false runs the stored callback once. Setting false when
        /// already false, or setting true, never runs it.
        /// </summary>
        private bool IsWalkingToPoint { 
            get
            {
                return mIsWalkingToPoint;
            }
            set
            {
                if (mIsWalkingToPoint && !value)
                {
                    if (walkingToPointCallback != null)
                    {
                        walkingToPointCallback();
                    }
                }
                mIsWalkingToPoint = value;
            }
        }
        private Action walkingToPointCallback;
        /// <summary>
        /// Becomes true once the brawler's centre is inside the camera bounds, and from then on X
        /// is clamped to them.
        /// </summary>
        protected bool mHasMovedInsideXBounds;
        #endregion

        /// <summary>
        /// The facing applied when a scripted walk arrives.
        /// </summary>
        private XuiEntity.Facing mFacingToSetTo;

        private bool mIsBlinking;
        private double mBlinkFrequency;
        double mLastBlinkSwitchTime;

        public PowerupDropInfo SpecificDrop { get; set; }
        #endregion

        #region No Custom Code

        private FlatRedBall.Graphics.Text DebugHealthDisplay;


        #endregion
        #region Internal





        /// <summary>
        /// On overlap, picks the face with the smallest gap and pushes both boxes apart along it,
        /// split by mass. Only X and Z are moved, even when a top or bottom face is chosen.
        /// </summary>
        public bool CollideAgainstMoveXui(AxisAlignedCube other, float thisMass, float otherMass)
        {
            if (CollideAgainst(other))
            {
                Side3DXui mtdSide = Side3DXui.Left;
                // For example, centroid X 10 and ScaleX 2 against other X 14 and ScaleX 3: the
                // left gap is |12 - 11| = 1 and the right gap is |8 - 17| = 9, so the left side
                // wins.
                float mtdDistance = Math.Abs((collision.Centroid.X + collision.ScaleX) - (other.X - other.ScaleX));
                float currentDistance = Math.Abs((collision.Centroid.X - collision.ScaleX) - (other.X + other.ScaleX)); ;
                if (currentDistance < mtdDistance)
                {
                    mtdDistance = currentDistance;
                    mtdSide = Side3DXui.Right;
                }
                currentDistance = (collision.Centroid.Y - collision.ScaleY) - (other.Y + other.ScaleY);
                if (currentDistance < 0.0f)
                {
                    currentDistance *= -1;
                }
                if (currentDistance < mtdDistance)
                {
                    mtdDistance = currentDistance;
                    mtdSide = Side3DXui.Top;
                }
                currentDistance = (collision.Centroid.Y + collision.ScaleY) - (other.Y - other.ScaleY);
                if (currentDistance < 0.0f)
                {
                    currentDistance *= -1;
                }
                if (currentDistance < mtdDistance)
                {
                    mtdDistance = currentDistance;
                    mtdSide = Side3DXui.Bottom;
                }
                currentDistance = (collision.Centroid.Z - collision.ScaleZ) - (other.Z + other.ScaleZ);
                if (currentDistance < 0.0f)
                {
                    currentDistance *= -1;
                }
                if (currentDistance < mtdDistance)
                {
                    mtdDistance = currentDistance;
                    mtdSide = Side3DXui.Front;
                }
                currentDistance = (collision.Centroid.Z + collision.ScaleZ) - (other.Z - other.ScaleZ);
                if (currentDistance < 0.0f)
                {
                    currentDistance *= -1;
                }
                if (currentDistance < mtdDistance)
                {
                    mtdDistance = currentDistance;
                    mtdSide = Side3DXui.Back;
                }
                // This brawler moves by the other's share of the total mass. For example, thisMass
                // 1 and otherMass 3 move this brawler 0.75 of the gap and the other box 0.25 the
                // opposite way.
                float thisMassPercentage = otherMass / (thisMass + otherMass);
				Vector3 mtd = new Vector3();
                switch (mtdSide)
                {
                    case Side3DXui.Left:
                        // In the example above, this gives 14 - 3 - 2 - 10 = -1, so the centre
                        // moves to 9 and the right edge meets the other's left edge at 11.
                        mtd.X = (other.X - other.ScaleX) - collision.ScaleX - collision.Centroid.X;
                        break;
                    case Side3DXui.Right:
                        mtd.X = (other.X + other.ScaleX) + collision.ScaleX - (collision.Centroid.X);
                        break;
                    case Side3DXui.Top:
                        mtd.Y = (other.Y + other.ScaleY) + collision.ScaleY - collision.Centroid.Y;
                        break;
                    case Side3DXui.Bottom:
                        mtd.Y = (other.Y - other.ScaleY) - collision.ScaleY - collision.Centroid.Y;
                        break;
                    case Side3DXui.Front:
                        mtd.Z = (other.Z + other.ScaleZ) + collision.ScaleZ - collision.Centroid.Z;
                        break;
                    case Side3DXui.Back:
                        mtd.Z = (other.Z - other.ScaleZ) - collision.ScaleZ - collision.Centroid.Z;
                        break;
                }
				collision.mLastMoveCollisionReposition.X = mtd.X * thisMassPercentage;
				collision.mLastMoveCollisionReposition.Z = mtd.Z * thisMassPercentage;
				XuiX += collision.mLastMoveCollisionReposition.X;
                XuiZ += collision.mLastMoveCollisionReposition.Z;

				// The other box must be an XuiAxisAlignedCube with an XuiParent, because its owner
				// is moved through that parent.
				XuiAxisAlignedCube otherCube = other as XuiAxisAlignedCube;
				otherCube.mLastMoveCollisionReposition.X = -mtd.X * (1 - thisMassPercentage);
				otherCube.mLastMoveCollisionReposition.Z = -mtd.Z * (1 - thisMassPercentage);
				otherCube.XuiParent.XuiX += otherCube.mLastMoveCollisionReposition.X;
				otherCube.XuiParent.XuiZ += otherCube.mLastMoveCollisionReposition.Z;
                // Both collision boxes are refreshed so the new positions count in later checks
                // this frame.
                collision.Activity();
                otherCube.Activity();
                return true;
            }
            return false;
        }

        #region Lock Bounds

        /// <summary>
        /// Brawlers are kept this many units inside each side of the screen.
        /// </summary>
        protected float XBoundsReduction
        {
            get
            {
                return 90;
            }
        }
        /// <summary>
        /// The camera's left edge at Z 0, moved inward by XBoundsReduction.
        /// </summary>
        protected float CameraLeftBounds 
        {
            get
            {
                return FlatRedBall.SpriteManager.Camera.AbsoluteLeftXEdgeAt(0) + XBoundsReduction;
            }
        }
        protected float CameraRightBounds
        {
            get
            {
                return FlatRedBall.SpriteManager.Camera.AbsoluteRightXEdgeAt(0) - XBoundsReduction;
            }
        }

        /// <summary>
        /// Uses pause-adjusted time, so blinking does not advance while the screen is paused.
        /// </summary>
        public bool ShouldSwitchBlinkinkingVisibility 
        {
            get
            {
                return FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(mLastBlinkSwitchTime) >= mBlinkFrequency; 
            }
        }

        #endregion
        #endregion

        #region Events
        /// <summary>
        /// Runs at the end of AddToManagers. The ability queue and the multipliers are set up here,
        /// before any Activity call uses them.
        /// </summary>
        private void CustomInitialize()
        {
            ComboList = new List<string>();
            ResetAbilityValuesToDefault();
            mAbilityTimelineControllerQueue = new Queue<IAbilityTimelineController>();
            mToughnessAddition = DefaultToughnessAddition;
            mKnockbackResistanceAddition = DefaultKnockbackResistanceAddition;
            mSpeedMultiplier = DefaultSpeedMultiplier;
            mDamageMultiplier = DefaultDamageMultiplier;
            PositioningMode = PositioningMode.Fake3D;
		}
		#region Activity
		/// <summary>
		/// Base activity runs first, then the position limits and the landing. The shadow is placed
		/// last so it follows the final position of this frame.
		/// </summary>
		private void CustomActivity()
        {
			BaseCustomActivity();
			if (ConstraingZToBounds)
			{
				ConstrainZToBounds();
			}
			LockXBoundsActivity();
			FallingActivity();
			if (mIsBlinking)
			{
				BlinkingActivity();
			}
			if (mIsWalkingToPoint)
			{
				WalkingToPointActivity();
			}
            UpdateShadowActivity();
        }

        /// <summary>
        /// Flips the scene and shadow visibility each time the blink interval has passed, then
        /// restarts the interval.
        /// </summary>
        private void BlinkingActivity()
        {
            if (ShouldSwitchBlinkinkingVisibility)
            {
                bool newVisibilityValue = true;
                if (MainGroup.Visible)
                {
                    newVisibilityValue = false;
                }
                MainGroup.Visible = newVisibilityValue;
                if (ShadowEntityInstance.MainGroup != null)
                {
                    ShadowEntityInstance.MainGroup.Visible = newVisibilityValue;
                }
                mLastBlinkSwitchTime = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            }
        }

        /// <summary>
        /// The scheduled step shows the brawler again and clears invincibility after the given
        /// time, whatever else has changed meanwhile.
        /// </summary>
        public void StartBlinkingAndStopAfterTime(double frequency, bool shouldShowSceneFirstFrame, double timeToEndBlinking)
        {
            StartBlinking(frequency, shouldShowSceneFirstFrame);
            this.Call(delegate
            {
                EndBlinking(true);
                IsInvincible = false;
            }).After(timeToEndBlinking);
        }
        /// <summary>
        /// The interval starts at the time of this call, so the first switch happens one blink
        /// interval later.
        /// </summary>
        public void StartBlinking(double blinkFrequency, bool shouldShowOnFristFrame)
        {
            mBlinkFrequency = blinkFrequency;
            mIsBlinking = true;
            MainGroup.Visible = shouldShowOnFristFrame;
            if (ShadowEntityInstance.MainGroup != null)
            {
                ShadowEntityInstance.MainGroup.Visible = shouldShowOnFristFrame;
            }
            mLastBlinkSwitchTime = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
        }

        /// <summary>
        /// Besides stopping the blink, this lets the brawler take controller input again.
        /// </summary>
        public void EndBlinking(bool shouldShowScene)
        {
            mIsBlinking = false;
            MainGroup.Visible = shouldShowScene;
            if (ShadowEntityInstance.MainGroup != null)
            {
                ShadowEntityInstance.MainGroup.Visible = shouldShowScene;
            }
			CanRecieveControllerInput = true;
        }

        private void LockXBoundsActivity()
        {
            if (mHasMovedInsideXBounds)
            {
                if (Collision.Centroid.X <= CameraLeftBounds)
                {
                    // Moves the brawler back by its overshoot. For example, a centroid at 50 with
                    // a left bound of 100 adds 50 to XuiX.
                    XuiX -= Collision.Centroid.X - CameraLeftBounds;
                    UpdateShadowAndCollisonAfterSettingBounds();
                }
                else if (Collision.Centroid.X >= CameraRightBounds)
                {
                    XuiX -= Collision.Centroid.X - CameraRightBounds;
                    UpdateShadowAndCollisonAfterSettingBounds();
                }
            }
            else
            {
                CheckIfShouldStartLockingXBounds();
            }
        }

        /// <summary>
        /// Brawlers entering from off screen move freely until their centre first reaches the
        /// bounds.
        /// </summary>
        private void CheckIfShouldStartLockingXBounds()
        {
            mHasMovedInsideXBounds = collision.Centroid.X >= CameraLeftBounds && collision.Centroid.X <= CameraRightBounds;
        }

        public virtual void LoseLife()
        {
        }
        /// <summary>
        /// Each axis snaps to the target once the remaining distance is at most one frame's
        /// movement, and its velocity is zeroed. When both velocities are zero, the walk ends.
        /// Otherwise velocity is re-aimed at the target.
        /// </summary>
        private void WalkingToPointActivity()
        {
            float xDistanceTillTarget = System.Math.Abs(mPointToWalkTo.X - XuiX);
            float zDistanceTillTarget = System.Math.Abs(mPointToWalkTo.Z - XuiZ);
            bool xIsCloseEnough = false;
            bool zIsCloseEnough = false;
            if (XVelocityFrame != 0 && xDistanceTillTarget <= System.Math.Abs(XVelocityFrame))
            {
                xIsCloseEnough = true;
            }
            if (ZVelocityFrame != 0 && zDistanceTillTarget <= System.Math.Abs(ZVelocityFrame))
            {
                zIsCloseEnough = true;
            }

            if (xIsCloseEnough)
            {
                XuiX = mPointToWalkTo.X;
                XVelocityFrame = 0.0f;
            }
            if (zIsCloseEnough)
            {
                XuiZ = mPointToWalkTo.Z;
                ZVelocityFrame = 0.0f;
            }

            if (XVelocityFrame == 0.0f && ZVelocityFrame == 0.0f)
            {
                // The final facing is set before the walk flag is cleared, because clearing it
                // runs the callback, which may force an ability.
                CurrentFacingState = mFacingToSetTo;
                IsWalkingToPoint = false;
                UpdateFacing();
            }
            else
            {
                SetVelocityBasedOnVectorToWalkTo();
            }
        }

        /// <summary>
        /// Lands a brawler that is falling (positive Y velocity) once its box reaches or passes the
        /// ground plane. Motion stops and the box is lifted back onto the plane. Expects a current
        /// ability controller.
        /// </summary>
        private void FallingActivity()
        {
            if (!IsGrounded && IsCollsionGreaterOrEqualToGroundPlane && YVelocityFrame > 0)
            {
                YVelocityFrame = 0.0f;
                YAccelerationFrame = 0.0f;
                XuiY += DifferenceBetweenGroundPlaneAndBottomOfBox;
                if (CurrentAbilityController.ShouldSwitchToIdleOnGroundCollision)
                {
                    ForceAbility(typeof(IdleAbilityTimelineController));
                }
            }
        }
        #endregion

        private void CustomDestroy()
        {
        }
        private static void CustomLoadStaticContent(string contentManagerName)
        {
        }

		protected override void BaseCustomActivity()
		{
			base.BaseCustomActivity();
		}

		/// <summary>
		/// The shadow follows the collision centre in X and the entity in Z, but stays at a fixed
		/// height under the ground plane, so jumps do not lift it.
		/// </summary>
		private void UpdateShadowActivity()
        {
            Vector3 shadowTargetPos = new Vector3();
            shadowTargetPos.X = collision.Centroid.X - ShadowEntityInstance.Pivot.X;
            shadowTargetPos.Y = GlobalData.Max2DHeight - ShadowEntityInstance.Pivot.Y * 1.5f;
            shadowTargetPos.Z = XuiZ;
            ShadowEntityInstance.SetPosition(shadowTargetPos);
        }

        /// <summary>
        /// Facing is shown by the sign of the first scene child's X scale. This does nothing while
        /// CanTurn is false, and MainGroup needs at least one child.
        /// </summary>
        protected void UpdateFacing()
        {
            if (CanTurn && MainGroup != null)
            {
                IXuiRuntimeObject firstChild = MainGroup.Children.First();
                Vector3 firstChildScale = firstChild.Scale;
                if (CurrentFacingState == XuiEntity.Facing.Right)
                {
                    firstChildScale.X = DefaultSceneXScale;
                }
                else
                {
                    firstChildScale.X = DefaultSceneXScale * -1;
                }
                firstChild.Scale = firstChildScale;
            }
        }

        /// <summary>
        /// The top of the box is clamped to MaxZ by shifting Z. The low side compares XuiZ itself
        /// against MinZ.
        /// </summary>
        private void ConstrainZToBounds()
        {
            float topOfBox = collision.Centroid.Z + collision.ScaleZ;
            if (topOfBox > MaxZ)
            {
                XuiZ += MaxZ - topOfBox;
                UpdateShadowAndCollisonAfterSettingBounds();
            }
            else if (XuiZ < MinZ)
            {
                XuiZ = MinZ;
                UpdateShadowAndCollisonAfterSettingBounds();
            }
        }

        /// <summary>
        /// After a position is clamped, the collision box and shadow must be refreshed in the same
        /// frame.
        /// </summary>
        private void UpdateShadowAndCollisonAfterSettingBounds()
        {
            collision.Activity();
            UpdateShadowActivity();
        }
        #endregion

        #region Perform Actions

        public void ConvertPositionAndChangeCollisionColor()
        {
            ConvertFrb2DCoordsToXui3DCoords();
            if (collision != null)
            {
                collision.Color = Microsoft.Xna.Framework.Color.Red;
            }
        }

        /// <summary>
        /// Sets up a scripted walk: target, callback, velocity and walk ability. With no callback,
        /// arrival forces carry-idle or idle to match whether a projectile is held. The arrival
        /// facing is stored for later, while the brawler faces its direction of travel now.
        /// </summary>
        public void WalkTo2D(XuiGroupRuntime xuiObject, bool faceRight, System.Action callbackAction = null)
        {
            mPointToWalkTo = Convert2DPointTo3D(xuiObject);
            IsWalkingToPoint = true;
            if (callbackAction == null)
            {
                if (IsCarrying)
                {
                    walkingToPointCallback = () => ForceAbility(typeof(CarryIdleAbilityTimelineController));
                }
                else
                {
                    walkingToPointCallback = () => ForceAbility(typeof(IdleAbilityTimelineController));
                }
            }
            else
            {
                this.walkingToPointCallback = callbackAction;
            }
            // Velocity is set before the walk ability is forced, and the facing check below reads
            // it.
            SetVelocityBasedOnVectorToWalkTo();
            if (IsCarrying)
            {
                ForceAbility(typeof(CarryWalkAbilityTimelineController));
            }
            else
            {
                ForceAbility(typeof(WalkAbilityTimelineController));
            }
            if (faceRight)
            {
                mFacingToSetTo = XuiEntity.Facing.Right;
            }
            else
            {
                mFacingToSetTo = XuiEntity.Facing.Left;
            }
            // Zero X velocity, as in a walk along Z only, keeps the current facing.
            if (XVelocityFrame > 0.0f)
            {
                CurrentFacingState = XuiEntity.Facing.Right;
            }
            else if (XVelocityFrame < 0.0f)
            {
                CurrentFacingState = XuiEntity.Facing.Left;
            }
            UpdateFacing();
        }

        private void SetVelocityBasedOnVectorToWalkTo()
        {
            Vector3 distanceToTarget = mPointToWalkTo - PositionXui;
            //Don't travel up or down in the y coordinate
            distanceToTarget.Y = 0.0f;
            //Normalize the vector so that we're talking about how far we have to travel no matter how long the vector is
            distanceToTarget.Normalize();
            //Assign the velocity based on the vector to the target and the entity's movement speed.
            XVelocitySecond = XMovementSpeed * distanceToTarget.X;
            ZVelocitySecond = ZMovementSpeed * distanceToTarget.Z;
        }

        /// <summary>
        /// Depth comes from the object's 2D Y minus its height and is capped so the box still fits
        /// under MaxZ. For example, Y 400 and Height 100 give Z 300. With MaxZ 320 and ScaleZ 20,
        /// it is capped to 280. Y is always 0.
        /// </summary>
        public Vector3 Convert2DPointTo3D(XuiGroupRuntime xuiObject)
        {
			Vector3 convertedPoint = xuiObject.PositionXui;
            convertedPoint.Z = Math.Abs(convertedPoint.Y - xuiObject.Height);
            if (convertedPoint.Z > MaxZ - (collision.ScaleZ * 2))
            {
                convertedPoint.Z = MaxZ - (collision.ScaleZ * 2);
            }
            convertedPoint.Y = 0.0f;
            return convertedPoint;
        }
        /// <summary>
        /// A hit plays the attack sound and a miss plays the miss sound. A missing sound is
        /// skipped.
        /// </summary>
        protected void PlayAttackOrMissSounds(bool didHit)
        {
            if (didHit && AttackSound != null)
            {
                AttackSound.Play();
            }
            else if (!(didHit) && MissSound != null)
            {
                MissSound.Play();
            }
        }

        /// <summary>
        /// Nothing is spawned on a miss. The particle offset is used unless all of its axes are
        /// zero, and then the attack offset is used. X is mirrored when facing left.
        /// </summary>
        protected void PlayAttackParticleEffect(AttackAbility attack, bool didAttackHit)
        {
            if (didAttackHit)
            {
                Vector3 offset;
                if (attack.particle.offset.AllAxesAreZero())
                {
                    offset = attack.offset.ConvertToVector3();
                }
                else
                {
                    offset = attack.particle.offset.ConvertToVector3();
                }
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    offset.X = offset.X * -1;
                }
                CreateVisualEffectAtOffsetUsingFactory(AttackSparkEffectFactory.Self, offset, 1.0f);
            }
        }

        protected void PlayAttackParticleEffect(AttackAbility attack)
        {
            PlayAttackParticleEffect(attack, attack.DidAttackHit);
        }
        /// <summary>
        /// Factory results that are not VisualEffects are ignored. The effect is placed at the
        /// scene position plus the offset and its lifetime starts at once.
        /// </summary>
        public void CreateVisualEffectAtOffsetUsingFactory(IEntityFactory factory, Vector3 offset, float lifeTime)
        {
            VisualEffect newVisualEffect = factory.CreateNew() as VisualEffect;
            if (newVisualEffect != null)
            {
                newVisualEffect.PositionXui = MainGroup.PositionXui;
                newVisualEffect.PositionXui += offset;
                newVisualEffect.Life = lifeTime;
                newVisualEffect.BeginTimingLife();
            }
        }
        /// <summary>
        /// The shadow is repositioned whenever dependencies update, so it stays under the brawler
        /// when position is set outside Activity.
        /// </summary>
        public override void UpdateDependencies(double currentTime)
        {
            base.UpdateDependencies(currentTime);
            UpdateShadowActivity();
        }
        #endregion
        #endregion
    }
}
