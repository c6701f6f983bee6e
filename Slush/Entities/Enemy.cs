#if FRB_XNA || MONOGAME

using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers;
using Slush.AI;
using Slush.DataTypes;
using Slush.Entities;
using Slush.Factories;
using Slush.XuiRuntime;
using System;
using System.Linq;

namespace Slush.Entities
{
    public partial class Enemy : IEnemyAbilityUser
    {
        public bool AvoidsClustering = true;

        public const float ENEMIES_KEEP_DISTANCE_MIN_X = 50f;
        public const float ENEMIES_KEEP_DISTANCE_MIN_Z = 25f;
        public const float ENEMIES_KEEP_DISTANCE_MAX_X = 100f;
        public const float ENEMIES_KEEP_DISTANCE_MAX_Z = 50f;

        public const float ENEMY_TOO_CLOSE_PENALTY_X = 2f;
        public const float ENEMY_TOO_CLOSE_PENALTY_Z = 2f;

        private AIEngine aiEngine = new AIEngine();

        private double lastTimeChangedDirection;

        protected Microsoft.Xna.Framework.Audio.SoundEffectInstance HitSound;

        public Type WalkAbilityTimelineControllerType { get; set; }
        public Type IdleAbilityTimelineControllerType { get; set; }
        public Type DeathAbilityTimelineControllerType { get; set; }
        public Type DeathKnockForwardTimelineControllerType { get; set; }
        public Type DeathKnockUpTimelineControllerType { get; set; }
        public Type HurtAbilityTimelineControllerType { get; set; }
        public Type KnockForwardAbilityTimelineControllerType { get; set; }
        public Type KnockUpAbilityTimelineControllerType { get; set; }
        public Type KnockBackwardAbilityTimelineControllerType { get; set; }

        public event EventHandler OnDestroyed;
        public event EventHandler OnDeathAnimationStarted;

        public int TimesHitByPlayer { get; set; }
        public int TimesHitPlayer { get; set; }
        public System.Collections.Generic.List<Int32> AttackStart
        {
            get
            {
                ThrowExceptionIfNoEnemyInfo();

                return EnemyInfo.AttackStart;
            }
        }

        private void ThrowExceptionIfNoEnemyInfo()
        {
            if (EnemyInfo == null)
            {
                throw new Exception("Enemy info was not set. Check the " + this.GetType() + " entity in Glue.");
            }
        }

        public AttackAbility Attack
        {
            get
            {
                ThrowExceptionIfNoEnemyInfo();

                return EnemyInfo.attack;
            }
        }

        public AttackAbility Interrupt
        {
            get
            {
                ThrowExceptionIfNoEnemyInfo();

                return EnemyInfo.Interrupt;
            }
        }

        public int AnimationEnd
        {
            get
            {
                ThrowExceptionIfNoEnemyInfo();

                return EnemyInfo.AnimationEnd;
            }
        }

        public int CanGetUpFrame
        {
            get
            {
                if (EnemyInfo == null)
                {
                    throw new Exception("Enemy info was not set. Check the enemy entity in Glue.");
                }

                return EnemyInfo.CanGetUpFrame;
            }
        }

        public int GetUpFrame
        {
            get
            {
                if (EnemyInfo == null)
                {
                    throw new Exception("Enemy info was not set. Check the enemy entity in Glue.");
                }

                return EnemyInfo.GetUpFrame;
            }
        }

        public int GotUpFrame
        {
            get
            {
                if (EnemyInfo == null)
                {
                    throw new Exception("Enemy info was not set. Check the enemy entity in Glue.");
                }
                
                return EnemyInfo.GotUpFrame;
            }
        }

        protected override void AbilityActivity()
        {
            if (mAbilityTimelineControllerQueue.Count > 0)
            {
                {
                    var temp = mAbilityTimelineControllerQueue.Dequeue();

                    if (CanCancel)
                    {
                        if (temp is AttackAbilityManagerTimelineController)
                        {
                            GetAttackAtCurrentComboCount((AttackAbilityManagerTimelineController)temp);
                        }
                        else
                        {
                            CurrentAbilityController = temp;
                        }
                    }
                }
            }

            if (mCurrentAbilityController != null)
            {
                CurrentAbilityController.PerformActionOnAbilityUser(this);
            }
            else
            {
                QueueAbilityFromType(IdleAbilityTimelineControllerType);
            }
        }

