/*
 * Runs one level of play: it builds the HUD, loading overlay, cinematic overlay, continue prompt,
 * on-screen controls, pause menu and their layers, then each frame drives them alongside fridge
 * exits, the go arrow, the boss health bar and the game-over flow. Setup goes Initialize, then
 * PostInitialize, then AddToManagers, which ends with AddToManagersBottomUp and CustomInitialize.
 * The protected BaseCustomInitialize then takes the level's chunks, lays them out side by side,
 * queues camera halt points and plays the intro. Enemy deaths arrive through OnEnemyDestroyed and
 * spawns through HandleNewEnemySpawn; a boss defeat hangs handlers on BossDroppedItemsGone, which
 * EndLevelActivity raises once no PowerupEntity remains, leading to a fridge, the player's walk
 * into it and CompleteLevel. While paused, Activity still ticks the loading overlay and pause menu
 * but skips the other UI entities.
 */
#region Using Statements
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using FlatRedBall;
using FlatRedBall.Screens;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using FlatRedBall.Audio;
using FlatRedBall.Factories;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using Microsoft.Xna.Framework.Audio;
using Slush.Entities;
using Microsoft.Xna.Framework.Media;
using Slush.AI;
using Slush.Abilities;
using Slush.Entities.Enemies;
using Slush.Entities.EnvironmentObjects;
using Slush.Factories;
using Slush.Screens;
using Slush.Entities.Players;
using Slush.XuiRuntime;

#endregion

namespace Slush.Screens
{
    public class GameScreen : FlatRedBall.Screens.Screen, Slush.Screens.IPausableScreen
    {
        /// <summary>
        /// Id of the child object in each level chunk whose children mark camera halt points;
        /// GetHaltPointsFromChunks looks it up in every chunk.
        /// </summary>
        private const string HaltPointId = "CameraHaltPoints";

        /// <summary>
        /// Set by the first Boss passed to HandleNewEnemySpawn, so the intro cinematic, boss music
        /// and boss setup happen only once per screen.
        /// </summary>
        private bool bossCinematicPlayed;
        private Slush.Entities.Player mPlayerInstance;
        /// <summary>
        /// Level chunks in left-to-right order, and index 0 must hold the Intro group and its intro
        /// timeline. The list is created in CustomInitialize, so BaseCustomInitialize can only run
        /// after AddToManagers.
        /// </summary>
        private List<IXuiRuntimeObject> mLevelChunks;
        /// <summary>
        /// Set in OnBossDefeated; once true, the go arrow stays hidden for the rest of the level.
        /// </summary>
        private bool hasKilledBoss;
        /// <summary>
        /// Guards CompleteLevel, which FridgeCollisionActivity keeps calling every frame after the
        /// fridge has closed.
        /// </summary>
        private bool hasCompletedLevel;
        /// <summary>
        /// True from the frame the player touches an open fridge. From then on, no other fridge can
        /// start an exit, and FridgeCollisionActivity only follows the exit animations.
        /// </summary>
        private bool endingLevel;
        /// <summary>
        /// Separates the two waits of the exit: first for the player's exit timeline, then for the
        /// fridge's close timeline.
        /// </summary>
        private bool hasFridgeAnimationStarted;
        /// <summary>
        /// Played by HandleNewEnemySpawn when the boss appears; when null, no song call is made
        /// there.
        /// </summary>
        protected Song BossSong;
        /// <summary>
        /// Set when the boss intro cinematic completes; until then, the boss health bar stays
        /// hidden even though BossInstance is already set.
        /// </summary>
        private bool finishedWithBossIntroCinematic;
        /// <summary>
        /// While true, EndLevelActivity checks each frame for remaining PowerupEntity objects and
        /// raises BossDroppedItemsGone once none remain; a handler on that event clears it again.
        /// </summary>
        private bool WaitingForBossDroppedItems;

        /// <summary>
        /// Entities placed from the level's XUI. Every factory in AddToManagers receives this list,
        /// and Destroy and RemoveFromManagers destroy each entry.
        /// </summary>
        protected PositionedObjectList<XuiEntity> mXuiEntityList;
        private FlatRedBall.Graphics.Layer mDebugLayer;
        private Slush.Entities.UI.Hud HudInstance;
        private FlatRedBall.Graphics.Layer OverHudLayer;
        private FlatRedBall.Graphics.Layer UILayer;
        private FlatRedBall.Graphics.Layer LoadingLayer;
        private Slush.Entities.UI.LoadingOverlay LoadingOverlayInstance;
        /// <summary>
        /// Fridges added by SpawnFridge; each one is ticked in Activity and tested against the
        /// player in FridgeCollisionActivity.
        /// </summary>
        private PositionedObjectList<Slush.Entities.EnvironmentObjects.FridgeEntity> FridgeEntityList;
        private Slush.Entities.Cinematics.OverlayEntity OverlayEntityInstance;
        /// <summary>
        /// Continue prompt whose state drives EndgameCheckActivity: this screen checks for Hidden,
        /// ContinueChosen and ContinueExpired, and sets Hidden and CountdownShowing itself.
        /// </summary>
        private Slush.Entities.UI.ContinueEntity ContinueEntityInstance;
        /// <summary>
        /// Supplies the attack, jump, special and movement inputs wired into the player, and raises
        /// PauseClicked; it is hidden during game over and cinematics.
        /// </summary>
        private Slush.Entities.UI.ControlHUD ControlHUDInstance;
        private Slush.Entities.UI.PauseMenu PauseMenuInstance;
        private FlatRedBall.Graphics.Layer MenuLayer;
        /// <summary>
        /// Root canvas of the 1280 by 720 XUI layout. The HUD and GameOver groups are looked up in
        /// it by id, and it is drawn under every other layer.
        /// </summary>
        private Slush.XuiRuntime.XuiCanvasRuntime MobileLevelScreen;

        /// <summary>
        /// Added to the sprite manager in CustomInitialize and removed in CustomDestroy, so it is
        /// managed only while the screen exists.
        /// </summary>
        protected Slush.Graphics.ParallaxController parallaxController = new Slush.Graphics.ParallaxController();
        /// <summary>
        /// Sorted by AbsoluteX during BaseCustomInitialize; see SortSpawners.
        /// </summary>
        public PositionedObjectList<Slush.Entities.Spawner> SpawnerList = new PositionedObjectList<Slush.Entities.Spawner>();
        /// <summary>
        /// Backing list for Players; the PlayerInstance setter appends every player assigned to it,
        /// including ones later replaced.
        /// </summary>
        private PositionedObjectList<Slush.Entities.Player> players = new PositionedObjectList<Slush.Entities.Player>();
        /// <summary>
        /// When false, Activity stops ticking MobileLevelScreen but still ticks the other UI
        /// entities.
        /// </summary>
        public bool shouldCallActivityOnXui = true;
        /// <summary>
        /// Defaults to 300 in the constructor. AssignCustomVariables sets LevelMaxZ to 300 again
        /// before CustomInitialize copies it into GlobalData.MaxZ.
        /// </summary>
        private float mLevelMaxZ;

