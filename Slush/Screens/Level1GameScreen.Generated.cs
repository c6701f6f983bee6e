/*
 * Builds, runs and tears down the level one screen. Initialize loads static content, creates the
 * player, a camera that follows it and five 1280 by 720 canvases filled from generated layouts.
 * CreateEntitiesFromXui then fills SpawnerList with enemy spawners and XuiEntityList with
 * environment objects, each tied to one canvas through XuiChunk. AddToManagers registers all of
 * these and only then calls CustomInitialize. Activity updates everything each frame unless
 * paused, and Destroy releases the factories, songs, spawners, player and canvases. Two songs are
 * cached in static fields and shared by every instance of the screen.
 */
using System;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Factories;
using Slush.Entities.EnvironmentObjects;

using FlatRedBall.Input;
using FlatRedBall.IO;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.TileCollisions;
using Slush.XuiRuntime;
namespace Slush.Screens
{
    public partial class Level1GameScreen : GameScreen
    {
        #region Fields
        // Generated Fields
            // Generated Element Fields

        private static Microsoft.Xna.Framework.Media.Song mmusic_boss_2_mono;
        /// <summary>
        /// The content manager name the boss song was last loaded under. The getter reloads
        /// whenever this differs from "Level1GameScreen", so a Song cached under another manager
        /// name is replaced rather than returned.
        /// </summary>
        private static string mLastContentManagerFormusic_boss_2_mono;

        /// <summary>
        /// Cached level song. It is static, so every instance of the screen shares it. Destroy sets
        /// it back to null, which makes the next access load it again.
        /// </summary>
        private static Microsoft.Xna.Framework.Media.Song mlvl1_music;
        /// <summary>
        /// The content manager name the level song was last loaded under; it plays the same role as
        /// the boss song's name field.
        /// </summary>
        private static string mLastContentManagerForlvl1_music;
        #endregion

        #region Properties
        /// <summary>
        /// Boss song, loaded on first access. InitializeMusic stores it in BossSong, and GetFile,
        /// GetStaticMember and GetMember return it by name.
        /// </summary>
        public static Microsoft.Xna.Framework.Media.Song music_boss_2_mono
        {
            get
            {
                // A reload happens when nothing is cached or when the cache came from another
                // manager name. Otherwise every call returns the same Song object.
                if (mmusic_boss_2_mono == null || mLastContentManagerFormusic_boss_2_mono != "Level1GameScreen")
                {
                    mLastContentManagerFormusic_boss_2_mono = "Level1GameScreen";
                    // The song is loaded into the manager named "Level1GameScreen", which is not
                    // necessarily this screen's ContentManagerName. CustomDestroy unloads that
                    // name.
                    mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/music_boss_2_mono.ogg", "Level1GameScreen");

                }
                return mmusic_boss_2_mono;
            }
        }

        /// <summary>
        /// Level song, cached and lazily loaded by the same rules as the boss song. InitializeMusic
        /// plays it as the level starts.
        /// </summary>
        public static Microsoft.Xna.Framework.Media.Song lvl1_music
        {
            get
            {
                // This is the same null-or-other-manager test used by the boss song getter.
                if (mlvl1_music == null || mLastContentManagerForlvl1_music != "Level1GameScreen")
                {
                    mLastContentManagerForlvl1_music = "Level1GameScreen";
                    mlvl1_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/lvl1_music.ogg", "Level1GameScreen");

                }
                return mlvl1_music;
            }
        }
        #endregion


        /// <summary>
        /// The constructor does no work of its own; all setup happens in Initialize, AddToManagers
        /// and CustomInitialize.
        /// </summary>
        public Level1GameScreen () 
        	: base ()
        {
        }

        /// <summary>
        /// Only creates the screen's objects. Registering them with the managers happens in
        /// AddToManagers, whose last step, CustomInitialize, relies on everything built here.
        /// </summary>
        public override void Initialize (bool addToManagers)
        {
            // Static content loads first, so both songs are cached before anything else in the
            // screen can ask for them. This call throws ArgumentException if ContentManagerName is
            // null or empty.
            LoadStaticContent(ContentManagerName);
            // The list must exist before CanEntityFactory.Initialize receives it and before
            // CreateEntitiesFromXui adds environment objects to it.
            mXuiEntityList = new FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity>();
            // Of all the factories that Destroy tears down, this is the only one initialized in
            // this method. It receives this screen's entity list and content manager name.
            CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);

