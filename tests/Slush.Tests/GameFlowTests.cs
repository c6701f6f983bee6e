/*
 * Plays the whole program through ProgramRun scripts to check the flow around a level: losing the
 * last life and continuing as the same or another fighter, letting the continue countdown run out,
 * leaving a level through the boss's fridge, finishing the last level, and pausing and exiting.
 * Each test hands ProgramRun a local iterator that yields ProgramRun steps (Until, Frames, Tap,
 * TapOn, Press), nested scripts such as LoseTheLastLife and ContinueAs, or null between game
 * actions. Private screen parts are fetched by name with Member, and ToLevel starts the level;
 * both are imported statically from BossTests. The scripts read and set static state in GlobalData
 * and Game1.ScoreManager, so each assertion depends on the steps before it in the same script.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Android.Gms.Common.Apis;
using GamesClass = Android.Gms.Games.GamesClass;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Slush.Entities;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.Players;
using Slush.Entities.UI;
using Slush.Factories;
using Slush.Screens;
using Slush.XuiRuntime;
using Xunit;
using static Slush.Tests.BossTests;

namespace Slush.Tests
{
    public class GameFlowTests
    {
        /// <summary>
        /// A unit vector along negative X, passed as the direction argument of every TakeDamage
        /// call in these tests.
        /// </summary>
        static readonly Vector3 Left = new Vector3(-1, 0, 0);
        /// <summary>
        /// The centre of the 1280 by 720 screen; a tap here dismisses the continue countdown and
        /// steps through the world map's screens.
        /// </summary>
        static readonly Vector2 Middle = new Vector2(640, 360);

        /// <summary>The fighter at 1000 points loses the last life; the continue countdown shows.</summary>
        static IEnumerable LoseTheLastLife(ProgramRun run, ContinueEntity continueEntity)
        {
            // Lets the level run ten frames before the score and lives are changed.
            yield return run.Frames(10);
            // A known score of 1000, so later checks can compare it with the penalised score after
            // a continue, or with the submitted score when the countdown runs out.
            Game1.ScoreManager.AffectScore(1000);
            // With one life left, the hit below is the last death, which is what brings up the
            // continue countdown and sets GlobalData.GameOver.
            GlobalData.CurrentPlayerLives = 1;
            ((GameScreen)ScreenManager.CurrentScreen).PlayerInstance.TakeDamage(1000, Left, 0, false);
            yield return run.Until(() => continueEntity.CurrentState == ContinueEntity.VariableState.CountdownShowing);
        }

        /// <summary>A tap on the countdown, then two on the character: highlighted, then chosen.</summary>
        static IEnumerable ContinueAs(ProgramRun run, ContinueEntity continueEntity, string character)
        {
            // The first tap leaves the countdown; the caller's character select then opens, which
            // the next assertion checks.
            yield return run.Tap(Middle);
            Assert.Equal(ContinueEntity.VariableState.CharacterSelectShowing, continueEntity.CurrentState);
            // The choice's group id is the character name plus "Group", so "Rocky" looks up
            // "RockyGroup" in the character select entity's main group.
            XuiGroupRuntime choice = Member<CharacterSelectEntity>(continueEntity, "CharacterSelectEntityInstance").MainGroup.GetXuiGroupFromObjectId(character + "Group");
            yield return run.TapOn(choice);
            yield return run.TapOn(choice);
        }

        [Fact]
        public void DeathAndContinue_TheSameFighterGoesOnWithFullHealthAndNewLivesForThePenalty()
        {
            ProgramRun.Play(run => Script(run));
            // A local iterator, so ProgramRun.Play can drive it frame by frame while it keeps the
            // screen and entities in local variables between steps.
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                var continueEntity = Member<ContinueEntity>(screen, "ContinueEntityInstance");
                // Kept so that Assert.Same can show, after the continue, that choosing the same
                // character keeps this Player object instead of making a new one.
                Player player = screen.PlayerInstance;
                yield return LoseTheLastLife(run, continueEntity);
                Assert.True(GlobalData.GameOver);
                // During game over the control HUD is hidden; it must be visible again once the
                // continue is taken.
                Assert.False(Member<ControlHUD>(screen, "ControlHUDInstance").Visible);

                yield return ContinueAs(run, continueEntity, "Rocky");
                Assert.Equal(ContinueEntity.VariableState.Hidden, continueEntity.CurrentState);
                Assert.Same(player, screen.PlayerInstance);
                Assert.Equal(player.MaxHp, player.CurrentHealth);
                // A continue gives back the starting lives, not just one.
                Assert.Equal(GlobalData.StartingLives, GlobalData.CurrentPlayerLives);
                Assert.False(GlobalData.GameOver);
                // The score starts at 1000 and loses the first entry of LevelContinuePenalties
                // while level 1 is played; with a penalty of 200, for example, it would read 800.
                Assert.Equal(1000 - GlobalData.LevelContinuePenalties[0], Game1.ScoreManager.CurrentScore);
                Assert.True(Member<ControlHUD>(screen, "ControlHUDInstance").Visible);
            }
        }

        [Fact]
        public void ContinuingAsAnotherCharacterRebuildsTheFighterAsThatCharacter()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                var continueEntity = Member<ContinueEntity>(screen, "ContinueEntityInstance");
                yield return LoseTheLastLife(run, continueEntity);
                yield return ContinueAs(run, continueEntity, "Blizzard");
                // Choosing another character replaces the fighter with an instance of that
                // character's class.
                Assert.IsType<Blizzard>(screen.PlayerInstance);
                // The AI scripts' static player reference must point at the new fighter, not at
                // the one that died.
                Assert.Same(screen.PlayerInstance, Slush.AI.AIScripts.AIScript.player);
                Assert.Equal(screen.PlayerInstance.MaxHp, screen.PlayerInstance.CurrentHealth);
            }
        }

        [Fact]
        public void WhenTheCountdownRunsOutTheScoreIsSavedAndTheGameEndsAtTheMainMenu()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                // The Games client is connected before the loss, so the score can be submitted
                // when the game ends.
                GoogleApiClient.Last.ConnectAs("Tester");
                var continueEntity = Member<ContinueEntity>(ScreenManager.CurrentScreen, "ContinueEntityInstance");
                yield return LoseTheLastLife(run, continueEntity);
                // No tap is given, so the countdown runs out by itself and the game returns to the
                // main menu.
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                // The submitted score is the full 1000, with no continue penalty taken off.
                Assert.Equal(1000, GamesClass.Leaderboards.Submitted.Last().Value);
            }
        }

        [Fact]
        public void LevelComplete_AfterTheBossTheFridgeTakesTheFighterToTheWorldMapWithTheLevelsAchievement()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                GoogleApiClient.Last.ConnectAs("Tester");
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                // A level 1 boss is made directly by its factory rather than reached by playing
                // through the level.
                Boss boss = Level1BossFactory.CreateNew();
                // The screen's non-public OnEnemyDestroyed handler is bound to the screen by
                // reflection and added to the boss's OnDestroyed event, so the screen learns when
                // this boss is destroyed.
                boss.OnDestroyed += (EventHandler)typeof(GameScreen).GetMethod("OnEnemyDestroyed", BindingFlags.NonPublic | BindingFlags.Instance).CreateDelegate(typeof(EventHandler), screen);
                // One frame passes between creating the boss and hitting it.
                yield return null;
                boss.TakeDamage(1000, Left, 0, false);

                // The fridge list is read as a plain IList, so the test does not depend on its
                // element type; its items are cast to FridgeEntity below.
                var fridges = Member<IList>(screen, "FridgeEntityList");
                yield return run.Until(() => fridges.Count == 1);
                var fridge = (FridgeEntity)fridges[0];
                // The fridge only takes the player once CanAcceptPlayerExit is true; moving the
                // player earlier could leave the level unfinished.
                yield return run.Until(() => fridge.CanAcceptPlayerExit);
                Player player = screen.PlayerInstance;
                // Shifts the player by the gap between the two collisions on X and then Z, leaving
                // Y alone; with the fridge at X 900 and the player at X 700, XuiX grows by 200.
                player.XuiX += fridge.Collision.Position.X - player.Collision.Position.X;
                player.XuiZ += fridge.Collision.Position.Z - player.Collision.Position.Z;

                yield return run.Until(() => ScreenManager.CurrentScreen is WorldMapScreen);
                // Leaving level 1 through the fridge moves the current level on to 2.
                Assert.Equal(2, GlobalData.CurrentLevel);
                // Finishing level 1 unlocks the achievement with this id.
                Assert.Contains("ACHIEVEMENT_ID_LEVEL1", GamesClass.Achievements.Unlocked);
            }
        }

        [Fact]
        public void AfterTheLastLevelTheScoreIsSavedAndTheMainMenuOpensTheLeaderboardOnce()
        {
            // Set inside the script from run.Activity, so it can be checked after Play has
            // returned.
            SlushActivity activity = null;
            ProgramRun.Play(run => Script(run));
            // Exactly one activity was started for a result, so the main menu opened the
            // leaderboard once and not on a later frame as well.
            Assert.Single(activity.StartedForResult);
            IEnumerable Script(ProgramRun run)
            {
                activity = run.Activity;
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                // One frame on the main menu before the Games client is connected.
                yield return null;
                GoogleApiClient.Last.ConnectAs("Tester");
                Game1.ScoreManager.AffectScore(4321);
                // With the current level set to 6, the world map ends the game instead of starting
                // a level, as the test's name describes.
                GlobalData.CurrentLevel = 6;
                // Setting NextScreen and then finishing the current screen makes the screen
                // manager move to the world map.
                ScreenManager.CurrentScreen.NextScreen = typeof(WorldMapScreen).FullName;
                ScreenManager.CurrentScreen.IsActivityFinished = true;
                yield return run.Until(() => ScreenManager.CurrentScreen is WorldMapScreen);
                // Taps the middle of the screen on each step until the world map's screens give
                // way to the main menu.
                while (!(ScreenManager.CurrentScreen is MainMenuScreen))
                {
                    yield return run.Tap(Middle);
                }
                Assert.Equal(4321, GamesClass.Leaderboards.Submitted.Last().Value);
                // The main menu clears the completed-game flag once it has handled the finished
                // game.
                Assert.False(GlobalData.EnteringMainMenuFromCompletedGame);
                // Ten more frames give the menu time to open the leaderboard a second time if it
                // were going to, which the Assert.Single after Play would then catch.
                yield return run.Frames(10);
            }
        }

        [Fact]
        public void PauseAndExit_BackPausesTheLevelAndAConfirmedExitEndsTheGameAtTheMainMenu()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                var pauseMenu = Member<PauseMenu>(screen, "PauseMenuInstance");
                var confirmation = Member<ExitConfirmationEntity>(pauseMenu, "ExitConfirmationEntityInstance");
                // Back during play pauses the screen and shows the pause menu.
                yield return run.Press(Keys.Back);
                Assert.True(screen.IsPaused);
                Assert.Equal(PauseMenu.VariableState.Displayed, pauseMenu.CurrentState);

                // Exit on the pause menu only asks for confirmation; Yes then ends the game.
                yield return run.TapOn(pauseMenu.MainGroup.GetXuiGroupFromObjectId("Exit"));
                Assert.Equal(ExitConfirmationEntity.VariableState.Displayed, confirmation.CurrentState);
                yield return run.TapOn(confirmation.MainGroup.GetXuiGroupFromObjectId("Yes"));
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            }
        }

        [Fact]
        public void BackOrNoGoesBackAndTheActivitysPausePausesTheLevelButNotDuringTheContinueCountdown()
        {
            ProgramRun.Play(run => Script(run));
            IEnumerable Script(ProgramRun run)
            {
                yield return ToLevel(run, 1);
                var screen = (GameScreen)ScreenManager.CurrentScreen;
                var pauseMenu = Member<PauseMenu>(screen, "PauseMenuInstance");
                var confirmation = Member<ExitConfirmationEntity>(pauseMenu, "ExitConfirmationEntityInstance");
                // The activity's pause, as when the app leaves the foreground, pauses the level
                // just as Back does.
                run.Activity.PerformPause();
                yield return null;
                Assert.True(screen.IsPaused);
                yield return run.TapOn(pauseMenu.MainGroup.GetXuiGroupFromObjectId("Exit"));
                // No hides the confirmation but leaves the pause menu shown.
                yield return run.TapOn(confirmation.MainGroup.GetXuiGroupFromObjectId("No"));
                Assert.Equal(ExitConfirmationEntity.VariableState.Hidden, confirmation.CurrentState);
                Assert.Equal(PauseMenu.VariableState.Displayed, pauseMenu.CurrentState);
                // While paused, Back resumes the level and hides the pause menu.
                yield return run.Press(Keys.Back);
                Assert.False(screen.IsPaused);
                Assert.Equal(PauseMenu.VariableState.Hidden, pauseMenu.CurrentState);

                // Once the continue countdown shows, neither the activity's pause nor Back pauses
                // the level.
                yield return LoseTheLastLife(run, Member<ContinueEntity>(screen, "ContinueEntityInstance"));
                run.Activity.PerformPause();
                yield return run.Press(Keys.Back);
                Assert.False(screen.IsPaused);
            }
        }
    }
}
