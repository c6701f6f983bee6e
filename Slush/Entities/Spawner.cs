/*
 * Marks a point in a level where enemies are created through an assigned factory once the camera
 * reaches it and its requirements are met. Each frame Activity calls ShouldSpawn. That check looks
 * at the global enable flag, the spawn quota, camera bounds, one-time kill and halt requirements,
 * any extra conditions and the timing rules. If it passes, SpawnEnemy creates the enemy, moves it
 * to a camera edge or leaves it at the spawner, and hands it to the current GameScreen.
 * SetEnemyFactory has to be called before the first spawn. HasSpawningStarted and
 * IsSpawningEnabled are static, so every spawner shares them.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Screens;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Math.Splines;
using Slush.Entities;
using Slush.Factories;
using Slush.DataTypes;
using Slush.TileMapEntityRuntimes;
using Slush.XuiRuntime;

using Microsoft.Xna.Framework;
using FlatRedBall.Input;

using Slush.Performance;
using Slush.Screens;
using Slush.BaseTypes;

namespace Slush.Entities
{
	public class Spawner : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
        /// <summary>
        /// Cached from the current screen the first time it is needed. It stays null when the
        /// current screen is not a GameScreen.
        /// </summary>
        Slush.Screens.GameScreen mGameScreen;
        public bool IsBossSpawner
        {
            get;
            private set;
        }


        /// <summary>
        /// Pause-adjusted time from which Delay is measured for the first spawn. It stays at -1
        /// until the spawner first qualifies or EnteredInCameraBounds is set.
        /// </summary>
        internal double delayStartTime = -1;
        /// <summary>
        /// When set, the spawner cannot activate until the GameScreen's EnemiesKilled reaches
        /// NumberOfEnemiesToKill.
        /// </summary>
        public bool HasKillRequirement;
        /// <summary>
        /// When set, the spawner cannot activate until camera following is disabled.
        /// </summary>
        public bool HasHaltRequirement;
        public int NumberOfEnemiesToKill;
        private bool enteredInCameraBounds;
        /// <summary>
        /// Set once the kill and halt requirements have passed; after that they are never checked
        /// again for this spawner.
        /// </summary>
        private bool mHasBeenInCameraBoundsOnce;
        /// <summary>
        /// Enemies created so far, compared with SpawnQuantity to decide when spawning is finished.
        /// </summary>
        private int mNumberSpawned;
        private Slush.Performance.IEntityFactory factory;
        /// <summary>
        /// Static, so every spawner shares it. It turns true on the first spawn by any spawner and
        /// is not reset here.
        /// </summary>
        public static bool HasSpawningStarted {
            get; private set;
        }
        /// <summary>
        /// Starts at double.MaxValue, so before the first spawn the time since the last spawn comes
        /// out hugely negative. The interval test therefore cannot pass then, and only the Delay
        /// branch can allow that first spawn.
        /// </summary>
        private double timeLastSpawn = double.MaxValue;

        public float Delay
        {
            get;
            set;
        }
        
        public bool SpawnOffScreen
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current GameScreen's PlayerInstance and caches the screen on first use. It
        /// returns null when the current screen is not a GameScreen.
        /// </summary>
        public Player PlayerToTrack
        {
            get { 
                if(mGameScreen == null)
                {
                    mGameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Slush.Screens.GameScreen;
                }
                if (mGameScreen != null)
                {
                    return mGameScreen.PlayerInstance;
                }
                return null;
            }
        }

        public FlatRedBall.Graphics.Layer LayerToSpawnOn
        {
            get;
            set;
        }

        public bool IsInitialStateWaitForPlayer
        {
            get;
            set;
        }

        public string SpecialDropType {
            get; set;
        }

        /// <summary>
        /// Setting this also restarts the Delay timer at the current pause-adjusted time, whichever
        /// value is assigned.
        /// </summary>
        internal bool EnteredInCameraBounds
        {
            get { return enteredInCameraBounds; }
            set { enteredInCameraBounds = value; delayStartTime = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;}
        }

        /// <summary>
        /// The spawner's world X, found by adding the left of its XUI chunk's absolute bounds to
        /// its own X. For example, bounds starting at 800 and an X of 50 give 850.
        /// </summary>
        public float AbsoluteX
        {
			get {
				float xOffset = this.XuiChunk.GetAbsoluteBounds().X;
				float result = xOffset + this.X;
				return result;
			}
        }

        /// <summary>
        /// True only when all three hold: the spawner's absolute X is at or left of the camera's
        /// right edge at depth 0, its chunk's X is left of that edge, and the camera's X is above
        /// zero. For example, with the right edge at 1000, AbsoluteX 850, chunk X 800 and camera X
        /// 500 it is true, but with camera X 0 it is false.
        /// </summary>
        internal bool IsInCameraBounds
        {
            
            get
            {
                float leftX = FlatRedBall.Camera.Main.AbsoluteLeftXEdgeAt(0.0f);
                float rightX = FlatRedBall.Camera.Main.AbsoluteRightXEdgeAt(0.0f);

                float absoulteSpawnerX = this.AbsoluteX;

                bool cameraXGreaterThanZero = FlatRedBall.Camera.Main.X > 0;
                bool spawnerXLessThanRightCameraEdge = absoulteSpawnerX <= rightX;
                bool spawnerXGreaterThanOurX = this.XuiChunk.X < rightX;

                if (spawnerXLessThanRightCameraEdge && spawnerXGreaterThanOurX)
                {

                    return cameraXGreaterThanZero;

                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// True once mNumberSpawned reaches SpawnQuantity; a SpawnQuantity of zero or less counts
        /// as finished before any enemy is made.
        /// </summary>
        public bool DidFinishSpawning
        {
            get
            {
                return mNumberSpawned >= SpawnQuantity;
            }
        }

        /// <summary>
        /// Kept as an int so that any number can be stored; CurrentState reports every value
        /// outside VariableState as Unknown.
        /// </summary>
        protected int mCurrentState;
		public enum VariableState
		{
			Uninitialized, 
			Unknown, 
			WaitingForPlayer,
			Spawning
		}
        /// <summary>
        /// Minimum pause-adjusted seconds between spawns after the first one.
        /// </summary>
        public float SecondsPerSpawn;
        /// <summary>
        /// Total number of enemies this spawner creates before DidFinishSpawning turns true.
        /// </summary>
        public int SpawnQuantity;
        public float SpawningDistance;
        /// <summary>
        /// Extra predicates that must all return true before a spawn; an empty list adds no
        /// restriction.
        /// </summary>
        internal List<SpawnerCondition> SpawnerConditionList = new List<SpawnerCondition>();
        /// <summary>
        /// Static switch shared by all spawners; a spawner that waits for the player goes on
        /// without it.
        /// </summary>
        public static bool IsSpawningEnabled;


        #region Methods

        /// <summary>
        /// Caches the GameScreen, because ShouldSpawn reads mGameScreen.EnemiesKilled directly
        /// whenever HasKillRequirement is set.
        /// </summary>
        private void CustomInitialize()
        {
            if (mGameScreen == null)
            {
                mGameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Slush.Screens.GameScreen;
            }
        }

        /// <summary>
        /// Runs every frame from Activity and creates at most one enemy per call.
        /// </summary>
        private void CustomActivity()
        {
            if (ShouldSpawn())
            {
                SpawnEnemy();
            }
        }

        private void CustomDestroy()
        {

        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {


    
        }

        /// <summary>
        /// Records the spawn time, converts the spawner's 2D position into XUI 3D coordinates and
        /// shifts it by its Pivot, then asks the factory for a new enemy on LayerToSpawnOn. Throws
        /// InvalidOperationException when the created enemy has no Collision.
        /// </summary>
        private void SpawnEnemy()
        { 
            if(!HasSpawningStarted)
            {
                HasSpawningStarted = true;
            }
            timeLastSpawn = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            
            //No matter where the spawner is,
            //theenemy always has the X of minimum or maximum camera coordinates
            //Unless it's wait for player, then it should spawn wherever it is.
            //we need it to fall to the ground too
            ConvertFrb2DCoordsToXui3DCoords();

            PositionXui += Pivot;
            Slush.Entities.Enemy spawnedEnemy = null;

            spawnedEnemy = factory.CreateNew(LayerToSpawnOn) as Slush.Entities.Enemy;





            if (spawnedEnemy.Collision == null)
            {
                throw new InvalidOperationException("Need to generate collision for " + spawnedEnemy.GetType() + "\n" +
                    "This can be done by calling BaseCustomInitialize");
            }
            // The enemy starts at the spawner's position with X replaced by AbsoluteX and is
            // shifted back by its own Pivot. PlaceOnGround is then called before the edge
            // placement below may change X again.
            spawnedEnemy.PositionXui = this.PositionXui;
            spawnedEnemy.XuiX = AbsoluteX;
            spawnedEnemy.PositionXui -= spawnedEnemy.Pivot;
            spawnedEnemy.PlaceOnGround();

            float cameraLeftX = FlatRedBall.Camera.Main.AbsoluteLeftXEdgeAt(0.0f);
            float cameraRightX = FlatRedBall.Camera.Main.AbsoluteRightXEdgeAt(0.0f);

            float distanceFromLeft = AbsoluteX - cameraLeftX;
            float distanceFromRight = cameraRightX - AbsoluteX;

            // Unless the spawner waits for the player, the enemy moves to the camera edge the
            // spawner is nearer to. A boss always goes to the right edge, and any other enemy goes
            // there when its distance from the left is greater. Otherwise it goes just left of the
            // left edge by its own width. With edges at 0 and 1000 and AbsoluteX 700, 700 beats
            // 300, so X becomes 1000. At equal distances it goes left.
            if (IsInitialStateWaitForPlayer == false)
            {
                if (spawnedEnemy is Boss || distanceFromLeft > distanceFromRight)
                {
                    spawnedEnemy.XuiX = cameraRightX;
                }
                else
                {
                    spawnedEnemy.XuiX = cameraLeftX - spawnedEnemy.Width;
                }
            }

            // A waiting spawner's enemy keeps the spawner's X and is put in the waitingForPlayer
            // AI state, facing left.
            if (IsInitialStateWaitForPlayer)
            {
                spawnedEnemy.AIEngine.SetDefaultStateFromString("waitingForPlayer");
                spawnedEnemy.SetFacing(XuiEntity.Facing.Left);
                //we need to move the entity back by the width of mainCanvasScene,
                //that way when we set the x right above, it goes off screen
                //and then goes into the appropriate spot once 
                //you're on screen.
                spawnedEnemy.XuiX -= spawnedEnemy.MainCanvasScene.Pivot.X;
            }


            // The current GameScreen is subscribed to the enemy's OnDestroyed and given the new
            // enemy. On any other kind of screen neither happens.
            GameScreen gameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as GameScreen;
            if (gameScreen != null)
            {
                spawnedEnemy.OnDestroyed += gameScreen.OnEnemyDestroyed;

                gameScreen.HandleNewEnemySpawn(spawnedEnemy);
            }

            // Counted only after placement and registration, so an exception earlier in this
            // method leaves the count unchanged.
            mNumberSpawned++;
            spawnedEnemy.ForceUpdateDependencies();

            // The enemy takes the spawner's Name. The drop factory is assigned last, so an unknown
            // SpecialDropType throws after the enemy has been created and counted.
            spawnedEnemy.Name = this.Name;
            TryAssignSpecialDropFactoryTo(spawnedEnemy);
            
        }


        /// <summary>
        /// Maps SpecialDropType to a power-up factory singleton for chill_shield, silver_bullet and
        /// health. A null or empty value leaves the enemy's PowerUpFactory as it was, and any other
        /// text throws NotImplementedException.
        /// </summary>
        private void TryAssignSpecialDropFactoryTo(Enemy enemy)
        {
            if (!string.IsNullOrEmpty(SpecialDropType))
            {
                switch (SpecialDropType)
                {
                    case "chill_shield":
                        enemy.PowerUpFactory = ChillShieldFactory.Self;
                        break;
                    case "silver_bullet":
                        enemy.PowerUpFactory =  Factories.SilverBulletFactory.Self;
                        break;

                    case "health":
                        enemy.PowerUpFactory = HealthPowerupEntityFactory.Self;
                        break;

                    default:
                        throw new System.NotImplementedException("Need to assign factory for drop " + SpecialDropType);
                }
            }
        }

        /// <summary>
        /// The checks are nested, so each runs only when the earlier ones pass. Spawning must be
        /// allowed, globally or because the spawner waits for the player; the quota must not be
        /// reached; and the spawner must be in camera bounds or waiting. The first time the kill
        /// and halt requirements also pass, activation is recorded and the Delay timer starts. A
        /// spawn then needs every condition to hold and either the first-spawn delay or
        /// SecondsPerSpawn to have elapsed.
        /// </summary>
        private bool ShouldSpawn()
        {
            bool shouldSpawn = false;

            if (IsSpawningEnabled || IsInitialStateWaitForPlayer)
            {
                if (!DidFinishSpawning)
                {
                    if (IsInCameraBounds || IsInitialStateWaitForPlayer)
                    {
                        if (!mHasBeenInCameraBoundsOnce)
                        {
                            // If it has a kill requirement, probably want to NOT activate until player reaches that point
                            bool isCorrectlyKilled = this.HasKillRequirement == false || (this.mGameScreen.EnemiesKilled >= NumberOfEnemiesToKill);
                            // The halt requirement is satisfied only while camera following is
                            // disabled.
                            bool isCorrectlyHalted = this.HasHaltRequirement == false || CameraController.IsFollowingEnabled == false;

                            if (isCorrectlyHalted &&
                                isCorrectlyKilled)
                            {
                                mHasBeenInCameraBoundsOnce = true;
                                // let's setup the delay now so it doesn't instantly fire off the first time the camera gets into bounds for this spawner.
                                this.delayStartTime = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                            }
                        }

                        // Checked every frame once the earlier tests pass. For the interval
                        // branch: last spawn at 4.0, SecondsPerSpawn 1.5 and current time 5.6 give
                        // 1.6 >= 1.5, so another enemy spawns.
                        if (this.AreSpawnerConditionsMet())
                        {
                            // ex: The time at point x is 1,The delay is 0.5, the current time is 1.7. 1.7-1 = 0.7 >= 0.5. We can spawn
                            bool delayOutDone = mNumberSpawned == 0 && FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(delayStartTime) >= Delay;
                            // The delay holds back the first spawn only; SecondsPerSpawn spaces
                            // the ones after it.
                            shouldSpawn = (delayOutDone || (FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeLastSpawn) >= SecondsPerSpawn));
                        }
                    }
                }
            }
            
            return shouldSpawn;
        }

        /// <summary>
        /// Public access to DidFinishSpawning.
        /// </summary>
        public bool ExternalDidFinishSpawning()
        {
            return DidFinishSpawning;
        }
        /// <summary>
        /// Stops at the first condition that returns false, so the conditions after it are not
        /// invoked.
        /// </summary>
        private bool AreSpawnerConditionsMet()
        {
            foreach (var condition in SpawnerConditionList)
            {
                if (!condition.Invoke())
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// SpawnEnemy calls CreateNew on this factory directly, so it must be set before
        /// ShouldSpawn first passes.
        /// </summary>
        public void SetEnemyFactory(Slush.Performance.IEntityFactory factory)
        {
            this.factory = factory;
        }
        #endregion

        /// <summary>
        /// Forwards to the static on XuiEntity, so every type forwarding the same way sees the same
        /// name.
        /// </summary>
        public static string ContentManagerName
        {
            get { return XuiEntity.ContentManagerName; }
            set { XuiEntity.ContentManagerName = value; }
        }

        /// <summary>
        /// Any stored number that is not a defined VariableState comes back as Unknown; the setter
        /// stores the enum's int value.
        /// </summary>
        public VariableState CurrentState
        {
            get
            {
                if (Enum.IsDefined(typeof(VariableState), mCurrentState))
                {
                    return (VariableState)mCurrentState;
                }
                return VariableState.Unknown;
            }
            set
            {
                mCurrentState = (int)value;
            }
        }

        public Spawner()
            : this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
        }

        public Spawner(string contentManagerName)
            : this(contentManagerName, true)
        {
        }

        public Spawner(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
            // Overwrites the shared static name with this spawner's content manager.
            ContentManagerName = contentManagerName;
        }

        /// <summary>
        /// Loads static content, which rejects a null or empty name, before the base initialization
        /// runs.
        /// </summary>
        protected override void InitializeEntity(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            base.InitializeEntity(addToManagers);
        }

        public override void ReAddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.ReAddToManagers(layerToAddTo);
        }

        /// <summary>
        /// Records the layer and adds the base entity to it; only then is the GameScreen cached.
        /// </summary>
        public override void AddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            LayerProvidedByContainer = layerToAddTo;
            base.AddToManagers(layerToAddTo);
            CustomInitialize();
        }

        /// <summary>
        /// Base activity first, then the spawn check.
        /// </summary>
        public override void Activity()
        {
            base.Activity();
            CustomActivity();
        }

        public override void Destroy()
        {
            base.Destroy();
            CustomDestroy();
        }

        /// <summary>
        /// Suppresses adding shapes on visibility only while base.PostInitialize runs, then puts
        /// back the earlier flag value.
        /// </summary>
        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public override void AddToManagersBottomUp(Layer layerToAddTo)
        {
            base.AddToManagersBottomUp(layerToAddTo);
        }

        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
            base.RemoveFromManagers();
        }

        /// <summary>
        /// Every spawner starts in WaitingForPlayer and skips collision generation, whatever the
        /// base assigned.
        /// </summary>
        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            this.CurrentState = VariableState.WaitingForPlayer;
            this.ShouldSkipCollisioinGeneration = true;
        }

        /// <summary>
        /// Forces a deep dependency update before SpriteManager converts the spawner to manual
        /// updates.
        /// </summary>
        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            SpriteManager.ConvertToManuallyUpdated(this);
        }

        /// <summary>
        /// Static state shared by every Spawner, covering loaded manager names, managers with a
        /// registered unload callback, and the loading state, which starts Uninitialized.
        /// </summary>
        private static object mLockObject = new object();
        private static List<string> mRegisteredUnloads = new List<string>();
        private static List<string> LoadedContentManagers = new List<string>();
        private static VariableState mLoadingState = VariableState.Uninitialized;

        /// <summary>
        /// Rejects a null or empty name, stores it in the shared ContentManagerName and loads the
        /// XuiEntity base content. The first time a name is seen it is recorded, and unless it is
        /// the global content manager the SpawnerStaticUnload callback is registered with it once.
        /// </summary>
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }

            ContentManagerName = contentManagerName;
            XuiEntity.LoadStaticContent(contentManagerName);

            bool registerUnload = false;

            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);

                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("SpawnerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            if (registerUnload && ContentManagerName != FlatRedBallServices.GlobalContentManager)
            {
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("SpawnerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            CustomLoadStaticContent(contentManagerName);
        }

        /// <summary>
        /// When any manager is recorded, removes the oldest entry from each list; with nothing
        /// recorded it does nothing.
        /// </summary>
        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }
        }

        /// <summary>
        /// Static, so one value is shared by all spawners.
        /// </summary>
        public static VariableState LoadingState
        {
            get { return mLoadingState; }
            set { mLoadingState = value; }
        }

        /// <summary>
        /// Does not blend. It queues an instruction that sets CurrentState to the target once
        /// TimeManager.CurrentTime passes the current time plus secondsToTake, and returns that
        /// instruction. For example, called at 10 with 2 seconds, the state changes at 12.
        /// </summary>
        public FlatRedBall.Instructions.Instruction InterpolateToState(VariableState stateToInterpolateTo, double secondsToTake)
        {
            var instruction = new FlatRedBall.Instructions.DelegateInstruction<VariableState>(StopStateInterpolation, stateToInterpolateTo);
            instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
            this.Instructions.Add(instruction);
            return instruction;
        }

        /// <summary>
        /// Sets the state at once; it is the callback that InterpolateToState's instruction runs.
        /// </summary>
        public void StopStateInterpolation(VariableState stateToStop)
        {
            CurrentState = stateToStop;
        }

        /// <summary>
        /// Snaps instead of blending: a value below 1 gives firstState and 1 or more gives
        /// secondState, so 0.99 still gives the first.
        /// </summary>
        public void InterpolateBetween(VariableState firstState, VariableState secondState, float interpolationValue)
        {
            if (interpolationValue < 1)
            {
                mCurrentState = (int)firstState;
            }
            else
            {
                mCurrentState = (int)secondState;
            }
        }

        /// <summary>
        /// Only stores the content manager name in the shared static.
        /// </summary>
        public static void PreloadStateContent(VariableState state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;
        }

        /// <summary>
        /// Returns null for every member name.
        /// </summary>
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every member name.
        /// </summary>
        public static object GetFile(string memberName)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every member name.
        /// </summary>
        object GetMember(string memberName)
        {
            return null;
        }

        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
        }

        private void CreateEntitiesFromXui()
        {
        }

        /// <summary>
        /// After the base move, records the new layer as LayerProvidedByContainer.
        /// </summary>
        public override void MoveToLayer(Layer layerToMoveTo)
        {
            base.MoveToLayer(layerToMoveTo);
            LayerProvidedByContainer = layerToMoveTo;
        }
    }
}