            // The player starts at (271, 366, 0). It is created before the camera so that it can
            // be assigned as the camera's follow target.
            PlayerInstance = CreatePlayerInstance();
            PlayerInstance.X = 271f;
            PlayerInstance.Y = 366f;
            PlayerInstance.Z = 0f;
            // The camera is created after the player so that EntityToFollow points at an existing
            // instance rather than null.
            CameraControllerInstance = new Slush.Entities.CameraController(ContentManagerName, false);
            CameraControllerInstance.EntityToFollow = PlayerInstance;
            // Each canvas gets a name, a 1280 by 720 size and then its generated children.
            // InitializeOffsets reads Width to place the chunks end to end, so it depends on this
            // size.
            lvl1_1 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl1_1.Name = "lvl1_1";
            lvl1_1.Width = 1280f;
            lvl1_1.Height = 720f;
            Slush.GeneratedXuis.levels.lvl1_1Xuis.AddChildrenToRoot(lvl1_1, ContentManagerName);
            lvl1_2 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl1_2.Name = "lvl1_2";
            lvl1_2.Width = 1280f;
            lvl1_2.Height = 720f;
            Slush.GeneratedXuis.levels.lvl1_2Xuis.AddChildrenToRoot(lvl1_2, ContentManagerName);
            lvl1_3 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl1_3.Name = "lvl1_3";
            lvl1_3.Width = 1280f;
            lvl1_3.Height = 720f;
            Slush.GeneratedXuis.levels.lvl1_3Xuis.AddChildrenToRoot(lvl1_3, ContentManagerName);
            // lvl1_bkg is the parallax background. CustomInitialize passes only the other four
            // canvases to BaseCustomInitialize, and InitializeOffsets does not move it.
            lvl1_bkg = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl1_bkg.Name = "lvl1_bkg";
            lvl1_bkg.Width = 1280f;
            lvl1_bkg.Height = 720f;
            Slush.GeneratedXuis.levels.lvl1_bkgXuis.AddChildrenToRoot(lvl1_bkg, ContentManagerName);
            lvl1_4 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl1_4.Name = "lvl1_4";
            lvl1_4.Width = 1280f;
            lvl1_4.Height = 720f;
            Slush.GeneratedXuis.levels.lvl1_4Xuis.AddChildrenToRoot(lvl1_4, ContentManagerName);



            // This must run after all five canvases exist, because every spawner and environment
            // object stores one of them in XuiChunk. Run earlier, it would store null chunks.
            CreateEntitiesFromXui();

            // Generated Initialize

            this.NextScreen = typeof(Slush.Screens.WorldMapScreen).FullName;
            // Base initialization runs last, after NextScreen is set to the world map's full type
            // name and all level objects exist.
            base.Initialize(addToManagers);
        }
        /// <summary>
        /// Gameplay objects go on mLayer and the canvases go beneath every drawn layer.
        /// base.AddToManagers runs after that, and CustomInitialize runs last.
        /// </summary>
        public override void AddToManagers ()
        {
            // Generated Element AddToManagers


            PlayerInstance.AddToManagers(mLayer);
            // The camera is added after the player, mirroring the order of creation in Initialize.
            CameraControllerInstance.AddToManagers(mLayer);
            // Walking the list from the end keeps the indexes valid if a call removes the current
            // element from the list; the same pattern is used in Activity and Destroy.
            for (int i = this.SpawnerList.Count - 1; i > -1; i--)
            {
                SpawnerList[i].AddToManagers(mLayer);
            }
            for (int i = this.XuiEntityList.Count - 1; i > -1; i--)
            {
                XuiEntityList[i].AddToManagers(mLayer);
            }



            // Generated Layered AddToManager

            lvl1_1.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            // As with lvl1_1 above, the remaining canvases go to SpriteManager.UnderAllDrawnLayer,
            // so they draw beneath mLayer, where the player and spawned enemies live.
            lvl1_2.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl1_3.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl1_bkg.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl1_4.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);


