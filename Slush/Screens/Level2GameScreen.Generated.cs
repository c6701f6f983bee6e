#if ANDROID || IOS || DESKTOP_GL
// Generated Code
using FlatRedBall.Audio;
using FlatRedBall.Factories;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.IO;
#if FRB_XNA && !MONOGAME
using Microsoft.Xna.Framework.Graphics;
#else
using Microsoft.Xna.Framework.Graphics;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif
using FlatRedBall.Localization;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using Slush.Entities;
using Slush.Entities.EnvironmentObjects;
using Slush.Factories;
using Slush.GeneratedXuis.levels;
using Slush.XuiRuntime;
using System;
namespace Slush.Screens
{
    public partial class Level2GameScreen : GameScreen
    {
        private static Song mlvl2_music;
        private static string mLastContentManagerForlvl2_music;
        private static Song mmusic_boss_2_mono;
        private static string
            mLastContentManagerFormusic_boss_2_mono;
        private XuiCanvasRuntime lvl2_1;

        private XuiCanvasRuntime lvl2_bkg;

        private XuiCanvasRuntime lvl2_2;

        private XuiCanvasRuntime lvl2_3;

        private XuiCanvasRuntime lvl2_4;

        public override void Initialize(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            mXuiEntityList = new FlatRedBall.Math.PositionedObjectList <Slush.Entities.XuiEntity>();
            CanEntityFactory.Initialize(XuiEntityList, ContentManagerName);
            PlayerInstance = CreatePlayerInstance();
            PlayerInstance.X = 271f;
            PlayerInstance.Y = 366f;
            PlayerInstance.Z = 0f;
            CameraControllerInstance = new Slush.Entities.CameraController(ContentManagerName, false);
            CameraControllerInstance.EntityToFollow = PlayerInstance;
            lvl2_1 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl2_1.Name = "lvl2_1";
            lvl2_1.Width = 1280f;
            lvl2_1.Height = 720f;
            lvl2_1Xuis.AddChildrenToRoot(lvl2_1, ContentManagerName);
            lvl2_bkg = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl2_bkg.Name = "lvl2_bkg";
            lvl2_bkg.Width = 1280f;
            lvl2_bkg.Height = 720f;
            lvl2_bkgXuis.AddChildrenToRoot(lvl2_bkg, ContentManagerName);
            lvl2_2 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl2_2.Name = "lvl2_2";
            lvl2_2.Width = 1280f;
            lvl2_2.Height = 720f;
            lvl2_2Xuis.AddChildrenToRoot(lvl2_2, ContentManagerName);
            lvl2_3 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl2_3.Name = "lvl2_3";
            lvl2_3.Width = 1280f;
            lvl2_3.Height = 720f;
            lvl2_3Xuis.AddChildrenToRoot(lvl2_3, ContentManagerName);
            lvl2_4 = new Slush.XuiRuntime.XuiCanvasRuntime();
            lvl2_4.Name = "lvl2_4";
            lvl2_4.Width = 1280f;
            lvl2_4.Height = 720f;
            lvl2_4Xuis.AddChildrenToRoot(lvl2_4, ContentManagerName);
            CreateEntitiesFromXui();
            NextScreen = typeof (WorldMapScreen).FullName;
            base.Initialize(addToManagers);
        }

        public override void AddToManagers()
        {
            PlayerInstance.AddToManagers(mLayer);
            CameraControllerInstance.AddToManagers(mLayer);
            for (
                int i = SpawnerList.Count - 1; i > - 1; i--
                )
            {
                SpawnerList[i].AddToManagers(mLayer);
            }
            for (
                int i1 = XuiEntityList.Count - 1; i1 > - 1; i1--
                )
            {
                XuiEntityList[i1].AddToManagers(mLayer);
            }
            lvl2_1.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl2_bkg.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl2_2.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl2_3.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            lvl2_4.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();
            CustomInitialize();
        }