        private void SetFacing()
        {
            if (this.XVelocitySecond > 0)
            {
                CurrentFacingState = XuiEntity.Facing.Right;
            }
            else if (this.XVelocitySecond < 0)
            {
                CurrentFacingState = XuiEntity.Facing.Left;
            }
        }

        public void MoveTo(Microsoft.Xna.Framework.Vector3 position, float baseSpeed, float speedScale)
        {
            Microsoft.Xna.Framework.Vector3 movementVector = position - this.Collision.Centroid;
            movementVector.Y = 0f;
            movementVector.Normalize();
            if (float.IsNaN(movementVector.X)) movementVector.X = 0.0f;
            if (float.IsNaN(movementVector.Y)) movementVector.Y = 0.0f;
            if (float.IsNaN(movementVector.Z)) movementVector.Z = 0.0f;
            movementVector = movementVector * baseSpeed;
            movementVector = movementVector * speedScale;

            var distanceToPlayerX = Math.Abs(position.X - this.Collision.Centroid.X);
            var distanceToPlayerZ = Math.Abs(position.Z - this.Collision.Centroid.Z);

            var distanceToTravelX = Math.Abs(movementVector.X * TimeManager.LastSecondDifference);
            var distanceToTravelZ = Math.Abs(movementVector.Z * TimeManager.LastSecondDifference);
            
            // Since enemies to travel much further distances on the Z axis, don't let them overshoot the brawler on this axis.
            // Prevents enemies from bouncing back and forth in attack range when they can't move.
            bool hasMovedXZ = false;
            float newXVelocity;
            if (distanceToPlayerX < distanceToTravelX)
            {
                newXVelocity = (distanceToPlayerX * Math.Sign(movementVector.X));

                if (float.IsNaN(newXVelocity))
                {
                    throw new Exception("NaN on enemy Move. Please tell Alnenix.");
                }

                this.XVelocitySecond = newXVelocity;
                hasMovedXZ = true;
            }
            else
            {
                if (float.IsNaN(movementVector.X))
                {
                    throw new Exception("NaN on enemy Move. Please tell Alnenix.");
                }

                this.XVelocitySecond = movementVector.X;
            }

            float newZVelocity;
            if (distanceToPlayerZ < distanceToTravelZ)
            {
                hasMovedXZ = true;
                newZVelocity = (distanceToPlayerZ * Math.Sign(movementVector.Z));

                if (float.IsNaN(newZVelocity))
                {
                    throw new Exception("NaN on enemy Move. Please tell Alnenix.");
                }

                this.ZVelocitySecond = newZVelocity;
            }
            else
            {
                if (float.IsNaN(movementVector.Z))
                {
                    throw new Exception("NaN on enemy Move. Please tell Alnenix.");
                }

                this.ZVelocitySecond = movementVector.Z;
            }

            var movementBeforeAvoid = movementVector;
            AvoidClustering(ref movementVector);
            this.XVelocitySecond += movementVector.X - movementBeforeAvoid.X;
            this.ZVelocitySecond += movementVector.Z - movementBeforeAvoid.Z;

            if(this.Collision.LastMoveCollisionReposition.X != 0f)
            {
                this.XVelocitySecond = 0f;
            }
            if(this.Collision.LastMoveCollisionReposition.Z != 0f)
            {
                this.ZVelocitySecond = 0f;
            }


            var shouldSkipSettingFacing = hasMovedXZ;

            if (shouldSkipSettingFacing == false)
            {
                SetFacing();

                if (CanTurn)
                {
                    UpdateFacing();
                }
            }

            QueueAbilityFromType(WalkAbilityTimelineControllerType);
        }

