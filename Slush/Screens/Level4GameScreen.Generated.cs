#region Using Directives

using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Screens;
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Utilities;
using Slush.Entities;
	
using Slush.Factories;
using Microsoft.Xna.Framework.Input;
using FlatRedBall.Input;
#if FRB_XNA || SILVERLIGHT
using Keys = Microsoft.Xna.Framework.Input.Keys;
#endif
#endregion

namespace Slush.Screens
{
    public partial class Level4GameScreen : GameScreen
    {

        // Generated Content
        private static Microsoft.Xna.Framework.Media.Song mlvl4_music;
        private static string mLastContentManagerForlvl4_music;
        public static Microsoft.Xna.Framework.Media.Song lvl4_music
        {
            get
            {
                if (Level4GameScreen.mlvl4_music == null || mLastContentManagerForlvl4_music != "Level4GameScreen")
                {
                    mLastContentManagerForlvl4_music = "Level4GameScreen";
                    mlvl4_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/lvl4_music.ogg", "Level4GameScreen");
                }
                return mlvl4_music;
            }
        }
        private static Microsoft.Xna.Framework.Media.Song mmusic_boss_2_mono;
        private static string mLastContentManagerFormusic_boss_2_mono;
        public static Microsoft.Xna.Framework.Media.Song music_boss_2_mono
        {
            get
            {
                if (Level4GameScreen.mmusic_boss_2_mono == null || mLastContentManagerFormusic_boss_2_mono != "Level4GameScreen")
                {
                    mLastContentManagerFormusic_boss_2_mono = "Level4GameScreen";
                    mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/music_boss_2_mono.ogg", "Level4GameScreen");
                }
                return mmusic_boss_2_mono;
            }
        }
        Slush.XuiRuntime.XuiCanvasRuntime lvl4_1;
        Slush.XuiRuntime.XuiCanvasRuntime lvl4_2;
        Slush.XuiRuntime.XuiCanvasRuntime lvl4_5;
        Slush.XuiRuntime.XuiCanvasRuntime lvl4_bkgmobile;
        
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch(memberName)
            {
                case "lvl4_music":
                    return Level4GameScreen.lvl4_music;
                case "music_boss_2_mono":
                    return Level4GameScreen.music_boss_2_mono;
            }
            return null;
        }
        public static object GetFile(string memberName)
        {
            switch(memberName)
            {
                case "lvl4_music":
                    return Level4GameScreen.lvl4_music;
                case "music_boss_2_mono":
                    return Level4GameScreen.music_boss_2_mono;
            }
            return null;
        }
        object GetMember(string memberName)
        {
            switch(memberName)
            {
                case "lvl4_music":
                    return Level4GameScreen.lvl4_music;
                case "music_boss_2_mono":
                    return Level4GameScreen.music_boss_2_mono;
            }
            return null;
        }