        /// <summary>
        /// Raised by EndLevelActivity with null arguments. OnBossDefeated and
        /// HandleLevel4BossSpecialCase attach handlers that show the exit cinematic, spawn the
        /// fridge or complete the level, and clear WaitingForBossDroppedItems; handlers run in the
        /// order they were added.
        /// </summary>
        public event EventHandler BossDroppedItemsGone;

        private bool CanBePaused
        {
            // Pausing is refused while a cutscene plays or while the continue prompt is in any
            // state but Hidden, which keeps the pause menu from opening over the continue
            // countdown.
            get
            {
                bool canBePaused = true;
                if (OverlayEntityInstance.CutsceneIsCurrentlyPlaying ||
                    ContinueEntityInstance.CurrentState != Slush.Entities.UI.ContinueEntity.VariableState.Hidden)
                {
                    canBePaused = false;
                }
                return canBePaused;
            }
        }

        /// <summary>
        /// Must be assigned before CustomInitialize, which sets its X and fills its halt-point
        /// queue. If PlayerInstance is assigned while this is still null, the setter cannot set a
        /// follow target.
        /// </summary>
        protected Slush.Entities.CameraController CameraControllerInstance
        {
            get;
            set;
        }

        /// <summary>
        /// Counted by OnEnemyDestroyed and compared with EnemiesWhichWillSpawn to decide whether
        /// the go arrow shows.
        /// </summary>
        public int EnemiesKilled
        {
            get;
            private set;
        }

        /// <summary>
        /// Expected total of enemies. The arrow can show only when EnemiesKilled equals it exactly,
        /// so a count that is overshot or never reached keeps the arrow hidden.
        /// </summary>
        public int EnemiesWhichWillSpawn
        {
            get;
            set;
        }

        public Slush.Entities.Player PlayerInstance
        {
            get
            {
                return mPlayerInstance;
            }
            // Besides storing the player, the setter appends it to Players, points the static
            // AIScript.player at it, and makes the camera follow it when a camera controller
            // exists.
            protected set
            {
                players.Add(value);
                mPlayerInstance = value;
                Slush.AI.AIScripts.AIScript.player = mPlayerInstance;
                if (CameraControllerInstance != null)
                {
                    CameraControllerInstance.EntityToFollow = mPlayerInstance;
                }
            }
        }

        public PositionedObjectList<Slush.Entities.Player> Players
        {
            get
            {
                return players;
            }
        }

        /// <summary>
        /// Set by HandleNewEnemySpawn to the first Boss that spawns; it stays null on levels
        /// without one, which keeps the boss health bar hidden.
        /// </summary>
        public Slush.Entities.Boss BossInstance
        {
            get;
            protected set;
        }

        /// <summary>
        /// Created empty in CustomInitialize. OnEnemyDestroyed scans it for living bosses, and
        /// RespawnPlayer notifies each entry of a new player.
        /// </summary>
        public List<Slush.Entities.Enemy> EnemyList
        {
            get;
            protected set;
        }

        protected string ConvertedMusicPath
        {
            get;
            set;
        }

        #region Team Logic

        public void TriggerBossHaltPointLogic()
        {

        }

        public void TriggerGameOver()
        {
            
        }
        #endregion

        public PositionedObjectList<XuiEntity> XuiEntityList
        {
            get { return mXuiEntityList; }
            private set { mXuiEntityList = value; }
        }

        public FlatRedBall.Graphics.Layer DebugLayer
        {
            get { return mDebugLayer; }
            private set { mDebugLayer = value; }
        }
        
        public virtual float LevelMaxZ {
            get { return mLevelMaxZ; } 
            set { mLevelMaxZ = value; }
        }
        
        
                
        /// <summary>
        /// Explicit interface entry point; it goes through DoPause, so the same guards apply.
        /// </summary>
        void IPausableScreen.Pause()
        {
            DoPause();
        }

        /// <summary>
        /// Passes the screen name to the base Screen and gives LevelMaxZ its default of 300.
        /// </summary>
        public GameScreen()
            : base("GameScreen")
        {
            mLevelMaxZ = 300;
        }
        
        /// <summary>
        /// Loads static content and creates every layer and UI entity before PostInitialize
        /// positions them. AddToManagers runs here only when addToManagers is true.
        /// </summary>
        public override void Initialize(bool addToManagers)
        {

            // Throws ArgumentException before anything is created if ContentManagerName is null or
            // empty.
            LoadStaticContent(ContentManagerName);
            mDebugLayer = new FlatRedBall.Graphics.Layer();
            mDebugLayer.Name = "mDebugLayer";
            HudInstance = new Slush.Entities.UI.Hud(ContentManagerName, false);
            HudInstance.Name = "HudInstance";
            OverHudLayer = new FlatRedBall.Graphics.Layer();
            OverHudLayer.Name = "OverHudLayer";
            UILayer = new FlatRedBall.Graphics.Layer();
            UILayer.Name = "UILayer";
            LoadingLayer = new FlatRedBall.Graphics.Layer();
            LoadingLayer.Name = "LoadingLayer";
            LoadingOverlayInstance = new Slush.Entities.UI.LoadingOverlay(ContentManagerName, false);
            LoadingOverlayInstance.Name = "LoadingOverlayInstance";
            FridgeEntityList = new FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.FridgeEntity>();
            FridgeEntityList.Name = "FridgeEntityList";
            OverlayEntityInstance = new Slush.Entities.Cinematics.OverlayEntity(ContentManagerName, false);
            OverlayEntityInstance.Name = "OverlayEntityInstance";
            ContinueEntityInstance = new Slush.Entities.UI.ContinueEntity(ContentManagerName, false);
            ContinueEntityInstance.Name = "ContinueEntityInstance";
            ControlHUDInstance = new Slush.Entities.UI.ControlHUD(ContentManagerName, false);
            ControlHUDInstance.Name = "ControlHUDInstance";
            PauseMenuInstance = new Slush.Entities.UI.PauseMenu(ContentManagerName, false);
            PauseMenuInstance.Name = "PauseMenuInstance";
            MenuLayer = new FlatRedBall.Graphics.Layer();
            MenuLayer.Name = "MenuLayer";
            MobileLevelScreen = new Slush.XuiRuntime.XuiCanvasRuntime();
            MobileLevelScreen.Name = "MobileLevelScreen";
            
            // The canvas uses a 1280 by 720 layout; half of that, 640 and 360, gives the overlay's
            // top-left offset in PostInitialize and the camera controller's X in CustomInitialize.
            MobileLevelScreen.Width = 1280f;
            MobileLevelScreen.Height = 720f;
            // Builds the layout's child objects under the canvas; CustomInitialize later finds the
            // HUD and GameOver groups among them by id.
            GeneratedXuis.screens.MobileLevelScreenXuis.AddChildrenToRoot(MobileLevelScreen, ContentManagerName);
            CreateEntitiesFromXui();

            // Runs before base.Initialize, so overlay positions and states are in place before
            // anything is added to the managers.
            PostInitialize();
            
            base.Initialize(addToManagers);

            if (addToManagers)
            {
                AddToManagers();
            }
        }