        private void AvoidClustering(ref Microsoft.Xna.Framework.Vector3 movementVector)
        {
            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if(screen != null)
            {
                if(AvoidsClustering)
                {
                    foreach (var enemy in screen.XuiEntityList.OfType<Enemy>())
                    {
                        if(enemy.EnemyInfo.weight >= this.EnemyInfo.weight && enemy != this)
                        {
                            var xDiff = Math.Abs(enemy.Collision.Centroid.X - this.Collision.Centroid.X);
                            var zDiff = Math.Abs(enemy.Collision.Centroid.Z - this.Collision.Centroid.Z);

                            if (xDiff < ENEMIES_KEEP_DISTANCE_MAX_X && zDiff < ENEMIES_KEEP_DISTANCE_MAX_Z)
                            {
                                var enemyPenalty = RemapInRange(zDiff, ENEMIES_KEEP_DISTANCE_MIN_Z, ENEMIES_KEEP_DISTANCE_MAX_Z, ENEMY_TOO_CLOSE_PENALTY_X, 0);


                                Vector3 vectorBetweenEnemies = enemy.Collision.Centroid - this.Collision.Centroid;
                                vectorBetweenEnemies.Y = 0;
                                vectorBetweenEnemies.Normalize();

                                vectorBetweenEnemies = (Vector3.Negate(vectorBetweenEnemies));
                                if (float.IsNaN(vectorBetweenEnemies.X)) vectorBetweenEnemies.X = 0.0f;
                                if (float.IsNaN(vectorBetweenEnemies.Y)) vectorBetweenEnemies.Y = 0.0f;
                                if (float.IsNaN(vectorBetweenEnemies.Z)) vectorBetweenEnemies.Z = 0.0f;
                                movementVector = movementVector + (enemyPenalty * vectorBetweenEnemies);
                            }
                        }
                    }
                }
            }
        }

        float RemapInRange(float value, float inMin, float inMax, float outMin, int outMax)
        {
            value = Math.Max(value, inMin);
            value = Math.Min(value, inMax);

            return (value - inMin) * (outMax - outMin) / (inMax - inMin) + outMin;
        }

        public void MoveTo(XuiEntity target, Vector3 offset, float baseSpeed, float speedScale)
        {
            Vector3 position = target.Collision.Centroid;

            position = position + offset;

            MoveTo(position, baseSpeed, speedScale);
        }

        public void Wait()
        {
            if (CanInputMovement)
            {
                this.XVelocitySecond = 0f;
                this.ZVelocitySecond = 0f;
            }
        }

        public void Idle()
        {
            Wait();

            if (CurrentAbilityType != IdleAbilityTimelineControllerType)
            {
                QueueAbilityFromType(IdleAbilityTimelineControllerType);
            }
        }

        public void KillMovement()
        {
            this.XVelocitySecond = 0f;
            this.YVelocitySecond = 0f;
            this.ZVelocitySecond = 0f;
        }

        public void BreakFromAttacks()
        {
            Wait();
            TimesHitPlayer = 0;
        }

        public void MoveStraight(float x, float y, float z)
        {
            this.XVelocitySecond = x * EnemyInfo.baseSpeed;
            this.YVelocitySecond = y * EnemyInfo.baseSpeed;
            this.ZVelocitySecond = z * EnemyInfo.baseSpeed;
            SetFacing();
            UpdateFacing();

            QueueAbilityFromType(WalkAbilityTimelineControllerType);
        }

        public override void PerformAttack(AttackAbility attack)
        {
            bool didAttackHit = false;

            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if (screen == null)
            {
                return;
            }

            attack.DidAttackHit = false;

            var player = screen.PlayerInstance;

            FacePlayer(player);

            if (player != null)
            {
                didAttackHit = attack.TryPerformAttackOnTarget(player, this.Collision.Position, this);

                if (didAttackHit)
                {
                    TimesHitPlayer++;
                }
            }

            PlayAttackOrMissSounds(didAttackHit);

            if (!attack.DidAttackHit)
            {
                ((AttackAbilityManagerTimelineController_Enemy)mAbilityManager.GetAbilityTimeControllerByType(typeof(AttackAbilityManagerTimelineController_Enemy))).ComboCount = 0;

                if(MissSound != null)
                {
                    MissSound.Play();
                }
            }
            else
            {
                ((AttackAbilityManagerTimelineController_Enemy)mAbilityManager.GetAbilityTimeControllerByType(typeof(AttackAbilityManagerTimelineController_Enemy))).ComboCount++;
            }

            PlayAttackParticleEffect(attack, didAttackHit);
        }

