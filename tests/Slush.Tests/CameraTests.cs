using System;
using System.Collections;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using Slush.Entities;
using Slush.Screens;
using Xunit;

namespace Slush.Tests
{
    public class CameraTests
    {
        static GameScreen Level
        {
            get { return (GameScreen)ScreenManager.CurrentScreen; }
        }

        /// <summary>From the main menu, as the world map does after a new game: Rocky, the level, its screen.</summary>
        static IEnumerable StartLevel(ProgramRun run, int level, Type screenType)
        {
            yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            GlobalData.SetUpNewGame(false);
            GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Rocky"];
            GlobalData.CurrentLevel = level;
            Screen leaving = ScreenManager.CurrentScreen;
            leaving.StartAsyncLoad(screenType.FullName, () => leaving.IsActivityFinished = true);
            yield return run.Until(() => ScreenManager.CurrentScreen is GameScreen);
        }

        /// <summary>Holds the control HUD's stick right and kills each enemy as it comes, until the condition holds.</summary>
        static IEnumerable WalkRightKilling(Func<bool> until)
        {
            for (int frame = 0; !until(); frame++)
            {
                InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(1,
                    frame == 0 ? TouchLocationState.Pressed : TouchLocationState.Moved, new Vector2(frame == 0 ? 200 : 300, 500)) });
                foreach (Enemy enemy in Level.EnemyList.ToArray())
                {
                    enemy.TakeDamage(enemy.CurrentHealth, Vector3.Zero, 0, false);
                }
                yield return null;
            }
        }

        [Fact]
        public void TheCameraHoldsTheFirstWaveWhereTheLevelStartsAndStopsThePlayersWidthShortOfTheNextHalt()
        {
            ProgramRun.Play(run => PastTheFirstHalt(run, 1, typeof(Level1GameScreen), 5, 1710.752f));
        }

        static IEnumerable PastTheFirstHalt(ProgramRun run, int number, Type screenType, int firstWave, float secondHalt)
        {
            yield return StartLevel(run, number, screenType);
            GameScreen level = Level;
            yield return WalkRightKilling(() => !CameraController.IsFollowingEnabled);
            // The player's far side reached the first halt before the camera left the level's first screen.
            Assert.Equal(640f, Camera.Main.X);
            yield return WalkRightKilling(() => CameraController.IsFollowingEnabled);
            Assert.Equal(firstWave, level.EnemiesWhichWillSpawn);
            Assert.Equal(firstWave, level.EnemiesKilled);
            yield return WalkRightKilling(() => !CameraController.IsFollowingEnabled);
            Assert.Equal(secondHalt - level.PlayerInstance.Width, Camera.Main.X, 2);
            Assert.True(level.EnemiesWhichWillSpawn > firstWave);
        }

        [Fact]
        public void AHoldEndsOnlyOnceItsWaveHasSpawnedAndDied()
        {
            ProgramRun.Play(run => StartHold(run));
        }

        static IEnumerable StartHold(ProgramRun run)
        {
            // Level 2's first halt lies behind the player's start, so the level opens held, while
            // spawning is still off, as at the program's start, and no spawner has counted yet.
            yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            Spawner.IsSpawningEnabled = false;
            yield return StartLevel(run, 2, typeof(Level2GameScreen));
            GameScreen level = Level;
            yield return run.Until(() => level.EnemyList.Count > 0);
            Assert.False(CameraController.IsFollowingEnabled);
            Assert.Equal(5, level.EnemiesWhichWillSpawn);
            yield return WalkRightKilling(() => CameraController.IsFollowingEnabled);
            Assert.Equal(5, level.EnemiesKilled);
            Assert.Equal(640f, Camera.Main.X);
        }
    }
}
