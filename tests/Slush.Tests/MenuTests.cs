/*
 * Taps through the game's menus and screens through ProgramRun scripts: the main menu's start,
 * leaderboard and controls buttons, character select, the controls page, the world map's cutscene,
 * Back on each screen, and the test screen's camera keys. TapMenu and TapCharacter find their
 * targets in non-public fields of the current screen through Field, after waiting for that screen
 * and two more frames. Current is read again at each step, so a screen found by one step is only
 * valid until the next screen change. Several tests go through the same chain of main menu,
 * character select, controls page and world map, each step waiting on the screen type before
 * tapping.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Slush.Entities.Cinematics;
using Slush.Graphics;
using Slush.Screens;
using Slush.XuiRuntime;
using Xunit;

namespace Slush.Tests
{
    public class MenuTests
    {
        static Screen Current => ScreenManager.CurrentScreen;

        /// <summary>
        /// Reads a non-public instance field declared on the object's own runtime type; base types
        /// are not searched, and a missing name makes GetValue fail on a null FieldInfo with a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static IEnumerable TapMenu(ProgramRun run, params string[] path)
        {
            yield return run.Until(() => Current is MainMenuScreen);
            // Two frames on the menu before its objects are looked up and tapped.
            yield return run.Frames(2);
            // The path's ids are followed one level at a time from the MobileMainMenu canvas, so
            // "Buttons", "Leaderboard", "Text_controls" reaches the leaderboard button's object.
            IXuiRuntimeObject target = Field<XuiCanvasRuntime>(Current, "MobileMainMenu");
            foreach (string id in path)
            {
                target = target.GetXuiRuntimeObjectFromId(id);
            }
            // The tap lands on the text found on the last object in the path.
            yield return run.TapOn(target.GetXuiTextFromObjectId(null));
        }

        static IEnumerable TapCharacter(ProgramRun run, int number)
        {
            yield return run.Until(() => Current is CharacterSelectScreen);
            yield return run.Frames(2);
            // The screen keeps one group per character, named by number; "player2" holds Flurry
            // and "player3" holds Avalanche, as CharacterSelect checks.
            yield return run.TapOn(Field<XuiGroupRuntime>(Current, "player" + number));
        }

        [Fact]
        public void NewGame_TapToStartSetsUpANewGameAndFadesToCharacterSelect()
        {
            ProgramRun.Play(run => NewGame(run));
        }

        static IEnumerable NewGame(ProgramRun run)
        {
            yield return run.Until(() => Current is MainMenuScreen);
            // A score of 500 and no lives left, so the new game's reset of both can be seen.
            Game1.ScoreManager.AffectScore(500);
            GlobalData.CurrentPlayerLives = 0;
            yield return TapMenu(run, "Text_start");
            Assert.Equal(0, Game1.ScoreManager.CurrentScore);
            Assert.Equal(GlobalData.StartingLives, GlobalData.CurrentPlayerLives);
            Assert.False(GlobalData.GameOver);
            yield return run.Until(() => Current is CharacterSelectScreen);
        }

        [Fact]
        public void Leaderboard_SignedOutTheButtonConnectsAndTheToastSaysItCannot()
        {
            var console = Console.Out;
            // The toast's message is expected on the console, so output is redirected here and
            // checked after the run.
            var output = new StringWriter();
            try
            {
                ProgramRun.Play(run => Leaderboard(run, output));
            }
            finally
            {
                // The console is restored in finally, so a failed run does not leave later tests
                // writing into this StringWriter.
                Console.SetOut(console);
            }
            // Output is redirected only once the main menu shows, so nothing but the toast's
            // single message is expected.
            Assert.Equal("Unable to connect to online leaderboard.", output.ToString().Trim());
        }

        static IEnumerable Leaderboard(ProgramRun run, StringWriter output)
        {
            yield return run.Until(() => Current is MainMenuScreen);
            Console.SetOut(output);
            yield return TapMenu(run, "Buttons", "Leaderboard", "Text_controls");
            // Signed out, the button tries to connect but ScoreManager stays unauthenticated.
            Assert.False(Game1.ScoreManager.Authenticated);
            // Forty frames later the game is still on the main menu.
            yield return run.Frames(40);
            Assert.IsType<MainMenuScreen>(Current);
        }

        [Fact]
        public void ControlsPage_FromTheMainMenuBackReturnsToTheMenu()
        {
            ProgramRun.Play(run => ControlsPage(run));
        }

        static IEnumerable ControlsPage(ProgramRun run)
        {
            yield return TapMenu(run, "Buttons", "Controls", "Text_controls");
            yield return run.Until(() => Current is MobileControlsScreen);
            // Opened from the main menu, the controls page has the menu as both the screen it came
            // from and the one it leads to.
            Assert.Equal(typeof(MainMenuScreen), MobileControlsScreen.PreviousScreenType);
            Assert.Equal(typeof(MainMenuScreen), MobileControlsScreen.NextScreenType);
            yield return run.Press(Keys.Back);
            yield return run.Until(() => Current is MainMenuScreen);
        }

        [Fact]
        public void CharacterSelect_ATapPicksASecondConfirmsThenTheControlsPageLeadsToTheWorldMap()
        {
            ProgramRun.Play(run => CharacterSelect(run));
        }

        static IEnumerable CharacterSelect(ProgramRun run)
        {
            yield return TapMenu(run, "Text_start");
            // One tap selects Flurry as SelectedPlayer but does not confirm; two taps on the third
            // character confirm Avalanche.
            yield return TapCharacter(run, 2);
            Assert.Same(GlobalContent.PlayerInfo["Flurry"], GlobalData.SelectedPlayer);
            yield return TapCharacter(run, 3);
            yield return TapCharacter(run, 3);
            Assert.Equal("Avalanche", GlobalData.SelectedPlayer.Name);
            Assert.Equal(new[] { "avalanche_combo1", "avalanche_combo2", "avalanche_combo3", "avalanche_combo4" }, GlobalData.SelectedPlayer.ComboMoves);
            // The confirmed character's data is copied in full, down to its combo moves and an
            // XSpeed of 300.
            Assert.Equal(300, GlobalData.SelectedPlayer.XSpeed);
            yield return run.Until(() => Current is MobileControlsScreen);
            // Reached from character select, the controls page records that screen as the one it
            // came from and leads on to the world map.
            Assert.Equal(typeof(CharacterSelectScreen), MobileControlsScreen.PreviousScreenType);
            // A tap at (640, 500) leaves the controls page for the world map.
            yield return run.Tap(new Vector2(640, 500));
            yield return run.Until(() => Current is WorldMapScreen);
        }

        [Fact]
        public void CharacterSelectBackReturnsToTheMainMenu()
        {
            ProgramRun.Play(run => CharacterSelectBack(run));
        }

        static IEnumerable CharacterSelectBack(ProgramRun run)
        {
            yield return TapMenu(run, "Text_start");
            yield return run.Until(() => Current is CharacterSelectScreen);
            yield return run.Press(Keys.Back);
            yield return run.Until(() => Current is MainMenuScreen);
        }

        [Fact]
        public void WorldMapBackReturnsToTheMainMenu()
        {
            ProgramRun.Play(run => WorldMapBack(run));
        }

        static IEnumerable WorldMapBack(ProgramRun run)
        {
            yield return TapMenu(run, "Text_start");
            yield return TapCharacter(run, 1);
            yield return TapCharacter(run, 1);
            yield return run.Until(() => Current is MobileControlsScreen);
            yield return run.Tap(new Vector2(640, 500));
            yield return run.Until(() => Current is WorldMapScreen);
            yield return run.Press(Keys.Back);
            yield return run.Until(() => Current is MainMenuScreen);
        }

        [Theory]
        [InlineData(1, typeof(Level1GameScreen))]
        [InlineData(5, typeof(Level5GameScreen))]
        public void WorldMap_TheCutsceneRunsToTheCurrentLevelsScreen(int level, Type levelScreen)
        {
            ProgramRun.Play(run => WorldMap(run, level, levelScreen));
        }

        static IEnumerable WorldMap(ProgramRun run, int level, Type levelScreen)
        {
            yield return TapMenu(run, "Text_start");
            yield return TapCharacter(run, 1);
            yield return TapCharacter(run, 1);
            // The level is set before the world map opens, so its cutscene runs to this level's
            // screen instead of level 1's.
            GlobalData.CurrentLevel = level;
            yield return run.Until(() => Current is MobileControlsScreen);
            yield return run.Tap(new Vector2(640, 500));
            yield return run.Until(() => Current is WorldMapScreen);
            var overlay = Field<OverlayEntity>(Current, "OverlayEntityInstance");
            Assert.True(overlay.CutsceneIsCurrentlyPlaying);
            // Taps on each step until the world map gives way to another screen, which must be the
            // level's own screen type.
            while (Current is WorldMapScreen)
            {
                yield return run.Tap(new Vector2(640, 500));
            }
            Assert.IsType(levelScreen, Current);
            // Five more frames let the level screen run before the test ends.
            yield return run.Frames(5);
        }

        [Fact]
        public void TestScreen_ArrowsPanTheCameraMinusAndPlusZoom()
        {
            ProgramRun.Play(run => TestScreen(run));
        }

        static IEnumerable TestScreen(ProgramRun run)
        {
            yield return run.Until(() => Current is MainMenuScreen);
            // The test screen is not on any menu, so it is reached by naming it as NextScreen and
            // finishing the main menu.
            Current.NextScreen = typeof(TestScreen).FullName;
            Current.IsActivityFinished = true;
            yield return run.Until(() => Current is TestScreen);
            var camera = Camera.Main;
            float x = camera.X, y = camera.Y, height = camera.OrthogonalHeight;
            for (int i = 0; i < 10; i++)
            {
                // Holds Right and Up for ten frames, panning the camera to larger X and Y.
                InputManager.NextKeyboardState = new KeyboardState(Keys.Right, Keys.Up);
                yield return null;
            }
            // One more frame before the camera's position is compared.
            yield return null;
            Assert.True(camera.X > x && camera.Y > y);
            // Minus adds 250 to the orthogonal height, zooming out; from a height of 720, for
            // example, it becomes 970.
            yield return run.Press(Keys.OemMinus);
            Assert.Equal(height + 250, camera.OrthogonalHeight, 3);
            // Plus multiplies the height by 0.9, zooming in, so 970 becomes 873.
            yield return run.Press(Keys.OemPlus);
            Assert.Equal((height + 250) * .9f, camera.OrthogonalHeight, 3);
        }
    }
}