        protected override void PerformDeath(bool isThrow, bool isUppercut)
        {
            base.PerformDeath(isThrow, isUppercut);

            if (OnDeathAnimationStarted != null)
            {
                OnDeathAnimationStarted(this, null);
            }

            AIEngine.TurnEngineOff();

            if (isThrow && DeathKnockForwardTimelineControllerType != null)
            {
                ForceAbility(DeathKnockForwardTimelineControllerType);
            }
            else if(isUppercut && DeathKnockUpTimelineControllerType != null)
            {
                ForceAbility(DeathKnockUpTimelineControllerType);
            }
            else
            {
                ForceAbility(DeathAbilityTimelineControllerType);
            }
        }

        public override void PerformAttackGrabbed(float amountToDamage, Vector3 knockbackDirection, float knockbackForce, bool forceHurt, bool isThrow)
        {
            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if (screen == null)
            {
                return;
            }

            var target = screen.PlayerInstance;

            FacePlayer(target);

            target.TakeDamage(amountToDamage, knockbackDirection, knockbackForce, forceHurt, isThrow);
        }

        protected override void PerformHurt(Vector3 knockbackDirection, bool forceHurt)
        {
            base.PerformHurt(knockbackDirection, forceHurt);

            if (forceHurt)
            {
                ForceAbility(HurtAbilityTimelineControllerType);
                aiEngine.SetStateFromStringAndTransitionTo("hurt");
            }
            else if (PlayHurtAnimation)
            {
                ForceAbility(HurtAbilityTimelineControllerType);
            }
        }

        protected override void PerformKnockdown(Vector3 knockbackDirection, float knockbackForce, bool isThrow, bool isUppercut)
        {
            if (PlayHurtAnimation)
            {
                base.PerformKnockdown(knockbackDirection, knockbackForce, isThrow, isUppercut);

                if (isThrow)
                {
                    ForceAbility(KnockForwardAbilityTimelineControllerType);
                }
                else if (isUppercut && KnockUpAbilityTimelineControllerType != null)
                {
                    ForceAbility(KnockUpAbilityTimelineControllerType);
                }
                else
                {
                    ForceAbility(KnockBackwardAbilityTimelineControllerType);
                }
            }
        }

        private float lastTimeHitByPlayer { get; set; }
        public AIEngine AIEngine
        {
            get
            {
                return aiEngine;
            }
        }

        public void Wander(float changeDirectionFrequency, float speedScale)
        {
            if (CurrentAbilityType != WalkAbilityTimelineControllerType && CurrentAbilityType != IdleAbilityTimelineControllerType)
            {
                CurrentAbilityController = null;

                ResetAbilityValuesToDefault();

                QueueAbilityFromType(IdleAbilityTimelineControllerType);
            }

            if (FlatRedBall.TimeManager.SecondsSince(lastTimeChangedDirection) > changeDirectionFrequency)
            {
                lastTimeChangedDirection = FlatRedBall.TimeManager.CurrentTime;

                float newX = FlatRedBall.FlatRedBallServices.Random.Next(-1000, 1000);
                newX /= 1000f;

                float newZ = FlatRedBall.FlatRedBallServices.Random.Next(-1000, 1000);
                newZ /= 1000f;

                var direction = new Vector3(newX, 0, newZ);

                MoveStraight(direction.X, 0, direction.Z);
            }
        }

        public void CancelAbility(Type arg)
        {
            if (arg.IsAssignableFrom(typeof(AbilityTimelineController)))
            {
                throw new Exception("Can only use AbilityTimelineController types.");
            }

            if (CurrentAbilityController.GetType() == arg)
            {
                CurrentAbilityController = null;
                ResetAbilityValuesToDefault();
            }
        }

        public void Reset(string arg)
        {
            
        }

