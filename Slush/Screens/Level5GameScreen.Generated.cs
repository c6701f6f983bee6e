/*
 * Builds, runs and tears down the fifth level screen on top of GameScreen. Initialize loads the
 * static songs and creates the player and the camera controller. It then builds six 1280x720 Xui
 * canvases and only after that calls CreateEntitiesFromXui, because each spawner and hazard stores
 * one of those canvases as its XuiChunk. AddToManagers puts the entities on mLayer and the
 * canvases under every drawn layer, then hands off to CustomInitialize. Activity ticks the objects
 * only while the screen is not paused. The two static songs load lazily into the
 * "Level5GameScreen" content manager and are cached together with the name of the manager they
 * came from.
 */
using System;
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Media;
using Slush;
using Slush.Entities;
using Slush.Factories;
using Slush.XuiRuntime;

namespace Slush.Screens
{
    public partial class Level5GameScreen : GameScreen
    {
        /// <summary>
        /// Static, so every instance of the screen shares these cached songs. The matching string
        /// records which content manager loaded each one.
        /// </summary>
        static Song mlvl5_music;
        static string mLastContentManagerForlvl5_music;
        static Song mmusic_boss_1_mono;
        static string mLastContentManagerFormusic_boss_1_mono;

        /// <summary>
        /// One canvas per level chunk. CreateEntitiesFromXui binds each spawner and hazard to one
        /// of the first five, and the custom code hands lvl5_bkg to the parallax controller.
        /// </summary>
        private XuiCanvasRuntime lvl5_1;
        private XuiCanvasRuntime lvl5_2;
        private XuiCanvasRuntime lvl5_3;
        private XuiCanvasRuntime lvl5_4;
        private XuiCanvasRuntime lvl5_6;
        private XuiCanvasRuntime lvl5_bkg;

        /// <summary>
        /// Loads the song on first access, or again when the cached reference is null or was
        /// recorded under another manager name. Destroy nulls the field, so the next access after a
        /// teardown reloads the song.
        /// </summary>
        public static Song lvl5_music
        {
            get
            {
                if (mlvl5_music == null || mLastContentManagerForlvl5_music != "Level5GameScreen")
                {
                    mLastContentManagerForlvl5_music = "Level5GameScreen";
                    mlvl5_music = FlatRedBallServices.Load<Song>(@"content/convertedmusic/lvl5_music.ogg", "Level5GameScreen");
                }
                return mlvl5_music;
            }
        }

        public static Song music_boss_1_mono
        {
            get
            {
                if (mmusic_boss_1_mono == null || mLastContentManagerFormusic_boss_1_mono != "Level5GameScreen")
                {
                    mLastContentManagerFormusic_boss_1_mono = "Level5GameScreen";
                    mmusic_boss_1_mono = FlatRedBallServices.Load<Song>(@"content/convertedmusic/music_boss_1_mono.ogg", "Level5GameScreen");
                }
                return mmusic_boss_1_mono;
            }
        }

        public Level5GameScreen()
        {
        }

