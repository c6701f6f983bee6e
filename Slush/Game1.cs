/*
 * Runs the game loop on Android. Startup configures graphics and the camera, loads global content,
 * creates the score, telemetry and tracking providers, and then starts the main menu screen.
 * FlatRedBall is initialized before the camera and content steps, and the public static service
 * fields are filled before ScreenManager.Start, so screens can reach them from their first frame.
 * Each frame, Update advances the engine and then the active screen, and Draw runs the engine's
 * drawing between the resolution manager's start and end calls.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall;
using FlatRedBall.Gui;
using FlatRedBall.Input;
using FlatRedBall.Screens;
using Slush.Performance;
using Microsoft.Xna.Framework.Media;
using FlatRedBall.Graphics;
using Slush.Scoring;
using Slush.Telemetry;
using Slush.Graphics;

namespace Slush
{
    public class Game1 : Game
    {
        /// <summary>
        /// Identifier handed to the Android telemetry provider during startup.
        /// </summary>
        private const string GoogleTrackingID = "UA-00000000-0";

        private GraphicsDeviceManager graphics;

        public static IPlatformScoreProvider ScoreManager;
        public static ITelemetryProvider TelemetryManager;
        public static IKochavaProvider KochavaManager;
        /// <summary>
        /// Built from the device serial and the platform flag during startup.
        /// </summary>
        public static FloodlightBroadcaster FloodlightBroadcaster;

        /// <summary>
        /// Created in PerformGameSpecificInitialization and used by every Draw, so it must exist
        /// before the first frame is drawn.
        /// </summary>
        private ResolutionManager resolutionManager;

        private bool hasClearedBackBuffer;

        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);

            graphics.IsFullScreen = true;
        }

        protected override void Initialize()
        {
            // Set before any content loads, so it applies to everything loaded afterwards.
            FlatRedBall.Content.ContentManager.CreateMipMaps = false;

            FlatRedBallServices.InitializeFlatRedBall(this, graphics);

            CameraSetup.SetupCamera(SpriteManager.Camera, graphics);

            // A failure here is only written to the console; startup continues, and the next line
            // still reads GlobalContent.OutlineFont.
            try
            {
                GlobalContent.Initialize();
            }
            catch (Exception ex)
            {
                System.Console.Write("Init exception: " + ex.Message);
            }

            CoreXui.GlobalContent.DefaultFont = GlobalContent.OutlineFont;

            IsMouseVisible = true;
            PerformGameSpecificInitialization();

            // The main menu starts only after every service field is set.
            ScreenManager.Start(typeof(Screens.MainMenuScreen));
            MediaPlayer.IsRepeating = true;
            base.Initialize();
        }


        private void PerformGameSpecificInitialization()
        {
            // Point filtering samples textures without blending neighbouring texels; the sort
            // settings decide the draw order of overlapping sprites.
            FlatRedBallServices.GraphicsOptions.TextureFilter = Microsoft.Xna.Framework.Graphics.TextureFilter.Point;
            SpriteManager.OrderedSortType = SortType.ZSecondaryParentY;
            FlatRedBall.Graphics.Renderer.SpriteComparer = new SortByReverseZ();
            // Put your game-specific initialization code here

            string deviceSerial;
            bool isAndroid = true;

            // The current Android activity must implement IPlatformScoreProvider; otherwise the
            // as-cast yields null, and the ConnectToProvider call below would fail.
            ScoreManager = ((SlushApplication)Android.App.Application.Context).CurrentActivity as IPlatformScoreProvider;
            TelemetryManager = new AndroidTelemetryProvider(GoogleTrackingID);
            KochavaManager = new AndroidKochavaProvider();
            deviceSerial = Android.OS.Build.Serial.ToString();
            KochavaManager.Initialize();
            FloodlightBroadcaster = new FloodlightBroadcaster(deviceSerial, isAndroid);

            ScoreManager.ConnectToProvider();

            GuiManager.Cursor.ClickNoSlideThreshold = 20;

            resolutionManager = new ResolutionManager();
            resolutionManager.Initialize();
        }


        private static void SetupCameraFor3dSpaceLogic()
        {
        }

        protected override void Update(GameTime gameTime)
        {
            // The engine update runs before screen activity, so screen logic sees this frame's
            // timing and input.
            FlatRedBallServices.Update(gameTime);
            ScreenManager.Activity();
            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            // All engine drawing happens between StartDrawing and EndDrawing, so the resolution
            // manager brackets the whole frame.
            resolutionManager.StartDrawing();

            FlatRedBallServices.Draw();
            resolutionManager.EndDrawing();

            base.Draw(gameTime);
        }

        /// <summary>
        /// Moves the viewport to the origin at the full configured resolution before clearing, so
        /// the entire back buffer turns black and not just the current viewport.
        /// </summary>
        private void ClearBackgroundToBlack()
        {
            Viewport viewport = graphics.GraphicsDevice.Viewport;
            viewport.X = 0;
            viewport.Y = 0;
            viewport.Width = FlatRedBallServices.GraphicsOptions.ResolutionWidth;
            viewport.Height = FlatRedBallServices.GraphicsOptions.ResolutionHeight;
            graphics.GraphicsDevice.Viewport = viewport;
            graphics.GraphicsDevice.Clear(Color.Black);
        }
    }
}