        public override void SpawnEnemies(Abilities.SpawnEnemies spawn)
        {
            int whichEnemyIndex = FlatRedBall.FlatRedBallServices.Random.Next(spawn.enemyFactories.Length);

            Performance.IEntityFactory whichEnemy = spawn.enemyFactories[whichEnemyIndex];

            Enemy enemy = (Enemy)whichEnemy.CreateNew(LayerProvidedByContainer);

            enemy.PositionXui = this.PositionXui;

            if (spawn.position != "random")
            {
                enemy.PositionXui = this.PositionXui;

                var timelineWithNamedFrames = MainGroup.Children.First().Timelines;
                var timeline = timelineWithNamedFrames.First(a => a.Name == spawn.position);

                var orderedKeyframes = timeline.Keyframes.OrderBy(keyframe => keyframe.Time);

                var targetPosition = orderedKeyframes.Last().Position.Value.X;

                // Aaaaand since Scorcher was already imported into the XUI as a PNG, get him manually
                XuiSprite scorcherSprite = MainGroup.GetXuiSpriteFromObjectId("img_scorcher_sprite");

                enemy.XuiX += scorcherSprite.X - targetPosition;

                OnDeathAnimationStarted += (param0, param1) => enemy.PerformDeath(false, false);
            }
            else
            {
                // Spawn at the very left of the parallaxed camera to make all spawns more predictable
                enemy.XuiX = Camera.Main.AbsoluteLeftXEdgeAt(0);

                float randomX = FlatRedBall.FlatRedBallServices.Random.Next((int)spawn.Minimums.X * 100, (int)spawn.Maximums.X * 100);

                if (randomX != 0f)
                {
                    randomX /= 100f;
                }

                float randomZ = FlatRedBall.FlatRedBallServices.Random.Next((int)spawn.Minimums.Z * 100, (int)spawn.Maximums.Z * 100);

                if (randomZ != 0f)
                {
                    randomZ /= 100f;
                }

                enemy.XuiX += randomX;
                enemy.XuiZ = randomZ;

                // Set spawn point ground level so enemies appear when running across the arena
                enemy.PlaceOnGround();
            }

            if (spawn.hp != 0)
            {
                enemy.CurrentHealth = spawn.hp;
            }

            if(spawn.specificDrop != null)
            {
                enemy.SpecificDrop = spawn.specificDrop;
            }

            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if (screen != null)
            {
                enemy.OnDestroyed += screen.OnEnemyDestroyed;
                screen.EnemiesWhichWillSpawn++;

                screen.HandleNewEnemySpawn(enemy);
            }
        }
        public virtual void RaiseShields()
        {

        }

        public override void PerformGrab(GrabAbility Grab)
        {
            FacePlayer(AI.AIScripts.AIScript.player);

            var isBrawlerSpecial = AI.AIScripts.AIScript.player.CurrentAbilityType == typeof(SpecialAttackTimelineController);

            if (isBrawlerSpecial)
            {
                return;
            }

            bool didGrabHit = Grab.TryGrabOnTarget(this, AI.AIScripts.AIScript.player);
            if (didGrabHit)
            {
                ForceAbility(Grab.GrabController);

                mGrabbedBrawler = AI.AIScripts.AIScript.player;

                mGrabbedBrawler.StartGrab(this);
            }
        }
    }
}

namespace Slush.Entities
{
    public partial class Enemy : Brawler, IDestroyable, FlatRedBall.Performance.IPoolable
    {
        #region Properties

        public Performance.IEntityFactory PowerUpFactory
        {
            get;
            set;
        }

        protected virtual ShadowType ShadowType
        {
            get
            {
                return ShadowType.Shadow;
            }
        }

        protected virtual float MaxHealth
        {
            get
            {
                if (EnemyInfo == null)
                {
                    throw new Exception("Enemy info is null. Make sure the entity: " + this.GetType() + ", has enemy info set and ths property is called after it has been set.");
                }

                return EnemyInfo.maxHp;
            }
        }

        #endregion

        #region Events

        public event EventHandler BeforeEnemyInfoSet;
        public event EventHandler AfterEnemyInfoSet;

        #endregion

        #region Methods

        public static string ContentManagerName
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

        private static object mLockObject = new object();
        static System.Collections.Generic.List<string> mRegisteredUnloads = new System.Collections.Generic.List<string>();
        static System.Collections.Generic.List<string> LoadedContentManagers = new System.Collections.Generic.List<string>();

        private DataTypes.EnemyInfo mEnemyInfo;

        public Enemy()
             : this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
        }

        public Enemy(string contentManagerName) :
            this(contentManagerName, true)
        {
        }