        public override void Initialize(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            mXuiEntityList = new FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity>();
            // Entity Factories can create new entities,
            // and the newly-created entities automatically
            // get added to mXuiEntityList.
			Slush.Factories.CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            PlayerInstance = CreatePlayerInstance();

            PlayerInstance.X = 271f;
            PlayerInstance.Y = 366f;
            PlayerInstance.Z = 0f;
            this.CameraControllerInstance = new Slush.Entities.CameraController(this.ContentManagerName, false);
            CameraControllerInstance.EntityToFollow = PlayerInstance;
            this.lvl4_1 = new Slush.XuiRuntime.XuiCanvasRuntime();
            this.lvl4_1.Name = "lvl4_1";
            this.lvl4_1.Width = 1280f;
            this.lvl4_1.Height = 720f;
            Slush.GeneratedXuis.levels.lvl4_1Xuis.AddChildrenToRoot(this.lvl4_1, this.ContentManagerName);
            this.lvl4_2 = new Slush.XuiRuntime.XuiCanvasRuntime();
            this.lvl4_2.Name = "lvl4_2";
            this.lvl4_2.Width = 1280f;
            this.lvl4_2.Height = 720f;
            Slush.GeneratedXuis.levels.lvl4_2Xuis.AddChildrenToRoot(this.lvl4_2, this.ContentManagerName);
            this.lvl4_5 = new Slush.XuiRuntime.XuiCanvasRuntime();
            this.lvl4_5.Name = "lvl4_5";
            this.lvl4_5.Width = 1280f;
            this.lvl4_5.Height = 720f;
            Slush.GeneratedXuis.levels.lvl4_5Xuis.AddChildrenToRoot(this.lvl4_5, this.ContentManagerName);
            this.lvl4_bkgmobile = new Slush.XuiRuntime.XuiCanvasRuntime();
            this.lvl4_bkgmobile.Name = "lvl4_bkgmobile";
            this.lvl4_bkgmobile.Width = 1280f;
            this.lvl4_bkgmobile.Height = 720f;
            Slush.GeneratedXuis.levels.lvl4_bkgmobileXuis.AddChildrenToRoot(this.lvl4_bkgmobile, this.ContentManagerName);
            this.CreateEntitiesFromXui();


            NextScreen = typeof (Slush.Screens.WorldMapScreen).FullName;


            base.Initialize(addToManagers);

        }

        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }
            GameScreen.LoadStaticContent(contentManagerName);
            

            
            CustomLoadStaticContent(contentManagerName);
        }





        private void CreateEntitiesFromXui()
        {
            #region Spawner lvlFourHard1
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourHard1";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1093.37f;
                spawnerInstance.Y = 517.571f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.3094f;
                spawnerInstance.Pivot.Y = 26.3113f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfourhardFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy1
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourEasy1";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 47.8244f;
                spawnerInstance.Y = 391.62f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.7396f;
                spawnerInstance.Pivot.Y = 29.1829f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 3.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy2
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourEasy2";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 61.4826f;
                spawnerInstance.Y = 541.918f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.8704f;
                spawnerInstance.Pivot.Y = 28.8766f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 4f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy3
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourEasy3";
                spawnerInstance.Width = 51f;
                spawnerInstance.Height = 50.833f;
                spawnerInstance.X = 1051.11f;
                spawnerInstance.Y = 413.454f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 28.1971f;
                spawnerInstance.Pivot.Y = 25.309f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 1);
                spawnerInstance.SpecialDropType = "health";
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy4
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourEasy4";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1121.75f;
                spawnerInstance.Y = 644.14f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.285f;
                spawnerInstance.Pivot.Y = 28.3029f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 3);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy5
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_1;
                spawnerInstance.Name = @"lvlFourEasy5";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 505.568f;
                spawnerInstance.Y = 646.94f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 33.3096f;
                spawnerInstance.Pivot.Y = 28.8762f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 4f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 2);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_1
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_1";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(425.384f, 444.692f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_1;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 3f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_2
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_2";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(780.315f, 521.415f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_1;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 6f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_3
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_3";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(1303.08f, 581.895f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_1;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 2f;
                hazardSpawnerInstance.TimeBetweenFalls = 5f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_4
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_4";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(1174.3f, 441.927f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_1;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 6f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region LavaPoolEntity lavaPool_1
            {
                var lavaPool = new Slush.Entities.EnvironmentObjects.LavaPoolEntity(this.ContentManagerName, false);
                
                lavaPool.Name = @"lavaPool_1";
                lavaPool.Width = 317.68f;
                lavaPool.Height = 227.52f;
                lavaPool.PositionXui = new Microsoft.Xna.Framework.Vector3(796.859f, 490.611f, 0f);
                lavaPool.PositionXuiOffset = lavaPool.PositionXui;
                lavaPool.Pivot = new Microsoft.Xna.Framework.Vector3(158.84f, 113.76f, 0f);
                lavaPool.XuiChunk = lvl4_2;

                XuiEntityList.Add(lavaPool);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_1
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_1";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(1661.99f, 581.769f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 5f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_2
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_2";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(1956.03f, 444.397f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 5f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_3
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_3";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(2221.25f, 485.895f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 4f;
                hazardSpawnerInstance.TimeBetweenFalls = 7f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_4
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_4";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(2460.47f, 610.617f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 6f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region HazardSpawner Fireball_5
            {
                var hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(this.ContentManagerName, false);
                
                hazardSpawnerInstance.Factory = Slush.Factories.FireballEntityFactory.Self;
                hazardSpawnerInstance.Name = @"Fireball_5";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(2513.78f, 413.774f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0f, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl4_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 5f;

                XuiEntityList.Add(hazardSpawnerInstance);
                
                
            }
            #endregion

            #region LavaPoolEntity lavaPool_2
            {
                var lavaPool = new Slush.Entities.EnvironmentObjects.LavaPoolEntity(this.ContentManagerName, false);
                
                lavaPool.Name = @"lavaPool_2";
                lavaPool.Width = 317.68f;
                lavaPool.Height = 214.559f;
                lavaPool.PositionXui = new Microsoft.Xna.Framework.Vector3(3458.46f, 321.25f, 0f);
                lavaPool.PositionXuiOffset = lavaPool.PositionXui;
                lavaPool.Pivot = new Microsoft.Xna.Framework.Vector3(158.84f, 107.28f, 0f);
                lavaPool.XuiChunk = lvl4_2;

                XuiEntityList.Add(lavaPool);
                
                
            }
            #endregion

            #region Spawner lvlFourHard1
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourHard1";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1271.24f;
                spawnerInstance.Y = 407.928f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 27.1435f;
                spawnerInstance.Pivot.Y = 27.4554f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                spawnerInstance.IsInitialStateWaitForPlayer = true;
                spawnerInstance.SpecialDropType = "silver_bullet";
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 6);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfourhardFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourHard2
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourHard2";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1005.14f;
                spawnerInstance.Y = 420.811f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = -430.699f;
                spawnerInstance.Pivot.Y = 22.4788f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 2.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 6);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfourhardFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy1
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy1";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1326.32f;
                spawnerInstance.Y = 423.142f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 30.794f;
                spawnerInstance.Pivot.Y = 28.1374f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                spawnerInstance.IsInitialStateWaitForPlayer = true;
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 6);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy2
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy2";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 571.35f;
                spawnerInstance.Y = 486.592f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.9767f;
                spawnerInstance.Pivot.Y = 28.559f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 2f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 8);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy3
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy3";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 588.59f;
                spawnerInstance.Y = 366.727f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.4668f;
                spawnerInstance.Pivot.Y = 27.4526f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 8);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy4
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy4";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1529f;
                spawnerInstance.Y = 400.327f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 30.2633f;
                spawnerInstance.Pivot.Y = 29.8526f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0f;
                spawnerInstance.SecondsPerSpawn = 4f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 8);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy5
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy5";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1764.11f;
                spawnerInstance.Y = 657.595f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 30.2901f;
                spawnerInstance.Pivot.Y = 25.9045f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy6
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy6";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1726.13f;
                spawnerInstance.Y = 544.11f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 24.5521f;
                spawnerInstance.Pivot.Y = 30.2375f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy7
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy7";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 1680.77f;
                spawnerInstance.Y = 431.75f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.0181f;
                spawnerInstance.Pivot.Y = 29.0699f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.SpecialDropType = "health";
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy8
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy8";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 2332.15f;
                spawnerInstance.Y = 657.31f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.0181f;
                spawnerInstance.Pivot.Y = 29.0699f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 14);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy9
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy9";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 2396.08f;
                spawnerInstance.Y = 543.55f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.0181f;
                spawnerInstance.Pivot.Y = 29.0699f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 14);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy10
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy10";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 2428.92f;
                spawnerInstance.Y = 427.198f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 32.0181f;
                spawnerInstance.Pivot.Y = 29.0699f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 2f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 14);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy11
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy11";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3942.71f;
                spawnerInstance.Y = 579.981f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 33.283f;
                spawnerInstance.Pivot.Y = 30.3029f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy12
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy12";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3863.51f;
                spawnerInstance.Y = 481.581f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 33.283f;
                spawnerInstance.Pivot.Y = 30.3029f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0.5f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.SpecialDropType = "chill_shield";
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourHard3
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourHard3";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3983f;
                spawnerInstance.Y = 499.301f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.665f;
                spawnerInstance.Pivot.Y = 28.6599f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 3f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfourhardFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy13
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy13";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3148.2f;
                spawnerInstance.Y = 529.501f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.665f;
                spawnerInstance.Pivot.Y = 28.6599f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 1f;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 18);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy14
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy14";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3034.2f;
                spawnerInstance.Y = 588.301f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.665f;
                spawnerInstance.Pivot.Y = 28.6599f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 19);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy15
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy15";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 3059.4f;
                spawnerInstance.Y = 421.501f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.665f;
                spawnerInstance.Pivot.Y = 28.6599f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 20);
                spawnerInstance.SpecialDropType = "health";
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region Spawner lvlFourEasy16
            {
                var spawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                spawnerInstance.XuiChunk = lvl4_2;
                spawnerInstance.Name = @"lvlFourEasy16";
                spawnerInstance.Width = 68.4648f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 4029.6f;
                spawnerInstance.Y = 601.101f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.665f;
                spawnerInstance.Pivot.Y = 28.6599f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance, 20);
                spawnerInstance.SpecialDropType = "health";
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(Slush.Factories.lvlfoureasyFactory.Self);

                SpawnerList.Add(spawnerInstance);
                
                
            }
            #endregion

            #region BossSpawner boss1
            {
                var bossSpawnerInstance = new Slush.Entities.Spawner(this.ContentManagerName, false);
                
                
                bossSpawnerInstance.XuiChunk = lvl4_5;
                bossSpawnerInstance.Name = @"boss1";
                bossSpawnerInstance.Width = 61f;
                bossSpawnerInstance.Height = 52.833f;
                bossSpawnerInstance.X = 1719.52f;
                bossSpawnerInstance.Y = 333.237f;
                bossSpawnerInstance.Z = 0f;
                bossSpawnerInstance.Pivot.X = -241.962f;
                bossSpawnerInstance.Pivot.Y = 27.9468f;
                bossSpawnerInstance.Pivot.Z = 0f;
                bossSpawnerInstance.SpawnQuantity = 1;


                Slush.Entities.SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(bossSpawnerInstance);
                bossSpawnerInstance.XuiX = bossSpawnerInstance.PositionXui.X;
                bossSpawnerInstance.PositionXuiOffset = bossSpawnerInstance.PositionXui;
                bossSpawnerInstance.LayerToSpawnOn = mLayer;
                bossSpawnerInstance.SetEnemyFactory(Slush.Factories.Level4BossFactory.Self);

                SpawnerList.Add(bossSpawnerInstance);
                
                
            }
            #endregion



        }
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
			if (mlvl4_music != null)
			{
				FlatRedBall.Audio.AudioManager.StopSong();
				if (this.UnloadsContentManagerWhenDestroyed && this.ContentManagerName != "Global")
				{
					mlvl4_music.Dispose();
				}
				mlvl4_music = null;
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
            this.XuiEntityList.MakeOneWay();
            this.XuiEntityList.MakeTwoWay();
            this.CameraControllerInstance.Destroy();
			for (int i = this.SpawnerList.Count - 1; i > -1; i--)
			{
				SpawnerList[i].Destroy();
			}
            this.PlayerInstance.Destroy();
           this.lvl4_1.Destroy();
           this.lvl4_2.Destroy();
           this.lvl4_5.Destroy();
           this.lvl4_bkgmobile.Destroy();
           base.Destroy();
			CustomDestroy();
        }
		
		
    }
}
