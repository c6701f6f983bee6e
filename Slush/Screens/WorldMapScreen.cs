/*
 * Custom half of the world map screen: on entry it looks up the "GameOver" objects in the map
 * canvas, moves the camera, starts the map animations, hands the canvas and victory song to the
 * overlay, and starts the menu music. Each frame it forwards clicks to the overlay while a
 * cutscene plays and fades to the main menu on the Back key. Overlay events decide where the
 * screen goes next: the opening cinematic leads to the level screen for GlobalData.CurrentLevel,
 * and the ending cinematic leads to the main menu.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush;
using Slush.Screens;
using Slush.XuiRuntime;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Gui;
using Slush.Entities.Cinematics;
using Slush.Entities.UI;
using Slush.GeneratedXuis.screens;


namespace Slush.Screens
{
    public partial class WorldMapScreen : Screen
    {
        #region Fields

        private XuiText gameOverText;
        private XuiGroupRuntime gameOverGroup;

        #endregion



        void CustomInitialize()
        {
            // Must run before PlayInitialAnimations, which calls Play on gameOverGroup and would
            // hit a null field otherwise.
            AssignRefreences();

            // Puts the view's top-left corner at the world origin; with a 1280 by 720 orthogonal
            // view, X becomes 640 and Y becomes -360, so the view spans x 0 to 1280 and y 0 to
            // -720.
            Camera.Main.X = Camera.Main.OrthogonalWidth / 2;
            Camera.Main.Y = -Camera.Main.OrthogonalHeight / 2;

            // we want the animations to start from scratch
            // each time the world map is re-entered
            PlayInitialAnimations(fromInitialLoad: true);

            CustomInitializeOverlay();

            Game1.TelemetryManager.RecordScreenView("World Map");

            InitializeMusic();
        }

        private void InitializeMusic()
        {
            string file = @"music_menu_mono";

            // The song lives in a shared content manager, so the same track can keep playing
            // across screens; that manager is unloaded only when the call returns true.
            if (FlatRedBall.Audio.AudioManager.StopAndDisposeCurrentSongIfNameDiffers(file))
            {
                FlatRedBallServices.Unload("UniversalSongsContentManager");
            }

            // Because the field is filled and tagged "WorldMapScreen" by hand, the music_menu_mono
            // getter sees a non-null value with a matching tag and returns this instance instead
            // of reloading it into the screen's own manager.
            mmusic_menu_mono =
                FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + @"music_menu_mono", "UniversalSongsContentManager");
            mLastContentManagerFormusic_menu_mono = "WorldMapScreen";

            GlobalContent.SetVolumeFor(music_menu_mono);
			FlatRedBall.Audio.AudioManager.PlaySong(music_menu_mono, false, ContentManagerName == "Global");
        }

        private void CustomInitializeOverlay()
        {
            OverlayEntityInstance.AddExternalXuiObject(MobileWorldMap);

            // The getter returns the copy already loaded by CustomLoadStaticContent, since that
            // method set the matching tag.
            OverlayEntityInstance.VictorySong = final_victory_music;

            int currentLevel = GlobalData.CurrentLevel;

            OverlayEntityInstance.ShowMapCinematicForLevel(currentLevel);


            // Once the map cinematic ends, canvas animations are stopped and the looping ones
            // restarted with fromInitialLoad false, so "world_map_good" is not replayed.
            OverlayEntityInstance.MapCinematicCompleted += (sender, e) =>
            {
                // the cinematic completed, allow the engine to control the UI
                MobileWorldMap.StopAnimations();
                PlayInitialAnimations(fromInitialLoad: false);

            };

            OverlayEntityInstance.OpeningCinematicCompleted += (sender, e) =>
            {
                AdvanceToNextLevel();
            };

            OverlayEntityInstance.EndingCinematicCompleted += (sender, e) =>
            {
                GoToLeaderboards();
            };
        }

        private void GoToLeaderboards()
        {
            GlobalData.EnteringMainMenuFromCompletedGame = true;
            LoadingOverlayInstance.FadeToScreen(typeof(MainMenuScreen));
        }



        /// <summary>
        /// Plays "HD_1" and the arrow intro followed by its loop, and sets the game-over group to
        /// "Idle"; "world_map_good" is added only when the current level is 1 and the call comes
        /// from CustomInitialize.
        /// </summary>
        private void PlayInitialAnimations(bool fromInitialLoad = false)
        {
            this.MobileWorldMap.Play("HD_1");
            this.MobileWorldMap.Play("arrow_start", "arrow_loop");

            this.gameOverGroup.Play("Idle");

            if (GlobalData.CurrentLevel == 1)
            {
                if (fromInitialLoad)
                {
                    this.MobileWorldMap.Play("world_map_good");
                }
            }
        }

        private void AssignRefreences()
        {

            this.gameOverText = this.MobileWorldMap.GetXuiTextFromObjectId("GameOver");
            this.gameOverGroup = this.MobileWorldMap.GetXuiGroupFromObjectId("GameOver");

        }

        void CustomActivity(bool firstTimeCalled)
        {
            NavigationActivity();
            BackActivity();
        }

        private void BackActivity()
        {
            if (InputManager.Keyboard.KeyPushed(Keys.Back))
            {
                this.LoadingOverlayInstance.FadeToScreen(typeof(MainMenuScreen));
            }
        }

        private void NavigationActivity()
        {
            // A click reaches the overlay only when a cutscene is playing and no async screen load
            // has begun, so clicks during a fade-out are ignored.
            if (GuiManager.Cursor.PrimaryClick && this.AsyncLoadingState == AsyncLoadingState.NotStarted && OverlayEntityInstance.CutsceneIsCurrentlyPlaying)
            {
                OverlayEntityInstance.HandleClick();
             
            }
        }

        private void AdvanceToNextLevel()
        {
            System.Type screenToGoTo = null;

            // Maps levels 1 to 5 to their matching level screens; the loading overlay performs the
            // actual screen switch after its fade.
            switch (GlobalData.CurrentLevel)
            {
                case 1:
                    screenToGoTo = typeof(Level1GameScreen);
                    break;

                case 2:
                    screenToGoTo = typeof(Level2GameScreen);
                    break;

                case 3:
                    screenToGoTo = typeof(Level3GameScreen);
                    break;

                case 4:
                    screenToGoTo = typeof(Level4GameScreen);
                    break;

                case 5:
                    screenToGoTo = typeof(Level5GameScreen);
                    break;
            }

            LoadingOverlayInstance.FadeToScreen(screenToGoTo);
        }

        private void DebugActivity()
        {
            FlatRedBall.Input.Keyboard keyboard = InputManager.Keyboard;

            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D1))
            {
                this.MobileWorldMap.Play("HD_1");
                this.MobileWorldMap.Play("level_1_marker");
                GlobalData.CurrentLevel = 1;
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D2))
            {
                this.MobileWorldMap.Play("HD_2");
                this.MobileWorldMap.Play("level_2_marker");
                GlobalData.CurrentLevel = 2;
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D3))
            {
                this.MobileWorldMap.Play("HD_3");
                this.MobileWorldMap.Play("level_3_marker");
                GlobalData.CurrentLevel = 3;
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D4))
            {
                this.MobileWorldMap.Play("HD_4");
                this.MobileWorldMap.Play("level_4_marker");
                GlobalData.CurrentLevel = 4;
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.D5))
            {
                this.MobileWorldMap.Play("HD_5");
                this.MobileWorldMap.Play("level_5_marker");
                GlobalData.CurrentLevel = 5;
            }
            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Space))
            {
                this.MobileWorldMap.Play("good_to_bad_start", "good_to_bad_end");

            }


            if (keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.OemMinus))
            {
                Camera.Main.OrthogonalHeight += 200;
                Camera.Main.FixAspectRatioYConstant();
            }
        }

        private void CustomDestroy()
        {


        }

        /// <summary>
        /// Called from the generated LoadStaticContent before any instance exists; it loads the
        /// victory song into the screen's own manager and sets the tag the final_victory_music
        /// getter checks, and Destroy disposes this song when the screen unloads a non-Global
        /// content manager.
        /// </summary>
        private static void CustomLoadStaticContent(string contentManagerName)
        {

            mfinal_victory_music =
                FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + @"final_victory_music", "WorldMapScreen");
            mLastContentManagerForfinal_victory_music = "WorldMapScreen";

        }
    }
}