        public Enemy(string contentManagerName, bool addToManagers) :
            base(contentManagerName, addToManagers)
        {
            ContentManagerName = contentManagerName;
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);

            ShadowEntityInstance = new ShadowEntity(ContentManagerName, false);
            ShadowEntityInstance.Name = "ShadowEntityInstance";

            base.InitializeEntity(addToManagers);
        }

        private void CustomInitialize()
        {
            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if (screen != null)
            {
                screen.EnemyList.Add(this);
            }

            ShadowEntityInstance.SetShadowType(ShadowType);
        }

        private void CustomActivity()
        {

        }

        public override void ReAddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.ReAddToManagers(layerToAddTo);

            ShadowEntityInstance.ReAddToManagers(LayerProvidedByContainer);
        }


        public override void AddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            ShadowEntityInstance.AddToManagers(LayerProvidedByContainer);
            base.AddToManagers(layerToAddTo);
            CustomInitialize();
        }



        public override void Activity()
        {
            base.Activity();

            ShadowEntityInstance.Activity();
            CustomActivity();
        }

        #region BaseCustomActivity for Brawler and for Enemy

        protected override void BaseCustomActivity()
        {
            base.BaseCustomActivity();

            AbilityActivity();

            bool hasAIEngineStarted = true;

            if (hasAIEngineStarted)
            {
                AIEngine.Update();

                TryResetHits();
            }

            CheckForDeath();
        }
        #endregion

        private void CheckForDeath()
        {
            if (IsDead)
            {
                if (OnDestroyed != null) { OnDestroyed(this, new EventArgs()); }

                DropPowerups();
                Destroy();
            }
        }

        private void CustomDestroy()
        {
            if (this.collision != null)
            {
                ShapeManager.Remove(collision);
            }

            var screen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

            if (screen != null)
            {
                screen.EnemyList.Remove(this);
            }
        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {

        }

        private void TryResetHits()
        {
            if (TimeManager.SecondsSince(lastTimeHitByPlayer) >= GlobalContent.Settings[0].ENEMY_RESET_HITS_AFTER_UNHIT_FOR_TIME)
            {
                TimesHitByPlayer = 0;
            }
        }

        public override void TakeDamage(float amountToTake, Vector3 knockBackDirection, float knockBackForce, bool forceHurt, bool isThrow = false, bool isUppercut = false)
        {
            TimesHitByPlayer += 1;
            lastTimeHitByPlayer = (float)(TimeManager.CurrentTime);
            base.TakeDamage(amountToTake, knockBackDirection, knockBackForce, forceHurt, isThrow, isUppercut);
        }

        private Entities.EnvironmentObjects.PowerupEntity GetNewPowerupByStringType(string type)
        {
            Entities.EnvironmentObjects.PowerupEntity newPowerup = null;

            switch (type)
            {
                case "can":
                    newPowerup = Factories.CanEntityFactory.CreateNew();
                    break;
                case "bottle":
                    newPowerup = Factories.BottleEntityFactory.CreateNew();
                    break;
                case "can_pack":
                    newPowerup = Factories.CanPackEntityFactory.CreateNew();
                    break;
                case "bottle_pack":
                    newPowerup = Factories.BottlePackEntityFactory.CreateNew();
                    break;
                case "boss_can":
                    newPowerup = Factories.BossCanEntityFactory.CreateNew();
                    break;
                case "boss_bottle":
                    newPowerup = Factories.BossBottleEntityFactory.CreateNew();
                    break;
                case "boss_can_pack":
                    newPowerup = Factories.BossCanPackEntityFactory.CreateNew();
                    break;
                case "boss_bottle_pack":
                    newPowerup = Factories.BossBottlePackEntityFactory.CreateNew();
                    break;
                case "health":
                    newPowerup = Factories.HealthPowerupEntityFactory.CreateNew();
                    break;
                default:
                    newPowerup = Factories.CanEntityFactory.CreateNew();
                    break;
            }

            return newPowerup;
        }

        protected void DropPowerups()
        {
            Entities.EnvironmentObjects.PowerupEntity powerup = null;

            if (SpecificDrop == null)
            {
                foreach (PowerupDropInfo info in EnemyInfo.randomDrop)
                {
                    int quantity = FlatRedBall.FlatRedBallServices.Random.Next(info.minQuantity, info.maxQuantity + 1);

                    for (var i = 0; i < quantity; i++)
                    {
                        powerup = GetNewPowerupByStringType(info.powerup);
                        powerup.SetStartingPosition(this);
                        powerup.Launch(true);
                    }
                }
            }
            else
            {
                powerup = GetNewPowerupByStringType(SpecificDrop.powerup);
                powerup.SetStartingPosition(this);
                powerup.Launch(true);
            }

            if (powerup != null)
            {
                powerup.PlayDropSound();
            }
            
            if (PowerUpFactory != null && SpecificDrop == null)
            {
                var newPowerUp = PowerUpFactory.CreateNew(LayerProvidedByContainer) as Entities.EnvironmentObjects.PowerupEntity;
                newPowerUp.PlayDropSound();
                newPowerUp.SetStartingPosition(this);
                newPowerUp.Launch(true);
            }
        }

        protected virtual void InitializeDefaultAbilityTypes(bool isBoss = true)
        {
            WalkAbilityTimelineControllerType = typeof(WalkAbilityTimelineController);
            IdleAbilityTimelineControllerType = typeof(IdleAbilityTimelineController);
            DeathAbilityTimelineControllerType = typeof(DeathAbilityTimelineController_Enemy);
            HurtAbilityTimelineControllerType = typeof(HurtAbilityTimelineController_Enemy);
            KnockForwardAbilityTimelineControllerType = typeof(KnockforwardAbilityTimelineController);
            KnockBackwardAbilityTimelineControllerType = typeof(KnockbackAbilityTimelineController_Enemy);

            if (!isBoss)
            {
                KnockUpAbilityTimelineControllerType = typeof(KnockUpAbilityTimelineController_Enemy);
                DeathKnockForwardTimelineControllerType = typeof(DeathKnockforwardAbilityTimelineController);
                DeathKnockUpTimelineControllerType = typeof(DeathKnockUpAbilityTimelineController);
            }
        }

        public virtual void ReactToNewPlayerCreated()
        {

        }

        protected virtual void OnAfterEnemyInfoSet(object sender, EventArgs e)
        {
            CurrentHealth = MaxHealth;

            InitializeDefaultAbilityTypes(false);
        }

        public virtual DataTypes.EnemyInfo EnemyInfo
        {
            get { return mEnemyInfo; }
            set
            {
                if (BeforeEnemyInfoSet != null)
                {
                    BeforeEnemyInfoSet(this, null);
                }

                mEnemyInfo = value;

                if (AfterEnemyInfoSet != null)
                {
                    AfterEnemyInfoSet(this, null);
                }
            }
        }

        public override void AddToManagersBottomUp(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.AddToManagersBottomUp(layerToAddTo);
        }

        public override void Destroy()
        {
            base.Destroy();

            if (Used)
            {
                EnemyFactory.MakeUnused(this, false);
            }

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
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;

            AfterEnemyInfoSet += OnAfterEnemyInfoSet;

            base.PostInitialize();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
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


            ShouldSkipCollisioinGeneration = false;

        }



        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            ShadowEntityInstance.ConvertToManuallyUpdated();
        }

        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;


            Brawler.LoadStaticContent(contentManagerName);

            bool registerUnload = false;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);


                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("EnemyStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            ShadowEntity.LoadStaticContent(contentManagerName);

            if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
            {

                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("EnemyStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            CustomLoadStaticContent(contentManagerName);
        }

        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }
        }
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {

            return null;
        }

        public static new object GetFile(string memberName)
        {

            return null;
        }

        object GetMember(string memberName)
        {

            return null;

        }

        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
            ShadowEntityInstance.SetToIgnorePausing();
        }

        private void CreateEntitiesFromXui()
        {

        }


        #endregion

        #region IPoolable Implementation

        public int Index { get; set; }

        public bool Used { get; set; }

        #endregion

        public override void MoveToLayer(FlatRedBall.Graphics.Layer layerToMoveTo)
        {
            base.MoveToLayer(layerToMoveTo);
            this.ShadowEntityInstance.MoveToLayer(layerToMoveTo);
            this.LayerProvidedByContainer = layerToMoveTo;
        }
    }
}
#endif