        public override void Activity(bool firstTimeCalled)
        {
            if (!IsPaused)
            {
                CameraControllerInstance.Activity();
                PlayerInstance.Activity();
                for (
                    int i = SpawnerList.Count - 1; i > - 1; i--
                    )
                {
                    SpawnerList[i].Activity();
                }
                for (
                    int i1 = XuiEntityList.Count - 1; i1 > - 1; i1--
                    )
                {
                    XuiEntityList[i1].Activity();
                }
                if ((base.shouldCallActivityOnXui == true))
                {
                    lvl2_1.Activity();
                }
                if ((base.shouldCallActivityOnXui == true))
                {
                    lvl2_bkg.Activity();
                }
                if ((base.shouldCallActivityOnXui == true))
                {
                    lvl2_2.Activity();
                }
                if ((base.shouldCallActivityOnXui == true))
                {
                    lvl2_3.Activity();
                }
                if ((base.shouldCallActivityOnXui == true))
                {
                    lvl2_4.Activity();
                }
            }
            base.Activity(firstTimeCalled);
            if (!base.IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }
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
            if (mlvl2_music != null)
            {
                FlatRedBall.Audio.AudioManager.StopSong();
                if (UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mlvl2_music.Dispose();
                }
                mlvl2_music = null;
            }
            if (mmusic_boss_2_mono != null)
            {
                FlatRedBall.Audio.AudioManager.StopSong();
                if (UnloadsContentManagerWhenDestroyed && ContentManagerName != "Global")
                {
                    mmusic_boss_2_mono.Dispose();
                }
                mmusic_boss_2_mono = null;
            }
            XuiEntityList.MakeOneWay();
            XuiEntityList.MakeTwoWay();
            CameraControllerInstance.Destroy();
            for (
                int i = SpawnerList.Count - 1; i > - 1; i--
                )
            {
                SpawnerList[i].Destroy();
            }
            PlayerInstance.Destroy();
            lvl2_1.Destroy();
            lvl2_bkg.Destroy();
            lvl2_2.Destroy();
            lvl2_3.Destroy();
            lvl2_4.Destroy();
            base.Destroy();
            CustomDestroy();
        }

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

        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
            lvl2_1.Destroy();
            lvl2_bkg.Destroy();
            lvl2_2.Destroy();
            lvl2_3.Destroy();
            lvl2_4.Destroy();
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            LevelMaxZ = 300f;
        }

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
        }

        public static new void LoadStaticContent(string contentManagerName)
        {
            if ((string.IsNullOrEmpty(contentManagerName) == true))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }
            GameScreen.LoadStaticContent(contentManagerName);
            CustomLoadStaticContent(contentManagerName);
        }

        [System.ObsoleteAttribute("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch (memberName)
            {
                case "lvl2_music":
                    return lvl2_music;
                case "music_boss_2_mono":
                    return music_boss_2_mono;
            }
            return null;
        }

        public static object GetFile(string memberName)
        {
            switch (memberName)
            {
                case "lvl2_music":
                    return lvl2_music;
                case "music_boss_2_mono":
                    return music_boss_2_mono;
            }
            return null;
        }

        private object GetMember(string memberName)
        {
            switch (memberName)
            {
                case "lvl2_music":
                    return lvl2_music;
                case "music_boss_2_mono":
                    return music_boss_2_mono;
            }
            return null;
        }

        private void CreateEntitiesFromXui()
        {
            {
                Slush.Entities.Spawner slushSpawner = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner.XuiChunk = lvl2_1;
                slushSpawner.Name = "lvlTwoEasy1";
                slushSpawner.Width = 61f;
                slushSpawner.Height = 52.833333586252f;
                slushSpawner.X = 1172.53701f;
                slushSpawner.Y = 761.220947526899f;
                slushSpawner.Z = 0f;
                slushSpawner.Pivot.X = -108.03299f;
                slushSpawner.Pivot.Y = -149.657959f;
                slushSpawner.Pivot.Z = 0f;
                slushSpawner.SpawnQuantity = 1;
                slushSpawner.Delay = 1f;
                slushSpawner.SetSpawnerTypeByOnScreen();
                slushSpawner.XuiX = slushSpawner.PositionXui.X;
                slushSpawner.PositionXuiOffset = slushSpawner.PositionXui;
                slushSpawner.LayerToSpawnOn = mLayer;
                slushSpawner.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner);
            }
            {
                Slush.Entities.Spawner slushSpawner1 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner1.XuiChunk = lvl2_1;
                slushSpawner1.Name = "lvlTwoEasy2";
                slushSpawner1.Width = 61f;
                slushSpawner1.Height = 52.833333586252f;
                slushSpawner1.X = 379.842987f;
                slushSpawner1.Y = 305.288177077412f;
                slushSpawner1.Z = 0f;
                slushSpawner1.Pivot.X = -235.931f;
                slushSpawner1.Pivot.Y = 135.474007f;
                slushSpawner1.Pivot.Z = 0f;
                slushSpawner1.SpawnQuantity = 1;
                slushSpawner1.Delay = 1.2f;
                slushSpawner1.SetSpawnerTypeByOnScreen();
                slushSpawner1.XuiX = slushSpawner1.PositionXui.X;
                slushSpawner1.PositionXuiOffset = slushSpawner1.PositionXui;
                slushSpawner1.LayerToSpawnOn = mLayer;
                slushSpawner1.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner1);
            }
            {
                Slush.Entities.Spawner slushSpawner2 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner2.XuiChunk = lvl2_1;
                slushSpawner2.Name = "lvlTwoEasy3";
                slushSpawner2.Width = 61f;
                slushSpawner2.Height = 52.833333586252f;
                slushSpawner2.X = 1113.36023f;
                slushSpawner2.Y = 263.777947010336f;
                slushSpawner2.Z = 0f;
                slushSpawner2.Pivot.X = -198.515f;
                slushSpawner2.Pivot.Y = 216.065033f;
                slushSpawner2.Pivot.Z = 0f;
                slushSpawner2.SecondsPerSpawn = 0f;
                slushSpawner2.SpawnQuantity = 1;
                slushSpawner2.Delay = 1f;
                slushSpawner2.SetSpawnerTypeByOnScreen();
                slushSpawner2.XuiX = slushSpawner2.PositionXui.X;
                slushSpawner2.PositionXuiOffset = slushSpawner2.PositionXui;
                slushSpawner2.LayerToSpawnOn = mLayer;
                slushSpawner2.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner2);
            }
            {
                Slush.Entities.Spawner slushSpawner3 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner3.XuiChunk = lvl2_1;
                slushSpawner3.Name = "lvlTwoEasy5";
                slushSpawner3.Width = 61f;
                slushSpawner3.Height = 52.833333586252f;
                slushSpawner3.X = 104.923004f;
                slushSpawner3.Y = 614.263122859566f;
                slushSpawner3.Z = 0f;
                slushSpawner3.Pivot.X = 29.8267021f;
                slushSpawner3.Pivot.Y = 22.835875f;
                slushSpawner3.Pivot.Z = 0f;
                slushSpawner3.SpawnQuantity = 1;
                slushSpawner3.SetSpawnerTypeByOnScreen();
                slushSpawner3.SetSpawnerTypeByEnemiesKilled(1);
                slushSpawner3.XuiX = slushSpawner3.PositionXui.X;
                slushSpawner3.PositionXuiOffset = slushSpawner3.PositionXui;
                slushSpawner3.LayerToSpawnOn = mLayer;
                slushSpawner3.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner3);
            }
            {
                Slush.Entities.Spawner slushSpawner4 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner4.XuiChunk = lvl2_1;
                slushSpawner4.Name = "lvlTwoEasy4";
                slushSpawner4.Width = 61f;
                slushSpawner4.Height = 52.833333586252f;
                slushSpawner4.X = 1188.19458f;
                slushSpawner4.Y = 458.171722126412f;
                slushSpawner4.Z = 0f;
                slushSpawner4.Pivot.X = 33.2829971f;
                slushSpawner4.Pivot.Y = 30.3029251f;
                slushSpawner4.Pivot.Z = 0f;
                slushSpawner4.SecondsPerSpawn = 0f;
                slushSpawner4.SpawnQuantity = 1;
                slushSpawner4.SetSpawnerTypeByOnScreen();
                slushSpawner4.SetSpawnerTypeByEnemiesKilled(2);
                slushSpawner4.XuiX = slushSpawner4.PositionXui.X;
                slushSpawner4.PositionXuiOffset = slushSpawner4.PositionXui;
                slushSpawner4.LayerToSpawnOn = mLayer;
                slushSpawner4.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner4);
            }
            {
                Slush.Entities.EnvironmentObjects.FirePatchEntity firePatchEntity = new Slush.Entities.EnvironmentObjects.FirePatchEntity(ContentManagerName, false);
                firePatchEntity.Name = "firePatch_1";
                firePatchEntity.Width = 145.960007f;
                firePatchEntity.Height = 107.552986258584f;
                firePatchEntity.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    894.679993f,
                    406.940002f,
                    0f);
                firePatchEntity.PositionXuiOffset = firePatchEntity.PositionXui;
                firePatchEntity.Pivot = new Microsoft.Xna.Framework.Vector3(
                    72.9800034f,
                    53.7765007f,
                    0f);
                firePatchEntity.XuiChunk = lvl2_1;
                XuiEntityList.Add(firePatchEntity);
            }
            {
                Slush.Entities.EnvironmentObjects.BoulderEntity boulderEntity = new Slush.Entities.EnvironmentObjects.BoulderEntity(ContentManagerName, false);
                boulderEntity.Name = "Boulder_2";
                boulderEntity.Width = 61f;
                boulderEntity.Height = 52.833333586252f;
                boulderEntity.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    629.877991f,
                    653.244005f,
                    0f);
                boulderEntity.PositionXuiOffset = boulderEntity.PositionXui;
                boulderEntity.Pivot = new Microsoft.Xna.Framework.Vector3(
                    33.2829971f,
                    30.3029251f,
                    0f);
                boulderEntity.XuiChunk = lvl2_1;
                XuiEntityList.Add(boulderEntity);
            }
            {
                Slush.Entities.EnvironmentObjects.FirePatchEntity firePatchEntity1 = new Slush.Entities.EnvironmentObjects.FirePatchEntity(ContentManagerName, false);
                firePatchEntity1.Name = "firePatch_2";
                firePatchEntity1.Width = 145.960007f;
                firePatchEntity1.Height = 103.233001708984f;
                firePatchEntity1.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    260.399384f,
                    444.979492f,
                    0f);
                firePatchEntity1.PositionXuiOffset = firePatchEntity1.PositionXui;
                firePatchEntity1.Pivot = new Microsoft.Xna.Framework.Vector3(
                    72.9800034f,
                    51.6164989f,
                    0f);
                firePatchEntity1.XuiChunk = lvl2_1;
                XuiEntityList.Add(firePatchEntity1);
            }
            {
                Slush.Entities.Spawner slushSpawner5 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner5.XuiChunk = lvl2_2;
                slushSpawner5.Name = "lvlTwoEasy1";
                slushSpawner5.Width = 61f;
                slushSpawner5.Height = 52.833333586252f;
                slushSpawner5.X = -282.919983f;
                slushSpawner5.Y = 445.502014970779f;
                slushSpawner5.Z = 0f;
                slushSpawner5.Pivot.X = -427.288788f;
                slushSpawner5.Pivot.Y = 25.8558121f;
                slushSpawner5.Pivot.Z = 0f;
                slushSpawner5.SpawnQuantity = 1;
                slushSpawner5.Delay = 3f;
                slushSpawner5.SetSpawnerTypeByOnScreen();
                slushSpawner5.SetSpawnerTypeByEnemiesKilled(5);
                slushSpawner5.XuiX = slushSpawner5.PositionXui.X;
                slushSpawner5.PositionXuiOffset = slushSpawner5.PositionXui;
                slushSpawner5.LayerToSpawnOn = mLayer;
                slushSpawner5.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner5);
            }
            {
                Slush.Entities.Spawner slushSpawner6 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner6.XuiChunk = lvl2_2;
                slushSpawner6.Name = "lvlTwoEasy2";
                slushSpawner6.Width = 61f;
                slushSpawner6.Height = 52.833333586252f;
                slushSpawner6.X = -334.039429f;
                slushSpawner6.Y = 605.997101180196f;
                slushSpawner6.Z = 0f;
                slushSpawner6.Pivot.X = -524.844971f;
                slushSpawner6.Pivot.Y = 36.0002365f;
                slushSpawner6.Pivot.Z = 0f;
                slushSpawner6.SpawnQuantity = 1;
                slushSpawner6.Delay = 0f;
                slushSpawner6.SetSpawnerTypeByOnScreen();
                slushSpawner6.SetSpawnerTypeByEnemiesKilled(5);
                slushSpawner6.XuiX = slushSpawner6.PositionXui.X;
                slushSpawner6.PositionXuiOffset = slushSpawner6.PositionXui;
                slushSpawner6.LayerToSpawnOn = mLayer;
                slushSpawner6.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner6);
            }
            {
                Slush.Entities.Spawner slushSpawner7 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner7.XuiChunk = lvl2_2;
                slushSpawner7.Name = "lvlTwoEasy3";
                slushSpawner7.Width = 61f;
                slushSpawner7.Height = 52.833333586252f;
                slushSpawner7.X = 222.230026f;
                slushSpawner7.Y = 491.518594189556f;
                slushSpawner7.Z = 0f;
                slushSpawner7.Pivot.X = 145.084991f;
                slushSpawner7.Pivot.Y = 192.479965f;
                slushSpawner7.Pivot.Z = 0f;
                slushSpawner7.SpawnQuantity = 1;
                slushSpawner7.Delay = 1f;
                slushSpawner7.SecondsPerSpawn = 6f;
                slushSpawner7.SetSpawnerTypeByOnScreen();
                slushSpawner7.SetSpawnerTypeByEnemiesKilled(5);
                slushSpawner7.SpecialDropType = "silver_bullet";
                slushSpawner7.XuiX = slushSpawner7.PositionXui.X;
                slushSpawner7.PositionXuiOffset = slushSpawner7.PositionXui;
                slushSpawner7.LayerToSpawnOn = mLayer;
                slushSpawner7.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner7);
            }
            {
                Slush.Entities.Spawner slushSpawner8 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner8.XuiChunk = lvl2_2;
                slushSpawner8.Name = "lvlTwoEasy4";
                slushSpawner8.Width = 52f;
                slushSpawner8.Height = 52.833333586252f;
                slushSpawner8.X = 88.4209976f;
                slushSpawner8.Y = 345.715084350353f;
                slushSpawner8.Z = 0f;
                slushSpawner8.Pivot.X = 391.694031f;
                slushSpawner8.Pivot.Y = 133.084991f;
                slushSpawner8.Pivot.Z = 0f;
                slushSpawner8.SpawnQuantity = 1;
                slushSpawner8.Delay = 0f;
                slushSpawner8.SetSpawnerTypeByOnScreen();
                slushSpawner8.SetSpawnerTypeByEnemiesKilled(6);
                slushSpawner8.XuiX = slushSpawner8.PositionXui.X;
                slushSpawner8.PositionXuiOffset = slushSpawner8.PositionXui;
                slushSpawner8.LayerToSpawnOn = mLayer;
                slushSpawner8.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner8);
            }
            {
                Slush.Entities.Spawner slushSpawner9 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner9.XuiChunk = lvl2_2;
                slushSpawner9.Name = "lvlTwoEasy5";
                slushSpawner9.Width = 61f;
                slushSpawner9.Height = 52.833333586252f;
                slushSpawner9.X = 532.445984f;
                slushSpawner9.Y = 628.936219195147f;
                slushSpawner9.Z = 0f;
                slushSpawner9.Pivot.X = -79.9312f;
                slushSpawner9.Pivot.Y = -37.9362222f;
                slushSpawner9.Pivot.Z = 0f;
                slushSpawner9.SpawnQuantity = 1;
                slushSpawner9.SetSpawnerTypeByOnScreen();
                slushSpawner9.SetSpawnerTypeByEnemiesKilled(7);
                slushSpawner9.XuiX = slushSpawner9.PositionXui.X;
                slushSpawner9.PositionXuiOffset = slushSpawner9.PositionXui;
                slushSpawner9.LayerToSpawnOn = mLayer;
                slushSpawner9.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner9);
            }
            {
                Slush.Entities.Spawner slushSpawner10 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner10.XuiChunk = lvl2_2;
                slushSpawner10.Name = "lvlTwoEasy6";
                slushSpawner10.Width = 61f;
                slushSpawner10.Height = 52.833333586252f;
                slushSpawner10.X = 629.044983f;
                slushSpawner10.Y = 316.936813559304f;
                slushSpawner10.Z = 0f;
                slushSpawner10.Pivot.X = -56.53007f;
                slushSpawner10.Pivot.Y = 116.862f;
                slushSpawner10.Pivot.Z = 0f;
                slushSpawner10.SpawnQuantity = 1;
                slushSpawner10.SetSpawnerTypeByOnScreen();
                slushSpawner10.SetSpawnerTypeByEnemiesKilled(8);
                slushSpawner10.XuiX = slushSpawner10.PositionXui.X;
                slushSpawner10.PositionXuiOffset = slushSpawner10.PositionXui;
                slushSpawner10.LayerToSpawnOn = mLayer;
                slushSpawner10.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner10);
            }
            {
                Slush.Entities.Spawner slushSpawner11 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner11.XuiChunk = lvl2_2;
                slushSpawner11.Name = "lvlTwoHard1";
                slushSpawner11.Width = 61f;
                slushSpawner11.Height = 52.833333586252f;
                slushSpawner11.X = 385.238098f;
                slushSpawner11.Y = 397.334167358155f;
                slushSpawner11.Z = 0f;
                slushSpawner11.Pivot.X = 29.8770027f;
                slushSpawner11.Pivot.Y = 32.2661f;
                slushSpawner11.Pivot.Z = 0f;
                slushSpawner11.SpawnQuantity = 1;
                slushSpawner11.Delay = 0.5f;
                slushSpawner11.SetSpawnerTypeByOnScreen();
                slushSpawner11.SetSpawnerTypeByCameraHalt();
                slushSpawner11.SetSpawnerTypeByEnemiesKilled(10);
                slushSpawner11.XuiX = slushSpawner11.PositionXui.X;
                slushSpawner11.PositionXuiOffset = slushSpawner11.PositionXui;
                slushSpawner11.LayerToSpawnOn = mLayer;
                slushSpawner11.SetEnemyFactory(Slush.Factories.lvltwohardFactory.Self);
                SpawnerList.Add(slushSpawner11);
            }
            {
                Slush.Entities.Spawner slushSpawner12 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner12.XuiChunk = lvl2_2;
                slushSpawner12.Name = "lvlTwoEasy7";
                slushSpawner12.Width = 61f;
                slushSpawner12.Height = 52.833333586252f;
                slushSpawner12.X = 1149.23804f;
                slushSpawner12.Y = 385.335571587548f;
                slushSpawner12.Z = 0f;
                slushSpawner12.Pivot.X = 33.4725037f;
                slushSpawner12.Pivot.Y = 32.2633133f;
                slushSpawner12.Pivot.Z = 0f;
                slushSpawner12.SpawnQuantity = 1;
                slushSpawner12.Delay = 5f;
                slushSpawner12.SetSpawnerTypeByOnScreen();
                slushSpawner12.SetSpawnerTypeByEnemiesKilled(8);
                slushSpawner12.SetSpawnerTypeByCameraHalt();
                slushSpawner12.XuiX = slushSpawner12.PositionXui.X;
                slushSpawner12.PositionXuiOffset = slushSpawner12.PositionXui;
                slushSpawner12.LayerToSpawnOn = mLayer;
                slushSpawner12.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner12);
            }
            {
                Slush.Entities.EnvironmentObjects.FirePatchEntity firePatchEntity2 = new Slush.Entities.EnvironmentObjects.FirePatchEntity(ContentManagerName, false);
                firePatchEntity2.Name = "firePatch_1";
                firePatchEntity2.Width = 145.960007f;
                firePatchEntity2.Height = 103.233001708984f;
                firePatchEntity2.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    426.086914f,
                    618.818665637602f,
                    0f);
                firePatchEntity2.PositionXuiOffset = firePatchEntity2.PositionXui;
                firePatchEntity2.Pivot = new Microsoft.Xna.Framework.Vector3(
                    72.9800034f,
                    51.6164989f,
                    0f);
                firePatchEntity2.XuiChunk = lvl2_2;
                XuiEntityList.Add(firePatchEntity2);
            }
            {
                Slush.Entities.EnvironmentObjects.FirePatchEntity firePatchEntity3 = new Slush.Entities.EnvironmentObjects.FirePatchEntity(ContentManagerName, false);
                firePatchEntity3.Name = "firePatch_3";
                firePatchEntity3.Width = 145.960007f;
                firePatchEntity3.Height = 102.504005432129f;
                firePatchEntity3.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    795.35907f,
                    452.699219640173f,
                    0f);
                firePatchEntity3.PositionXuiOffset = firePatchEntity3.PositionXui;
                firePatchEntity3.Pivot = new Microsoft.Xna.Framework.Vector3(
                    72.9800034f,
                    51.2520027f,
                    0f);
                firePatchEntity3.XuiChunk = lvl2_2;
                XuiEntityList.Add(firePatchEntity3);
            }
            {
                Slush.Entities.Spawner slushSpawner13 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner13.XuiChunk = lvl2_3;
                slushSpawner13.Name = "lvlTwoEasy1";
                slushSpawner13.Width = 61f;
                slushSpawner13.Height = 52.833333586252f;
                slushSpawner13.X = 328.816162f;
                slushSpawner13.Y = 332.479980738906f;
                slushSpawner13.Z = 0f;
                slushSpawner13.Pivot.X = -218.537994f;
                slushSpawner13.Pivot.Y = 97.2379150f;
                slushSpawner13.Pivot.Z = 0f;
                slushSpawner13.SpawnQuantity = 1;
                slushSpawner13.Delay = 0f;
                slushSpawner13.SetSpawnerTypeByOnScreen();
                slushSpawner13.SetSpawnerTypeByEnemiesKilled(13);
                slushSpawner13.SetSpawnerTypeByCameraHalt();
                slushSpawner13.XuiX = slushSpawner13.PositionXui.X;
                slushSpawner13.PositionXuiOffset = slushSpawner13.PositionXui;
                slushSpawner13.LayerToSpawnOn = mLayer;
                slushSpawner13.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner13);
            }
            {
                Slush.Entities.Spawner slushSpawner14 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner14.XuiChunk = lvl2_3;
                slushSpawner14.Name = "lvlTwoEasy2";
                slushSpawner14.Width = 61f;
                slushSpawner14.Height = 52.833333586252f;
                slushSpawner14.X = 802.015869f;
                slushSpawner14.Y = 643.59490537493f;
                slushSpawner14.Z = 0f;
                slushSpawner14.Pivot.X = 148.967987f;
                slushSpawner14.Pivot.Y = -23.6705f;
                slushSpawner14.Pivot.Z = 0f;
                slushSpawner14.SpawnQuantity = 1;
                slushSpawner14.Delay = 0.5f;
                slushSpawner14.SetSpawnerTypeByOnScreen();
                slushSpawner14.SetSpawnerTypeByEnemiesKilled(13);
                slushSpawner14.SetSpawnerTypeByCameraHalt();
                slushSpawner14.SpecialDropType = "chill_shield";
                slushSpawner14.XuiX = slushSpawner14.PositionXui.X;
                slushSpawner14.PositionXuiOffset = slushSpawner14.PositionXui;
                slushSpawner14.LayerToSpawnOn = mLayer;
                slushSpawner14.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner14);
            }
            {
                Slush.Entities.Spawner slushSpawner15 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner15.XuiChunk = lvl2_3;
                slushSpawner15.Name = "lvlTwoEasy3";
                slushSpawner15.Width = 61f;
                slushSpawner15.Height = 52.833333586252f;
                slushSpawner15.X = 319.679932f;
                slushSpawner15.Y = 657.215027734751f;
                slushSpawner15.Z = 0f;
                slushSpawner15.Pivot.X = -180.314987f;
                slushSpawner15.Pivot.Y = 85.4790955f;
                slushSpawner15.Pivot.Z = 0f;
                slushSpawner15.SpawnQuantity = 1;
                slushSpawner15.Delay = 2f;
                slushSpawner15.SetSpawnerTypeByOnScreen();
                slushSpawner15.SetSpawnerTypeByEnemiesKilled(13);
                slushSpawner15.SetSpawnerTypeByCameraHalt();
                slushSpawner15.XuiX = slushSpawner15.PositionXui.X;
                slushSpawner15.PositionXuiOffset = slushSpawner15.PositionXui;
                slushSpawner15.LayerToSpawnOn = mLayer;
                slushSpawner15.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner15);
            }
            {
                Slush.Entities.Spawner slushSpawner16 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner16.XuiChunk = lvl2_3;
                slushSpawner16.Name = "lvlTwoEasy4";
                slushSpawner16.Width = 61f;
                slushSpawner16.Height = 52.833333586252f;
                slushSpawner16.X = 859.082031f;
                slushSpawner16.Y = 475.360107657122f;
                slushSpawner16.Z = 0f;
                slushSpawner16.Pivot.X = 232.742004f;
                slushSpawner16.Pivot.Y = 39.026312f;
                slushSpawner16.Pivot.Z = 0f;
                slushSpawner16.SpawnQuantity = 1;
                slushSpawner16.Delay = 1f;
                slushSpawner16.SetSpawnerTypeByOnScreen();
                slushSpawner16.SetSpawnerTypeByEnemiesKilled(14);
                slushSpawner16.SetSpawnerTypeByCameraHalt();
                slushSpawner16.XuiX = slushSpawner16.PositionXui.X;
                slushSpawner16.PositionXuiOffset = slushSpawner16.PositionXui;
                slushSpawner16.LayerToSpawnOn = mLayer;
                slushSpawner16.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner16);
            }
            {
                Slush.Entities.Spawner slushSpawner17 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner17.XuiChunk = lvl2_3;
                slushSpawner17.Name = "lvlTwoEasy5";
                slushSpawner17.Width = 61f;
                slushSpawner17.Height = 52.833333586252f;
                slushSpawner17.X = 412.565796f;
                slushSpawner17.Y = 477.851015651929f;
                slushSpawner17.Z = 0f;
                slushSpawner17.Pivot.X = -198.562f;
                slushSpawner17.Pivot.Y = 7.50433f;
                slushSpawner17.Pivot.Z = 0f;
                slushSpawner17.SpawnQuantity = 1;
                slushSpawner17.Delay = 1.5f;
                slushSpawner17.SetSpawnerTypeByOnScreen();
                slushSpawner17.SetSpawnerTypeByEnemiesKilled(15);
                slushSpawner17.SetSpawnerTypeByCameraHalt();
                slushSpawner17.XuiX = slushSpawner17.PositionXui.X;
                slushSpawner17.PositionXuiOffset = slushSpawner17.PositionXui;
                slushSpawner17.LayerToSpawnOn = mLayer;
                slushSpawner17.SetEnemyFactory(Slush.Factories.lvltwoeasyFactory.Self);
                SpawnerList.Add(slushSpawner17);
            }
            {
                Slush.Entities.Spawner slushSpawner18 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner18.XuiChunk = lvl2_3;
                slushSpawner18.Name = "lvlTwoHard1";
                slushSpawner18.Width = 61f;
                slushSpawner18.Height = 52.833333586252f;
                slushSpawner18.X = 1536.15686f;
                slushSpawner18.Y = 437.594115726057f;
                slushSpawner18.Z = 0f;
                slushSpawner18.Pivot.X = 28.3914948f;
                slushSpawner18.Pivot.Y = 24.0171757f;
                slushSpawner18.Pivot.Z = 0f;
                slushSpawner18.SpawnQuantity = 1;
                slushSpawner18.SetSpawnerTypeByOnScreen();
                slushSpawner18.IsInitialStateWaitForPlayer = true;
                slushSpawner18.SetSpawnerTypeByEnemiesKilled(18);
                slushSpawner18.XuiX = slushSpawner18.PositionXui.X;
                slushSpawner18.PositionXuiOffset = slushSpawner18.PositionXui;
                slushSpawner18.LayerToSpawnOn = mLayer;
                slushSpawner18.SetEnemyFactory(Slush.Factories.lvltwohardFactory.Self);
                SpawnerList.Add(slushSpawner18);
            }
            {
                Slush.Entities.Spawner slushSpawner19 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner19.XuiChunk = lvl2_3;
                slushSpawner19.Name = "lvlTwoHard2";
                slushSpawner19.Width = 61f;
                slushSpawner19.Height = 52.833333586252f;
                slushSpawner19.X = 1631.8894f;
                slushSpawner19.Y = 599.109069324998f;
                slushSpawner19.Z = 0f;
                slushSpawner19.Pivot.X = 31.7060947f;
                slushSpawner19.Pivot.Y = 30.6703110f;
                slushSpawner19.Pivot.Z = 0f;
                slushSpawner19.SpawnQuantity = 1;
                slushSpawner19.SetSpawnerTypeByOnScreen();
                slushSpawner19.IsInitialStateWaitForPlayer = true;
                slushSpawner19.SpecialDropType = "health";
                slushSpawner19.SetSpawnerTypeByEnemiesKilled(18);
                slushSpawner19.XuiX = slushSpawner19.PositionXui.X;
                slushSpawner19.PositionXuiOffset = slushSpawner19.PositionXui;
                slushSpawner19.LayerToSpawnOn = mLayer;
                slushSpawner19.SetEnemyFactory(Slush.Factories.lvltwohardFactory.Self);
                SpawnerList.Add(slushSpawner19);
            }
            {
                Slush.Entities.EnvironmentObjects.BoulderEntity boulderEntity1 = new Slush.Entities.EnvironmentObjects.BoulderEntity(ContentManagerName, false);
                boulderEntity1.Name = "Boulder_4";
                boulderEntity1.Width = 61f;
                boulderEntity1.Height = 52.833333586252f;
                boulderEntity1.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    918.222f,
                    383.964386286438f,
                    0f);
                boulderEntity1.PositionXuiOffset = boulderEntity1.PositionXui;
                boulderEntity1.Pivot = new Microsoft.Xna.Framework.Vector3(
                    33.2829971f,
                    30.3029251f,
                    0f);
                boulderEntity1.XuiChunk = lvl2_3;
                XuiEntityList.Add(boulderEntity1);
            }
            {
                Slush.Entities.EnvironmentObjects.FirePatchEntity firePatchEntity4 = new Slush.Entities.EnvironmentObjects.FirePatchEntity(ContentManagerName, false);
                firePatchEntity4.Name = "firePatch_7";
                firePatchEntity4.Width = 145.960007f;
                firePatchEntity4.Height = 103.233001708984f;
                firePatchEntity4.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    461.218994f,
                    476.46100719769f,
                    0f);
                firePatchEntity4.PositionXuiOffset = firePatchEntity4.PositionXui;
                firePatchEntity4.Pivot = new Microsoft.Xna.Framework.Vector3(
                    72.9800034f,
                    51.6164989f,
                    0f);
                firePatchEntity4.XuiChunk = lvl2_3;
                XuiEntityList.Add(firePatchEntity4);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner.Name = "FlamingBranch_1";
                hazardSpawner.Width = 61f;
                hazardSpawner.Height = 52.833333586252f;
                hazardSpawner.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    110.944f,
                    548.089966678619f,
                    0f);
                hazardSpawner.PositionXuiOffset = hazardSpawner.PositionXui;
                hazardSpawner.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner.XuiChunk = lvl2_3;
                hazardSpawner.FallQuantity = 50;
                hazardSpawner.FallDelay = 3f;
                hazardSpawner.TimeBetweenFalls = 5f;
                XuiEntityList.Add(hazardSpawner);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner1 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner1.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner1.Name = "FlamingBranch_2";
                hazardSpawner1.Width = 61f;
                hazardSpawner1.Height = 52.833333586252f;
                hazardSpawner1.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    -7.80000305f,
                    415.946014530182f,
                    0f);
                hazardSpawner1.PositionXuiOffset = hazardSpawner1.PositionXui;
                hazardSpawner1.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner1.XuiChunk = lvl2_3;
                hazardSpawner1.FallQuantity = 50;
                hazardSpawner1.FallDelay = 3f;
                hazardSpawner1.TimeBetweenFalls = 6f;
                XuiEntityList.Add(hazardSpawner1);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner2 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner2.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner2.Name = "FlamingBranch_4";
                hazardSpawner2.Width = 61f;
                hazardSpawner2.Height = 52.833333586252f;
                hazardSpawner2.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    604.903992f,
                    625.033997666498f,
                    0f);
                hazardSpawner2.PositionXuiOffset = hazardSpawner2.PositionXui;
                hazardSpawner2.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner2.XuiChunk = lvl2_3;
                hazardSpawner2.FallQuantity = 50;
                hazardSpawner2.FallDelay = 3f;
                hazardSpawner2.TimeBetweenFalls = 8f;
                XuiEntityList.Add(hazardSpawner2);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner3 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner3.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner3.Name = "FlamingBranch_5";
                hazardSpawner3.Width = 61f;
                hazardSpawner3.Height = 52.833333586252f;
                hazardSpawner3.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    839.624023f,
                    559.113983857981f,
                    0f);
                hazardSpawner3.PositionXuiOffset = hazardSpawner3.PositionXui;
                hazardSpawner3.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner3.XuiChunk = lvl2_3;
                hazardSpawner3.FallQuantity = 50;
                hazardSpawner3.FallDelay = 3f;
                hazardSpawner3.TimeBetweenFalls = 9f;
                XuiEntityList.Add(hazardSpawner3);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner4 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner4.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner4.Name = "FlamingBranch_6";
                hazardSpawner4.Width = 61f;
                hazardSpawner4.Height = 52.833333586252f;
                hazardSpawner4.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    1116.37695f,
                    403.834045910835f,
                    0f);
                hazardSpawner4.PositionXuiOffset = hazardSpawner4.PositionXui;
                hazardSpawner4.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner4.XuiChunk = lvl2_3;
                hazardSpawner4.FallQuantity = 50;
                hazardSpawner4.FallDelay = 3f;
                hazardSpawner4.TimeBetweenFalls = 10f;
                XuiEntityList.Add(hazardSpawner4);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawner5 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawner5.Factory = Slush.Factories.FlamingBranchEntityFactory.Self;
                hazardSpawner5.Name = "FlamingBranch_7";
                hazardSpawner5.Width = 61f;
                hazardSpawner5.Height = 52.833333586252f;
                hazardSpawner5.PositionXui = new Microsoft.Xna.Framework.Vector3(
                    1335.84009f,
                    561.082031490313f,
                    0f);
                hazardSpawner5.PositionXuiOffset = hazardSpawner5.PositionXui;
                hazardSpawner5.Pivot = new Microsoft.Xna.Framework.Vector3(
                    0f,
                    -800f,
                    0f);
                hazardSpawner5.XuiChunk = lvl2_3;
                hazardSpawner5.FallQuantity = 50;
                hazardSpawner5.FallDelay = 3f;
                hazardSpawner5.TimeBetweenFalls = 6f;
                XuiEntityList.Add(hazardSpawner5);
            }
            {
                Slush.Entities.Spawner slushSpawner20 = new Slush.Entities.Spawner(ContentManagerName, false);
                slushSpawner20.XuiChunk = lvl2_4;
                slushSpawner20.Name = "boss1";
                slushSpawner20.Width = 63.5920067f;
                slushSpawner20.Height = 52.833333586252f;
                slushSpawner20.X = 1583.73425f;
                slushSpawner20.Y = 489.998032543453f;
                slushSpawner20.Z = 0f;
                slushSpawner20.Pivot.X = 31.7699432f;
                slushSpawner20.Pivot.Y = 31.7716084f;
                slushSpawner20.Pivot.Z = 0f;
                slushSpawner20.SpawnQuantity = 1;
                slushSpawner20.Delay = 1.5f;
                slushSpawner20.SetSpawnerTypeByOnScreen();
                slushSpawner20.XuiX = slushSpawner20.PositionXui.X;
                slushSpawner20.PositionXuiOffset = slushSpawner20.PositionXui;
                slushSpawner20.LayerToSpawnOn = mLayer;
                slushSpawner20.SetEnemyFactory(Slush.Factories.Level2BossFactory.Self);
                SpawnerList.Add(slushSpawner20);
            }
        }
    }
}
#endif
