/*
 * Drives the player-controlled brawler. BaseCustomActivity reads input, applies movement and runs
 * the current ability. On each pass it also expires a timed powerup and pushes the player against
 * enemies. InputActivity picks a single ability type per pass and queues it. AbilityActivity then
 * dequeues it and either swaps it in or drops it, depending on whether the current ability can be
 * cancelled. PerformAttack scans the screen's enemy list, counts hits, and advances or resets the
 * combo. Both powerups write the same modifier fields and share one timer, so activating one
 * replaces the other. Static content and its unload callback are tracked per content manager name
 * in two parallel static lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Gui;
using XuiEntity = Slush.Entities.XuiEntity;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using ITextDisplay = FlatRedBall.Gui.ITextDisplay;

using System.Linq;
using System.Collections.Generic;
using FlatRedBall.Input;
using FlatRedBall.Screens;
using Slush.Abilities;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities
{
	public partial class Player : Brawler, FlatRedBall.Graphics.IDestroyable
	{
        //Values for this value can be found on the ACHX files for the Player and the weapon.
        #region Constants

        private const int PlayerMinMovmentToTurn = 12;

        /// <summary>
        /// This value represents "How strong" the player is in comparison
        /// to the enemy to avoid the knockback when the player is attacked.
        /// </summary>
        private const float PLAYER_WEIGHT = 1;
        /// <summary>
        /// Object id looked up on the canvas in BaseCustomInitialize so that object can be nudged
        /// forward in Z.
        /// </summary>
        private const String PowerupBackgroundId = "PowerupEffectBG";
        #endregion

        #region Member Variables

        #region Power Ups
        /// <summary>
        /// Set by either powerup activation and cleared by DeactivatePowerup; TimedPowerupActivity
        /// checks for expiry only while this is true.
        /// </summary>
        private bool mIsPowerUpActive = false;
        /// <summary>
        /// Pause-adjusted screen time recorded at activation; HasPowerUpFinished measures elapsed
        /// time from here against mPowerUpDuration.
        /// </summary>
        private double mTimePowerupWasActivated;
        private double mPowerUpDuration;
        #endregion

        /// <summary>
        /// Set in TryToSetCurrentFacingState when an enemy is inside the throw cube and the player
        /// reversed after walking less than PlayerMinMovmentToTurn. While true, the old facing is
        /// kept and MovementActivity skips UpdateFacing.
        /// </summary>
        protected bool mCanThrowEnemies = false;
        /// <summary>
        /// Box tested against every enemy in IsInThrowRange; it is repositioned only when a facing
        /// different from the current one is requested.
        /// </summary>
        protected AxisAlignedCube mThrowCollisionCube;
        /// <summary>
        /// Offset of the throw cube from the collision centroid; its X is mirrored when the player
        /// faces left.
        /// </summary>
        protected Microsoft.Xna.Framework.Vector3 mThrowCubeOffset;
        /// <summary>
        /// XuiX as of the previous TryToSetCurrentFacingState call, which happens only on passes
        /// with horizontal input, so the distance is measured between those calls.
        /// </summary>
        private float mXPositionLastFrame = 0f;
        /// <summary>
        /// Horizontal distance walked since the facing last actually changed. For example, 100 then
        /// 105 adds 5, and a total under 12 still allows a throw.
        /// </summary>
        private float mTotalDistanceMovedWithoutTurning = 0f;

        /// <summary>
        /// Cached in CustomInitialize; PerformAttack does nothing while the current screen is not a
        /// GameScreen.
        /// </summary>
        private GameScreen mGameScreen;
        /// <summary>
        /// Shared by every Player; filled by LoadStaticContent and set to null by
        /// UnloadStaticContent once no content manager name remains tracked.
        /// </summary>
        protected static AnimationChainList PlayerAnimationChains;
        private Slush.DataTypes.PlayerInfo mPlayerInfo;
        /// <summary>
        /// Counts passes with attack held on the ground; it stops at 24 so the knockback attack is
        /// queued once per hold, and it returns to 0 on release.
        /// </summary>
        private int mFramesAfterAttackHeld;
        #endregion

        #region Properties
        public bool IsAttacking
        {
            get
            {
                // True only when the current controller is, or derives from, the attack manager
                // type; other attack controllers such as the throw or uppercut types report false
                // unless they derive from it.
                AttackAbilityManagerTimelineController attackController = CurrentAbilityController as AttackAbilityManagerTimelineController;
                return attackController != null;
            }
        }

        public float HealthPercent
        {
            // Unlike MaxHp this reads PlayerInfo directly, so PlayerInfo must be set; 30 health of
            // 120 gives 0.25.
            get { return CurrentHealth / PlayerInfo.MaxHp; }
        }

        private bool HasPowerUpFinished
        {
            get
            {
                // Pause-adjusted time keeps a paused screen from using up the powerup duration.
                return ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(mTimePowerupWasActivated) >= mPowerUpDuration;
            }
        }
        #endregion

        #region Protected Overrides

        public override float XMovementSpeed
        {
            get
            {

                // Stays 0 without PlayerInfo, so the player cannot move until it is set.
                float returnValue = 0;
                if (PlayerInfo != null)
                {
                    returnValue = PlayerInfo.XSpeed;
                }
                // mSpeedMultiplier is raised by the silver bullet; XSpeed 200 at multiplier 1.5
                // gives 300.
                return returnValue * mSpeedMultiplier;
            }
        }

        public override float ZMovementSpeed
        {
            get
            {
                float returnValue = 0;
                if (PlayerInfo != null)
                {
                    returnValue = PlayerInfo.ZSpeed;
                }
                // Same scaling as X, so the silver bullet speeds up depth movement by the same
                // factor.
                return returnValue * mSpeedMultiplier;
            }
        }

        public override List<string> ComboList
        {
            get
            {
                // Null rather than an empty list when PlayerInfo is not set.
                List<string> returnValue = null;
                if (PlayerInfo != null)
                {
                    returnValue = PlayerInfo.ComboMoves;
                }
                return returnValue;
            }
        }
        #endregion

        public float MaxHp
        {
            get
            {
                // 0 when PlayerInfo is missing, which BaseCustomInitialize then copies into
                // CurrentHealth.
                float returnValue = 0;
                if (PlayerInfo != null)
                {
                    returnValue = PlayerInfo.MaxHp;
                }
                return returnValue;
            }
        }

        public override float Toughness
        {
            get
            {
                float returnValue = 0;
                if (PlayerInfo != null)
                {
                    returnValue = PlayerInfo.Toughness;
                }
                // The chill shield's bonus is added on top; a base of 5 with an addition of 10
                // gives 15, and DeactivatePowerup returns it to 5.
                return returnValue + mToughnessAddition;
            }
        }

        #region Input Members
        /// <summary>
        /// All four inputs are created empty in InitializeInput during AddToManagers, so they are
        /// null before that call.
        /// </summary>
        public FlatRedBall.Input.MultiplePressableInputs AttackInput {get; set;}

        public FlatRedBall.Input.MultiplePressableInputs JumpInput {get; set;}

        public FlatRedBall.Input.MultiplePressableInputs SpecialInput {get; set;}

        public FlatRedBall.Input.Multiple2DInputs MovementInput { get; set; }
        #endregion

        #region SFX
        /// <summary>
        /// Each sound is null-checked before Play, so leaving one unset silences that event without
        /// error.
        /// </summary>
        private Slush.XuiRuntime.XuiSoundRuntime GetHitSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime BoulderPickUpSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime BoulderThrowSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime SpecialAttackSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime RespawnSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime ChillShieldSound { get; set; }
        private Slush.XuiRuntime.XuiSoundRuntime SilverBulletSound { get; set; }
        #endregion

        protected bool IsAtZBounds
        {
            get
            {
                // Either comparison includes equality, so standing exactly on MinZ or MaxZ counts
                // as at the bounds.
                bool passedMin = MinZ >= XuiZ;
                bool passedMax = MaxZ <= XuiZ;
                return (passedMax || passedMin);
            }
        }

        protected bool IsAtXBounds
        {
            get
            {
                // Compares the collision centroid, not XuiX, against the camera's left and right
                // edges.
                bool passedMin = CameraLeftBounds >= Collision.Centroid.X;
                bool passedMax = CameraRightBounds <= Collision.Centroid.X;

                //we don't care about if we've reached the bounds,
                //so I'm using an || instead of an &&
                return (passedMax || passedMin);
            }
        }
        #region Functions

        #region Public
        public bool TakeHealing(float amount)
        {
            bool returnValue = false;
            // Returns false without healing when the player is dead or already at full health.
            if (CurrentHealth > 0 && CurrentHealth < PlayerInfo.MaxHp)
            {
                CurrentHealth += amount;
                // Clamps to MaxHp; with max 100, health 90 and a heal of 25, health becomes 100
                // and the method returns true.
                CurrentHealth = CurrentHealth > PlayerInfo.MaxHp ? PlayerInfo.MaxHp : CurrentHealth;

                returnValue = true;
            }
            return returnValue;
        }
        #endregion

        #region CustomInitialize

        /// <summary>
        /// Runs at the end of AddToManagers, after the base class and the shadow have been added.
        /// </summary>
        private void CustomInitialize()
        {
            //This is needed to get the input buttons
            InitializeInput();
            mHasMovedInsideXBounds = true;
            // Enables the special bar refill in RecoverSpecialFromDealingDamage.
            SpecialRecoverFill = true;
            ShadowEntityInstance.SetShadowType(ShadowType.Shadow);

            // Null when the current screen is not a GameScreen, which turns PerformAttack into a
            // no-op.
            mGameScreen = ScreenManager.CurrentScreen as GameScreen;
        }

        protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
        {
            base.BaseCustomInitialize(canvas);
            CurrentFacingState = XuiEntity.Facing.Right;
            // The player-specific manager is what GetAbilityTimeControllerByType queries for idle
            // and attack controllers later on.
            mAbilityManager = new AbilityTimelineControllerManager_Player(this);
            // Uses MaxHp, which is 0 if PlayerInfo has not been assigned yet.
            CurrentHealth = MaxHp;

            // First() throws if the canvas has no children; size and pivot are copied from that
            // first child.
            var root = canvas.Children.First();
            Width = root.Width;
            Height = root.Height;
            Pivot = root.Pivot;

            /* 
             * Sound Setup
             */
            AttackSound = canvas.GetXuiSoundFromObjectId("sfx_player_attack");
            MissSound = canvas.GetXuiSoundFromObjectId("sfx_player_miss");

            ConvertPositionAndChangeCollisionColor();

            var powerupBackground = canvas.GetXuiRuntimeObjectFromId(PowerupBackgroundId);

            // Moves the powerup background slightly forward in Z relative to its authored depth.
            powerupBackground.Z += .01f;

            /*
             * Throw Collision
             */

            mThrowCollisionCube = new AxisAlignedCube
            {
                ScaleX = 92.5f,
                ScaleY = 32.5f,
                ScaleZ = 25,
            };

            /*
             * End Throw Collision
             */

            PlaceOnGround();
            // With this false, BaseCustomActivity skips input and movement, but abilities, powerup
            // timing and collision still run.
            CanRecieveControllerInput = true;
        }

        #endregion

        #region CustomActiviy

        private void CustomActivity()
        {
            
        }

        protected override void BaseCustomActivity()
        {
            // Base activity runs first, so state it updates is current before input is read.
            base.BaseCustomActivity();

            //Player View Forground
            if(!mIsWalkingToPoint && CanRecieveControllerInput)
            {
                InputActivity();
                MovementActivity();
            }

            //Always get the Ability Manager Activity
            AbilityActivity();

            TimedPowerupActivity();

            // Enemy pushing runs after movement, using this pass's velocity.
            PlayerVsEnemyCollisionActivity();
        }

        /// <summary>
        /// Performs collision loop between player and enemy.
        /// This code uses the enemy class crash function (CollideAgainstMoveXui) to apply the force of the player and the enemy, and to create the
        /// colliding characters effect.
        /// </summary>
        private void PlayerVsEnemyCollisionActivity()
        {
            GameScreen screen = ScreenManager.CurrentScreen as GameScreen;
            if (screen!= null && CanCollideWithCharacters)
            {
                foreach (Enemy current in screen.EnemyList)
                {
                    if (current.CanCollideWithCharacters)
                    {
                        // A true return stops the scan, so enemies later in the list are not
                        // pushed on this pass.
                        bool forceExit = CollideAgainstMoveXui(current.Collision, PLAYER_WEIGHT, current.EnemyInfo.weight);
                        if (forceExit) 
                            break;
                    }
                }   
            }
        }

        private void TimedPowerupActivity()
        {
            if(mIsPowerUpActive && HasPowerUpFinished)
            {
                DeactivatePowerup();
            }
        }

        private void MovementActivity()
        {
            // Without a current ability controller, velocity is left unchanged.
            if (CurrentAbilityController != null)
            {
                if (CurrentAbilityController.AllowsDirectionInput)
                {
                    //this will let the player take control of the facing and ZVelocity, Abilities can also take control
                    if (MovementInput.X > 0)
                    {
                        TryToSetCurrentFacingState(XuiEntity.Facing.Right);
                    }
                    else if (MovementInput.X < 0)
                    {
                        TryToSetCurrentFacingState(XuiEntity.Facing.Left);
                    }

                    // Input scales speed; an X input of 0.5 at speed 200 gives 100 per second.
                    XVelocitySecond = XMovementSpeed * MovementInput.X;
                    ZVelocitySecond = ZMovementSpeed * MovementInput.Y;
            
                    // While a throw is pending, UpdateFacing is skipped so the sprite keeps its
                    // orientation.
                    if (CanTurn && !mCanThrowEnemies)
                    {
                        UpdateFacing();
                    }
                }
                //We only care if we have nothing directional keys
                else if (!CurrentAbilityController.ShouldPreventVelocityReset && !mIsWalkingToPoint)
                {
                    XVelocitySecond = 0;
                    ZVelocitySecond = 0;
                }
            }
        }

        private void TryToSetCurrentFacingState(XuiEntity.Facing newFacing)
        {
            // Cleared first so that, with no turn requested, the facing is simply applied and the
            // walked distance resets.
            mCanThrowEnemies = false;
            if (newFacing != CurrentFacingState)
            {
                // With an offset X of 40 and the player facing left, the cube centre is centroid X
                // minus 40, which puts the cube on the side the player faces before turning.
                float facingModifier = mThrowCubeOffset.X;
                if (CurrentFacingState == XuiEntity.Facing.Left)
                {
                    facingModifier *= -1;
                }
                mThrowCollisionCube.X = facingModifier + collision.Centroid.X;
                mThrowCollisionCube.Y = -mThrowCubeOffset.Y - collision.Centroid.Y;
                mThrowCollisionCube.Z = mThrowCubeOffset.Z + collision.Centroid.Z;

                // Adds the distance since the last call; a throw is possible only when an enemy is
                // in the cube and the total stays under 12.
                mTotalDistanceMovedWithoutTurning += Math.Abs(mXPositionLastFrame - XuiX);
                mCanThrowEnemies = IsInThrowRange() && mTotalDistanceMovedWithoutTurning < PlayerMinMovmentToTurn;
            }

            //If we can throw, then we will not update the new facing and will instead have the player keep their old facing
            //This will give the illusion of us turning around in the animation, but we will infact still be facing the orginal way.
            if (!mCanThrowEnemies)
            {
                // On a real turn the facing changes, and the walked distance restarts from zero.
                CurrentFacingState = newFacing;

                //Then we have changed our direction and we will reset the amount of distance we've walked without turning
                mTotalDistanceMovedWithoutTurning = 0;
            }

            // Recorded on every call so the next call measures only the new movement.
            mXPositionLastFrame = XuiX;
        }

        private bool IsInThrowRange()
        {
            GameScreen screen = ScreenManager.CurrentScreen as GameScreen;
            bool returnValue = false;
            if (screen != null)
            {
                // Runs from the end of the list and returns on the first enemy overlapping the
                // cube.
                for (int index = screen.EnemyList.Count - 1; index > -1; index--)
                {

                    Enemy currentEnemy = screen.EnemyList[index];
                    if (currentEnemy.CollideAgainst(mThrowCollisionCube))
                    {
                        returnValue = true;
                        break;
                    }
                }
            }
            return returnValue;
        }


 
        #endregion

        #region Brawler Overrides

        protected override void AbilityActivity()
        {
            // At most one queued controller is handled per call. If it can neither cancel nor
            // interrupt the current one, it is dropped.
            if (mAbilityTimelineControllerQueue.Count > 0)
            {
                IAbilityTimelineController nextController = mAbilityTimelineControllerQueue.Dequeue();

                //Some abilities are allowed to interrupt the current ability even when it can't be cancelled
                bool canInterrupt =
                    (nextController is SpecialAttackTimelineController && CurrentAbilityType == typeof(HurtAbilityTimelineController)) ||
                    (nextController is JumpingAbilityTimelineController && CurrentAbilityController is AttackAbilityTimelineController);

                if (CanCancel || canInterrupt)
                {
                    AttackAbilityManagerTimelineController attackManager = nextController as AttackAbilityManagerTimelineController;
                    // Attack manager requests go through GetAttackAtCurrentComboCount so the combo
                    // stage chooses the actual attack.
                    if (attackManager != null)
                    {
                        GetAttackAtCurrentComboCount(attackManager);
                    }
                    else
                    {
                        CurrentAbilityController = nextController;
                    }
                }
            }
            else if (CurrentAbilityController == null && CurrentHealth > 0)
            {
                CurrentAbilityController = mAbilityManager.GetAbilityTimeControllerByType(typeof(IdleAbilityTimelineController));
            }

            if (mCurrentAbilityController != null)
            {
                // The chosen controller acts on the player on every call, not only when it
                // changes.
                CurrentAbilityController.PerformActionOnAbilityUser(this);
            }
        }

        protected override void PerformDeath(bool isThrow, bool isUppercut)
        {
            base.PerformDeath(isThrow, isUppercut);
            // The powerup is cleared before the death ability is forced, so its modifiers do not
            // carry into the respawn.
            DeactivatePowerup();
            ForceAbility(typeof(DeathAbilityTimelineController));
        }

        public override void PerformAttack(AttackAbility attack)
        {
            if (mGameScreen != null)
            {
                // Reset before the scan so a previous attack's hit does not count for this one.
                attack.DidAttackHit = false;
                int targetsHit = 0;

                // Scans from the end of the list, skipping null and dead enemies.
                for (int index = mGameScreen.EnemyList.Count - 1; index > -1; index--)
                {
                    Enemy currentEnemy = mGameScreen.EnemyList[index];
                    if (currentEnemy != null && currentEnemy.IsAlive)
                    {
                        if (attack.TryPerformAttackOnTarget(currentEnemy, Collision.Position, this))
                        {
                            targetsHit++;
                        }

                        // An attackLimit of 0 means no limit; with a limit of 2 the scan stops
                        // after the second hit.
                        if (attack.attackLimit > 0 && attack.attackLimit == targetsHit)
                        {
                            break;
                        }
                    }
                }

                // The combo advances only on a hit by a combo attack, and never during a special.
                if (attack.DidAttackHit && attack.IsPartOfCombo)
                {
                    if (!(CurrentAbilityController is SpecialAttackTimelineController))
                    {
                        AttackAbilityManagerTimelineController attackManager =
                            (AttackAbilityManagerTimelineController)mAbilityManager.GetAbilityTimeControllerByType(typeof(AttackAbilityManagerTimelineController));
                        attackManager.ComboCount += 1;
                    }
                }
                else
                {
                    // Any miss, or any hit by an attack outside the combo, restarts the combo.
                    ResetCombo();
                }

                // Sounds and particles play whether or not anything was hit; the hit flag picks
                // the attack or miss sound.
                PlayAttackOrMissSounds(attack.DidAttackHit);
                PlayAttackParticleEffect(attack);
            }
        }

        public override void TakeDamage(float amountToTake, Microsoft.Xna.Framework.Vector3 knockbackDirection, float knockbackForce, bool forceHurt, bool isThrow = false, bool isUppercut = false)
        {
            // The hit sound and the combo reset happen after base damage handling, whatever the
            // amount.
            base.TakeDamage(amountToTake, knockbackDirection, knockbackForce, forceHurt, isThrow, isUppercut);

            if (GetHitSound != null)
            {
                GetHitSound.Play();
            }

            ResetCombo();
        }

        protected override void PerformHurt(Microsoft.Xna.Framework.Vector3 attackDirection, bool forceHurt)
        {
            base.PerformHurt(attackDirection, forceHurt);
            // Forcing the hurt ability is what lets AbilityActivity accept a queued special as an
            // interrupt.
            ForceAbility(typeof(HurtAbilityTimelineController));
        }

        protected override void PerformKnockdown(Microsoft.Xna.Framework.Vector3 knockbackDirection, float knockbackForce, bool isThrow, bool isUppercut)
        {
            base.PerformKnockdown(knockbackDirection, knockbackForce, isThrow, isUppercut);
            ForceAbility(typeof(KnockbackAbilityTimelineController));
        }

        public override void Pickup()
        {
            base.Pickup();
            if (BoulderPickUpSound != null)
            {
                BoulderPickUpSound.Play();
            }
        }

        public override void Throw()
        {
            base.Throw();
            if (BoulderThrowSound != null)
            {
                BoulderThrowSound.Play();
            }
        }

        #endregion

        public override void LoseLife()
        {
            // Lives are shared in GlobalData; at 1 life the decrement reaches 0 and triggers game
            // over instead of a respawn.
            --GlobalData.CurrentPlayerLives;

            if (GlobalData.CurrentPlayerLives > 0)
            {
                Respawn();
            }
            else
            {
                GameScreen screen = ScreenManager.CurrentScreen as GameScreen;
                if (screen != null)
                {
                    // Only a GameScreen can end the game; on any other screen the last life is
                    // lost silently.
                    screen.TriggerGameOver();
                }
            }
        }

        private void Respawn()
        {
            if (RespawnSound != null)
            {
                RespawnSound.Play();
            }
            ForceAbility(typeof(RespawnAbilityTimelineController));
            // Health is refilled after the respawn ability is forced, so it starts from full
            // MaxHp.
            CurrentHealth = MaxHp;
        }

        public bool ActivateChillShield(float toughnessAddition, float knockbackResistanceAddition, double powerupDuration)
        {
            // Returns false and changes nothing when the player is dead.
            bool returnValue = false;
            if (CurrentHealth > 0)
            {
                mToughnessAddition = toughnessAddition;
                mKnockbackResistanceAddition = knockbackResistanceAddition;
                // Resets the silver bullet's multipliers, so activating the shield replaces an
                // active silver bullet and restarts the shared timer.
                mSpeedMultiplier = 1;
                mDamageMultiplier = 1;
                mPowerUpDuration = powerupDuration;
                mTimePowerupWasActivated = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                mIsPowerUpActive = true;

                if (ChillShieldSound != null)
                {
                    ChillShieldSound.Play();
                }

                MainGroup.Play(ChillShieldStartFrame);

                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns all modifiers to neutral; it is called on expiry and on death, and it is safe to
        /// call with no powerup active.
        /// </summary>
        public void DeactivatePowerup()
        {
            mToughnessAddition = 0;
            mKnockbackResistanceAddition = 0;
            mSpeedMultiplier = 1;
            mDamageMultiplier = 1;
            mIsPowerUpActive = false;
            MainGroup.Play(ShieldBulletStopFrame);
        }

        public bool ActivateSilverBullet(float speedMultiplier, float damageMultiplier, float powerupDuration)
        {
            bool returnValue = false;
            if (CurrentHealth > 0)
            {
                mSpeedMultiplier = speedMultiplier;
                mDamageMultiplier = damageMultiplier;
                // Clears the shield's additions, so the two powerups never stack.
                mToughnessAddition = 0;
                mKnockbackResistanceAddition = 0;
                // The float duration widens to the double field; the timer restarts from this
                // call.
                mPowerUpDuration = powerupDuration;
                mTimePowerupWasActivated = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                mIsPowerUpActive = true;

                if(SilverBulletSound != null)
                {
                    SilverBulletSound.Play();
                }

                MainGroup.Play(SilverBulletStartFrame);

                returnValue = true;
            }
            return returnValue;
        }
        #endregion

        #region CustomDestroy

        private void CustomDestroy()
        {
            // Takes the collision shape out of ShapeManager so it stops being drawn and updated
            // after destroy.
            if(collision != null)
            {
                ShapeManager.Remove(collision);
            }
        }

        #endregion

        #region CustomLoadStaticContent
        private static void CustomLoadStaticContent(string contentManagerName)
        {
        }
        #endregion

        #region Allowing The Player to Recover The Special Bar By Dealing Damage
        /// <summary>
        /// Function will recover the special bar in proportion to the damage dealt if player is able to recover the special.
        /// </summary>
        /// <param name="Damage"> the number value from Damage() in the attack ability(can be found by going to the attack ability time line controller)</param>
        internal void RecoverSpecialFromDealingDamage(float Damage)
        {
            // Adds 0.2% of the damage to the shared ratio; 50 damage adds 0.1, so going from empty
            // to the 0.5 a special needs takes 250 damage.
            if (SpecialRecoverFill)
            {
                GlobalData.SpecialBarRatio += (decimal)(Damage * 0.002f);
                return;
            }
        }
        #endregion

        private void OnAfterMainSpriteCurrentChainNameSet(object sender, EventArgs e)
        {

        }

        private void OnAfterPlayerInfoSet(object sender, EventArgs e)
        {

        }

        private void OnAfterCurrentStateSet(object sender, EventArgs e)
        {
        }


        #region XML Docs
        /// <summary>
        /// Gets or sets the ContentManager to be used when loading Files.
        /// </summary>
        #endregion
        public static new string ContentManagerName
        {
            get
            {
                return XuiEntity.ContentManagerName;
            }
            set
            {
                XuiEntity.ContentManagerName = value;
            }
        }
        #region XML Docs
        /// <summary>
        /// Event raised immediately before the PlayerInfo property is changed.
        /// </summary>
        #endregion
        public event EventHandler BeforePlayerInfoSet;
        #region XML Docs
        /// <summary>
        /// Event raised immediately after the PlayerInfo property is changed.
        /// </summary>
        #endregion
        public event EventHandler AfterPlayerInfoSet;


        #region XML Docs
        /// <summary>
        /// Gets or sets the PlayerInfo.
        /// </summary>
        #endregion
        public virtual Slush.DataTypes.PlayerInfo PlayerInfo
        {
            get
            {
                return mPlayerInfo;
            }
            set
            {
                // Both events fire on every set, even when the value is unchanged, with null event
                // args.
                if (BeforePlayerInfoSet != null)
                {
                    BeforePlayerInfoSet(this, null);
                }
                mPlayerInfo = value;
                if (AfterPlayerInfoSet != null)
                {
                    AfterPlayerInfoSet(this, null);
                }
            }
        }
        #region XML Docs
        /// <summary>
        /// Constructor for Player initializing all objects marked as AddToManagers in Glue.
        /// </summary>
        #endregion
        public Player() : 
                this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
        }
        #region XML Docs
        /// <summary>
        /// Constructor for Player
        /// </summary>
        /// <param name="contentManagerName">The ContentManager indicating which content to load.</param>
        #endregion
        public Player(string contentManagerName) : 
                this(contentManagerName, true)
        {
        }
        #region XML Docs
        /// <summary>
        /// Constructor for Player
        /// </summary>
        /// <param name="contentManagerName">The ContentManager indicating which content to load.</param>
        /// <param name="addToManagers">Whether to add the Player to the managers</param>
        #endregion
        public Player(string contentManagerName, bool addToManagers) : 
                base(contentManagerName, addToManagers)
        {
            // Writes the static name, which is shared with XuiEntity and so applies to every
            // instance.
            ContentManagerName = contentManagerName;
        }
        protected override void InitializeEntity(bool addToManagers)
        {
            // Static content and the shadow must exist before base initialization adds anything to
            // managers.
            LoadStaticContent(ContentManagerName);
            ShadowEntityInstance = new ShadowEntity(ContentManagerName, false);
            ShadowEntityInstance.Name = "ShadowEntityInstance";
            base.InitializeEntity(addToManagers);
        }
        public override void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.ReAddToManagers(layerToAddTo);
            ShadowEntityInstance.ReAddToManagers(LayerProvidedByContainer);
        }

        public override void AddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            // The layer is stored first so the shadow joins the same layer as the player.
            LayerProvidedByContainer = layerToAddTo;
            ShadowEntityInstance.AddToManagers(LayerProvidedByContainer);
            base.AddToManagers(layerToAddTo);
            // CustomInitialize comes last, so the inputs and the cached screen exist only after
            // the player is added.
            CustomInitialize();
        }

        public override void Activity()
        {
            
            base.Activity();
            // The shadow updates after the player's own activity on the same call.
            ShadowEntityInstance.Activity();
            CustomActivity();
        }
        public override void Destroy()
        {
            base.Destroy();
            // The shadow is destroyed and then detached so it no longer follows the player.
            if (ShadowEntityInstance != null)
            {
                ShadowEntityInstance.Destroy();
                ShadowEntityInstance.Detach();
            }
            CustomDestroy();
        }

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            // Suppression is turned on around base PostInitialize and then restored to its earlier
            // value, so the global setting is unchanged afterwards.
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            AfterPlayerInfoSet += OnAfterPlayerInfoSet;
            base.PostInitialize();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public override void AddToManagersBottomUp (FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.AddToManagersBottomUp(layerToAddTo);
        }
        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
            base.RemoveFromManagers();
            ShadowEntityInstance.RemoveFromManagers();
        }
        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            // Collision generation is switched on after the base class assigns its variables.
            ShouldSkipCollisioinGeneration = false;
        }
        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            // Dependencies are refreshed before the switch so the final positions are used once
            // automatic updates stop.
            ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            ShadowEntityInstance.ConvertToManuallyUpdated();
        }
        public static new void LoadStaticContent (string contentManagerName)
        {
            // A null or empty name throws before any state changes.
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;
            Brawler.LoadStaticContent(contentManagerName);
            bool registerUnload = false;
            // Each content manager name is tracked once; later calls with the same name skip
            // loading the animation chains.
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);
                lock (mLockObject)
                {
                    // Registration is checked under the lock so one content manager never gets two
                    // unload callbacks; the global manager never gets one.
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("PlayerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
                // An unload is requested only when the chains were not already loaded in this
                // manager.
                if (!FlatRedBall.FlatRedBallServices.IsLoaded<FlatRedBall.Graphics.Animation.AnimationChainList>(@"content/entities/player/playeranimationchains.achx", ContentManagerName))
                {
                    registerUnload = true;
                }
                PlayerAnimationChains = FlatRedBall.FlatRedBallServices.Load<FlatRedBall.Graphics.Animation.AnimationChainList>(@"content/entities/player/playeranimationchains.achx", ContentManagerName);
            }
            // Shadow content is loaded on every call, even for names already tracked.
            ShadowEntity.LoadStaticContent(contentManagerName);
            // The second check covers the case where the first block registered nothing because
            // the name was already in the list.
            if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
            {
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("PlayerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }
            CustomLoadStaticContent(contentManagerName);
        }
        public static new void UnloadStaticContent ()
        {
            // Removes the oldest entry from both lists together, so the lists must stay in the
            // same order.
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }
            if (LoadedContentManagers.Count == 0)
            {
                // The shared chains are released only after the last tracked manager is unloaded.
                if ((PlayerAnimationChains != null))
                {
                    PlayerAnimationChains = null;
                }
            }
        }
        [System.Obsolete("Use GetFile instead")]
        public static new object GetStaticMember (string memberName)
        {
            switch(memberName)
            {
                case  "PlayerAnimationChains":
                    return PlayerAnimationChains;
            }
            return null;
        }
        /// <summary>
        /// Only "PlayerAnimationChains" is recognized; any other name returns null.
        /// </summary>
        public static new object GetFile (string memberName)
        {
            switch(memberName)
            {
                case  "PlayerAnimationChains":
                    return PlayerAnimationChains;
            }
            return null;
        }
        object GetMember (string memberName)
        {
            switch(memberName)
            {
                case  "PlayerAnimationChains":
                    return PlayerAnimationChains;
            }
            return null;
        }
        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
            // The shadow is set to ignore pausing along with the player, so the two stay in step.
            ShadowEntityInstance.SetToIgnorePausing();
        }
        private void CreateEntitiesFromXui()
        {
        }
        public override void MoveToLayer (FlatRedBall.Graphics.Layer layerToMoveTo)
        {
            base.MoveToLayer(layerToMoveTo);
            ShadowEntityInstance.MoveToLayer(layerToMoveTo);
            // The stored layer is updated so later ReAddToManagers calls use the new layer.
            LayerProvidedByContainer = layerToMoveTo;
        }


        #region XML Docs
        /// <summary>
        /// Whether there is any projectile in front of the player
        /// which the player can pick up.
        /// </summary>
        #endregion
        public bool CanPickUpProjectile
        {
            get
            {
                return this.CurrentCollidingProjectile != null;
            }
        }
        #region XML Docs
        /// <summary>
        /// Whether the input direction is opposite to the facing direction.
        /// </summary>
        #endregion
        private bool DirectionPressedIsOppositeOfFacing
        {
            get
            {
                bool returnValue = false;

                // Any facing other than Right is treated as Left.
                if (this.CurrentFacingState == XuiEntity.Facing.Right)
                {
                    returnValue = MovementInput.X < 0;
                }
                else
                {
                    returnValue = MovementInput.X > 0;
                }

                return returnValue;
            }
        }
        #region XML Docs
        /// <summary>
        /// Whether the player is pressing the direction key up.
        /// </summary>
        #endregion
        private bool DirectionPressedIsUp
        {
            get
            {
                // Positive Y counts as up; this is what turns a grounded attack into an uppercut.
                return MovementInput.Y > 0;
            }
        }


        private void InitializeInput () 
		{
			// New empty inputs replace any earlier ones whenever this runs during AddToManagers.
			AttackInput = new FlatRedBall.Input.MultiplePressableInputs();
			JumpInput = new FlatRedBall.Input.MultiplePressableInputs();
			SpecialInput = new FlatRedBall.Input.MultiplePressableInputs();
			MovementInput = new FlatRedBall.Input.Multiple2DInputs();
		}

        #region XML Docs
        /// <summary>
        /// Performs actions common to all TimelineControllers
        /// of the player.
        /// </summary>
        #endregion
        private void InputActivity()
        {
            // Later checks overwrite the chosen type, so priority runs idle, walk, enemy throw,
            // attack, held knockback, jump, special; pressing attack and jump on the same pass
            // queues only the jump.
            if (IsAlive)
            {
                bool attackWasPressed = AttackInput.WasJustPressed;

                bool isAttacking = this.mCurrentAbilityController is AttackAbilityManagerTimelineController;

                System.Type abilityTimelineControllerTypeToQueue = null;

                //Idle isn't really a 'control' of the player
                //It is instead a blanket statement for when the player is not in a state that it wants to be in
                //Everything that needs to have control uses the ControlAbility
                //The player then forces any ControlAbility as soon as it is available (and if the player isn't currently handling an attack)
                //Because Idle is not a ControlAbility, it will never get forced
                //Since the player doesn't call ForcesAbility to FallAbility, the player will never go to IdleAbility.
                if (IsGrounded && IsAlive)
                {
                    // Idle is chosen only on the ground; in the air nothing is queued unless an
                    // attack or another input is pressed.
                    if (IsCarrying)
                    {
                        abilityTimelineControllerTypeToQueue = typeof(CarryIdleAbilityTimelineController);
                    }
                    else
                    {
                        abilityTimelineControllerTypeToQueue = typeof(IdleAbilityTimelineController);
                    }
                }

                if (CanInputMovement)
                {
                    // Walking is not queued during an attack manager combo or in the air.
                    if (!isAttacking && IsGrounded)
                    {
                        //check current direction versus the player's current direction
                        if (MovementInput.Magnitude != 0)
                        {
                            if (IsCarrying)
                            {
                                abilityTimelineControllerTypeToQueue = typeof(CarryWalkAbilityTimelineController);
                            }
                            else
                            {
                                abilityTimelineControllerTypeToQueue = typeof(WalkAbilityTimelineController);
                            }
                        }
                        if (DirectionPressedIsOppositeOfFacing)
                        {
                            AttackAbilityTimelineController currentAttackController = CurrentAbilityController as AttackAbilityTimelineController;

                            // Reversing direction during a combo attack queues an enemy throw,
                            // overriding the walk.
                            if (currentAttackController != null)
                            {
                                if (currentAttackController.IsPartOfCombo)
                                {
                                    abilityTimelineControllerTypeToQueue = typeof(ThrowEnemyAbilityTimelineController);
                                }
                            }
                        }
                    }
                }

                if (attackWasPressed && CanInputCombo)
                {
                     // The current choice is passed in, but SetCorrectAttackAbility always
                     // replaces it.
                     abilityTimelineControllerTypeToQueue = SetCorrectAttackAbility(abilityTimelineControllerTypeToQueue);
                }

                // With attack held on the ground, the 24th counted pass queues the knockback
                // attack, overriding a normal attack chosen on that pass.
                if(AttackInput.IsDown && mFramesAfterAttackHeld < 24 && IsGrounded)
                {
                    mFramesAfterAttackHeld++;
                    if(mFramesAfterAttackHeld == 24)
                    {
                       abilityTimelineControllerTypeToQueue = typeof(KnockbackAttackTimelineController);
                    }
                }
                else if(AttackInput.WasJustReleased)
                {
                    mFramesAfterAttackHeld = 0;
                    
                }

                // A jump is blocked while carrying, while grabbed, in the air and during a
                // special.
                if (JumpInput.WasJustPressed && IsGrounded && !IsCarrying && !mIsGrabbed && CurrentAbilityType != typeof(SpecialAttackTimelineController))
                {
                    //jump ability
                    abilityTimelineControllerTypeToQueue = typeof(JumpingAbilityTimelineController);
                }

                // A special needs at least half the bar, which is read as a decimal from
                // GlobalData.
                if (SpecialInput.WasJustPressed
					&& GlobalData.SpecialBarRatio >= 0.5m && !IsCarrying && IsGrounded)
                {
                    //Special Attack ability
                    abilityTimelineControllerTypeToQueue = typeof(SpecialAttackTimelineController);
                }

                if (abilityTimelineControllerTypeToQueue != null)
                {
                    // At most one type is queued per pass; AbilityActivity decides whether it
                    // actually starts.
                    QueueAbilityFromType(abilityTimelineControllerTypeToQueue);
                }
            }
            // This check runs even when the player is not alive; 15 passes after an attack ends,
            // the combo resets.
            if(mCountFramesSinceLastAttack)
            {
                mFramesSinceLastAttackEnd++;
                if(mFramesSinceLastAttackEnd == 15)
                {
                    ResetCombo();
                }
            }
        }

		#region XML Docs
        /// <summary>
        /// This function will determine the correct type of the attack timeline
        /// controller to queue. The correct type will be based on the current state
        /// controller of the player and the current direction input of the player.
        /// </summary>
        /// <param name="abilityTimelineControllerTypeToQueue">Current type of the attack
        /// timeline controller.</param>
        /// <returns>The correct type of attack time line controller to queue.</returns>
        #endregion
		private System.Type SetCorrectAttackAbility(System.Type abilityTimelineControllerTypeToQueue)
		{
			// The incoming value is never returned. The choice depends only on ground state,
			// carrying, projectile reach and direction.
			if (IsGrounded)
			{
				// Picking up takes priority: a projectile within reach beats every other grounded
				// attack.
				if (CanPickUpProjectile && !this.IsCarrying)
				{
					abilityTimelineControllerTypeToQueue = typeof(PickupAbilityTimelineController);
				}
					//check current direction versus the player's current direction
				else if (IsCarrying)
				{
					abilityTimelineControllerTypeToQueue = typeof(ThrowProjectileAbilityTimelineController);
				}
				else if (DirectionPressedIsOppositeOfFacing)
				{
					abilityTimelineControllerTypeToQueue = typeof(ThrowEnemyAbilityTimelineController);
				}
				else if (DirectionPressedIsUp)
				{
					// An uppercut applies only when no opposite direction is pressed, since the
					// reverse check comes first.
					abilityTimelineControllerTypeToQueue = typeof(UppercutAbilityTimelineController);
				}
				else
				{
					abilityTimelineControllerTypeToQueue = typeof(AttackAbilityManagerTimelineController);
				}
			}
			else
			{
				// Any attack in the air becomes a kick, whatever the direction or carry state.
				abilityTimelineControllerTypeToQueue = typeof(KickTimelineController);
			}
			return abilityTimelineControllerTypeToQueue;
		}
		

        /// <summary>
        /// Guards the registered-unload list in both places LoadStaticContent updates it.
        /// </summary>
        private static object mLockObject = new object();


        /// <summary>
        /// Kept in step with LoadedContentManagers because UnloadStaticContent removes index 0 from
        /// both.
        /// </summary>
        private static List<string> mRegisteredUnloads = new List<string>();
        /// <summary>
        /// Content manager names that have loaded this class's static content, oldest first.
        /// </summary>
        private static System.Collections.Generic.List<string> LoadedContentManagers = new System.Collections.Generic.List<string>();
    }
}