        /// <summary>
        /// Adds the five layers, sets up every factory, and puts the UI entities on their layers.
        /// It then runs AddToManagersBottomUp and CustomInitialize, so CustomInitialize sees
        /// everything registered.
        /// </summary>
        public override void AddToManagers()
        {
            // Each layer uses pixel coordinates. Under an orthogonal camera, each layer also
            // copies the camera's orthogonal width and height, so its view spans the same area as
            // the main view.
            FlatRedBall.SpriteManager.AddLayer(mDebugLayer);
            mDebugLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                mDebugLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                mDebugLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            FlatRedBall.SpriteManager.AddLayer(OverHudLayer);
            OverHudLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                OverHudLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                OverHudLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            FlatRedBall.SpriteManager.AddLayer(UILayer);
            UILayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                UILayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                UILayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            FlatRedBall.SpriteManager.AddLayer(LoadingLayer);
            LoadingLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                LoadingLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                LoadingLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            FlatRedBall.SpriteManager.AddLayer(MenuLayer);
            MenuLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                MenuLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                MenuLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            
            // Every factory gets XuiEntityList and this screen's content manager; Destroy calls
            // Destroy on the same factories.
            Slush.Factories.Level1BossFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.Level2BossFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.Level3BossFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.Level4BossFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.Level5BossFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfiveeasyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfiveeasysummonFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfivehardFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfivehardsummonFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfivesummonFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfoureasyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlfourhardFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvloneeasyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlonehardFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlthreeeasyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvlthreehardFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvltwoeasyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.lvltwohardFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.EnemyFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.AcidEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BossBottleEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BossBottlePackEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BossBoulderFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BossCanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BossCanPackEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BottleEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BottlePackEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BoulderEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BurningCoalEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.CanPackEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.ChillShieldFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.FireballEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.FirePatchEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.FlamingBoulderEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.FlamingBranchEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.HealthPowerupEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.PowerupEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.SilverBulletFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.AcidBlobFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.AttackSparkEffectFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.BioCellFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.DashTrailFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.FireBreathFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.RockySpecialEffectFactory.Initialize(XuiEntityList, ContentManagerName);
            Slush.Factories.VisualEffectFactory.Initialize(XuiEntityList, ContentManagerName);
            
            // mLayer is the base Screen's own layer. The HUD, continue prompt and pause menu start
            // there, and CustomInitialize then moves them to UILayer and MenuLayer.
            HudInstance.AddToManagers(mLayer);
            LoadingOverlayInstance.AddToManagers(LoadingLayer);
            // The loading overlay and pause menu ignore pausing, so a fade or the menu still
            // animates while the screen is paused; Activity also ticks both in its paused branch.
            LoadingOverlayInstance.SetToIgnorePausing();
            OverlayEntityInstance.AddToManagers(OverHudLayer);
            ContinueEntityInstance.AddToManagers(mLayer);
            ControlHUDInstance.AddToManagers(OverHudLayer);
            PauseMenuInstance.AddToManagers(mLayer);
            PauseMenuInstance.SetToIgnorePausing();
            // Drawn beneath all other layers, so the level layout sits behind everything else.
            MobileLevelScreen.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();

            // Camera reset and variable assignment happen before CustomInitialize, which reads
            // LevelMaxZ after AssignCustomVariables has set it.
            AddToManagersBottomUp();
            CustomInitialize();
        }
        
        public override void Activity(bool firstTimeCalled)
        {
            #region Slush.Screens.Screen Activity

            // While paused, only the loading overlay and pause menu are ticked, matching the two
            // entities set to ignore pausing. base.Activity and CustomActivity below still run
            // either way.
            if (!IsPaused)
            {
                HudInstance.Activity();
                LoadingOverlayInstance.Activity();
                for (int i = FridgeEntityList.Count - 1; i > -1;i--)
                {
                    if (i < FridgeEntityList.Count)
                    {
                        // If a Destroy action is executed, the list will get smaller
                        // and we could index out of bounds.
                        FridgeEntityList[i].Activity();
                    }
                }
                OverlayEntityInstance.Activity();
                ContinueEntityInstance.Activity();
                ControlHUDInstance.Activity();
                PauseMenuInstance.Activity();
                if (shouldCallActivityOnXui)
                {
                    MobileLevelScreen.Activity();
                }
            }
            else
            {
                LoadingOverlayInstance.Activity();
                PauseMenuInstance.Activity();
            }

            #endregion

            // CustomActivity runs after the base update and is skipped once IsActivityFinished is
            // set, so no level logic runs after the screen's activity has been marked finished.
            base.Activity(firstTimeCalled);

            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }


        }

        /// <summary>
        /// Destroys factories, XUI entities, layers and UI entities in turn, then calls
        /// base.Destroy and CustomDestroy, which removes the parallax controller.
        /// </summary>
        public override void Destroy()
        {
            // Factory Destroy
            Slush.Factories.Level1BossFactory.Destroy();
            Slush.Factories.Level2BossFactory.Destroy();
            Slush.Factories.Level3BossFactory.Destroy();
            Slush.Factories.Level4BossFactory.Destroy();
            Slush.Factories.Level5BossFactory.Destroy();
            Slush.Factories.lvlfiveeasyFactory.Destroy();
            Slush.Factories.lvlfiveeasysummonFactory.Destroy();
            Slush.Factories.lvlfivehardFactory.Destroy();
            Slush.Factories.lvlfivehardsummonFactory.Destroy();
            Slush.Factories.lvlfivesummonFactory.Destroy();
            Slush.Factories.lvlfoureasyFactory.Destroy();
            Slush.Factories.lvlfourhardFactory.Destroy();
            Slush.Factories.lvloneeasyFactory.Destroy();
            Slush.Factories.lvlonehardFactory.Destroy();
            Slush.Factories.lvlthreeeasyFactory.Destroy();
            Slush.Factories.lvlthreehardFactory.Destroy();
            Slush.Factories.lvltwoeasyFactory.Destroy();
            Slush.Factories.lvltwohardFactory.Destroy();
            Slush.Factories.EnemyFactory.Destroy();
            Slush.Factories.AcidEntityFactory.Destroy();
            Slush.Factories.BossBottleEntityFactory.Destroy();
            Slush.Factories.BossBottlePackEntityFactory.Destroy();
            Slush.Factories.BossBoulderFactory.Destroy();
            Slush.Factories.BossCanEntityFactory.Destroy();
            Slush.Factories.BossCanPackEntityFactory.Destroy();
            Slush.Factories.BottleEntityFactory.Destroy();
            Slush.Factories.BottlePackEntityFactory.Destroy();
            Slush.Factories.BoulderEntityFactory.Destroy();
            Slush.Factories.BurningCoalEntityFactory.Destroy();
            Slush.Factories.CanEntityFactory.Destroy();
            Slush.Factories.CanPackEntityFactory.Destroy();
            Slush.Factories.ChillShieldFactory.Destroy();
            Slush.Factories.FireballEntityFactory.Destroy();
            Slush.Factories.FirePatchEntityFactory.Destroy();
            Slush.Factories.FlamingBoulderEntityFactory.Destroy();
            Slush.Factories.FlamingBranchEntityFactory.Destroy();
            Slush.Factories.HealthPowerupEntityFactory.Destroy();
            Slush.Factories.PowerupEntityFactory.Destroy();
            Slush.Factories.SilverBulletFactory.Destroy();
            Slush.Factories.AcidBlobFactory.Destroy();
            Slush.Factories.AttackSparkEffectFactory.Destroy();
            Slush.Factories.BioCellFactory.Destroy();
            Slush.Factories.DashTrailFactory.Destroy();
            Slush.Factories.FireBreathFactory.Destroy();
            Slush.Factories.RockySpecialEffectFactory.Destroy();
            Slush.Factories.VisualEffectFactory.Destroy();
            // One-way lists stop destroyed entities from removing themselves from these lists
            // while they are walked, and the loops still go from the end; MakeTwoWay restores the
            // link afterwards.
            XuiEntityList.MakeOneWay();
            FridgeEntityList.MakeOneWay();
            for (int i = XuiEntityList.Count - 1; i > -1; i--)
            {
                XuiEntityList[i].Destroy();
            }
            // Each layer and entity is checked for null before it is removed or destroyed.
            if (DebugLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(DebugLayer);
            }
            if (HudInstance != null)
            {
                HudInstance.Destroy();
                HudInstance.Detach();
            }
            if (OverHudLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(OverHudLayer);
            }
            if (UILayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(UILayer);
            }
            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            if (LoadingOverlayInstance != null)
            {
                LoadingOverlayInstance.Destroy();
                LoadingOverlayInstance.Detach();
            }
            
            for (int i = FridgeEntityList.Count - 1; i > -1; i--)
            {
                FridgeEntityList[i].Destroy();
            }
            if (OverlayEntityInstance != null)
            {
                OverlayEntityInstance.Destroy();
                OverlayEntityInstance.Detach();
            }
            if (ContinueEntityInstance != null)
            {
                ContinueEntityInstance.Destroy();
                ContinueEntityInstance.Detach();
            }
            if (ControlHUDInstance != null)
            {
                ControlHUDInstance.Destroy();
                ControlHUDInstance.Detach();
            }
            if (PauseMenuInstance != null)
            {
                PauseMenuInstance.Destroy();
                PauseMenuInstance.Detach();
            }
            if (MenuLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(MenuLayer);
            }
            XuiEntityList.MakeTwoWay();
            FridgeEntityList.MakeTwoWay();
            MobileLevelScreen.Destroy();
            
            
            base.Destroy();

            CustomDestroy();
        }


