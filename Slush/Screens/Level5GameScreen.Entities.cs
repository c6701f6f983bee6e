#if XNA4 || WINDOWS_PHONE || ANDROID || IOS
using Color = Microsoft.Xna.Framework.Color;
#endif
using FlatRedBall;

using Slush;
using Slush.Entities;
using Slush.Factories;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Localization;
using FlatRedBall.Sounds;
using CameraController = Slush.Entities.CameraController;

namespace Slush.Screens
{
    public partial class Level5GameScreen
    {
        private void CreateEntitiesFromXui()
        {
            {
                Slush.Entities.Spawner spawnerInstance;
                spawnerInstance = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance.XuiChunk = lvl5_1;
                spawnerInstance.Name = "lvlFiveEasy1";
                spawnerInstance.Width = 61f;
                spawnerInstance.Height = 52.833f;
                spawnerInstance.X = 884.31f;
                spawnerInstance.Y = 494.472f;
                spawnerInstance.Z = 0f;
                spawnerInstance.Pivot.X = 31.9767f;
                spawnerInstance.Pivot.Y = 28.559f;
                spawnerInstance.Pivot.Z = 0f;
                spawnerInstance.SpawnQuantity = 1;
                spawnerInstance.Delay = 0.5f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance);
                spawnerInstance.XuiX = spawnerInstance.PositionXui.X;
                spawnerInstance.PositionXuiOffset = spawnerInstance.PositionXui;
                spawnerInstance.LayerToSpawnOn = mLayer;
                spawnerInstance.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance);
            }
            {
                Slush.Entities.Spawner spawnerInstance1;
                spawnerInstance1 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance1.XuiChunk = lvl5_1;
                spawnerInstance1.Name = "lvlFiveEasy2";
                spawnerInstance1.Width = 61f;
                spawnerInstance1.Height = 52.833f;
                spawnerInstance1.X = 170.31f;
                spawnerInstance1.Y = 483.472f;
                spawnerInstance1.Z = 0f;
                spawnerInstance1.Pivot.X = 31.9767f;
                spawnerInstance1.Pivot.Y = 28.559f;
                spawnerInstance1.Pivot.Z = 0f;
                spawnerInstance1.SpawnQuantity = 1;
                spawnerInstance1.Delay = 0.5f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance1);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance1);
                spawnerInstance1.XuiX = spawnerInstance1.PositionXui.X;
                spawnerInstance1.PositionXuiOffset = spawnerInstance1.PositionXui;
                spawnerInstance1.LayerToSpawnOn = mLayer;
                spawnerInstance1.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance1);
            }
            {
                Slush.Entities.Spawner spawnerInstance2;
                spawnerInstance2 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance2.XuiChunk = lvl5_1;
                spawnerInstance2.Name = "lvlFiveHard1";
                spawnerInstance2.Width = 61f;
                spawnerInstance2.Height = 52.833f;
                spawnerInstance2.X = 913.31f;
                spawnerInstance2.Y = 435.472f;
                spawnerInstance2.Z = 0f;
                spawnerInstance2.Pivot.X = 31.9767f;
                spawnerInstance2.Pivot.Y = 28.559f;
                spawnerInstance2.Pivot.Z = 0f;
                spawnerInstance2.SpawnQuantity = 1;
                spawnerInstance2.Delay = 1f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance2);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance2);
                spawnerInstance2.XuiX = spawnerInstance2.PositionXui.X;
                spawnerInstance2.PositionXuiOffset = spawnerInstance2.PositionXui;
                spawnerInstance2.LayerToSpawnOn = mLayer;
                spawnerInstance2.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance2);
            }
            {
                Slush.Entities.Spawner spawnerInstance3;
                spawnerInstance3 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance3.XuiChunk = lvl5_1;
                spawnerInstance3.Name = "lvlFiveEasy3";
                spawnerInstance3.Width = 61f;
                spawnerInstance3.Height = 52.833f;
                spawnerInstance3.X = 152.31f;
                spawnerInstance3.Y = 427.472f;
                spawnerInstance3.Z = 0f;
                spawnerInstance3.Pivot.X = 31.9767f;
                spawnerInstance3.Pivot.Y = 28.559f;
                spawnerInstance3.Pivot.Z = 0f;
                spawnerInstance3.SpawnQuantity = 1;
                spawnerInstance3.Delay = 1f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance3);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance3);
                spawnerInstance3.XuiX = spawnerInstance3.PositionXui.X;
                spawnerInstance3.PositionXuiOffset = spawnerInstance3.PositionXui;
                spawnerInstance3.LayerToSpawnOn = mLayer;
                spawnerInstance3.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance3);
            }
            {
                Slush.Entities.Spawner spawnerInstance4;
                spawnerInstance4 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance4.XuiChunk = lvl5_1;
                spawnerInstance4.Name = "lvlFiveEasy4";
                spawnerInstance4.Width = 61f;
                spawnerInstance4.Height = 52.833f;
                spawnerInstance4.X = 1010.47f;
                spawnerInstance4.Y = 459.324f;
                spawnerInstance4.Z = 0f;
                spawnerInstance4.Pivot.X = 27.1435f;
                spawnerInstance4.Pivot.Y = 27.4554f;
                spawnerInstance4.Pivot.Z = 0f;
                spawnerInstance4.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance4);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance4, 1);
                spawnerInstance4.SpecialDropType = "health";
                spawnerInstance4.XuiX = spawnerInstance4.PositionXui.X;
                spawnerInstance4.PositionXuiOffset = spawnerInstance4.PositionXui;
                spawnerInstance4.LayerToSpawnOn = mLayer;
                spawnerInstance4.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance4);
            }
            {
                Slush.Entities.Spawner spawnerInstance5;
                spawnerInstance5 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance5.XuiChunk = lvl5_1;
                spawnerInstance5.Name = "lvlFiveEasy7";
                spawnerInstance5.Width = 61f;
                spawnerInstance5.Height = 52.833f;
                spawnerInstance5.X = 1072.06f;
                spawnerInstance5.Y = 504.863f;
                spawnerInstance5.Z = 0f;
                spawnerInstance5.Pivot.X = 30.794f;
                spawnerInstance5.Pivot.Y = 28.1374f;
                spawnerInstance5.Pivot.Z = 0f;
                spawnerInstance5.SpawnQuantity = 1;
                spawnerInstance5.Delay = 0.5f;
                spawnerInstance5.SecondsPerSpawn = 3f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance5);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance5, 2);
                spawnerInstance5.XuiX = spawnerInstance5.PositionXui.X;
                spawnerInstance5.PositionXuiOffset = spawnerInstance5.PositionXui;
                spawnerInstance5.LayerToSpawnOn = mLayer;
                spawnerInstance5.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance5);
            }
            {
                Slush.Entities.Spawner spawnerInstance6;
                spawnerInstance6 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance6.XuiChunk = lvl5_1;
                spawnerInstance6.Name = "lvlFiveEasy8";
                spawnerInstance6.Width = 61f;
                spawnerInstance6.Height = 52.833f;
                spawnerInstance6.X = 150.06f;
                spawnerInstance6.Y = 539.863f;
                spawnerInstance6.Z = 0f;
                spawnerInstance6.Pivot.X = 30.794f;
                spawnerInstance6.Pivot.Y = 28.1374f;
                spawnerInstance6.Pivot.Z = 0f;
                spawnerInstance6.SpawnQuantity = 1;
                spawnerInstance6.Delay = 0.5f;
                spawnerInstance6.SecondsPerSpawn = 3f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance6);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance6, 3);
                spawnerInstance6.XuiX = spawnerInstance6.PositionXui.X;
                spawnerInstance6.PositionXuiOffset = spawnerInstance6.PositionXui;
                spawnerInstance6.LayerToSpawnOn = mLayer;
                spawnerInstance6.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance6);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance;
                flameSphincterImageEntityInstance = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance.Name = "flameSphincterImage_2";
                flameSphincterImageEntityInstance.Width = 73.2399f;
                flameSphincterImageEntityInstance.Height = 55.944f;
                flameSphincterImageEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(193.151f, 573.571f, 0f);
                flameSphincterImageEntityInstance.PositionXuiOffset = flameSphincterImageEntityInstance.PositionXui;
                flameSphincterImageEntityInstance.Pivot = new Microsoft.Xna.Framework.Vector3(36.6199f, 27.972f, 0f);
                flameSphincterImageEntityInstance.XuiChunk = lvl5_1;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance1;
                flameSphincterImageEntityInstance1 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance1.Name = "flameSphincterImage_1";
                flameSphincterImageEntityInstance1.Width = 73.2399f;
                flameSphincterImageEntityInstance1.Height = 55.944f;
                flameSphincterImageEntityInstance1.PositionXui = new Microsoft.Xna.Framework.Vector3(996.951f, 407.571f, 0f);
                flameSphincterImageEntityInstance1.PositionXuiOffset = flameSphincterImageEntityInstance1.PositionXui;
                flameSphincterImageEntityInstance1.Pivot = new Microsoft.Xna.Framework.Vector3(36.6199f, 27.972f, 0f);
                flameSphincterImageEntityInstance1.XuiChunk = lvl5_1;
                flameSphincterImageEntityInstance1.InitialActionDelay = 207;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance1);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance;
                flameSphincterEntityInstance = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance.Name = "flameSphincter_1";
                flameSphincterEntityInstance.Width = 73.2399f;
                flameSphincterEntityInstance.Height = 55.944f;
                flameSphincterEntityInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(996.951f, 407.571f, 0f);
                flameSphincterEntityInstance.PositionXuiOffset = flameSphincterEntityInstance.PositionXui;
                flameSphincterEntityInstance.Pivot = new Microsoft.Xna.Framework.Vector3(36.6199f, 27.972f, 0f);
                flameSphincterEntityInstance.XuiChunk = lvl5_1;
                flameSphincterEntityInstance.InitialActionDelay = 207;
                this.XuiEntityList.Add(flameSphincterEntityInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance1;
                flameSphincterEntityInstance1 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance1.Name = "flameSphincter_2";
                flameSphincterEntityInstance1.Width = 73.2399f;
                flameSphincterEntityInstance1.Height = 55.944f;
                flameSphincterEntityInstance1.PositionXui = new Microsoft.Xna.Framework.Vector3(193.151f, 573.571f, 0f);
                flameSphincterEntityInstance1.PositionXuiOffset = flameSphincterEntityInstance1.PositionXui;
                flameSphincterEntityInstance1.Pivot = new Microsoft.Xna.Framework.Vector3(36.6199f, 27.972f, 0f);
                flameSphincterEntityInstance1.XuiChunk = lvl5_1;
                this.XuiEntityList.Add(flameSphincterEntityInstance1);
            }
            {
                Slush.Entities.Spawner spawnerInstance7;
                spawnerInstance7 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance7.XuiChunk = lvl5_2;
                spawnerInstance7.Name = "lvlFiveHard1";
                spawnerInstance7.Width = 61f;
                spawnerInstance7.Height = 52.833f;
                spawnerInstance7.X = 671.64f;
                spawnerInstance7.Y = 459.004f;
                spawnerInstance7.Z = 0f;
                spawnerInstance7.Pivot.X = 31.2839f;
                spawnerInstance7.Pivot.Y = 26.3029f;
                spawnerInstance7.Pivot.Z = 0f;
                spawnerInstance7.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance7);
                spawnerInstance7.IsInitialStateWaitForPlayer = true;
                spawnerInstance7.SpecialDropType = "silver_bullet";
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance7, 7);
                spawnerInstance7.XuiX = spawnerInstance7.PositionXui.X;
                spawnerInstance7.PositionXuiOffset = spawnerInstance7.PositionXui;
                spawnerInstance7.LayerToSpawnOn = mLayer;
                spawnerInstance7.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance7);
            }
            {
                Slush.Entities.Spawner spawnerInstance8;
                spawnerInstance8 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance8.XuiChunk = lvl5_2;
                spawnerInstance8.Name = "lvlFiveHard2";
                spawnerInstance8.Width = 61f;
                spawnerInstance8.Height = 52.833f;
                spawnerInstance8.X = 757.184f;
                spawnerInstance8.Y = 643.228f;
                spawnerInstance8.Z = 0f;
                spawnerInstance8.Pivot.X = 31.2839f;
                spawnerInstance8.Pivot.Y = 26.3029f;
                spawnerInstance8.Pivot.Z = 0f;
                spawnerInstance8.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance8);
                spawnerInstance8.IsInitialStateWaitForPlayer = true;
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance8, 7);
                spawnerInstance8.XuiX = spawnerInstance8.PositionXui.X;
                spawnerInstance8.PositionXuiOffset = spawnerInstance8.PositionXui;
                spawnerInstance8.LayerToSpawnOn = mLayer;
                spawnerInstance8.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance8);
            }
            {
                Slush.Entities.Spawner spawnerInstance9;
                spawnerInstance9 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance9.XuiChunk = lvl5_2;
                spawnerInstance9.Name = "lvlFiveEasy1";
                spawnerInstance9.Width = 61f;
                spawnerInstance9.Height = 52.833f;
                spawnerInstance9.X = 1014.96f;
                spawnerInstance9.Y = 422.62f;
                spawnerInstance9.Z = 0f;
                spawnerInstance9.Pivot.X = 31.2839f;
                spawnerInstance9.Pivot.Y = 26.3029f;
                spawnerInstance9.Pivot.Z = 0f;
                spawnerInstance9.SpawnQuantity = 2;
                spawnerInstance9.Delay = 7f;
                spawnerInstance9.SecondsPerSpawn = 7f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance9);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance9, 7);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance9);
                spawnerInstance9.XuiX = spawnerInstance9.PositionXui.X;
                spawnerInstance9.PositionXuiOffset = spawnerInstance9.PositionXui;
                spawnerInstance9.LayerToSpawnOn = mLayer;
                spawnerInstance9.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance9);
            }
            {
                Slush.Entities.Spawner spawnerInstance10;
                spawnerInstance10 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance10.XuiChunk = lvl5_2;
                spawnerInstance10.Name = "lvlFiveEasy2";
                spawnerInstance10.Width = 61f;
                spawnerInstance10.Height = 52.833f;
                spawnerInstance10.X = 10.3101f;
                spawnerInstance10.Y = 449.772f;
                spawnerInstance10.Z = 0f;
                spawnerInstance10.Pivot.X = 28.283f;
                spawnerInstance10.Pivot.Y = 28.3029f;
                spawnerInstance10.Pivot.Z = 0f;
                spawnerInstance10.SpawnQuantity = 1;
                spawnerInstance10.SecondsPerSpawn = 3f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance10);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance10, 8);
                spawnerInstance10.XuiX = spawnerInstance10.PositionXui.X;
                spawnerInstance10.PositionXuiOffset = spawnerInstance10.PositionXui;
                spawnerInstance10.LayerToSpawnOn = mLayer;
                spawnerInstance10.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance10);
            }
            {
                Slush.Entities.Spawner spawnerInstance11;
                spawnerInstance11 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance11.XuiChunk = lvl5_2;
                spawnerInstance11.Name = "lvlFiveEasy4";
                spawnerInstance11.Width = 61f;
                spawnerInstance11.Height = 52.833f;
                spawnerInstance11.X = 10.3101f;
                spawnerInstance11.Y = 449.772f;
                spawnerInstance11.Z = 0f;
                spawnerInstance11.Pivot.X = 28.283f;
                spawnerInstance11.Pivot.Y = 28.3029f;
                spawnerInstance11.Pivot.Z = 0f;
                spawnerInstance11.SpawnQuantity = 1;
                spawnerInstance11.SecondsPerSpawn = 3f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance11);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance11, 9);
                spawnerInstance11.XuiX = spawnerInstance11.PositionXui.X;
                spawnerInstance11.PositionXuiOffset = spawnerInstance11.PositionXui;
                spawnerInstance11.LayerToSpawnOn = mLayer;
                spawnerInstance11.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance11);
            }
            {
                Slush.Entities.Spawner spawnerInstance12;
                spawnerInstance12 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance12.XuiChunk = lvl5_2;
                spawnerInstance12.Name = "lvlFiveEasy3";
                spawnerInstance12.Width = 51f;
                spawnerInstance12.Height = 50.833f;
                spawnerInstance12.X = 1077.07f;
                spawnerInstance12.Y = 427.134f;
                spawnerInstance12.Z = 0f;
                spawnerInstance12.Pivot.X = 28.1971f;
                spawnerInstance12.Pivot.Y = 25.309f;
                spawnerInstance12.Pivot.Z = 0f;
                spawnerInstance12.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance12);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance12, 10);
                spawnerInstance12.XuiX = spawnerInstance12.PositionXui.X;
                spawnerInstance12.PositionXuiOffset = spawnerInstance12.PositionXui;
                spawnerInstance12.LayerToSpawnOn = mLayer;
                spawnerInstance12.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance12);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawnerInstance;
                hazardSpawnerInstance = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawnerInstance.Factory = AcidEntityFactory.Self;
                hazardSpawnerInstance.Name = "Acid_2";
                hazardSpawnerInstance.Width = 61f;
                hazardSpawnerInstance.Height = 52.833f;
                hazardSpawnerInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(883.14f, 469.341f, 0f);
                hazardSpawnerInstance.PositionXuiOffset = hazardSpawnerInstance.PositionXui;
                hazardSpawnerInstance.Pivot = new Microsoft.Xna.Framework.Vector3(0, -800f, 0f);
                hazardSpawnerInstance.XuiChunk = lvl5_2;
                hazardSpawnerInstance.FallQuantity = 50;
                hazardSpawnerInstance.FallDelay = 3f;
                hazardSpawnerInstance.TimeBetweenFalls = 6f;
                this.XuiEntityList.Add(hazardSpawnerInstance);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawnerInstance1;
                hazardSpawnerInstance1 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawnerInstance1.Factory = AcidEntityFactory.Self;
                hazardSpawnerInstance1.Name = "Acid_3";
                hazardSpawnerInstance1.Width = 61f;
                hazardSpawnerInstance1.Height = 52.833f;
                hazardSpawnerInstance1.PositionXui = new Microsoft.Xna.Framework.Vector3(680.812f, 614.341f, 0f);
                hazardSpawnerInstance1.PositionXuiOffset = hazardSpawnerInstance1.PositionXui;
                hazardSpawnerInstance1.Pivot = new Microsoft.Xna.Framework.Vector3(0, -800f, 0f);
                hazardSpawnerInstance1.XuiChunk = lvl5_2;
                hazardSpawnerInstance1.FallQuantity = 50;
                hazardSpawnerInstance1.FallDelay = 3f;
                hazardSpawnerInstance1.TimeBetweenFalls = 6f;
                this.XuiEntityList.Add(hazardSpawnerInstance1);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawnerInstance2;
                hazardSpawnerInstance2 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawnerInstance2.Factory = AcidEntityFactory.Self;
                hazardSpawnerInstance2.Name = "Acid_5";
                hazardSpawnerInstance2.Width = 61f;
                hazardSpawnerInstance2.Height = 52.833f;
                hazardSpawnerInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3(178.212f, 462.509f, 0f);
                hazardSpawnerInstance2.PositionXuiOffset = hazardSpawnerInstance2.PositionXui;
                hazardSpawnerInstance2.Pivot = new Microsoft.Xna.Framework.Vector3(0, -800f, 0f);
                hazardSpawnerInstance2.XuiChunk = lvl5_2;
                hazardSpawnerInstance2.FallQuantity = 50;
                hazardSpawnerInstance2.FallDelay = 3f;
                hazardSpawnerInstance2.TimeBetweenFalls = 6f;
                this.XuiEntityList.Add(hazardSpawnerInstance2);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawnerInstance3;
                hazardSpawnerInstance3 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawnerInstance3.Factory = AcidEntityFactory.Self;
                hazardSpawnerInstance3.Name = "Acid_6";
                hazardSpawnerInstance3.Width = 61f;
                hazardSpawnerInstance3.Height = 52.833f;
                hazardSpawnerInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3(-54.4201f, 605.701f, 0f);
                hazardSpawnerInstance3.PositionXuiOffset = hazardSpawnerInstance3.PositionXui;
                hazardSpawnerInstance3.Pivot = new Microsoft.Xna.Framework.Vector3(0, -800f, 0f);
                hazardSpawnerInstance3.XuiChunk = lvl5_2;
                hazardSpawnerInstance3.FallQuantity = 50;
                hazardSpawnerInstance3.FallDelay = 3f;
                hazardSpawnerInstance3.TimeBetweenFalls = 6f;
                this.XuiEntityList.Add(hazardSpawnerInstance3);
            }
            {
                Slush.Entities.EnvironmentObjects.HazardSpawner hazardSpawnerInstance4;
                hazardSpawnerInstance4 = new Slush.Entities.EnvironmentObjects.HazardSpawner(ContentManagerName, false);
                hazardSpawnerInstance4.Factory = AcidEntityFactory.Self;
                hazardSpawnerInstance4.Name = "Acid_7";
                hazardSpawnerInstance4.Width = 61f;
                hazardSpawnerInstance4.Height = 52.833f;
                hazardSpawnerInstance4.PositionXui = new Microsoft.Xna.Framework.Vector3(356.844f, 584.965f, 0f);
                hazardSpawnerInstance4.PositionXuiOffset = hazardSpawnerInstance4.PositionXui;
                hazardSpawnerInstance4.Pivot = new Microsoft.Xna.Framework.Vector3(0, -800f, 0f);
                hazardSpawnerInstance4.XuiChunk = lvl5_2;
                hazardSpawnerInstance4.FallQuantity = 50;
                hazardSpawnerInstance4.FallDelay = 3f;
                hazardSpawnerInstance4.TimeBetweenFalls = 6f;
                this.XuiEntityList.Add(hazardSpawnerInstance4);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance2;
                flameSphincterEntityInstance2 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance2.Name = "flameSphincter_1";
                flameSphincterEntityInstance2.Width = 67.3648f;
                flameSphincterEntityInstance2.Height = 70.056f;
                flameSphincterEntityInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3(236.54f, 481.907f, 0f);
                flameSphincterEntityInstance2.PositionXuiOffset = flameSphincterEntityInstance2.PositionXui;
                flameSphincterEntityInstance2.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterEntityInstance2.XuiChunk = lvl5_3;
                flameSphincterEntityInstance2.InitialActionDelay = 45;
                this.XuiEntityList.Add(flameSphincterEntityInstance2);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance3;
                flameSphincterEntityInstance3 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance3.Name = "flameSphincter_2";
                flameSphincterEntityInstance3.Width = 75.6592f;
                flameSphincterEntityInstance3.Height = 59.688f;
                flameSphincterEntityInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3(446.588f, 587.748f, 0f);
                flameSphincterEntityInstance3.PositionXuiOffset = flameSphincterEntityInstance3.PositionXui;
                flameSphincterEntityInstance3.Pivot = new Microsoft.Xna.Framework.Vector3(37.8296f, 29.844f, 0f);
                flameSphincterEntityInstance3.XuiChunk = lvl5_3;
                this.XuiEntityList.Add(flameSphincterEntityInstance3);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance4;
                flameSphincterEntityInstance4 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance4.Name = "flameSphincter_3";
                flameSphincterEntityInstance4.Width = 71.512f;
                flameSphincterEntityInstance4.Height = 78.3504f;
                flameSphincterEntityInstance4.PositionXui = new Microsoft.Xna.Framework.Vector3(855.972f, 457.164f, 0f);
                flameSphincterEntityInstance4.PositionXuiOffset = flameSphincterEntityInstance4.PositionXui;
                flameSphincterEntityInstance4.Pivot = new Microsoft.Xna.Framework.Vector3(35.756f, 39.1752f, 0f);
                flameSphincterEntityInstance4.XuiChunk = lvl5_3;
                flameSphincterEntityInstance4.InitialActionDelay = 30;
                this.XuiEntityList.Add(flameSphincterEntityInstance4);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance5;
                flameSphincterEntityInstance5 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance5.Name = "flameSphincter_4";
                flameSphincterEntityInstance5.Width = 67.3648f;
                flameSphincterEntityInstance5.Height = 70.056f;
                flameSphincterEntityInstance5.PositionXui = new Microsoft.Xna.Framework.Vector3(1162.26f, 585.933f, 0f);
                flameSphincterEntityInstance5.PositionXuiOffset = flameSphincterEntityInstance5.PositionXui;
                flameSphincterEntityInstance5.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterEntityInstance5.XuiChunk = lvl5_3;
                flameSphincterEntityInstance5.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterEntityInstance5);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance2;
                flameSphincterImageEntityInstance2 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance2.Name = "flameSphincterImage_1";
                flameSphincterImageEntityInstance2.Width = 67.3648f;
                flameSphincterImageEntityInstance2.Height = 70.056f;
                flameSphincterImageEntityInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3(236.54f, 481.907f, 0f);
                flameSphincterImageEntityInstance2.PositionXuiOffset = flameSphincterImageEntityInstance2.PositionXui;
                flameSphincterImageEntityInstance2.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterImageEntityInstance2.XuiChunk = lvl5_3;
                flameSphincterImageEntityInstance2.InitialActionDelay = 45;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance2);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance3;
                flameSphincterImageEntityInstance3 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance3.Name = "flameSphincterImage_2";
                flameSphincterImageEntityInstance3.Width = 75.6592f;
                flameSphincterImageEntityInstance3.Height = 59.688f;
                flameSphincterImageEntityInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3(446.588f, 587.748f, 0f);
                flameSphincterImageEntityInstance3.PositionXuiOffset = flameSphincterImageEntityInstance3.PositionXui;
                flameSphincterImageEntityInstance3.Pivot = new Microsoft.Xna.Framework.Vector3(37.8296f, 29.844f, 0f);
                flameSphincterImageEntityInstance3.XuiChunk = lvl5_3;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance3);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance4;
                flameSphincterImageEntityInstance4 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance4.Name = "flameSphincterImage_3";
                flameSphincterImageEntityInstance4.Width = 71.512f;
                flameSphincterImageEntityInstance4.Height = 78.3504f;
                flameSphincterImageEntityInstance4.PositionXui = new Microsoft.Xna.Framework.Vector3(855.972f, 457.164f, 0f);
                flameSphincterImageEntityInstance4.PositionXuiOffset = flameSphincterImageEntityInstance4.PositionXui;
                flameSphincterImageEntityInstance4.Pivot = new Microsoft.Xna.Framework.Vector3(35.756f, 39.1752f, 0f);
                flameSphincterImageEntityInstance4.XuiChunk = lvl5_3;
                flameSphincterImageEntityInstance4.InitialActionDelay = 30;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance4);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance5;
                flameSphincterImageEntityInstance5 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance5.Name = "flameSphincterImage_4";
                flameSphincterImageEntityInstance5.Width = 67.3648f;
                flameSphincterImageEntityInstance5.Height = 70.056f;
                flameSphincterImageEntityInstance5.PositionXui = new Microsoft.Xna.Framework.Vector3(1162.26f, 585.933f, 0f);
                flameSphincterImageEntityInstance5.PositionXuiOffset = flameSphincterImageEntityInstance5.PositionXui;
                flameSphincterImageEntityInstance5.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterImageEntityInstance5.XuiChunk = lvl5_3;
                flameSphincterImageEntityInstance5.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance5);
            }
            {
                Slush.Entities.Spawner spawnerInstance13;
                spawnerInstance13 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance13.XuiChunk = lvl5_3;
                spawnerInstance13.Name = "lvlFiveEasy1";
                spawnerInstance13.Width = 61f;
                spawnerInstance13.Height = 52.833f;
                spawnerInstance13.X = 27.691f;
                spawnerInstance13.Y = 497.87f;
                spawnerInstance13.Z = 0f;
                spawnerInstance13.Pivot.X = 25.8842f;
                spawnerInstance13.Pivot.Y = 24.7728f;
                spawnerInstance13.Pivot.Z = 0f;
                spawnerInstance13.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance13);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance13, 14);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance13);
                spawnerInstance13.XuiX = spawnerInstance13.PositionXui.X;
                spawnerInstance13.PositionXuiOffset = spawnerInstance13.PositionXui;
                spawnerInstance13.LayerToSpawnOn = mLayer;
                spawnerInstance13.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance13);
            }
            {
                Slush.Entities.Spawner spawnerInstance14;
                spawnerInstance14 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance14.XuiChunk = lvl5_3;
                spawnerInstance14.Name = "lvlFiveHard1";
                spawnerInstance14.Width = 61f;
                spawnerInstance14.Height = 52.833f;
                spawnerInstance14.X = -114.62f;
                spawnerInstance14.Y = 572.224f;
                spawnerInstance14.Z = 0f;
                spawnerInstance14.Pivot.X = 29.9552f;
                spawnerInstance14.Pivot.Y = 28.1783f;
                spawnerInstance14.Pivot.Z = 0f;
                spawnerInstance14.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance14);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance14, 14);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance14);
                spawnerInstance14.SpecialDropType = "health";
                spawnerInstance14.XuiX = spawnerInstance14.PositionXui.X;
                spawnerInstance14.PositionXuiOffset = spawnerInstance14.PositionXui;
                spawnerInstance14.LayerToSpawnOn = mLayer;
                spawnerInstance14.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance14);
            }
            {
                Slush.Entities.Spawner spawnerInstance15;
                spawnerInstance15 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance15.XuiChunk = lvl5_3;
                spawnerInstance15.Name = "lvlFiveEasy2";
                spawnerInstance15.Width = 61f;
                spawnerInstance15.Height = 52.833f;
                spawnerInstance15.X = -23.05f;
                spawnerInstance15.Y = 653.886f;
                spawnerInstance15.Z = 0f;
                spawnerInstance15.Pivot.X = 33.4252f;
                spawnerInstance15.Pivot.Y = 29.4605f;
                spawnerInstance15.Pivot.Z = 0f;
                spawnerInstance15.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance15);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance15, 14);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance15);
                spawnerInstance15.SpecialDropType = "chill_shield";
                spawnerInstance15.XuiX = spawnerInstance15.PositionXui.X;
                spawnerInstance15.PositionXuiOffset = spawnerInstance15.PositionXui;
                spawnerInstance15.LayerToSpawnOn = mLayer;
                spawnerInstance15.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance15);
            }
            {
                Slush.Entities.Spawner spawnerInstance16;
                spawnerInstance16 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance16.XuiChunk = lvl5_3;
                spawnerInstance16.Name = "lvlFiveEasy3";
                spawnerInstance16.Width = 61f;
                spawnerInstance16.Height = 52.833f;
                spawnerInstance16.X = -121.492f;
                spawnerInstance16.Y = 484.543f;
                spawnerInstance16.Z = 0f;
                spawnerInstance16.Pivot.X = 33.3706f;
                spawnerInstance16.Pivot.Y = 27.7321f;
                spawnerInstance16.Pivot.Z = 0f;
                spawnerInstance16.SpawnQuantity = 1;
                spawnerInstance16.Delay = 6f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance16);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance16);
                spawnerInstance16.XuiX = spawnerInstance16.PositionXui.X;
                spawnerInstance16.PositionXuiOffset = spawnerInstance16.PositionXui;
                spawnerInstance16.LayerToSpawnOn = mLayer;
                spawnerInstance16.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance16);
            }
            {
                Slush.Entities.Spawner spawnerInstance17;
                spawnerInstance17 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance17.XuiChunk = lvl5_3;
                spawnerInstance17.Name = "lvlFiveEasy4";
                spawnerInstance17.Width = 61f;
                spawnerInstance17.Height = 56.1805f;
                spawnerInstance17.X = 941.33f;
                spawnerInstance17.Y = 463.917f;
                spawnerInstance17.Z = 0f;
                spawnerInstance17.Pivot.X = 33.3706f;
                spawnerInstance17.Pivot.Y = 27.7321f;
                spawnerInstance17.Pivot.Z = 0f;
                spawnerInstance17.SpawnQuantity = 2;
                spawnerInstance17.SecondsPerSpawn = 5f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance17);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance17, 16);
                spawnerInstance17.XuiX = spawnerInstance17.PositionXui.X;
                spawnerInstance17.PositionXuiOffset = spawnerInstance17.PositionXui;
                spawnerInstance17.LayerToSpawnOn = mLayer;
                spawnerInstance17.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance17);
            }
            {
                Slush.Entities.Spawner spawnerInstance18;
                spawnerInstance18 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance18.XuiChunk = lvl5_3;
                spawnerInstance18.Name = "lvlFiveEasy5";
                spawnerInstance18.Width = 61f;
                spawnerInstance18.Height = 52.833f;
                spawnerInstance18.X = 960.24f;
                spawnerInstance18.Y = 545.023f;
                spawnerInstance18.Z = 0f;
                spawnerInstance18.Pivot.X = 33.3706f;
                spawnerInstance18.Pivot.Y = 27.7321f;
                spawnerInstance18.Pivot.Z = 0f;
                spawnerInstance18.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance18);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance18, 17);
                spawnerInstance18.XuiX = spawnerInstance18.PositionXui.X;
                spawnerInstance18.PositionXuiOffset = spawnerInstance18.PositionXui;
                spawnerInstance18.LayerToSpawnOn = mLayer;
                spawnerInstance18.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance18);
            }
            {
                Slush.Entities.Spawner spawnerInstance19;
                spawnerInstance19 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance19.XuiChunk = lvl5_4;
                spawnerInstance19.Name = "lvlFiveEasy1";
                spawnerInstance19.Width = 61f;
                spawnerInstance19.Height = 52.833f;
                spawnerInstance19.X = 1073.93f;
                spawnerInstance19.Y = 661.73f;
                spawnerInstance19.Z = 0f;
                spawnerInstance19.Pivot.X = 33.283f;
                spawnerInstance19.Pivot.Y = 30.3029f;
                spawnerInstance19.Pivot.Z = 0f;
                spawnerInstance19.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance19);
                spawnerInstance19.IsInitialStateWaitForPlayer = true;
                spawnerInstance19.XuiX = spawnerInstance19.PositionXui.X;
                spawnerInstance19.PositionXuiOffset = spawnerInstance19.PositionXui;
                spawnerInstance19.LayerToSpawnOn = mLayer;
                spawnerInstance19.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance19);
            }
            {
                Slush.Entities.Spawner spawnerInstance20;
                spawnerInstance20 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance20.XuiChunk = lvl5_4;
                spawnerInstance20.Name = "lvlFiveEasy2";
                spawnerInstance20.Width = 61f;
                spawnerInstance20.Height = 52.833f;
                spawnerInstance20.X = 994.727f;
                spawnerInstance20.Y = 463.106f;
                spawnerInstance20.Z = 0f;
                spawnerInstance20.Pivot.X = 33.283f;
                spawnerInstance20.Pivot.Y = 30.3029f;
                spawnerInstance20.Pivot.Z = 0f;
                spawnerInstance20.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance20);
                spawnerInstance20.IsInitialStateWaitForPlayer = true;
                spawnerInstance20.SpecialDropType = "health";
                spawnerInstance20.XuiX = spawnerInstance20.PositionXui.X;
                spawnerInstance20.PositionXuiOffset = spawnerInstance20.PositionXui;
                spawnerInstance20.LayerToSpawnOn = mLayer;
                spawnerInstance20.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance20);
            }
            {
                Slush.Entities.Spawner spawnerInstance21;
                spawnerInstance21 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance21.XuiChunk = lvl5_4;
                spawnerInstance21.Name = "lvlFiveEasy3";
                spawnerInstance21.Width = 61f;
                spawnerInstance21.Height = 52.833f;
                spawnerInstance21.X = 234.417f;
                spawnerInstance21.Y = 498.002f;
                spawnerInstance21.Z = 0f;
                spawnerInstance21.Pivot.X = 31.665f;
                spawnerInstance21.Pivot.Y = 28.6599f;
                spawnerInstance21.Pivot.Z = 0f;
                spawnerInstance21.SpawnQuantity = 1;
                spawnerInstance21.Delay = 5f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance21);
                SpawnerExtensionMethods.SetSpawnerTypeByCameraHalt(spawnerInstance21);
                spawnerInstance21.SpecialDropType = "silver_bullet";
                spawnerInstance21.XuiX = spawnerInstance21.PositionXui.X;
                spawnerInstance21.PositionXuiOffset = spawnerInstance21.PositionXui;
                spawnerInstance21.LayerToSpawnOn = mLayer;
                spawnerInstance21.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance21);
            }
            {
                Slush.Entities.Spawner spawnerInstance22;
                spawnerInstance22 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance22.XuiChunk = lvl5_4;
                spawnerInstance22.Name = "lvlFiveHard2";
                spawnerInstance22.Width = 61f;
                spawnerInstance22.Height = 52.833f;
                spawnerInstance22.X = 1216.42f;
                spawnerInstance22.Y = 493.002f;
                spawnerInstance22.Z = 0f;
                spawnerInstance22.Pivot.X = 31.665f;
                spawnerInstance22.Pivot.Y = 28.6599f;
                spawnerInstance22.Pivot.Z = 0f;
                spawnerInstance22.SpawnQuantity = 1;
                spawnerInstance22.Delay = 5f;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance22);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance22, 21);
                spawnerInstance22.XuiX = spawnerInstance22.PositionXui.X;
                spawnerInstance22.PositionXuiOffset = spawnerInstance22.PositionXui;
                spawnerInstance22.LayerToSpawnOn = mLayer;
                spawnerInstance22.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance22);
            }
            {
                Slush.Entities.Spawner spawnerInstance23;
                spawnerInstance23 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance23.XuiChunk = lvl5_4;
                spawnerInstance23.Name = "lvlFiveEasy4";
                spawnerInstance23.Width = 61f;
                spawnerInstance23.Height = 52.833f;
                spawnerInstance23.X = 120.417f;
                spawnerInstance23.Y = 556.802f;
                spawnerInstance23.Z = 0f;
                spawnerInstance23.Pivot.X = 31.665f;
                spawnerInstance23.Pivot.Y = 28.6599f;
                spawnerInstance23.Pivot.Z = 0f;
                spawnerInstance23.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance23);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance23, 22);
                spawnerInstance23.XuiX = spawnerInstance23.PositionXui.X;
                spawnerInstance23.PositionXuiOffset = spawnerInstance23.PositionXui;
                spawnerInstance23.LayerToSpawnOn = mLayer;
                spawnerInstance23.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance23);
            }
            {
                Slush.Entities.Spawner spawnerInstance24;
                spawnerInstance24 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance24.XuiChunk = lvl5_4;
                spawnerInstance24.Name = "lvlFiveEasy5";
                spawnerInstance24.Width = 61f;
                spawnerInstance24.Height = 52.833f;
                spawnerInstance24.X = 1208.82f;
                spawnerInstance24.Y = 525.602f;
                spawnerInstance24.Z = 0f;
                spawnerInstance24.Pivot.X = 31.665f;
                spawnerInstance24.Pivot.Y = 28.6599f;
                spawnerInstance24.Pivot.Z = 0f;
                spawnerInstance24.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance24);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance24, 22);
                spawnerInstance24.XuiX = spawnerInstance24.PositionXui.X;
                spawnerInstance24.PositionXuiOffset = spawnerInstance24.PositionXui;
                spawnerInstance24.LayerToSpawnOn = mLayer;
                spawnerInstance24.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance24);
            }
            {
                Slush.Entities.Spawner spawnerInstance25;
                spawnerInstance25 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance25.XuiChunk = lvl5_4;
                spawnerInstance25.Name = "lvlFiveHard3";
                spawnerInstance25.Width = 61f;
                spawnerInstance25.Height = 52.833f;
                spawnerInstance25.X = 145.617f;
                spawnerInstance25.Y = 390.002f;
                spawnerInstance25.Z = 0f;
                spawnerInstance25.Pivot.X = 31.665f;
                spawnerInstance25.Pivot.Y = 28.6599f;
                spawnerInstance25.Pivot.Z = 0f;
                spawnerInstance25.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance25);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance25, 23);
                spawnerInstance25.SpecialDropType = "health";
                spawnerInstance25.XuiX = spawnerInstance25.PositionXui.X;
                spawnerInstance25.PositionXuiOffset = spawnerInstance25.PositionXui;
                spawnerInstance25.LayerToSpawnOn = mLayer;
                spawnerInstance25.SetEnemyFactory(lvlfivehardFactory.Self);
                this.SpawnerList.Add(spawnerInstance25);
            }
            {
                Slush.Entities.Spawner spawnerInstance26;
                spawnerInstance26 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance26.XuiChunk = lvl5_4;
                spawnerInstance26.Name = "lvlFiveEasy6";
                spawnerInstance26.Width = 61f;
                spawnerInstance26.Height = 52.833f;
                spawnerInstance26.X = 335.217f;
                spawnerInstance26.Y = 386.402f;
                spawnerInstance26.Z = 0f;
                spawnerInstance26.Pivot.X = 31.665f;
                spawnerInstance26.Pivot.Y = 28.6599f;
                spawnerInstance26.Pivot.Z = 0f;
                spawnerInstance26.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance26);
                SpawnerExtensionMethods.SetSpawnerTypeByEnemiesKilled(spawnerInstance26, 24);
                spawnerInstance26.SpecialDropType = "health";
                spawnerInstance26.XuiX = spawnerInstance26.PositionXui.X;
                spawnerInstance26.PositionXuiOffset = spawnerInstance26.PositionXui;
                spawnerInstance26.LayerToSpawnOn = mLayer;
                spawnerInstance26.SetEnemyFactory(lvlfiveeasyFactory.Self);
                this.SpawnerList.Add(spawnerInstance26);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance6;
                flameSphincterEntityInstance6 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance6.Name = "flameSphincter_1";
                flameSphincterEntityInstance6.Width = 67.3648f;
                flameSphincterEntityInstance6.Height = 70.056f;
                flameSphincterEntityInstance6.PositionXui = new Microsoft.Xna.Framework.Vector3(1107.59f, 468.989f, 0f);
                flameSphincterEntityInstance6.PositionXuiOffset = flameSphincterEntityInstance6.PositionXui;
                flameSphincterEntityInstance6.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterEntityInstance6.XuiChunk = lvl5_4;
                this.XuiEntityList.Add(flameSphincterEntityInstance6);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance6;
                flameSphincterImageEntityInstance6 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance6.Name = "flameSphincterImage_1";
                flameSphincterImageEntityInstance6.Width = 67.3648f;
                flameSphincterImageEntityInstance6.Height = 70.056f;
                flameSphincterImageEntityInstance6.PositionXui = new Microsoft.Xna.Framework.Vector3(1107.59f, 468.99f, 0f);
                flameSphincterImageEntityInstance6.PositionXuiOffset = flameSphincterImageEntityInstance6.PositionXui;
                flameSphincterImageEntityInstance6.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterImageEntityInstance6.XuiChunk = lvl5_4;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance6);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance7;
                flameSphincterEntityInstance7 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance7.Name = "flameSphincter_5";
                flameSphincterEntityInstance7.Width = 67.3648f;
                flameSphincterEntityInstance7.Height = 70.056f;
                flameSphincterEntityInstance7.PositionXui = new Microsoft.Xna.Framework.Vector3(131.81f, 448.914f, 0f);
                flameSphincterEntityInstance7.PositionXuiOffset = flameSphincterEntityInstance7.PositionXui;
                flameSphincterEntityInstance7.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterEntityInstance7.XuiChunk = lvl5_4;
                flameSphincterEntityInstance7.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterEntityInstance7);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterEntity flameSphincterEntityInstance8;
                flameSphincterEntityInstance8 = new Slush.Entities.EnvironmentObjects.FlameSphincterEntity(ContentManagerName, false);
                flameSphincterEntityInstance8.Name = "flameSphincter_6";
                flameSphincterEntityInstance8.Width = 67.3648f;
                flameSphincterEntityInstance8.Height = 70.056f;
                flameSphincterEntityInstance8.PositionXui = new Microsoft.Xna.Framework.Vector3(370.99f, 503.818f, 0f);
                flameSphincterEntityInstance8.PositionXuiOffset = flameSphincterEntityInstance8.PositionXui;
                flameSphincterEntityInstance8.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterEntityInstance8.XuiChunk = lvl5_4;
                flameSphincterEntityInstance8.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterEntityInstance8);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance7;
                flameSphincterImageEntityInstance7 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance7.Name = "flameSphincterImage_5";
                flameSphincterImageEntityInstance7.Width = 67.3648f;
                flameSphincterImageEntityInstance7.Height = 70.056f;
                flameSphincterImageEntityInstance7.PositionXui = new Microsoft.Xna.Framework.Vector3(131.81f, 448.914f, 0f);
                flameSphincterImageEntityInstance7.PositionXuiOffset = flameSphincterImageEntityInstance7.PositionXui;
                flameSphincterImageEntityInstance7.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterImageEntityInstance7.XuiChunk = lvl5_4;
                flameSphincterImageEntityInstance7.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance7);
            }
            {
                Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity flameSphincterImageEntityInstance8;
                flameSphincterImageEntityInstance8 = new Slush.Entities.EnvironmentObjects.FlameSphincterImageEntity(ContentManagerName, false);
                flameSphincterImageEntityInstance8.Name = "flameSphincterImage_6";
                flameSphincterImageEntityInstance8.Width = 67.3648f;
                flameSphincterImageEntityInstance8.Height = 70.056f;
                flameSphincterImageEntityInstance8.PositionXui = new Microsoft.Xna.Framework.Vector3(370.99f, 503.818f, 0f);
                flameSphincterImageEntityInstance8.PositionXuiOffset = flameSphincterImageEntityInstance8.PositionXui;
                flameSphincterImageEntityInstance8.Pivot = new Microsoft.Xna.Framework.Vector3(33.6824f, 35.028f, 0f);
                flameSphincterImageEntityInstance8.XuiChunk = lvl5_4;
                flameSphincterImageEntityInstance8.InitialActionDelay = 60;
                this.XuiEntityList.Add(flameSphincterImageEntityInstance8);
            }
            {
                Slush.Entities.Spawner spawnerInstance27;
                spawnerInstance27 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance27.XuiChunk = lvl5_6;
                spawnerInstance27.Name = "boss1";
                spawnerInstance27.Width = 61f;
                spawnerInstance27.Height = 52.833f;
                spawnerInstance27.X = 1662.76f;
                spawnerInstance27.Y = 324.23f;
                spawnerInstance27.Z = 0f;
                spawnerInstance27.Pivot.X = -312.465f;
                spawnerInstance27.Pivot.Y = 30.0269f;
                spawnerInstance27.Pivot.Z = 0f;
                spawnerInstance27.SpawnQuantity = 1;
                SpawnerExtensionMethods.SetSpawnerTypeByOnScreen(spawnerInstance27);
                spawnerInstance27.XuiX = spawnerInstance27.PositionXui.X;
                spawnerInstance27.PositionXuiOffset = spawnerInstance27.PositionXui;
                spawnerInstance27.LayerToSpawnOn = mLayer;
                spawnerInstance27.SetEnemyFactory(Level5BossFactory.Self);
                this.SpawnerList.Add(spawnerInstance27);
            }
            {
                Slush.Entities.Spawner spawnerInstance28;
                spawnerInstance28 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance28.XuiChunk = lvl5_6;
                spawnerInstance28.XuiX = spawnerInstance28.PositionXui.X;
                spawnerInstance28.PositionXuiOffset = spawnerInstance28.PositionXui;
                spawnerInstance28.LayerToSpawnOn = mLayer;
                spawnerInstance28.SetEnemyFactory(lvlfivesummonFactory.Self);
                this.SpawnerList.Add(spawnerInstance28);
            }
            {
                Slush.Entities.Spawner spawnerInstance29;
                spawnerInstance29 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance29.XuiChunk = lvl5_6;
                spawnerInstance29.XuiX = spawnerInstance29.PositionXui.X;
                spawnerInstance29.PositionXuiOffset = spawnerInstance29.PositionXui;
                spawnerInstance29.LayerToSpawnOn = mLayer;
                spawnerInstance29.SetEnemyFactory(lvlfivesummonFactory.Self);
                this.SpawnerList.Add(spawnerInstance29);
            }
            {
                Slush.Entities.Spawner spawnerInstance30;
                spawnerInstance30 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance30.XuiChunk = lvl5_6;
                spawnerInstance30.XuiX = spawnerInstance30.PositionXui.X;
                spawnerInstance30.PositionXuiOffset = spawnerInstance30.PositionXui;
                spawnerInstance30.LayerToSpawnOn = mLayer;
                spawnerInstance30.SetEnemyFactory(lvlfivesummonFactory.Self);
                this.SpawnerList.Add(spawnerInstance30);
            }
            {
                Slush.Entities.Spawner spawnerInstance31;
                spawnerInstance31 = new Slush.Entities.Spawner(ContentManagerName, false);
                spawnerInstance31.XuiChunk = lvl5_6;
                spawnerInstance31.XuiX = spawnerInstance31.PositionXui.X;
                spawnerInstance31.PositionXuiOffset = spawnerInstance31.PositionXui;
                spawnerInstance31.LayerToSpawnOn = mLayer;
                spawnerInstance31.SetEnemyFactory(lvlfivesummonFactory.Self);
                this.SpawnerList.Add(spawnerInstance31);
            }
        }
    }
}
