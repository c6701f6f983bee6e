/*
 * Builds and runs the main menu. Initialize loads static content and creates a loading layer, a
 * loading overlay and a 1280 by 720 XUI canvas. PostInitialize wires the three click events, and
 * AddToManagers registers everything and ends in CustomInitialize. CustomInitialize places the
 * camera, binds the menu texts to those events, starts the menu song and records telemetry. Start
 * and Controls fade through the overlay to another screen, while Leaderboard shows scores. The
 * song is cached in static fields shared by every instance and keyed by a content manager name
 * string.
 */
using System;
using System.Xml.Serialization;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Entities.Enemies;
using Slush.Entities.UI;
using FlatRedBall.Debugging;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Utilities;
using Slush.XuiRuntime;
using XuiClasses = Slush.GeneratedXuis.screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace Slush.Screens
{
	public class MainMenuScreen : FlatRedBall.Screens.Screen
	{
        /// <summary>
        /// Cached song and the content manager name it was last marked with; the getter below
        /// reloads whenever this marker differs from "MainMenuScreen".
        /// </summary>
        private static Song mmusic_menu_mono;
        private static string mLastContentManagerFormusic_menu_mono;

        private FlatRedBall.Graphics.Layer LoadingLayer;
        private LoadingOverlay LoadingOverlayInstance;
        private XuiCanvasRuntime MobileMainMenu;

        public bool shouldCallActivityOnXui = true;

        /// <summary>
        /// Loads lazily: on first access, or when the marker names another manager, it loads the
        /// song into the MainMenuScreen content manager and records that name; otherwise it returns
        /// the cached instance.
        /// </summary>
        public static Song music_menu_mono
        {
            get
            {
                if (mmusic_menu_mono == null || mLastContentManagerFormusic_menu_mono != "MainMenuScreen")
                {
                    mLastContentManagerFormusic_menu_mono = "MainMenuScreen";
                    mmusic_menu_mono = FlatRedBallServices.Load<Song>("content/convertedmusic/music_menu_mono.ogg", "MainMenuScreen");
                }
                return mmusic_menu_mono;
            }
        }

        public MainMenuScreen()
            : base("MainMenuScreen")
        {
        }

		#region Methods

		private void CustomInitialize()
		{
			// Puts world (0,0) at the top-left of the view, with Y going negative downward; for a
			// 1280 by 720 view the camera sits at (640, -360). This runs after
			// AddToManagersBottomUp has reset the camera, so it overrides that reset.
			FlatRedBall.Camera.Main.X = FlatRedBall.Camera.Main.OrthogonalWidth / 2;
			FlatRedBall.Camera.Main.Y = -FlatRedBall.Camera.Main.OrthogonalHeight / 2;

			// Needs the canvas children added in Initialize and the events subscribed in
			// PostInitialize, because each text takes the event's delegate value as it is at this
			// moment.
			InitializeTextObjects();
			

            // The shared level counter goes back to 1 every time the menu is set up.
            GlobalData.CurrentLevel = 1;
            
            Game1.TelemetryManager.RecordScreenView("Main Menu");
            Game1.FloodlightBroadcaster.BroadcastEvent(GlobalContent.FloodlightEvents["MainMenu"]);

            InitializeMusic();

			// After a finished game, the leaderboard opens once on arrival. The flag is cleared
			// first, then the event is raised as if clicked, which runs OnHandleLeaderboardClick.
			if(GlobalData.EnteringMainMenuFromCompletedGame)
			{
				GlobalData.EnteringMainMenuFromCompletedGame = false;
			    if (HandleLeaderboardClick != null)
			    {
			        HandleLeaderboardClick(this, null);
			    }
			}
		}
        /// <summary>
        /// When the stop call returns true, the shared song manager is unloaded before the song is
        /// loaded into it again. The marker is then set to this screen's name, so the
        /// music_menu_mono getter used below returns this copy instead of loading another one.
        /// Volume is applied before playback starts.
        /// </summary>
        void InitializeMusic ()
        {
            string songToCheck = "music_menu_mono";
            if (FlatRedBall.Audio.AudioManager.StopAndDisposeCurrentSongIfNameDiffers(songToCheck))
            {
                FlatRedBallServices.Unload("UniversalSongsContentManager"); 
            }
            mmusic_menu_mono = FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "music_menu_mono", "UniversalSongsContentManager");
            mLastContentManagerFormusic_menu_mono = "MainMenuScreen";
            GlobalContent.SetVolumeFor(music_menu_mono);
            FlatRedBall.Audio.AudioManager.PlaySong(music_menu_mono, false, (ContentManagerName == FlatRedBall.FlatRedBallServices.GlobalContentManager));
        }

        /// <summary>
        /// Finds three texts by XUI id path and hooks each Click to one of this screen's events.
        /// Both button paths end in an id of Text_controls, and only the parent id (Leaderboard or
        /// Controls) tells them apart. Delegates are immutable, so += adds the handlers the event
        /// holds right now; handlers added to the event later never reach the text.
        /// </summary>
        void InitializeTextObjects ()
        {
            var g1 = MobileMainMenu.GetXuiRuntimeObjectFromId("Text_start");            
            var t1 = g1.GetXuiTextFromObjectId(null);
            t1.Text = "TAP TO START";
            t1.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            t1.PointSize = 30;
            t1.Click += HandleStartTextClick;

            var g2 = MobileMainMenu.GetXuiRuntimeObjectFromId("Buttons").GetXuiRuntimeObjectFromId("Leaderboard").GetXuiRuntimeObjectFromId("Text_controls");            
            var t2 = g2.GetXuiTextFromObjectId(null);
            t2.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            t2.PointSize = 30;
            t2.Click += HandleLeaderboardClick;

            var g3 = MobileMainMenu.GetXuiRuntimeObjectFromId("Buttons").GetXuiRuntimeObjectFromId("Controls").GetXuiRuntimeObjectFromId("Text_controls");
            var t3 = g3.GetXuiTextFromObjectId(null);
            t3.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            t3.PointSize = 30;
            t3.Click += HandleControlsClick;
        }

		private void CustomActivity(bool firstTimeCalled)
		{
           
		}

		private void CustomDestroy()
		{


		}

        private static void CustomLoadStaticContent(string contentManagerName)
        {


        }

        /// <summary>
        /// Sets up fresh game data before the overlay fades to character selection.
        /// </summary>
        private void OnHandleStartTextClick(object sender, EventArgs e)
        {
            GlobalData.SetUpNewGame(false);
            LoadingOverlayInstance.FadeToScreen(typeof(CharacterSelectScreen));
        }

        public event EventHandler HandleStartTextClick;
        
        private void OnHandleLeaderboardClick(object sender, EventArgs e)
        {
            Game1.FloodlightBroadcaster.BroadcastEvent(GlobalContent.FloodlightEvents["Leaderboard"]);
            // Scores are shown only while no async load has started for this screen.
            if (AsyncLoadingState == FlatRedBall.Screens.AsyncLoadingState.NotStarted)
            {
                Game1.ScoreManager.ShowScores();
            }
        }

        public event EventHandler HandleLeaderboardClick;

        /// <summary>
        /// Both static targets of the controls screen point back here, so leaving it in either
        /// direction returns to this menu.
        /// </summary>
        private void OnHandleControlsClick(object sender, EventArgs e)
        {
            MobileControlsScreen.PreviousScreenType = typeof(MainMenuScreen);
            MobileControlsScreen.NextScreenType = typeof(MainMenuScreen);
            LoadingOverlayInstance.FadeToScreen(typeof(MobileControlsScreen));
        }

        public event EventHandler HandleControlsClick;


		#endregion

        /// <summary>
        /// Order matters here. Static content loads before the overlay is built from it, and
        /// PostInitialize needs the overlay to exist. AddToManagers runs only when addToManagers is
        /// true and ends in CustomInitialize, which uses the canvas children added by
        /// AddChildrenToRoot.
        /// </summary>
        public override void Initialize(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            LoadingLayer = new FlatRedBall.Graphics.Layer();
            LoadingLayer.Name = "LoadingLayer";
            LoadingOverlayInstance = new LoadingOverlay(ContentManagerName, false);
            LoadingOverlayInstance.Name = "LoadingOverlayInstance";
            MobileMainMenu = new XuiCanvasRuntime();
            MobileMainMenu.Name = "MobileMainMenu";
            MobileMainMenu.Width = 1280;
            MobileMainMenu.Height = 720;
            XuiClasses.MobileMainMenuXuis.AddChildrenToRoot(MobileMainMenu, ContentManagerName);
            CreateEntitiesFromXui();

            PostInitialize();
            base.Initialize(addToManagers);
            if (addToManagers)
            {
                AddToManagers();
            }
        }

        public override void AddToManagers()
        {
            FlatRedBall.SpriteManager.AddLayer(LoadingLayer);
            // A pixel-coordinate layer matched to an orthogonal camera's size carries the overlay.
            // The canvas goes on the under-all layer, so it is drawn beneath the overlay.
            LoadingLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                LoadingLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                LoadingLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            LoadingOverlayInstance.AddToManagers(LoadingLayer);
            MobileMainMenu.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();
            // Resets the camera and hides the overlay before CustomInitialize moves the camera.
            AddToManagersBottomUp();
            CustomInitialize();
        }

        public override void Activity(bool firstTimeCalled)
        {
            // While paused, neither the overlay nor the canvas is updated; CustomActivity runs
            // only until the screen's activity is finished.
            if (!IsPaused)
            {
                LoadingOverlayInstance.Activity();
                if (shouldCallActivityOnXui)
                {
                    MobileMainMenu.Activity();
                }
            }
            base.Activity(firstTimeCalled);
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }
        }

        /// <summary>
        /// Removes the layer, and destroys and detaches the overlay, only when each exists. The
        /// canvas has no null check, so this expects Initialize to have run.
        /// </summary>
        public override void Destroy()
        {
            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            if (LoadingOverlayInstance != null)
            {
                LoadingOverlayInstance.Destroy();
                LoadingOverlayInstance.Detach();
            }
            MobileMainMenu.Destroy();

            base.Destroy();

            CustomDestroy();
        }

        public virtual void PostInitialize()
        {
            // The ShapeManager suppression flag is raised for the setup and restored to its saved
            // value at the end, so its setting outside this method is unchanged.
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            // These subscriptions must come before InitializeTextObjects, which copies each
            // event's handlers into the text Click events.
            HandleStartTextClick += OnHandleStartTextClick;
            HandleLeaderboardClick += OnHandleLeaderboardClick;
            HandleControlsClick += OnHandleControlsClick;
            // An unparented overlay is attached to the main camera with its Z offset by -40, so it
            // follows the camera; it always starts Hidden.
            if (LoadingOverlayInstance.Parent == null)
            {
                LoadingOverlayInstance.CopyAbsoluteToRelative();
                LoadingOverlayInstance.RelativeZ += -40;
                LoadingOverlayInstance.AttachTo(FlatRedBall.Camera.Main, false);
            }
            LoadingOverlayInstance.CurrentState = LoadingOverlay.VariableState.Hidden;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public virtual void AddToManagersBottomUp()
        {
            CameraSetup.ResetCamera(FlatRedBall.SpriteManager.Camera);
            AssignCustomVariables(false);
        }

        public virtual void RemoveFromManagers()
        {
            if (LoadingLayer != null)
            {
                FlatRedBall.SpriteManager.RemoveLayer(LoadingLayer);
            }
            LoadingOverlayInstance.RemoveFromManagers();
            MobileMainMenu.Destroy();
        }

        /// <summary>
        /// Always returns the overlay to Hidden; when callOnContainedElements is true, the overlay
        /// first assigns its own variables.
        /// </summary>
        public virtual void AssignCustomVariables(bool callOnContainedElements)
        {
            if (callOnContainedElements)
            {
                LoadingOverlayInstance.AssignCustomVariables(true);
            }
            LoadingOverlayInstance.CurrentState = LoadingOverlay.VariableState.Hidden;
        }

        public virtual void ConvertToManuallyUpdated()
        {
            LoadingOverlayInstance.ConvertToManuallyUpdated();
        }

        /// <summary>
        /// Throws ArgumentException on a null or empty name; otherwise it loads the overlay's
        /// static content into that manager, then runs the custom hook.
        /// </summary>
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            LoadingOverlay.LoadStaticContent(contentManagerName);
            CustomLoadStaticContent(contentManagerName);
        }

        /// <summary>
        /// This lookup and the two below know only music_menu_mono. Reading it goes through the
        /// property and may load the song; any other name gives null.
        /// </summary>
        [Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch (memberName)
            {
                case "music_menu_mono":
                    return music_menu_mono;
            }
            return null;
        }

        public static object GetFile(string memberName)
        {
            switch (memberName)
            {
                case "music_menu_mono":
                    return music_menu_mono;
            }
            return null;
        }

        object GetMember(string memberName)
        {
            switch (memberName)
            {
                case "music_menu_mono":
                    return music_menu_mono;
            }
            return null;
        }

        private void CreateEntitiesFromXui()
        {
        }
	}
}