        /// <summary>
        /// Sets the layer sort order, attaches the overlays to the main camera and gives them their
        /// starting state. The ShapeManager's add-on-visible behaviour is suppressed throughout and
        /// restored to its prior value at the end.
        /// </summary>
        public virtual void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            UILayer.SortType = FlatRedBall.Graphics.SortType.Z;
            // Only detached entities are attached: the absolute position becomes the relative one,
            // pushed 40 units along negative Z, and the entity then moves with the camera.
            if (LoadingOverlayInstance.Parent == null)
            {
                LoadingOverlayInstance.CopyAbsoluteToRelative();
                LoadingOverlayInstance.RelativeZ += -40;
                LoadingOverlayInstance.AttachTo(Camera.Main, false);
            }
            LoadingOverlayInstance.CurrentState = Slush.Entities.UI.LoadingOverlay.VariableState.Hidden;
            if (OverlayEntityInstance.Parent == null)
            {
                OverlayEntityInstance.CopyAbsoluteToRelative();
                OverlayEntityInstance.RelativeZ += -40;
                OverlayEntityInstance.AttachTo(Camera.Main, false);
            }
            // Once attached, the relative offset applies: -640, 360 is half of 1280 by 720,
            // putting the overlay's origin at the camera's top-left corner.
            if (OverlayEntityInstance.Parent == null)
            {
                OverlayEntityInstance.X = -640f;
            }
            else
            {
                OverlayEntityInstance.RelativeX = -640f;
            }
            if (OverlayEntityInstance.Parent == null)
            {
                OverlayEntityInstance.Y = 360f;
            }
            else
            {
                OverlayEntityInstance.RelativeY = 360f;
            }
            if (ControlHUDInstance.Parent == null)
            {
                ControlHUDInstance.CopyAbsoluteToRelative();
                ControlHUDInstance.RelativeZ += -40;
                ControlHUDInstance.AttachTo(Camera.Main, false);
            }

            #region Assign Entity References

            #endregion

            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        /// <summary>
        /// Resets the camera through CameraSetup, then assigns this screen's variables without
        /// recursing into the contained entities.
        /// </summary>
        public virtual void AddToManagersBottomUp()
        {
            CameraSetup.ResetCamera(SpriteManager.Camera);
            AssignCustomVariables(false);
        }

        /// <summary>
        /// Removes this screen's objects from the engine without the one-way list handling Destroy
        /// uses; XuiEntityList and FridgeEntityList entries are destroyed from the end.
        /// </summary>
        public virtual void RemoveFromManagers()
        {
            for (int i = XuiEntityList.Count - 1; i > -1; i--)
            {
                XuiEntityList[i].Destroy();
            }
            if (DebugLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(DebugLayer);
            }
            HudInstance.RemoveFromManagers();
            if (OverHudLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(OverHudLayer);
            }
            if (UILayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(UILayer);
            }
            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            LoadingOverlayInstance.RemoveFromManagers();
            
            for (int i = FridgeEntityList.Count - 1; i > -1; i--)
            {
                FridgeEntityList[i].Destroy();
            }
            OverlayEntityInstance.RemoveFromManagers();
            ContinueEntityInstance.RemoveFromManagers();
            ControlHUDInstance.RemoveFromManagers();
            PauseMenuInstance.RemoveFromManagers();
            if (MenuLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(MenuLayer);
            }
            MobileLevelScreen.Destroy();
        }

        /// <summary>
        /// With callOnContainedElements true, each UI entity reapplies its own variables first; the
        /// screen's values follow. LevelMaxZ goes through the virtual setter, so an overriding
        /// level decides what the 300 becomes.
        /// </summary>
        public virtual void AssignCustomVariables(bool callOnContainedElements)
        {
            if (callOnContainedElements)
            {
                HudInstance.AssignCustomVariables(true);
                LoadingOverlayInstance.AssignCustomVariables(true);
                OverlayEntityInstance.AssignCustomVariables(true);
                ContinueEntityInstance.AssignCustomVariables(true);
                ControlHUDInstance.AssignCustomVariables(true);
                PauseMenuInstance.AssignCustomVariables(true);
            }
            UILayer.SortType = FlatRedBall.Graphics.SortType.Z;
            LoadingOverlayInstance.CurrentState = Slush.Entities.UI.LoadingOverlay.VariableState.Hidden;
            if (OverlayEntityInstance.Parent == null)
            {
                OverlayEntityInstance.X = -640f;
            }
            else
            {
                OverlayEntityInstance.RelativeX = -640f;
            }
            if (OverlayEntityInstance.Parent == null)
            {
                OverlayEntityInstance.Y = 360f;
            }
            else
            {
                OverlayEntityInstance.RelativeY = 360f;
            }

            #region Property Assignments

            #endregion
            LevelMaxZ = 300f;

        }

