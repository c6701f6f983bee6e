/*
 * Extension methods give a Spawner spawn conditions by adding a lambda to its SpawnerConditionList
 * and setting matching flags. Each lambda returns true once its trigger holds: enough kills on the
 * current GameScreen, the camera no longer following, or the spawner having entered the camera
 * bounds.
 */
namespace Slush.Entities
{
    public static class SpawnerExtensionMethods
    {
        static SpawnerCondition SpawnCondition;

        public static void SetSpawnerTypeByEnemiesKilled(this Spawner spawner, int numEnemies)
        {

            SpawnerCondition spawnCondition = new SpawnerCondition(() =>
            {

                Screens.GameScreen gameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

                if (gameScreen != null)
                {
                    // With numEnemies 5, this turns true at the fifth kill; outside a GameScreen
                    // the condition stays false.
                    return gameScreen.EnemiesKilled >= numEnemies;
                }

                return false;

            });

            spawner.HasKillRequirement = true;
            spawner.NumberOfEnemiesToKill = numEnemies;
            spawner.SpawnerConditionList.Add(spawnCondition);
        }

        public static void SetSpawnerTypeByCameraHalt(this Spawner spawner)
        {
            SpawnerCondition spawnCondition = new SpawnerCondition(() =>
            {

                return !CameraController.IsFollowingEnabled;

            });

            spawner.HasHaltRequirement = true;
            spawner.SpawnerConditionList.Add(spawnCondition);
        }

        public static void SetSpawnerTypeByOnScreen(this Spawner spawner)
        {
            SpawnerCondition spawnCondition = new SpawnerCondition(() =>
            {
                // EnteredInCameraBounds latches, so the spawn quantity is added to
                // EnemiesWhichWillSpawn and the finish callback registered only on the first
                // in-bounds evaluation.
                if (spawner.IsInCameraBounds && spawner.EnteredInCameraBounds == false)
                {

                    spawner.EnteredInCameraBounds = true;

                    Screens.GameScreen gameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Screens.GameScreen;

                    if (gameScreen != null)
                    {
                        gameScreen.EnemiesWhichWillSpawn += spawner.SpawnQuantity;
                    }

                    CameraController.FinishedSpawningList.Add(new FinishedSpawningDelegate(spawner.ExternalDidFinishSpawning));
                }
                // Because of the latch, the condition stays true after the spawner leaves camera
                // bounds.
                return spawner.IsInCameraBounds || spawner.EnteredInCameraBounds;
            });

            spawner.SpawnerConditionList.Add(spawnCondition);
        }

    }
}