            // CustomInitialize comes after base.AddToManagers, so parallax setup,
            // BaseCustomInitialize and the music start only once the screen's own objects and the
            // base screen are registered.
            base.AddToManagers ();
            CustomInitialize();
        }
        /// <summary>
        /// Runs once per frame. While IsPaused is true, none of the screen's own objects update,
        /// but base.Activity and possibly CustomActivity still run.
        /// </summary>
        public override void Activity (bool firstTimeCalled)
        {
            // Generated Activity
            if (!IsPaused)
            {

                // Generated Element Activity

                CameraControllerInstance.Activity();
                // The camera's Activity runs before the player's, so during a frame the camera
                // sees the player as it stood before the player's own update.
                PlayerInstance.Activity();
                // Spawners update from the end of the list, so one that removes itself does not
                // cause another to be skipped.
                for (int i = this.SpawnerList.Count - 1; i > -1; i--)
                {
                    SpawnerList[i].Activity();
                }
                // Environment objects update after the spawners, also in reverse order.
                for (int i = this.XuiEntityList.Count - 1; i > -1; i--)
                {
                    XuiEntityList[i].Activity();
                }



                // Generated Layered Activity

                if(shouldCallActivityOnXui)
                {
                    // Each canvas updates only while shouldCallActivityOnXui is true. The flag is
                    // tested once per canvas before that canvas's Activity.
                    lvl1_1.Activity();
                }
                if(shouldCallActivityOnXui)
                {
                    lvl1_2.Activity();
                }
                if(shouldCallActivityOnXui)
                {
                    lvl1_3.Activity();
                }
                if(shouldCallActivityOnXui)
                {
                    lvl1_bkg.Activity();
                }
                if(shouldCallActivityOnXui)
                {
                    lvl1_4.Activity();
                }

            }
            // IsActivityFinished is checked after base.Activity, so a finish that is reported
            // during the base call already suppresses CustomActivity in the same frame.
            base.Activity(firstTimeCalled);
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }


        }
        /// <summary>
        /// Teardown happens in a fixed order: every factory, then both songs, the camera, spawners,
        /// player and canvases, then base.Destroy, and finally CustomDestroy, which unloads the
        /// "Level1GameScreen" content manager.
        /// </summary>
        public override void Destroy ()
        {
            // Every listed factory is destroyed, including the boss and enemy factories of levels
            // two to five, not only the level one factories used by the spawners created below.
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

            // The effect and projectile factories follow, each torn down in the same way.
            AcidBlobFactory.Destroy();

            AttackSparkEffectFactory.Destroy();

            BioCellFactory.Destroy();

            DashTrailFactory.Destroy();

            FireBreathFactory.Destroy();

            RockySpecialEffectFactory.Destroy();

            VisualEffectFactory.Destroy();



            // For each cached song, whatever is playing is stopped first. The Song is disposed
            // only if this screen unloads its content manager and that manager is not "Global",
            // and the cache is always cleared. For example, with ContentManagerName "Global", the
            // Song is kept but the field still becomes null.
            if (mmusic_boss_2_mono != null)
            {
                FlatRedBall.Audio.AudioManager.StopSong();
                if (this.UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mmusic_boss_2_mono.Dispose();
                }
                mmusic_boss_2_mono = null;
            }

            // StopSong runs again here, so when both songs are cached it is called twice.
            if (mlvl1_music != null)
            {
                FlatRedBall.Audio.AudioManager.StopSong();
                if (this.UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mlvl1_music.Dispose();
                }
                mlvl1_music = null;
            }
            XuiEntityList.MakeOneWay();
            XuiEntityList.MakeTwoWay();
            // The camera is destroyed before the player it follows, and the spawners are destroyed
            // in between.
            CameraControllerInstance.Destroy();
            // Spawners are destroyed from the end of the list, so removal during Destroy keeps the
            // remaining indexes valid.
            for (int i = this.SpawnerList.Count - 1; i > -1; i--)
            {
                SpawnerList[i].Destroy();
            }
            // The player goes after the camera and spawners, all of which may still refer to it
            // while they are being destroyed.
            PlayerInstance.Destroy();


            // The canvases are destroyed after the spawners and player, which are the last of the
            // objects created in Initialize to be torn down here.
            lvl1_1.Destroy();
            lvl1_2.Destroy();
            lvl1_3.Destroy();
            lvl1_bkg.Destroy();
            lvl1_4.Destroy();
            // Generated Destroy
            base.Destroy ();
            // This runs after base.Destroy and after the songs above were disposed or cleared. It
            // unloads "Level1GameScreen" by that exact name, whatever ContentManagerName is.
            CustomDestroy();


        }
        /// <summary>
        /// ShapeManager.SuppressAddingOnVisibilityTrue is switched on only while
        /// base.PostInitialize runs, so shapes made visible during that call are not added to the
        /// ShapeManager automatically. The old value is saved first and restored afterwards, so the
        /// global flag is left as the caller had it.
        /// </summary>
        public override void PostInitialize ()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize ();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;

        }
        public override void AddToManagersBottomUp ()
        {
            base.AddToManagersBottomUp();
        }
        /// <summary>
        /// After the base removal, the five canvases are destroyed here rather than only detached
        /// from the managers.
        /// </summary>
        public override void RemoveFromManagers ()
        {
            base.RemoveFromManagers();


            lvl1_1.Destroy();
            lvl1_2.Destroy();
            lvl1_3.Destroy();
            lvl1_bkg.Destroy();
            lvl1_4.Destroy();
        }
        /// <summary>
        /// LevelMaxZ is assigned after the base call, so 300 replaces any value the base assigned.
        /// </summary>
        public override void AssignCustomVariables (bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            LevelMaxZ = 300;
        }
        public override void ConvertToManuallyUpdated ()
        {
            base.ConvertToManuallyUpdated();
        }
        /// <summary>
        /// Loads the content shared through GameScreen, then the level's own songs through
        /// CustomLoadStaticContent. A null or empty name throws ArgumentException before anything
        /// is loaded.
        /// </summary>
        public static void LoadStaticContent (string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            GameScreen.LoadStaticContent(contentManagerName);
            CustomLoadStaticContent(contentManagerName);
        }
        /// <summary>
        /// Returns exactly what GetFile returns; the attribute makes the compiler warn any caller
        /// that still uses this name.
        /// </summary>
        [System.ObsoleteAttribute("Use GetFile instead")]
        public static object GetStaticMember (string memberName)
        {
            switch(memberName)
            {
                case  "music_boss_2_mono":
                    return music_boss_2_mono;
                case  "lvl1_music":
                    return lvl1_music;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its song through the properties, so an uncached song is loaded
        /// before it is returned. Matching is case-sensitive. Any other name, including null, falls
        /// through the switch and returns null.
        /// </summary>
        public static object GetFile (string memberName)
        {
            switch(memberName)
            {
                case  "music_boss_2_mono":
                    return music_boss_2_mono;
                case  "lvl1_music":
                    return lvl1_music;
            }
            return null;
        }
        /// <summary>
        /// Instance-level lookup with the same mapping and the same null result for unknown names.
        /// </summary>
        object GetMember (string memberName)
        {
            switch(memberName)
            {
                case  "music_boss_2_mono":
                    return music_boss_2_mono;
                case  "lvl1_music":
                    return lvl1_music;
            }
            return null;
        }

        /// <summary>
        /// Each braced block builds one object and adds it to SpawnerList, for enemy spawners, or
        /// to XuiEntityList, for environment objects; the braces let every block reuse the same
        /// local name. The totals are 21 spawners and 13 environment objects: lvl1_1 has 5
        /// spawners, lvl1_2 has 7 spawners plus 9 objects, lvl1_3 has 8 spawners plus 3 hazard
        /// spawners, and lvl1_4 has a boulder and the boss spawner.
        /// </summary>
        private void CreateEntitiesFromXui()
        {
            {
                // XuiChunk comes first for every spawner and names the canvas the spawner belongs
                // to; this first group belongs to lvl1_1.
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_1;
                SpawnerInstance.Name = "lvlOneEasy1";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 848.96f;
                SpawnerInstance.Y = 421.62f;
                SpawnerInstance.Z = 0f;
                // Spawners set Pivot one component at a time, while environment objects below
                // replace the whole Vector3.
                SpawnerInstance.Pivot.X = 33.283f;
                SpawnerInstance.Pivot.Y = 30.3029f;
                SpawnerInstance.Pivot.Z = 0f;
                // Each spawner here has SpawnQuantity 1. Delay values in this level range from 0.5
                // to 3.5, and two spawners leave Delay unset.
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1f;
                // The two trigger setters run in sequence, on screen and then camera halt. Other
                // spawners pair the on-screen trigger with an enemies-killed count instead.
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                // XuiX and PositionXuiOffset are copied from PositionXui only after X, Y, Z and
                // Pivot are assigned. If these lines were moved higher, they would copy
                // PositionXui as it stood before placement.
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                // Spawned enemies use mLayer, the same layer on which AddToManagers places the
                // player and the spawners.
                SpawnerInstance.LayerToSpawnOn = mLayer;
                // The spawner receives the factory's Self instance; every spawner in lvl1_1 uses
                // lvloneeasyFactory.
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                // SpawnerList is what AddToManagers, Activity and Destroy iterate, so a spawner
                // left out of it would never be registered, updated or destroyed.
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_1;
                SpawnerInstance.Name = "lvlOneEasy2";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 927.306f;
                SpawnerInstance.Y = 568.772f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 33.283f;
                SpawnerInstance.Pivot.Y = 30.3029f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 2.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_1;
                SpawnerInstance.Name = "lvlOneEasy3";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 769.186f;
                SpawnerInstance.Y = 308.3f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 33.283f;
                SpawnerInstance.Pivot.Y = 30.3029f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                // This spawner is triggered by an enemies-killed count rather than a camera halt.
                // The count passed here is 2; the next spawner uses 1.
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 2);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_1;
                SpawnerInstance.Name = "lvlOneEasy4";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 66.4659f;
                SpawnerInstance.Y = 399.02f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 33.283f;
                SpawnerInstance.Pivot.Y = 30.3029f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 1);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_1;
                SpawnerInstance.Name = "lvlOneEasy5";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 47.7459f;
                SpawnerInstance.Y = 532.94f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 33.283f;
                SpawnerInstance.Pivot.Y = 30.3029f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                // Spawner names repeat across chunks; for example, "lvlOneEasy1" exists in lvl1_1,
                // lvl1_2 and lvl1_3. Name alone therefore does not identify a spawner, and
                // XuiChunk tells them apart.
                SpawnerInstance.Name = "lvlOneEasy1";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 117.269f;
                SpawnerInstance.Y = 469.908f;
                SpawnerInstance.Z = 0f;
                // Pivot values differ from spawner to spawner even though Width and Height stay at
                // 61 by 52.833.
                SpawnerInstance.Pivot.X = 29.794f;
                SpawnerInstance.Pivot.Y = 25.1369f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                SpawnerInstance.Name = "lvlOneEasy2";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 75.7309f;
                SpawnerInstance.Y = 559.065f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 30.7262f;
                SpawnerInstance.Pivot.Y = 28.847f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                SpawnerInstance.Name = "lvlOneEasy3";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 9.63558f;
                SpawnerInstance.Y = 667.047f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 27.1433f;
                SpawnerInstance.Pivot.Y = 30.3332f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 2f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                SpawnerInstance.Name = "lvlOneEasy4";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 657.64f;
                SpawnerInstance.Y = 416.487f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 31.459f;
                SpawnerInstance.Pivot.Y = 27.4526f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 3.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                // An enemies-killed count of 6. The counts in lvl1_2 rise from 6 to 9 across the
                // four spawners that use this trigger.
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 6);
                // Only three spawners in the level set SpecialDropType: "chill_shield" here,
                // "silver_bullet" and "health" in lvl1_3.
                SpawnerInstance.SpecialDropType = "chill_shield";
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                SpawnerInstance.Name = "lvlOneEasy5";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 617.32f;
                SpawnerInstance.Y = 612.327f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 31.459f;
                SpawnerInstance.Pivot.Y = 27.4526f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 3f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 7);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                // The first of two hard spawners in the level. Both use lvlonehardFactory instead
                // of lvloneeasyFactory.
                SpawnerInstance.Name = "lvlOneHard1";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 767.67f;
                SpawnerInstance.Y = 517.284f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 27.1435f;
                SpawnerInstance.Pivot.Y = 27.4554f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 3.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 8);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvlonehardFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_2;
                SpawnerInstance.Name = "lvlOneEasy6";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = -43.6399f;
                SpawnerInstance.Y = 514.407f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 31.459f;
                SpawnerInstance.Pivot.Y = 27.4526f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 3f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 9);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                // Environment objects are placed through PositionXui, given as a whole Vector3,
                // rather than through X, Y and Z. They get no LayerToSpawnOn and go into
                // XuiEntityList instead of SpawnerList.
                Slush.Entities.EnvironmentObjects.BoulderEntity BoulderEntityInstance = new Slush.Entities.EnvironmentObjects.BoulderEntity(ContentManagerName, false);
                BoulderEntityInstance.Name = "Boulder_1";
                BoulderEntityInstance.Width = 61f;
                BoulderEntityInstance.Height = 52.833f;
                BoulderEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(7.16001f, 365.86f, 0f);
                BoulderEntityInstance.PositionXuiOffset = BoulderEntityInstance.PositionXui;
                BoulderEntityInstance.Pivot = new Microsoft.Xna.Framework.Vector3(33.283f, 30.3029f, 0f);
                BoulderEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(BoulderEntityInstance);
            }
            {
                // Mine vents 5 to 8 share a size of 67 by 21 and a scale of 3, 3, 1. Only vents 5
                // and 6 set InitialActionDelay to 100; vents 7 and 8 keep the entity's own value.
                Slush.Entities.EnvironmentObjects.MineVentEntity MineVentEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentEntity(ContentManagerName, false);
                MineVentEntityInstance.Name = "mineVent_5";
                MineVentEntityInstance.Width = 67f;
                MineVentEntityInstance.Height = 21f;
                MineVentEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(474.48f, 443.9f, 0f);
                MineVentEntityInstance.PositionXuiOffset = MineVentEntityInstance.PositionXui;
                MineVentEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentEntityInstance.XuiChunk = lvl1_2;
                MineVentEntityInstance.InitialActionDelay = 100;
                XuiEntityList.Add(MineVentEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentEntity MineVentEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentEntity(ContentManagerName, false);
                MineVentEntityInstance.Name = "mineVent_6";
                MineVentEntityInstance.Width = 67f;
                MineVentEntityInstance.Height = 21f;
                MineVentEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(523.47f, 517.402f, 0f);
                MineVentEntityInstance.PositionXuiOffset = MineVentEntityInstance.PositionXui;
                MineVentEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentEntityInstance.XuiChunk = lvl1_2;
                MineVentEntityInstance.InitialActionDelay = 100;
                XuiEntityList.Add(MineVentEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentEntity MineVentEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentEntity(ContentManagerName, false);
                MineVentEntityInstance.Name = "mineVent_7";
                MineVentEntityInstance.Width = 67f;
                MineVentEntityInstance.Height = 21f;
                MineVentEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(574.01f, 589.831f, 0f);
                MineVentEntityInstance.PositionXuiOffset = MineVentEntityInstance.PositionXui;
                MineVentEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentEntity MineVentEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentEntity(ContentManagerName, false);
                MineVentEntityInstance.Name = "mineVent_8";
                MineVentEntityInstance.Width = 67f;
                MineVentEntityInstance.Height = 21f;
                MineVentEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(628.41f, 669.333f, 0f);
                MineVentEntityInstance.PositionXuiOffset = MineVentEntityInstance.PositionXui;
                MineVentEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentEntityInstance);
            }
            {
                // Each image entity has the same suffix, size and scale as one of the vents above,
                // at almost the same position; image 8 is the furthest off, at (623.41, 663.328)
                // against (628.41, 669.333).
                Slush.Entities.EnvironmentObjects.MineVentImageEntity MineVentImageEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentImageEntity(ContentManagerName, false);
                MineVentImageEntityInstance.Name = "mineVentImage_5";
                MineVentImageEntityInstance.Width = 67f;
                MineVentImageEntityInstance.Height = 21f;
                MineVentImageEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(474.48f, 443.898f, 0f);
                MineVentImageEntityInstance.PositionXuiOffset = MineVentImageEntityInstance.PositionXui;
                MineVentImageEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentImageEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentImageEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentImageEntity MineVentImageEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentImageEntity(ContentManagerName, false);
                MineVentImageEntityInstance.Name = "mineVentImage_6";
                MineVentImageEntityInstance.Width = 67f;
                MineVentImageEntityInstance.Height = 21f;
                MineVentImageEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(523.47f, 517.398f, 0f);
                MineVentImageEntityInstance.PositionXuiOffset = MineVentImageEntityInstance.PositionXui;
                MineVentImageEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentImageEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentImageEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentImageEntity MineVentImageEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentImageEntity(ContentManagerName, false);
                MineVentImageEntityInstance.Name = "mineVentImage_7";
                MineVentImageEntityInstance.Width = 67f;
                MineVentImageEntityInstance.Height = 21f;
                MineVentImageEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(574.01f, 589.828f, 0f);
                MineVentImageEntityInstance.PositionXuiOffset = MineVentImageEntityInstance.PositionXui;
                MineVentImageEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentImageEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentImageEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.MineVentImageEntity MineVentImageEntityInstance = new Slush.Entities.EnvironmentObjects.MineVentImageEntity(ContentManagerName, false);
                MineVentImageEntityInstance.Name = "mineVentImage_8";
                MineVentImageEntityInstance.Width = 67f;
                MineVentImageEntityInstance.Height = 21f;
                MineVentImageEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(623.41f, 663.328f, 0f);
                MineVentImageEntityInstance.PositionXuiOffset = MineVentImageEntityInstance.PositionXui;
                MineVentImageEntityInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                MineVentImageEntityInstance.XuiChunk = lvl1_2;
                XuiEntityList.Add(MineVentImageEntityInstance);
            }
            {
                // All eight spawners in lvl1_3 use an enemies-killed trigger, with counts running
                // from 12 to 18.
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy1";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 472.417f;
                SpawnerInstance.Y = 463.1f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 29.3576f;
                SpawnerInstance.Pivot.Y = 30.249f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 0.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 12);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy2";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 538.635f;
                SpawnerInstance.Y = 612.839f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 32.2596f;
                SpawnerInstance.Pivot.Y = 30.27f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 12);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy3";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 584.73f;
                SpawnerInstance.Y = 504.86f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = -723.756f;
                SpawnerInstance.Pivot.Y = 46.0889f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 12);
                SpawnerInstance.SpecialDropType = "silver_bullet";
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                // The second hard spawner, triggered at a count of 13 and carrying the "health"
                // drop.
                SpawnerInstance.Name = "lvlOneHard1";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 601.727f;
                SpawnerInstance.Y = 513.948f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 26.5026f;
                SpawnerInstance.Pivot.Y = 23.2696f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 0.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 13);
                SpawnerInstance.SpecialDropType = "health";
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvlonehardFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                // lvlOneEasy4 and lvlOneEasy5 share position, pivot and delay. They differ only in
                // their kill counts, 14 and 15.
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy4";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = -109.343f;
                SpawnerInstance.Y = 539.42f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 30.7976f;
                SpawnerInstance.Pivot.Y = 28.809f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 0.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 14);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy5";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = -109.343f;
                SpawnerInstance.Y = 539.42f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 30.7976f;
                SpawnerInstance.Pivot.Y = 28.809f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 0.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 15);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy6";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 724.535f;
                SpawnerInstance.Y = 422.492f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 30.7976f;
                SpawnerInstance.Pivot.Y = 28.809f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                // lvlOneEasy6 and lvlOneEasy7 never assign Delay, so they keep whatever value a
                // new Spawner starts with.
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 18);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_3;
                SpawnerInstance.Name = "lvlOneEasy7";
                SpawnerInstance.Width = 61f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = -116.407f;
                SpawnerInstance.Y = 601.36f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 32.3387f;
                SpawnerInstance.Pivot.Y = 31.7256f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(SpawnerInstance, 18);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.lvloneeasyFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
            {
                // Hazard spawners use BurningCoalEntityFactory and have a Pivot of (0, -800, 0).
                // All three have FallQuantity 50, FallDelay 3 and TimeBetweenFalls 5.
                Slush.Entities.EnvironmentObjects.HazardSpawner HazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                HazardSpawnerInstance.Factory = Slush.Factories.BurningCoalEntityFactory.Self;
                HazardSpawnerInstance.Name = "BurningCoal_1";
                HazardSpawnerInstance.Width = 61f;
                HazardSpawnerInstance.Height = 52.833f;
                HazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(50.7786f, 445.807f, 0f);
                HazardSpawnerInstance.PositionXuiOffset = HazardSpawnerInstance.PositionXui;
                HazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                HazardSpawnerInstance.XuiChunk = lvl1_3;
                HazardSpawnerInstance.FallQuantity = 50;
                HazardSpawnerInstance.FallDelay = 3f;
                HazardSpawnerInstance.TimeBetweenFalls = 5f;
                XuiEntityList.Add(HazardSpawnerInstance);
            }
            {
                // Same values as BurningCoal_1, with TimeBetweenFalls assigned before FallQuantity
                // and FallDelay.
                Slush.Entities.EnvironmentObjects.HazardSpawner HazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                HazardSpawnerInstance.Factory = Slush.Factories.BurningCoalEntityFactory.Self;
                HazardSpawnerInstance.Name = "BurningCoal_4";
                HazardSpawnerInstance.Width = 61f;
                HazardSpawnerInstance.Height = 52.833f;
                HazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(561.085f, 589.941f, 0f);
                HazardSpawnerInstance.PositionXuiOffset = HazardSpawnerInstance.PositionXui;
                HazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                HazardSpawnerInstance.XuiChunk = lvl1_3;
                HazardSpawnerInstance.TimeBetweenFalls = 5f;
                HazardSpawnerInstance.FallQuantity = 50;
                HazardSpawnerInstance.FallDelay = 3f;
                XuiEntityList.Add(HazardSpawnerInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner HazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                HazardSpawnerInstance.Factory = Slush.Factories.BurningCoalEntityFactory.Self;
                HazardSpawnerInstance.Name = "BurningCoal_5";
                HazardSpawnerInstance.Width = 61f;
                HazardSpawnerInstance.Height = 52.833f;
                HazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(770.384f, 441.568f, 0f);
                HazardSpawnerInstance.PositionXuiOffset = HazardSpawnerInstance.PositionXui;
                HazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                HazardSpawnerInstance.XuiChunk = lvl1_3;
                HazardSpawnerInstance.TimeBetweenFalls = 5f;
                HazardSpawnerInstance.FallQuantity = 50;
                HazardSpawnerInstance.FallDelay = 3f;
                XuiEntityList.Add(HazardSpawnerInstance);
            }
            {
                // This boulder reuses the Name "Boulder_1" from lvl1_2 but belongs to lvl1_4. It
                // is smaller, at 56.24 by 48.52, and never sets Pivot.
                Slush.Entities.EnvironmentObjects.BoulderEntity BoulderEntityInstance = new Slush.Entities.EnvironmentObjects.BoulderEntity(ContentManagerName, false);
                BoulderEntityInstance.Name = "Boulder_1";
                BoulderEntityInstance.Width = 56.24f;
                BoulderEntityInstance.Height = 48.52f;
                BoulderEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(799.952f, 373.416f, 0f);
                BoulderEntityInstance.PositionXuiOffset = BoulderEntityInstance.PositionXui;
                BoulderEntityInstance.XuiChunk = lvl1_4;
                XuiEntityList.Add(BoulderEntityInstance);
            }
            {
                // The boss spawner uses only the on-screen trigger, with no camera halt or kill
                // count, and it spawns from Level1BossFactory. Its X of 1363.73 is larger than the
                // canvas Width of 1280 set in Initialize.
                Slush.Entities.Spawner SpawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                SpawnerInstance.XuiChunk = lvl1_4;
                SpawnerInstance.Name = "boss1";
                SpawnerInstance.Width = 63.592f;
                SpawnerInstance.Height = 52.833f;
                SpawnerInstance.X = 1363.73f;
                SpawnerInstance.Y = 489.998f;
                SpawnerInstance.Z = 0f;
                SpawnerInstance.Pivot.X = 31.7699f;
                SpawnerInstance.Pivot.Y = 31.7716f;
                SpawnerInstance.Pivot.Z = 0f;
                SpawnerInstance.SpawnQuantity = 1;
                SpawnerInstance.Delay = 1.5f;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(SpawnerInstance);
                SpawnerInstance.XuiX = SpawnerInstance.PositionXui.X;
                SpawnerInstance.PositionXuiOffset = SpawnerInstance.PositionXui;
                SpawnerInstance.LayerToSpawnOn = mLayer;
                SpawnerInstance.SetEnemyFactory(Slush.Factories.Level1BossFactory.Self);
                SpawnerList.Add(SpawnerInstance);
            }
        }
    }
}