        /// <summary>
        /// Converts XuiEntityList entries, fridges and each UI entity to manual updating;
        /// XuiEntityList is skipped when null.
        /// </summary>
        public virtual void ConvertToManuallyUpdated()
        {
            if (XuiEntityList != null)
            {
                for (int i = 0; i < XuiEntityList.Count; i++)
                {
                    XuiEntityList[i].ConvertToManuallyUpdated();
                }
            }
            HudInstance.ConvertToManuallyUpdated();
            LoadingOverlayInstance.ConvertToManuallyUpdated();
            for (int i = 0; i < FridgeEntityList.Count; i++)
            {
                FridgeEntityList[i].ConvertToManuallyUpdated();
            }
            OverlayEntityInstance.ConvertToManuallyUpdated();
            ContinueEntityInstance.ConvertToManuallyUpdated();
            ControlHUDInstance.ConvertToManuallyUpdated();
            PauseMenuInstance.ConvertToManuallyUpdated();
        }
        #region XML Storage
        #endregion
        /// <summary>
        /// Static content for every UI entity is loaded before the screen's own hook; a null or
        /// empty name throws before any load.
        /// </summary>
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }

            #region Slush.Screens.Screen Static Content

            Slush.Entities.UI.Hud.LoadStaticContent(contentManagerName);
            Slush.Entities.UI.LoadingOverlay.LoadStaticContent(contentManagerName);
            Slush.Entities.Cinematics.OverlayEntity.LoadStaticContent(contentManagerName);
            Slush.Entities.UI.ContinueEntity.LoadStaticContent(contentManagerName);
            Slush.Entities.UI.ControlHUD.LoadStaticContent(contentManagerName);
            Slush.Entities.UI.PauseMenu.LoadStaticContent(contentManagerName);

            #endregion

            CustomLoadStaticContent(contentManagerName);

        }

        /// <summary>
        /// With no cases, the switch falls through and every name returns null; the same holds for
        /// GetFile and GetMember.
        /// </summary>
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch(memberName)
            {
            }
            return null;
        }
        public static object GetFile(string memberName)
        {
            switch (memberName)
            {
            }
            return null;
        }
        object GetMember(string memberName)
        {
            switch(memberName)
            {
            }
            return null;
        }

        /// <summary>
        /// Has no creation steps, so it returns without effect.
        /// </summary>
        private void CreateEntitiesFromXui()
        {
            #region Control XUI Entity Creation

            #endregion

            #region Gui Element XUI Entity Creation

            #endregion
        }

        #region Custom Code

        /// <summary>
        /// Runs last in AddToManagers. CameraControllerInstance and mPlayerInstance must already be
        /// set by this point, since their members are used directly.
        /// </summary>
        private void CustomInitialize()
        {
            // The content manager is unloaded when this screen is destroyed.
            UnloadsContentManagerWhenDestroyed = true;
            FlatRedBall.SpriteManager.AddPositionedObject(parallaxController);
            // 640 is half the 1280-wide layout, so a view centred on the controller spans 0 to
            // 1280 of the first chunk.
            CameraControllerInstance.X = 640f;
            mLevelChunks = new List<IXuiRuntimeObject>();
            EnemyList = new List<Slush.Entities.Enemy>();

            // The HUD draws its XUI group on UILayer, and the continue prompt and pause menu draw
            // on MenuLayer.
            HudInstance.MainGroup = MobileLevelScreen.GetXuiGroupFromObjectId("HUD");
            HudInstance.Layer = UILayer;
            ContinueEntityInstance.MainGroup = MobileLevelScreen.GetXuiGroupFromObjectId("GameOver");
            ContinueEntityInstance.Layer = MenuLayer;
            PauseMenuInstance.Layer = MenuLayer;

            // The control HUD's pause button toggles pausing, while the menu's resume only
            // unpauses and exit always ends the game.
            ControlHUDInstance.PauseClicked += (sender, e) =>
            {
                if (IsPaused)
                {
                    DoUnpause();
                }
                else
                {
                    DoPause();
                }
            };
            PauseMenuInstance.ResumeClicked += (sender, e) =>
            {
                if (IsPaused)
                {
                    DoUnpause();
                }
            };
            PauseMenuInstance.ExitClicked += (sender, e) => EndGame();

            // Needs mPlayerInstance, since it wires the control HUD inputs into the player's input
            // lists.
            InitializePlayerInput();
            CustomInitializeOverlay();

            // Telemetry logs the level view and start with the current score, and the broadcaster
            // sends the event keyed "Level" plus the level number plus "Start", for example
            // Level3Start.
            Game1.TelemetryManager.RecordScreenView("Game Level: " + GlobalData.CurrentLevel);
            Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Started", "Score", Game1.ScoreManager.CurrentScore);
            Game1.FloodlightBroadcaster.BroadcastEvent(GlobalContent.FloodlightEvents["Level" + GlobalData.CurrentLevel + "Start"]);

            // Publishes this level's LevelMaxZ to GlobalData.MaxZ for code outside this screen.
            GlobalData.MaxZ = LevelMaxZ;
        }

        /// <summary>
        /// Adds the control HUD's attack, jump, special and movement inputs to the player's input
        /// collections; RespawnPlayer calls it again after a continue.
        /// </summary>
        private void InitializePlayerInput()
        {
            mPlayerInstance.AttackInput.Inputs.Add(ControlHUDInstance.AttackInput);
            mPlayerInstance.JumpInput.Inputs.Add(ControlHUDInstance.JumpInput);
            mPlayerInstance.SpecialInput.Inputs.Add(ControlHUDInstance.SpecialInput);
            mPlayerInstance.MovementInput.Inputs.Add(ControlHUDInstance.MovementInput);
        }

        private void CustomInitializeOverlay()
        {
            OverlayEntityInstance.AddExternalXuiObject(MobileLevelScreen);
        }

        /// <summary>
        /// Orders spawners left to right by AbsoluteX, so 2780, 120, 1400 becomes 120, 1400, 2780.
        /// List.Sort is unstable, so spawners at equal X may swap.
        /// </summary>
        private void SortSpawners()
        {
            SpawnerList.Sort((first, second) => first.AbsoluteX.CompareTo(second.AbsoluteX));
        }

        /// <summary>
        /// Does nothing when already paused, when the engine itself is paused through
        /// InstructionManager, or when CanBePaused refuses; otherwise the screen pauses and the
        /// menu is shown.
        /// </summary>
        public void DoPause()
        {
            if (!IsPaused && !InstructionManager.IsEnginePaused && CanBePaused)
            {
                PauseThisScreen();
                PauseMenuInstance.CurrentState = Slush.Entities.UI.PauseMenu.VariableState.Displayed;
            }
        }

        /// <summary>
        /// Unpauses and hides the menu without checks; the PauseClicked and ResumeClicked handlers
        /// test IsPaused first.
        /// </summary>
        public void DoUnpause()
        {
            UnpauseThisScreen();
            PauseMenuInstance.CurrentState = Slush.Entities.UI.PauseMenu.VariableState.Hidden;
        }

        /// <summary>
        /// Appends the level's chunks in the given order, which becomes their left-to-right order,
        /// then lays them out; mLevelChunks exists only after CustomInitialize.
        /// </summary>
        protected void BaseCustomInitialize(IEnumerable<IXuiRuntimeObject> chunks)
        {
            mLevelChunks.AddRange(chunks);
            CommonBaseCustomInitialize();
        }

        /// <summary>
        /// Four-chunk form of the overload above; chunk1 is appended first and becomes the leftmost
        /// chunk.
        /// </summary>
        protected void BaseCustomInitialize(IXuiRuntimeObject chunk1, IXuiRuntimeObject chunk2, IXuiRuntimeObject chunk3, IXuiRuntimeObject chunk4)
        {
            mLevelChunks.Add(chunk1);
            mLevelChunks.Add(chunk2);
            mLevelChunks.Add(chunk3);
            mLevelChunks.Add(chunk4);
            CommonBaseCustomInitialize();
        }

        /// <summary>
        /// Order matters here: chunks get their final X before halt points add each chunk's X, and
        /// spawners are sorted after that. The first chunk must contain the Intro group, or an
        /// exception stops the level.
        /// </summary>
        private void CommonBaseCustomInitialize()
        {
            ApplyChunkOffset();
            GetHaltPointsFromChunks();
            SortSpawners();

            XuiGroupRuntime introGroup = mLevelChunks[0].GetXuiGroupFromObjectId("Intro");
            if (introGroup == null)
            {
                throw new Exception("Intro group doesn't exist. This may mean that the current level xui does not comply with the common naming convention.");
            }
            // The intro group is moved, with all its children, onto OverHudLayer, the layer that
            // also holds the cinematic overlay and control HUD.
            introGroup.ReassignLayerRecursively(OverHudLayer);

            // Runs after ApplyChunkOffset, so each entity shifts by its chunk's final position.
            foreach (XuiEntity entity in XuiEntityList)
            {
                entity.OffsetAccordingToXuiChunk();
            }

            // Plays the first chunk's intro timeline from intro_start to intro_end.
            mLevelChunks[0].Play("intro_start", "intro_end", true, false);
        }

        /// <summary>
        /// Keeps the first chunk's X and places each later chunk at the previous chunk's X plus the
        /// width of that chunk's first child. A first chunk at 0 with width 1280 puts the second at
        /// 1280, and a second width of 1500 puts the third at 2780. A chunk with no children throws
        /// from First() when the next chunk is placed.
        /// </summary>
        private void ApplyChunkOffset()
        {
            IXuiRuntimeObject previousChunk = null;
            foreach (IXuiRuntimeObject chunk in mLevelChunks)
            {
                if (previousChunk != null)
                {
                    chunk.X = previousChunk.X + previousChunk.Children.First().Width;
                }
                previousChunk = chunk;
            }
        }

        /// <summary>
        /// Each child of a chunk's CameraHaltPoints object becomes a halt point at the child's X
        /// plus the chunk's X, its own Y and Z 0, queued in chunk order and then child order. A
        /// point at X 200 in a chunk at 1280 lands at 1480; chunks without the object add nothing.
        /// </summary>
        protected void GetHaltPointsFromChunks()
        {
            foreach (IXuiRuntimeObject chunk in mLevelChunks)
            {
                IXuiRuntimeObject haltPoints = chunk.GetXuiRuntimeObjectFromId(HaltPointId);
                if (haltPoints != null)
                {
                    foreach (IXuiRuntimeObject haltPoint in haltPoints.Children)
                    {
                        Vector3 position = new Vector3(haltPoint.X + chunk.X, haltPoint.Y, 0f);
                        CameraControllerInstance.CameraHaltPoints.Enqueue(new CameraHaltPoint(position, haltPoint.Name));
                    }
                }
            }
            // Called once, after the halt points of every chunk have been queued.
            CameraControllerInstance.DequeueFirstHaltPoint();
        }

        /// <summary>
        /// Sets the static flag on Spawner, so it affects every spawner at once.
        /// </summary>
        private void SetIsSpawningEnabled(bool isSpawningEnabled)
        {
            Slush.Entities.Spawner.IsSpawningEnabled = isSpawningEnabled;
        }

        private void CustomActivity(bool firstTimeCalled)
        {
            // On the first frame, spawning is switched on half a second later through an
            // instruction rather than immediately.
            if (firstTimeCalled)
            {
                this.Call(() => SetIsSpawningEnabled(true)).After(0.5);
            }

            // These run even while paused, since Activity calls CustomActivity without checking
            // IsPaused.
            CollisionActivity();
            UiUpdateActivity();
            EndgameCheckActivity();
            BackActivity();
            EndLevelActivity();
        }

        private void BackActivity()
        {
            // Back opens the pause menu only outside cutscenes and while unpaused; the key is then
            // ignored for one frame so the same press is not read again.
            if (InputManager.Keyboard.KeyPushed(Keys.Back) && !OverlayEntityInstance.CutsceneIsCurrentlyPlaying && !IsPaused)
            {
                DoPause();
                InputManager.Keyboard.IgnoreKeyForOneFrame(Keys.Back);
            }
        }

        private void EndLevelActivity()
        {
            // Raises BossDroppedItemsGone every frame while waiting and no PowerupEntity is left
            // in XuiEntityList. A handler clearing the flag stops further raises, and nothing is
            // raised without subscribers.
            if (WaitingForBossDroppedItems)
            {
                bool itemsGone = !XuiEntityList.Any(x => x is PowerupEntity);
                if (itemsGone && BossDroppedItemsGone != null)
                {
                    BossDroppedItemsGone(this, null);
                }
            }
        }

        protected void BaseCustomActivity()
        {
        }

        private void CustomDestroy()
        {
            FlatRedBall.SpriteManager.RemovePositionedObject(parallaxController);
        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {
        }

        /// <summary>
        /// Only fridge collisions are checked here.
        /// </summary>
        private void CollisionActivity()
        {
            FridgeCollisionActivity();
        }

        /// <summary>
        /// A touch on a fridge that accepts the exit starts the ending once: input is cut, the
        /// player's collision leaves the ShapeManager, and the player walks to the fridge's
        /// Player1Position and plays its exit animation. On later frames, this waits for exit_end
        /// to finish, starts the fridge's close animation, then waits for fridge_close_end and
        /// calls CompleteLevel.
        /// </summary>
        private void FridgeCollisionActivity()
        {
            foreach (FridgeEntity fridge in FridgeEntityList)
            {
                if (fridge.CollideAgainst(PlayerInstance.Collision) && !endingLevel && fridge.CanAcceptPlayerExit)
                {
                    endingLevel = true;
                    PlayerInstance.CanRecieveControllerInput = false;
                    ShapeManager.Remove(PlayerInstance.Collision);

                    // The target is written back into the fridge's own Player1Position group. With
                    // X 100, Y 200, pivot Y 40 and a camera left edge of -640, X becomes 100 - 640
                    // + 50 = -490 and Y becomes -(200 - 40 - 30) = -130.
                    XuiGroupRuntime playerPosition = fridge.MainGroup.GetXuiGroupFromObjectId("Player1Position");
                    playerPosition.PositionXui = new Vector3
                    {
                        X = playerPosition.PositionXui.X + Camera.Main.AbsoluteLeftXEdgeAt(0f) + 50f,
                        Y = -(playerPosition.PositionXui.Y - playerPosition.Pivot.Y - 30f),
                        Z = playerPosition.PositionXui.Z
                    };

                    // The callback plays the player's exit timeline on arrival; the else branch
                    // below waits for it to finish.
                    PlayerInstance.WalkTo2D(playerPosition, true,
                        () => PlayerInstance.MainGroup.Play("exit_start", "exit_end", true, false));
                }
                else if (endingLevel)
                {
                    if (!hasFridgeAnimationStarted)
                    {
                        // GetTimelineWithKeyframe finds the timeline holding exit_end; once that
                        // timeline reports finished, the fridge starts closing.
                        if (PlayerInstance.MainGroup.GetTimelineWithKeyframe("exit_end").IsAnimationFinished("exit_end"))
                        {
                            fridge.MainGroup.Play("fridge_close_start", "fridge_close_end", true, false);
                            hasFridgeAnimationStarted = true;
                        }
                    }
                    else if (fridge.MainGroup.GetTimelineWithKeyframe("fridge_close_end").IsAnimationFinished("fridge_close_end"))
                    {
                        CompleteLevel();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the player's health percent and GlobalData's lives into the HUD every frame, then
        /// updates the arrow and boss bar.
        /// </summary>
        private void UiUpdateActivity()
        {
            HudInstance.PlayerHealthPercent = PlayerInstance.HealthPercent;
            HudInstance.PlayerLives = GlobalData.CurrentPlayerLives;
            GoArrowUpdateActivity();
            BossHudUpdateActivity();
        }

        private void GoArrowUpdateActivity()
        {
            bool shouldShow = GetIfArrowShouldShow();
            if (shouldShow)
            {
                HudInstance.CurrentMoveArrowDisplayState = Slush.Entities.UI.Hud.MoveArrowDisplay.Displayed;
            }
            else
            {
                HudInstance.CurrentMoveArrowDisplayState = Slush.Entities.UI.Hud.MoveArrowDisplay.Hidden;
            }
        }

        /// <summary>
        /// The arrow shows when every expected enemy is dead, the camera has been still for more
        /// than 1.5 pause-adjusted seconds and no boss has died. With 10 of 10 killed, a camera
        /// last moved 2 seconds ago shows it, while exactly 1.5 seconds does not.
        /// </summary>
        private bool GetIfArrowShouldShow()
        {
            bool allEnemiesKilled = EnemiesKilled == EnemiesWhichWillSpawn;
            bool cameraIdle = PauseAdjustedSecondsSince(CameraControllerInstance.LastTimeCameraMoved) > 1.5;
            return allEnemiesKilled && cameraIdle && !hasKilledBoss;
        }

        /// <summary>
        /// The boss bar shows only after the intro cinematic. Its state is written only when it
        /// changes, while the health percent is refreshed every frame.
        /// </summary>
        private void BossHudUpdateActivity()
        {
            if (BossInstance != null && finishedWithBossIntroCinematic)
            {
                if (HudInstance.CurrentBossHealthDisplayState != Slush.Entities.UI.Hud.BossHealthDisplay.Displayed)
                {
                    HudInstance.CurrentBossHealthDisplayState = Slush.Entities.UI.Hud.BossHealthDisplay.Displayed;
                }
                HudInstance.BossHealthPercent = BossInstance.HealthPercent;
            }
            else if (HudInstance.CurrentBossHealthDisplayState != Slush.Entities.UI.Hud.BossHealthDisplay.Hidden)
            {
                HudInstance.CurrentBossHealthDisplayState = Slush.Entities.UI.Hud.BossHealthDisplay.Hidden;
            }
        }

        /// <summary>
        /// Game over moves the continue prompt from Hidden to CountdownShowing once, logging the
        /// offer and hiding the controls. On later frames, a ContinueChosen state respawns the
        /// player and ContinueExpired ends the game.
        /// </summary>
        private void EndgameCheckActivity()
        {
            if (GlobalData.GameOver)
            {
                if (ContinueEntityInstance.CurrentState == Slush.Entities.UI.ContinueEntity.VariableState.Hidden)
                {
                    Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Continue Offered", "Score", Game1.ScoreManager.CurrentScore);
                    ContinueEntityInstance.ScorePenalty = GlobalData.ContinueScorePenalty;
                    ContinueEntityInstance.CurrentState = Slush.Entities.UI.ContinueEntity.VariableState.CountdownShowing;
                    ControlHUDInstance.Visible = false;
                }
                if (ContinueEntityInstance.CurrentState == Slush.Entities.UI.ContinueEntity.VariableState.ContinueChosen)
                {
                    RespawnPlayer();
                }
                if (ContinueEntityInstance.CurrentState == Slush.Entities.UI.ContinueEntity.VariableState.ContinueExpired)
                {
                    Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Continue Declined", "Score", Game1.ScoreManager.CurrentScore);
                    EndGame();
                }
            }
        }

        /// <summary>
        /// Restores the controls, hides the prompt and charges ContinueScorePenalty against the
        /// score. It rebuilds the player when the current type name, lower-cased, does not contain
        /// the selected name: a Rocky instance with Flurry selected becomes a new Flurry.
        /// </summary>
        private void RespawnPlayer()
        {
            ControlHUDInstance.Visible = true;
            ContinueEntityInstance.CurrentState = Slush.Entities.UI.ContinueEntity.VariableState.Hidden;
            Game1.ScoreManager.AffectScore(-GlobalData.ContinueScorePenalty);
            Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Continue Chosen", "Score", Game1.ScoreManager.CurrentScore);
            GlobalData.SetUpNewGame(true);

            string currentPlayerType = PlayerInstance.GetType().ToString().ToLower();
            if (!currentPlayerType.Contains(GlobalData.SelectedPlayer.Name.ToLower()))
            {
                Game1.TelemetryManager.RecordEvent("Character Selected", GlobalData.SelectedPlayer.Name, "Level " + GlobalData.CurrentLevel, 0);
                PlayerInstance.Destroy();
                // Assigning through the setter also adds the new player to Players and points AI
                // and camera at it; the HUD is then refreshed for the new character.
                PlayerInstance = CreatePlayerInstance();
                PlayerInstance.AddToManagers(mLayer);
                HudInstance.UpdateCharacter();
            }

            // Health is refilled, inputs are wired again and the respawn ability is forced; every
            // enemy is then told a new player exists.
            PlayerInstance.CurrentHealth = PlayerInstance.MaxHp;
            InitializePlayerInput();
            PlayerInstance.ForceAbility(typeof(Slush.Abilities.AbilityTimelineControllers.RespawnAbilityTimelineController));

            foreach (Slush.Entities.Enemy enemy in EnemyList)
            {
                enemy.ReactToNewPlayerCreated();
            }
        }

        /// <summary>
        /// Counts every destroyed enemy. The boss branch fires only when the sender is a Boss and
        /// EnemyList holds no Boss that is still alive, so with two bosses the first death does
        /// nothing and the second calls OnBossDefeated.
        /// </summary>
        internal void OnEnemyDestroyed(object sender, EventArgs e)
        {
            EnemiesKilled += 1;
            bool allBossesDefeated = sender is Slush.Entities.Boss && !EnemyList.Any(x =>
            {
                Slush.Entities.Boss boss = x as Slush.Entities.Boss;
                return boss != null && !boss.IsDead;
            });
            if (allBossesDefeated)
            {
                OnBossDefeated();
            }
        }

        /// <summary>
        /// Records the defeat and chains the rest through BossDroppedItemsGone, so nothing further
        /// happens until the dropped powerups are gone.
        /// </summary>
        private void OnBossDefeated()
        {
            Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Boss Defeated", "Score", Game1.ScoreManager.CurrentScore);
            hasKilledBoss = true;

            // With an exit cinematic, the controls hide and the cinematic plays; when it
            // completes, the fridge spawns and the controls return. Without one, the fridge spawns
            // as soon as the items are gone.
            if (OverlayEntityInstance.HasBossExitCinematic)
            {
                BossDroppedItemsGone += (sender, e) =>
                {
                    ControlHUDInstance.Visible = false;
                    OverlayEntityInstance.BossExitCinematicCompletedAction += (a, b) =>
                    {
                        SpawnFridge();
                        ControlHUDInstance.Visible = true;
                    };
                    OverlayEntityInstance.ShowBossExitCinematic();
                };
            }
            else
            {
                BossDroppedItemsGone += (sender, e) => SpawnFridge();
            }

            // Subscribed after the spawn handler, so on the raise the fridge logic runs first and
            // then the flag clears, which stops EndLevelActivity from raising the event again.
            WaitingForBossDroppedItems = true;
            BossDroppedItemsGone += (sender, e) => WaitingForBossDroppedItems = false;
        }

        /// <summary>
        /// A new fridge is placed at the camera's left edge at Z 0, and level 5 adds 25 to its
        /// XuiY.
        /// </summary>
        private void SpawnFridge()
        {
            FridgeEntity fridge = new FridgeEntity();
            FridgeEntityList.Add(fridge);
            fridge.XuiX = Camera.Main.AbsoluteLeftXEdgeAt(0f);
            if (GlobalData.CurrentLevel == 5)
            {
                fridge.XuiY += 25f;
            }
        }

        /// <summary>
        /// Telemetry, the broadcast and the achievement use the finished level's number, because
        /// CurrentLevel is incremented only afterwards; the fade then goes to NextScreen. Later
        /// calls do nothing.
        /// </summary>
        private void CompleteLevel()
        {
            if (!hasCompletedLevel)
            {
                Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Level Complete", "Score", Game1.ScoreManager.CurrentScore);
                Game1.FloodlightBroadcaster.BroadcastEvent(GlobalContent.FloodlightEvents["Level" + GlobalData.CurrentLevel + "Complete"]);
                Game1.ScoreManager.UnlockAchievement("level" + GlobalData.CurrentLevel);
                hasCompletedLevel = true;
                GlobalData.CurrentLevel++;
                LoadingOverlayInstance.FadeToScreen(NextScreen);
            }
        }

        /// <summary>
        /// Logs the failure, saves the score and fades back to MainMenuScreen; used by the pause
        /// menu's exit and by an expired continue.
        /// </summary>
        private void EndGame()
        {
            Game1.TelemetryManager.RecordEvent("Level " + GlobalData.CurrentLevel, "Level Failed", "Score", Game1.ScoreManager.CurrentScore);
            Game1.ScoreManager.SaveScore();
            LoadingOverlayInstance.FadeToScreen(typeof(MainMenuScreen).ToString());
        }

        /// <summary>
        /// With no selection, the Rocky entry of PlayerInfo is selected and stored in GlobalData; a
        /// name matching none of the four cases returns null.
        /// </summary>
        protected Slush.Entities.Player CreatePlayerInstance()
        {
            Slush.Entities.Player player = null;
            if (GlobalData.SelectedPlayer == null)
            {
                GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Rocky"];
            }

            switch (GlobalData.SelectedPlayer.Name)
            {
                case "Rocky":
                    player = new Slush.Entities.Players.Rocky(ContentManagerName, false);
                    break;
                case "Avalanche":
                    player = new Slush.Entities.Players.Avalanche(ContentManagerName, false);
                    break;
                case "Blizzard":
                    player = new Slush.Entities.Players.Blizzard(ContentManagerName, false);
                    break;
                case "Flurry":
                    player = new Slush.Entities.Players.Flurry(ContentManagerName, false);
                    break;
            }
            return player;
        }

        /// <summary>
        /// Only the first Boss spawn is handled: its AI engine is switched off, the overlay plays
        /// the level's boss cinematic, the controls hide during it, and the boss bar is enabled
        /// when it completes. Other enemies and later bosses pass through untouched.
        /// </summary>
        public void HandleNewEnemySpawn(Slush.Entities.Enemy enemy)
        {
            if (enemy is Slush.Entities.Boss && !bossCinematicPlayed)
            {
                bossCinematicPlayed = true;
                BossInstance = enemy as Slush.Entities.Boss;
                BossInstance.AIEngine.TurnEngineOff();
                OverlayEntityInstance.BossInstance = enemy as Slush.Entities.Boss;
                OverlayEntityInstance.ShowBossCinematicForLevel(GlobalData.CurrentLevel);
                OverlayEntityInstance.BossCinematicStarted += (sender, e) => ControlHUDInstance.Visible = false;
                OverlayEntityInstance.BossCinematicCompleted += (sender, e) =>
                {
                    ControlHUDInstance.Visible = true;
                    finishedWithBossIntroCinematic = true;
                };

                // When a boss song is set, GlobalContent sets its volume before AudioManager plays
                // it.
                if (BossSong != null)
                {
                    GlobalContent.SetVolumeFor(BossSong);
                    AudioManager.PlaySong(BossSong, false, false);
                }

                // A Level4Boss gets extra ending handlers, set up here at spawn rather than at
                // defeat.
                Level4Boss level4Boss = BossInstance as Level4Boss;
                if (level4Boss != null)
                {
                    HandleLevel4BossSpecialCase(level4Boss);
                }
            }
        }

        /// <summary>
        /// When the Level 4 boss stops being alive, the screen starts waiting for dropped items.
        /// Once they are gone, this handler plays the exit cinematic and has its completion call
        /// CompleteLevel.
        /// </summary>
        private void HandleLevel4BossSpecialCase(Level4Boss lvl4Boss)
        {
            lvl4Boss.OnNotAlive += (sender, e) => WaitingForBossDroppedItems = true;
            BossDroppedItemsGone += (sender, e) =>
            {
                WaitingForBossDroppedItems = false;
                OverlayEntityInstance.BossExitCinematicCompletedAction += (a, b) => CompleteLevel();
                OverlayEntityInstance.ShowBossExitCinematic();
            };
        }

        #endregion
    }
}