        public override void Initialize(bool addToManagers)
        {
            // Must run first so both songs are cached. It throws ArgumentException when
            // ContentManagerName is null or empty.
            LoadStaticContent(ContentManagerName);
            // The list has to exist before CanEntityFactory.Initialize receives it and before
            // CreateEntitiesFromXui adds hazards and flame entities to it.
            mXuiEntityList = new PositionedObjectList<XuiEntity>();
            CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            PlayerInstance = CreatePlayerInstance();
            PlayerInstance.X = 271f;
            PlayerInstance.Y = 366f;
            PlayerInstance.Z = 0f;
            CameraControllerInstance = new Slush.Entities.CameraController(ContentManagerName, false);
            // The camera controller follows the newly placed player, which starts at (271, 366).
            CameraControllerInstance.EntityToFollow = PlayerInstance;

            // Each canvas is created and filled before CreateEntitiesFromXui runs. Otherwise every
            // XuiChunk assignment there would store null.
            lvl5_1 = new XuiCanvasRuntime();
            lvl5_1.Name = "lvl5_1";
            lvl5_1.Width = 1280f;
            lvl5_1.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_1Xuis.AddChildrenToRoot(lvl5_1, ContentManagerName);

            lvl5_2 = new XuiCanvasRuntime();
            lvl5_2.Name = "lvl5_2";
            lvl5_2.Width = 1280f;
            lvl5_2.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_2Xuis.AddChildrenToRoot(lvl5_2, ContentManagerName);

            lvl5_3 = new XuiCanvasRuntime();
            lvl5_3.Name = "lvl5_3";
            lvl5_3.Width = 1280f;
            lvl5_3.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_3Xuis.AddChildrenToRoot(lvl5_3, ContentManagerName);

            lvl5_4 = new XuiCanvasRuntime();
            lvl5_4.Name = "lvl5_4";
            lvl5_4.Width = 1280f;
            lvl5_4.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_4Xuis.AddChildrenToRoot(lvl5_4, ContentManagerName);

            lvl5_6 = new XuiCanvasRuntime();
            lvl5_6.Name = "lvl5_6";
            lvl5_6.Width = 1280f;
            lvl5_6.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_6Xuis.AddChildrenToRoot(lvl5_6, ContentManagerName);

            lvl5_bkg = new XuiCanvasRuntime();
            lvl5_bkg.Name = "lvl5_bkg";
            lvl5_bkg.Width = 1280f;
            lvl5_bkg.Height = 720f;
            Slush.GeneratedXuis.levels.lvl5_bkgXuis.AddChildrenToRoot(lvl5_bkg, ContentManagerName);

            // Fills SpawnerList and XuiEntityList. Its placement depends on all canvases already
            // existing.
            CreateEntitiesFromXui();

            // When the level ends, the screen moves on to the world map.
            this.NextScreen = typeof(WorldMapScreen).FullName;

            base.Initialize(addToManagers);
        }

        public override void AddToManagers()
        {
            PlayerInstance.AddToManagers(mLayer);
            CameraControllerInstance.AddToManagers(mLayer);
            // Both lists are walked from the last index down to zero.
            for (int i = SpawnerList.Count - 1; i > -1; i--)
            {
                SpawnerList[i].AddToManagers(mLayer);
            }
            for (int i = XuiEntityList.Count - 1; i > -1; i--)
            {
                XuiEntityList[i].AddToManagers(mLayer);
            }
            // The canvases go beneath every drawn layer, so the level art renders behind the
            // entities on mLayer.
            lvl5_1.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            lvl5_2.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            lvl5_3.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            lvl5_4.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            lvl5_6.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            lvl5_bkg.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();
            // Runs last because the parallax and chunk setup need the canvases already registered.
            CustomInitialize();
        }

        public override void Activity(bool firstTimeCalled)
        {
            // While paused, nothing here ticks. base.Activity below still runs either way.
            if (!IsPaused)
            {
                CameraControllerInstance.Activity();
                PlayerInstance.Activity();
                for (int i = SpawnerList.Count - 1; i > -1; i--)
                {
                    SpawnerList[i].Activity();
                }
                for (int i = XuiEntityList.Count - 1; i > -1; i--)
                {
                    XuiEntityList[i].Activity();
                }
                // A single flag gates the Activity call of every canvas.
                if (shouldCallActivityOnXui)
                {
                    lvl5_1.Activity();
                }
                if (shouldCallActivityOnXui)
                {
                    lvl5_2.Activity();
                }
                if (shouldCallActivityOnXui)
                {
                    lvl5_3.Activity();
                }
                if (shouldCallActivityOnXui)
                {
                    lvl5_4.Activity();
                }
                if (shouldCallActivityOnXui)
                {
                    lvl5_6.Activity();
                }
                if (shouldCallActivityOnXui)
                {
                    lvl5_bkg.Activity();
                }
            }

            base.Activity(firstTimeCalled);
            // Custom per-frame logic is skipped once the base marks the activity as finished.
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }
        }

