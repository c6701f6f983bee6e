/*
 * Runs one game level as a screen: it loads two songs into a content manager named
 * "Level3GameScreen", builds four level chunk canvases and a background canvas, and places a
 * player, a camera controller, enemy spawners and hazards relative to those chunks. The lifecycle
 * runs in order. Initialize creates every object, and AddToManagers registers them and then runs
 * CustomInitialize, which sets up parallax, chunks and music. Activity updates everything each
 * frame, and Destroy tears it all down. The song fields are static, so they are shared by every
 * instance and cached by content manager name.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Screens;
using Slush.Entities;
using FlatRedBall.Gui;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using FlatRedBall.Audio;
using Microsoft.Xna.Framework.Media;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Collision;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;

using FlatRedBall.IO;
using Slush.Factories;

namespace Slush.Screens
{
    public partial class Level3GameScreen : GameScreen
    {
        #region Content
        // Foreach static is a content object in the screen, add its static field and property here

		private static Microsoft.Xna.Framework.Media.Song mlvl3_music;
		/// <summary>
		/// Records the content manager name the cached song was last loaded under, so the getter
		/// can tell whether the cached instance still belongs to this screen's manager.
		/// </summary>
		private static string mLastContentManagerForlvl3_music;
		private static Microsoft.Xna.Framework.Media.Song mmusic_boss_2_mono;
		private static string mLastContentManagerFormusic_boss_2_mono;

        public static Microsoft.Xna.Framework.Media.Song lvl3_music
        {
            get
            {
                // The song is reloaded when the field is null, which Destroy causes by clearing
                // it, or when it was cached under another manager name. Loading under
                // "Level3GameScreen" ties its lifetime to the manager that CustomDestroy unloads.
                if (mlvl3_music == null || mLastContentManagerForlvl3_music != "Level3GameScreen")
                {
                    mLastContentManagerForlvl3_music = "Level3GameScreen";
                    mlvl3_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/converted" +
                                "music/lvl3_music.ogg", "Level3GameScreen");
                }
                return mlvl3_music;
            }
        }

        public static Microsoft.Xna.Framework.Media.Song music_boss_2_mono
        {
            get
            {
                // Same lazy-load rule as lvl3_music: reload on null or on a different cached
                // manager name.
                if (mmusic_boss_2_mono == null || mLastContentManagerFormusic_boss_2_mono != "Level3GameScreen")
                {
                    mLastContentManagerFormusic_boss_2_mono = "Level3GameScreen";
                    mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/converted" +
                                "music/music_boss_2_mono.ogg", "Level3GameScreen");
                }
                return mmusic_boss_2_mono;
            }
        }

        #endregion

        #region Xui




        /// <summary>
        /// The four chunk canvases hold the level layout. Every spawner and hazard created in
        /// CreateEntitiesFromXui stores one of them as its XuiChunk. lvl3_bkgmobile is not a chunk;
        /// it becomes the parallax background.
        /// </summary>
        private Slush.XuiRuntime.XuiCanvasRuntime lvl3_1;
        private Slush.XuiRuntime.XuiCanvasRuntime lvl3_2;
        private Slush.XuiRuntime.XuiCanvasRuntime lvl3_3;
        private Slush.XuiRuntime.XuiCanvasRuntime lvl3_5;
        private Slush.XuiRuntime.XuiCanvasRuntime lvl3_bkgmobile;

        /// <summary>
        /// Runs last in AddToManagers, so all canvases already exist and are registered when
        /// parallax and chunks are set up. The chunk list gives lvl3_1, lvl3_2, lvl3_3 and lvl3_5
        /// in that order to BaseCustomInitialize.
        /// </summary>
        void CustomInitialize()
        {
            InitializeParallax();
			List<Slush.XuiRuntime.IXuiRuntimeObject> chunks = new List<Slush.XuiRuntime.IXuiRuntimeObject>
			{
				lvl3_1,
				lvl3_2,
				lvl3_3,
				lvl3_5
			};
            BaseCustomInitialize(chunks);
			// The Z offset comes after BaseCustomInitialize, so it is added to whatever Z that
			// call leaves on lvl3_5.
			lvl3_5.Z += .01f;
			InitializeMusic();
        }

		/// <summary>
		/// Stores the boss song in BossSong without playing it. The current song is stopped only
		/// when its name differs from lvl3_music, so a song already playing under that name is left
		/// alone. The last PlaySong argument is true only when this screen's content manager is
		/// "Global". Reading lvl3_music here loads it if the cache is empty.
		/// </summary>
		void InitializeMusic()
		{
			BossSong = music_boss_2_mono;
			AudioManager.StopAndDisposeCurrentSongIfNameDiffers(lvl3_music.Name);
			Slush.GlobalContent.SetVolumeFor(lvl3_music);
			AudioManager.PlaySong(lvl3_music, false, ContentManagerName == "Global");
		}

        /// <summary>
        /// Registers named layers with the parallax controller on top of the lvl3_bkgmobile
        /// background. The factors here run from 0 to 1, rising in the order added, except the
        /// additive layer, which is added last with 0.
        /// </summary>
        void InitializeParallax()
        {
            parallaxController.Background = lvl3_bkgmobile;
            parallaxController.Add("background_1", 0);
            parallaxController.Add("background_3", 0.2f);
            parallaxController.Add("background_4", 0.3f);
            parallaxController.Add("background_5", 0.4f);
            parallaxController.Add("background_6", 0.6f);
            parallaxController.Add("background_7", 1);
            parallaxController.Add("ratonly_background_8_additive", 0);
    }


        #endregion

        #region Initialize Methods

        /// <summary>
        /// Initialization logic which is execute only one time for this Screen (when the Game class first loads it).
        /// This method should be called immediately after the Screen constructor.
        /// </summary>
        /// <param name="addToManagers">Whether to add the Screen to the managers</param>
        /// <remarks>
		/// Generated Initialize methods are called in the order they appear in the Entities or Screens list. Motion-based logic 
		/// should be placed in Activity methods, and One-time-initialization should be placed in Initialize methods. For 
		/// more information, see the online help at
		/// http://www.flatredball.com/frb/docs/index.php?title=Neo_Code_Intro_and_EntityScreen_Lifecycle
        /// </remarks>
        public override void Initialize (bool addToManagers)
		{
            // Loads the songs first. LoadStaticContent throws if ContentManagerName is null or
            // empty, before any object is created.
            LoadStaticContent(ContentManagerName);
			// The list is created here before CanEntityFactory.Initialize receives it, and before
			// CreateEntitiesFromXui fills it with hazards.
			mXuiEntityList = new FlatRedBall.Math.PositionedObjectList<XuiEntity>();
			Slush.Factories.CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
			PlayerInstance = CreatePlayerInstance();


			PlayerInstance.X = 271f;
			PlayerInstance.Y = 366f;
			PlayerInstance.Z = 0f;
            
            
            // Initialize the camera controller
            {
                // The camera is created after the player because EntityToFollow needs the existing
                // player instance.
                CameraControllerInstance = new Slush.Entities.CameraController(this.ContentManagerName, false);
            
    			CameraControllerInstance.EntityToFollow = this.PlayerInstance;
            }
			
			// Each canvas is sized 1280 by 720 and then filled by its generated AddChildrenToRoot,
			// loading through this screen's content manager.
			lvl3_1 = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_1.Name = "lvl3_1";
			lvl3_1.Width = 1280f;
			lvl3_1.Height = 720f;
			Slush.GeneratedXuis.levels.lvl3_1Xuis.AddChildrenToRoot(lvl3_1, this.ContentManagerName);
			lvl3_2 = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_2.Name = "lvl3_2";
			lvl3_2.Width = 1280f;
			lvl3_2.Height = 720f;
			Slush.GeneratedXuis.levels.lvl3_2Xuis.AddChildrenToRoot(lvl3_2, this.ContentManagerName);
			lvl3_3 = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_3.Name = "lvl3_3";
			lvl3_3.Width = 1280f;
			lvl3_3.Height = 720f;
			Slush.GeneratedXuis.levels.lvl3_3Xuis.AddChildrenToRoot(lvl3_3, this.ContentManagerName);
			lvl3_5 = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_5.Name = "lvl3_5";
			lvl3_5.Width = 1280f;
			lvl3_5.Height = 720f;
			Slush.GeneratedXuis.levels.lvl3_5Xuis.AddChildrenToRoot(lvl3_5, this.ContentManagerName);
			lvl3_bkgmobile = new Slush.XuiRuntime.XuiCanvasRuntime();
			lvl3_bkgmobile.Name = "lvl3_bkgmobile";
			lvl3_bkgmobile.Width = 1280f;
			lvl3_bkgmobile.Height = 720f;
			Slush.GeneratedXuis.levels.lvl3_bkgmobileXuis.AddChildrenToRoot(lvl3_bkgmobile, this.ContentManagerName);
			
            
            // Must follow canvas creation, because every spawner and hazard is handed one of the
            // canvas references.
            CreateEntitiesFromXui();
            NextScreen = typeof (Slush.Screens.WorldMapScreen).FullName;
            
            base.Initialize(addToManagers);
		}

		/// <summary>
		/// Entities go on mLayer, while the canvases go on UnderAllDrawnLayer so the level art sits
		/// beneath them. base.AddToManagers runs before CustomInitialize, which therefore sees a
		/// fully registered screen.
		/// </summary>
		public override void AddToManagers ()
		{
			PlayerInstance.AddToManagers(mLayer);
			CameraControllerInstance.AddToManagers(mLayer);
			// Counting down from the end means an item that removes itself from the list during
			// the loop does not cause the next item to be skipped.
			for (int i = SpawnerList.Count - 1; i > -1; i--)
			{
				SpawnerList[i].AddToManagers(mLayer);
			}
			for (int i = XuiEntityList.Count - 1; i > -1; i--)
			{
				XuiEntityList[i].AddToManagers(mLayer);
			}


			lvl3_1.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			lvl3_2.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			lvl3_3.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			lvl3_5.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			lvl3_bkgmobile.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
			base.AddToManagers();
            CustomInitialize();

		}


		/// <summary>
		/// While paused, nothing listed here is updated, but base.Activity still runs each frame.
		/// CustomActivity runs only until IsActivityFinished becomes true.
		/// </summary>
		public override void Activity(bool firstTimeCalled)
		{
			if (!IsPaused)
			{
				
                // The camera is updated before the player, spawners and Xui entities each frame.
                CameraControllerInstance.Activity();

				
				PlayerInstance.Activity();

				// Reverse loops keep iteration valid if an entity removes itself from its list
				// during its own Activity.
				for (int i = SpawnerList.Count - 1; i > -1; i--)
				{
					SpawnerList[i].Activity();
				}
				for (int i = XuiEntityList.Count - 1; i > -1; i--)
				{
					XuiEntityList[i].Activity();
				}


				// Canvas Activity is gated by shouldCallActivityOnXui, so with that flag false the
				// canvases are not updated even when unpaused.
				if (shouldCallActivityOnXui) lvl3_1.Activity();
				if (shouldCallActivityOnXui) lvl3_2.Activity();
				if (shouldCallActivityOnXui) lvl3_3.Activity();
				if (shouldCallActivityOnXui) lvl3_5.Activity();
				if (shouldCallActivityOnXui) lvl3_bkgmobile.Activity();
			}
			base.Activity(firstTimeCalled);


			if (!IsActivityFinished)
			{
				CustomActivity(firstTimeCalled);
			}


		}

		/// <summary>
		/// Destroys every listed factory, including those for other levels and bosses, then
		/// releases the songs, camera, spawners, player and canvases. base.Destroy runs before
		/// CustomDestroy, which unloads the "Level3GameScreen" content manager last.
		/// </summary>
		public override void Destroy()
		{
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
			// The song is stopped and the field nulled so the next getter call reloads it. It is
			// disposed only when this screen unloads its content manager and that manager is not
			// "Global".
			if (mlvl3_music != null)
			{
				FlatRedBall.Audio.AudioManager.StopSong();
				if (this.UnloadsContentManagerWhenDestroyed && this.ContentManagerName != "Global")
				{
					mlvl3_music.Dispose();
				}
				mlvl3_music = null;
			}
			if (mmusic_boss_2_mono != null)
			{
				FlatRedBall.Audio.AudioManager.StopSong();
				if (this.UnloadsContentManagerWhenDestroyed && this.ContentManagerName != "Global")
				{
					mmusic_boss_2_mono.Dispose();
				}
				mmusic_boss_2_mono = null;
			}


			
			XuiEntityList.MakeOneWay();
			XuiEntityList.MakeTwoWay();
			

            // Spawners are destroyed through SpawnerList, so a spawner never added to that list
            // would not be reached here.
            CameraControllerInstance.Destroy();
			for (int i = SpawnerList.Count - 1; i > -1; i--)
			{
				SpawnerList[i].Destroy();
			}
			

			PlayerInstance.Destroy();
			

			lvl3_1.Destroy();
			lvl3_2.Destroy();
			lvl3_3.Destroy();
			lvl3_5.Destroy();
			lvl3_bkgmobile.Destroy();

			base.Destroy();
			

            CustomDestroy();
		}
		
        /// <summary>
        /// Stops ShapeManager from adding shapes that become visible during base.PostInitialize.
        /// The previous value is then restored, so the global flag is unchanged once this method
        /// returns.
        /// </summary>
        public override void PostInitialize()
		{
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			base.PostInitialize();
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
			
        }

        public override void AddToManagersBottomUp()
        {
            base.AddToManagersBottomUp();
        }

        /// <summary>
        /// base.RemoveFromManagers runs first, and then the five canvases are destroyed rather than
        /// only removed.
        /// </summary>
        public override void RemoveFromManagers()
        {
			base.RemoveFromManagers();

            lvl3_1.Destroy();
            lvl3_2.Destroy();
            lvl3_3.Destroy();
            lvl3_5.Destroy();
            lvl3_bkgmobile.Destroy();
		}

        /// <summary>
        /// LevelMaxZ is assigned after the base call, so 300 overrides any value the base assigns.
        /// </summary>
        public override void AssignCustomVariables(bool callOnContainedElements)
        {
			base.AssignCustomVariables(callOnContainedElements);

			LevelMaxZ = 300f;
		}

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
        }

		/// <summary>
		/// Rejects a null or empty name with ArgumentException. It loads the base GameScreen
		/// content before this screen's own, through CustomLoadStaticContent.
		/// </summary>
		public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
			GameScreen.LoadStaticContent(contentManagerName);
			CustomLoadStaticContent(contentManagerName);
        }

		/// <summary>
		/// Maps a member name to its song property, which can trigger a load. Any other name
		/// returns null.
		/// </summary>
		[System.Obsolete("Use GetFile instead")]
		public static object GetStaticMember(string memberName)
		{
			switch(memberName)
			{
				case  "lvl3_music":
					return lvl3_music;
				case  "music_boss_2_mono":
					return music_boss_2_mono;
			}
			return null;
		}
		/// <summary>
		/// Same name-to-song lookup as GetStaticMember: reading the property can load the song, and
		/// an unknown name gives null.
		/// </summary>
		public static object GetFile(string memberName)
		{
			switch(memberName)
			{
				case  "lvl3_music":
					return lvl3_music;
				case  "music_boss_2_mono":
					return music_boss_2_mono;
			}
			return null;
		}
		/// <summary>
		/// Instance form of the same lookup, with the same null result for an unknown name.
		/// </summary>
		object GetMember(string memberName)
		{
			switch(memberName)
			{
				case  "lvl3_music":
					return lvl3_music;
				case  "music_boss_2_mono":
					return music_boss_2_mono;
			}
			return null;
		}

        #endregion

        #region Xui Entities

		/// <summary>
		/// Each enemy spawner follows the same steps: create it, set its trigger type, place it,
		/// assign its enemy factory and add it to SpawnerList. Names such as lvlThreeEasy1 repeat
		/// across chunks, so a spawner is identified by its name together with its XuiChunk. The
		/// kill counts passed to SetSpawnerTypeByEnemiesKilled rise across chunks: 1 and 2 in
		/// lvl3_1, 7 to 13 in lvl3_2, and 17 to 20 in lvl3_3.
		/// </summary>
		void CreateEntitiesFromXui()
		{
			Slush.Entities.Spawner spawner;

			// lvl3_1
			spawner = CreateSpawner(lvl3_1, "lvlThreeEasy1", 61f, 52.833f, 830.96f, 410.62f, 31.2839f, 26.3029f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.IsInitialStateWaitForPlayer = true;
			// PlaceSpawner comes after CreateSpawner has set X, Y and the pivot, because it reads
			// PositionXui.
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_1, "lvlThreeEasy2", 61f, 52.833f, 963.16f, 612.7f, 31.2839f, 26.3029f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.IsInitialStateWaitForPlayer = true;
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_1, "lvlThreeHard1", 61f, 52.833f, 1014.96f, 422.62f, 31.2839f, 26.3029f);
			spawner.Delay = 5f;
			spawner.SecondsPerSpawn = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreehardFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_1, "lvlThreeEasy3", 61f, 52.833f, 10.3101f, 449.772f, 28.283f, 28.3029f);
			spawner.SecondsPerSpawn = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(1);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_1, "lvlThreeEasy4", 61f, 52.833f, 10.3101f, 449.772f, 28.283f, 28.3029f);
			spawner.SecondsPerSpawn = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(2);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			// lvl3_2
			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy1", 61f, 52.833f, 208.16f, 489.356f, 31.2839f, 26.3029f);
			spawner.Delay = 0f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SpecialDropType = "chill_shield";
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy2", 61f, 52.833f, 208.51f, 541.508f, 33.283f, 30.3029f);
			spawner.Delay = 1f;
			spawner.SetSpawnerTypeByOnScreen();
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy3", 51f, 50.833f, 213.089f, 495.43f, -854.516f, 32.509f);
			spawner.Delay = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy4", 61f, 52.833f, 283.225f, 516.049f, 32.8285f, 26.2253f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(7);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy5", 61f, 52.833f, 845.006f, 471.596f, 33.283f, 30.3029f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(8);
			spawner.SpecialDropType = "health";
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy6", 61f, 52.833f, -62.1941f, 438.476f, 33.283f, 30.3029f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(8);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeHard1", 61f, 52.833f, 1988.35f, 472.919f, 31.665f, 28.6599f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(11);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreehardFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy7", 61f, 52.833f, 1948.06f, 555.599f, 33.283f, 30.3029f);
			spawner.Delay = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(11);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy8", 61f, 52.833f, 1985.86f, 457.199f, 33.283f, 30.3029f);
			spawner.Delay = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(11);
			spawner.SpecialDropType = "health";
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy9", 61f, 52.833f, 1369.66f, 556.862f, 31.665f, 28.6599f);
			spawner.Delay = 3f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(12);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_2, "lvlThreeEasy10", 61f, 52.833f, 1330.86f, 448.862f, 31.665f, 28.6599f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(13);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			// Fire cacti and flaming-boulder spawners go into XuiEntityList, not SpawnerList, so
			// they are updated and registered by the XuiEntityList loops.
			AddFireCactus(lvl3_2, "fireCactus_1", -78.9368f, 433.37f);
			AddFireCactus(lvl3_2, "fireCactus_2", 412.959f, 592.346f);
			AddFireCactus(lvl3_2, "fireCactus_3", 663.969f, 351.556f);

			// The last argument sets TimeBetweenFalls, which rises from 6 to 10 across boulders 4
			// to 8. Only height, position and pivot vary otherwise.
			AddFlamingBoulderSpawner(lvl3_2, "FlamingBoulder_4", 52.833f, 1041.02f, 584.543f, 2.59204f, -486.368f, 6f);
			AddFlamingBoulderSpawner(lvl3_2, "FlamingBoulder_5", 52.833f, 1236.59f, 428.591f, 5.18396f, -491.552f, 7f);
			AddFlamingBoulderSpawner(lvl3_2, "FlamingBoulder_6", 63.201f, 1545.67f, 518.692f, -5.18396f, -561.533f, 8f);
			AddFlamingBoulderSpawner(lvl3_2, "FlamingBoulder_7", 52.833f, 1842.57f, 630.563f, 12.96f, -592.636f, 9f);
			AddFlamingBoulderSpawner(lvl3_2, "FlamingBoulder_8", 52.833f, 1891.21f, 456.549f, 7.776f, -667.806f, 10f);

			// lvl3_3
			spawner = CreateSpawner(lvl3_3, "lvlThreeEasy1", 61f, 52.833f, 683.199f, 450.901f, 30.794f, 28.1374f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.IsInitialStateWaitForPlayer = true;
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeEasy2", 61f, 52.833f, 973.09f, 641.07f, 31.9767f, 28.559f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.IsInitialStateWaitForPlayer = true;
			spawner.SpecialDropType = "silver_bullet";
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeHard1", 61f, 52.833f, 420.969f, 598.963f, 27.1435f, 27.4554f);
			spawner.Delay = 2f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByCameraHalt();
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreehardFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeHard2", 61f, 52.833f, 1158.33f, 528.403f, 27.1435f, 27.4554f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(17);
			spawner.SpecialDropType = "health";
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreehardFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeEasy3", 61f, 52.833f, 372.373f, 666.885f, 30.2646f, 25.0533f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(18);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeEasy4", 61f, 52.833f, 1175.05f, 501.245f, 31.4668f, 27.4526f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(19);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			spawner = CreateSpawner(lvl3_3, "lvlThreeEasy5", 61f, 52.833f, 1175.46f, 666.845f, 30.2633f, 29.8526f);
			spawner.Delay = 2f;
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByEnemiesKilled(20);
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.lvlthreeeasyFactory.Self);
			SpawnerList.Add(spawner);

			AddFireCactus(lvl3_3, "fireCactus_2", 339.716f, 508.36f);
			AddFireCactus(lvl3_3, "fireCactus_3", 848.72f, 433.36f);

			// lvl3_5
			spawner = CreateSpawner(lvl3_5, "boss1", 61f, 52.833f, 1642.02f, 501.341f, 31.7194f, 32.8339f);
			spawner.SetSpawnerTypeByOnScreen();
			spawner.SetSpawnerTypeByCameraHalt();
			PlaceSpawner(spawner);
			spawner.SetEnemyFactory(Slush.Factories.Level3BossFactory.Self);
			SpawnerList.Add(spawner);
		}

		/// <summary>
		/// Applies shared defaults: Z and pivot Z are 0 and SpawnQuantity is 1. The spawner is not
		/// added to any list, so the caller must call PlaceSpawner and add it to SpawnerList;
		/// otherwise AddToManagers, Activity and Destroy never reach it.
		/// </summary>
		Slush.Entities.Spawner CreateSpawner(Slush.XuiRuntime.XuiCanvasRuntime chunk, string name, float width, float height, float x, float y, float pivotX, float pivotY)
		{
			Slush.Entities.Spawner spawner = new Slush.Entities.Spawner(ContentManagerName, false);
			spawner.XuiChunk = chunk;
			spawner.Name = name;
			spawner.Width = width;
			spawner.Height = height;
			spawner.X = x;
			spawner.Y = y;
			spawner.Z = 0f;
			spawner.Pivot.X = pivotX;
			spawner.Pivot.Y = pivotY;
			spawner.Pivot.Z = 0f;
			spawner.SpawnQuantity = 1;
			return spawner;
		}

		/// <summary>
		/// XuiX takes the X of PositionXui. PositionXuiOffset gets a copy, because Vector3 is a
		/// struct, so later changes to PositionXui do not move the offset. Spawned enemies go on
		/// mLayer.
		/// </summary>
		void PlaceSpawner(Slush.Entities.Spawner spawner)
		{
			spawner.XuiX = spawner.PositionXui.X;
			spawner.PositionXuiOffset = spawner.PositionXui;
			spawner.LayerToSpawnOn = mLayer;
		}

		/// <summary>
		/// Every cactus has the same size, with its pivot at the centre: 145.96 / 2 = 72.98 and
		/// 103.233 / 2 = 51.6165. Only the name, chunk and position vary.
		/// </summary>
		void AddFireCactus(Slush.XuiRuntime.XuiCanvasRuntime chunk, string name, float x, float y)
		{
			Slush.Entities.EnvironmentObjects.FireCactusEntity fireCactus = new Slush.Entities.EnvironmentObjects.FireCactusEntity(ContentManagerName, false);
			fireCactus.Name = name;
			fireCactus.Width = 145.96f;
			fireCactus.Height = 103.233f;
			fireCactus.PositionXui = new Vector3(x, y, 0f);
			fireCactus.PositionXuiOffset = fireCactus.PositionXui;
			fireCactus.Pivot = new Vector3(72.98f, 51.6165f, 0f);
			fireCactus.XuiChunk = chunk;
			XuiEntityList.Add(fireCactus);
		}

		/// <summary>
		/// Width is fixed at 61, FallQuantity at 50 and FallDelay at 3 for every boulder spawner.
		/// Each one spawns through FlamingBoulderEntityFactory.
		/// </summary>
		void AddFlamingBoulderSpawner(Slush.XuiRuntime.XuiCanvasRuntime chunk, string name, float height, float x, float y, float pivotX, float pivotY, float timeBetweenFalls)
		{
			Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
			hazardSpawner.Factory = Slush.Factories.FlamingBoulderEntityFactory.Self;
			hazardSpawner.Name = name;
			hazardSpawner.Width = 61f;
			hazardSpawner.Height = height;
			hazardSpawner.PositionXui = new Vector3(x, y, 0f);
			hazardSpawner.PositionXuiOffset = hazardSpawner.PositionXui;
			hazardSpawner.Pivot = new Vector3(pivotX, pivotY, 0f);
			hazardSpawner.XuiChunk = chunk;
			hazardSpawner.FallQuantity = 50;
			hazardSpawner.FallDelay = 3f;
			hazardSpawner.TimeBetweenFalls = timeBetweenFalls;
			XuiEntityList.Add(hazardSpawner);
		}

        #endregion
    }
}