        public override void Destroy()
        {
            // Tears down the factories of every level and effect, not only those of level five.
            Level1BossFactory.Destroy();
            Level2BossFactory.Destroy();
            Level3BossFactory.Destroy();
            Level4BossFactory.Destroy();
            Level5BossFactory.Destroy();
            lvlfiveeasyFactory.Destroy();
            lvlfiveeasysummonFactory.Destroy();
            lvlfivehardFactory.Destroy();
            lvlfivehardsummonFactory.Destroy();
            lvlfivesummonFactory.Destroy();
            lvlfoureasyFactory.Destroy();
            lvlfourhardFactory.Destroy();
            lvloneeasyFactory.Destroy();
            lvlonehardFactory.Destroy();
            lvlthreeeasyFactory.Destroy();
            lvlthreehardFactory.Destroy();
            lvltwoeasyFactory.Destroy();
            lvltwohardFactory.Destroy();
            EnemyFactory.Destroy();
            AcidEntityFactory.Destroy();
            BossBottleEntityFactory.Destroy();
            BossBottlePackEntityFactory.Destroy();
            BossBoulderFactory.Destroy();
            BossCanEntityFactory.Destroy();
            BossCanPackEntityFactory.Destroy();
            BottleEntityFactory.Destroy();
            BottlePackEntityFactory.Destroy();
            BoulderEntityFactory.Destroy();
            BurningCoalEntityFactory.Destroy();
            CanEntityFactory.Destroy();
            CanPackEntityFactory.Destroy();
            ChillShieldFactory.Destroy();
            FireballEntityFactory.Destroy();
            FirePatchEntityFactory.Destroy();
            FlamingBoulderEntityFactory.Destroy();
            FlamingBranchEntityFactory.Destroy();
            HealthPowerupEntityFactory.Destroy();
            PowerupEntityFactory.Destroy();
            SilverBulletFactory.Destroy();
            AcidBlobFactory.Destroy();
            AttackSparkEffectFactory.Destroy();
            BioCellFactory.Destroy();
            DashTrailFactory.Destroy();
            FireBreathFactory.Destroy();
            RockySpecialEffectFactory.Destroy();
            VisualEffectFactory.Destroy();

            // Stops playback, then disposes the song only when this screen unloads its content
            // manager and that manager is not "Global". The field is nulled either way, so the
            // getter reloads it later.
            if (mlvl5_music != null)
            {
                AudioManager.StopSong();
                if (this.UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mlvl5_music.Dispose();
                }
                mlvl5_music = null;
            }
            if (mmusic_boss_1_mono != null)
            {
                AudioManager.StopSong();
                if (this.UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mmusic_boss_1_mono.Dispose();
                }
                mmusic_boss_1_mono = null;
            }

            XuiEntityList.MakeOneWay();
            XuiEntityList.MakeTwoWay();
            CameraControllerInstance.Destroy();
            for (int i = SpawnerList.Count - 1; i > -1; i--)
            {
                SpawnerList[i].Destroy();
            }
            PlayerInstance.Destroy();
            lvl5_1.Destroy();
            lvl5_2.Destroy();
            lvl5_3.Destroy();
            lvl5_4.Destroy();
            lvl5_6.Destroy();
            lvl5_bkg.Destroy();

            base.Destroy();

            CustomDestroy();
        }

        public override void PostInitialize()
        {
            // The current suppress flag is saved, forced on for base.PostInitialize, then
            // restored. This keeps shapes made visible during the reset from being added to the
            // ShapeManager.
            bool oldShapeManagerSuppressAdd = ShapeManager.SuppressAddingOnVisibilityTrue;
            ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public override void AddToManagersBottomUp()
        {
            base.AddToManagersBottomUp();
        }

        /// <summary>
        /// After the base removal, the canvases are destroyed. The shown code does not add them
        /// back anywhere.
        /// </summary>
        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
            lvl5_1.Destroy();
            lvl5_2.Destroy();
            lvl5_3.Destroy();
            lvl5_4.Destroy();
            lvl5_6.Destroy();
            lvl5_bkg.Destroy();
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            // Runs after the base assignment, so 300 overrides whatever value the base set.
            LevelMaxZ = 300f;
        }

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
        }

        /// <summary>
        /// Hides GameScreen's version. It rejects a null or empty name, loads the shared content
        /// and then the level's songs.
        /// </summary>
        public static new void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            GameScreen.LoadStaticContent(contentManagerName);
            CustomLoadStaticContent(contentManagerName);
        }

        [Obsolete("Use GetFile instead")]
        public static new object GetStaticMember(string memberName)
        {
            // Maps a member name to the song property, which triggers lazy loading. An unknown
            // name returns null. GetFile and GetMember below do the same.
            switch (memberName)
            {
                case "lvl5_music":
                    return lvl5_music;
                case "music_boss_1_mono":
                    return music_boss_1_mono;
            }
            return null;
        }

        public static new object GetFile(string memberName)
        {
            switch (memberName)
            {
                case "lvl5_music":
                    return lvl5_music;
                case "music_boss_1_mono":
                    return music_boss_1_mono;
            }
            return null;
        }

        object GetMember(string memberName)
        {
            switch (memberName)
            {
                case "lvl5_music":
                    return lvl5_music;
                case "music_boss_1_mono":
                    return music_boss_1_mono;
            }
            return null;
        }
    }
}
