/*
 * Shows the controls screen: an XUI canvas plays its main animation, then a cursor click fades to
 * NextScreenType and the Back key fades to PreviousScreenType through the loading overlay. Both
 * targets are static, so a caller sets them before switching here and they keep those values for
 * later visits. The defaults lead forward to the world map and back to character selection. Setup
 * runs through Initialize, PostInitialize, AddToManagers and finally CustomInitialize, and input
 * is checked each frame in CustomActivity.
 */
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Screens;
using System;
using Slush.Entities.UI;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using System.Xml.Serialization;
using FlatRedBall.AI.Pathfinding;
using Slush.Entities;
using Slush.Entities.Enemies;
using FlatRedBall.Debugging;
using FlatRedBall.Math.Geometry;
using Slush.XuiRuntime;
using XuiClasses = Slush.GeneratedXuis.screens;
using FlatRedBall;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace Slush.Screens
{
	public class MobileControlsScreen : FlatRedBall.Screens.Screen
	{
        /// <summary>
        /// Static targets read by NavigationActivity; an assignment affects every later instance
        /// until it is reassigned, as the main menu does before opening this screen.
        /// </summary>
        public static Type PreviousScreenType = typeof(CharacterSelectScreen);
        public static Type NextScreenType = typeof(WorldMapScreen);

        /// <summary>
        /// Song cache and content manager marker belonging to this screen, separate from the main
        /// menu's copies.
        /// </summary>
        private static Song mmusic_menu_mono;
        private static string mLastContentManagerFormusic_menu_mono;

        private FlatRedBall.Graphics.Layer LoadingLayer;
        private LoadingOverlay LoadingOverlayInstance;
        private XuiCanvasRuntime MobileControls;

        public bool shouldCallActivityOnXui = true;

        /// <summary>
        /// Reloads into the MobileControlsScreen manager on first access, or whenever the marker
        /// names another manager; otherwise it returns the cached song.
        /// </summary>
        public static Song music_menu_mono
        {
            get
            {
                if (mmusic_menu_mono == null || mLastContentManagerFormusic_menu_mono != "MobileControlsScreen")
                {
                    mLastContentManagerFormusic_menu_mono = "MobileControlsScreen";
                    mmusic_menu_mono = FlatRedBall.FlatRedBallServices.Load<Song>("content/convertedmusic/music_menu_mono.ogg", "MobileControlsScreen");
                }
                return mmusic_menu_mono;
            }
        }

        public MobileControlsScreen()
            : base("MobileControlsScreen")
        {
        }


		#region Methods

		private void CustomInitialize()
		{
			// Puts world (0,0) at the top-left of the view, as the main menu does; it runs after
			// the camera reset in AddToManagersBottomUp and so overrides it.
			FlatRedBall.Camera.Main.X = FlatRedBall.Camera.Main.OrthogonalWidth / 2;
			FlatRedBall.Camera.Main.Y = -FlatRedBall.Camera.Main.OrthogonalHeight / 2;

			MobileControls.Play("main_anim");

		    // Walks every descendant of the canvas and turns off wrapping on each XuiText it
		    // meets; other item types are left as they are.
		    foreach (var item in MobileControls.GetAllChildrenRecursively())
		    {
		        if (item is XuiText)
		        {
		            var xuiText = item as XuiText;
		            xuiText.Wrap = false;
		        }
		    }


            Game1.TelemetryManager.RecordScreenView("Controls Menu");

		    InitializeMusic();
		}


        /// <summary>
        /// When the stop call returns true, the shared song manager is unloaded first. The song is
        /// then loaded into that manager and the marker set to this screen's name, so the
        /// music_menu_mono getter returns this copy instead of loading again.
        /// </summary>
        void InitializeMusic ()
        {
            string songToCheck = "music_menu_mono";
            if (FlatRedBall.Audio.AudioManager.StopAndDisposeCurrentSongIfNameDiffers(songToCheck))
            {
                FlatRedBall.FlatRedBallServices.Unload("UniversalSongsContentManager"); 
            }
            mmusic_menu_mono = FlatRedBall.FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "music_menu_mono", "UniversalSongsContentManager");
            mLastContentManagerFormusic_menu_mono = "MobileControlsScreen";
        }

		private void CustomActivity(bool firstTimeCalled)
		{
            NavigationActivity();
		}

	    /// <summary>
	    /// Both checks run every frame and independently of each other. Back plays the button sound
	    /// and fades to PreviousScreenType, and a primary click does the same toward
	    /// NextScreenType. If both happen in one frame, both fade calls are made, with the forward
	    /// one last.
	    /// </summary>
	    void NavigationActivity ()
	    {
            if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Back))
            {
                CoreXui.GlobalContent.OnAnyButtonPressedSoundFx(this, null);
                LoadingOverlayInstance.FadeToScreen(PreviousScreenType);
            }

            if (FlatRedBall.Gui.GuiManager.Cursor.PrimaryClick)
            {
                CoreXui.GlobalContent.OnAnyButtonPressedSoundFx(this, null);
                LoadingOverlayInstance.FadeToScreen(NextScreenType);
            }

	    }

		private void CustomDestroy()
		{


		}

        private static void CustomLoadStaticContent(string contentManagerName)
        {


        }

		#endregion

        /// <summary>
        /// Static content loads before the overlay is built from it. The canvas is filled from the
        /// generated XUI definition before PostInitialize and CustomInitialize use it;
        /// AddToManagers runs only when addToManagers is true.
        /// </summary>
        public override void Initialize(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            LoadingLayer = new FlatRedBall.Graphics.Layer();
            LoadingLayer.Name = "LoadingLayer";
            LoadingOverlayInstance = new LoadingOverlay(ContentManagerName, false);
            LoadingOverlayInstance.Name = "LoadingOverlayInstance";
            MobileControls = new XuiCanvasRuntime();
            MobileControls.Name = "MobileControls";
            MobileControls.Width = 1280;
            MobileControls.Height = 720;
            XuiClasses.MobileControlsXuis.AddChildrenToRoot(MobileControls, ContentManagerName);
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
            // A pixel-coordinate layer matched to an orthogonal camera's size holds the overlay;
            // the controls canvas goes on the under-all layer beneath it.
            FlatRedBall.SpriteManager.AddLayer(LoadingLayer);
            LoadingLayer.UsePixelCoordinates();
            if (FlatRedBall.SpriteManager.Camera.Orthogonal)
            {
                LoadingLayer.LayerCameraSettings.OrthogonalWidth = FlatRedBall.SpriteManager.Camera.OrthogonalWidth;
                LoadingLayer.LayerCameraSettings.OrthogonalHeight = FlatRedBall.SpriteManager.Camera.OrthogonalHeight;
            }
            LoadingOverlayInstance.AddToManagers(LoadingLayer);
            MobileControls.AddToManagers(FlatRedBall.SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();
            AddToManagersBottomUp();
            CustomInitialize();
        }

        /// <summary>
        /// Pausing stops overlay and canvas updates; navigation input is read only while the
        /// screen's activity is not finished.
        /// </summary>
        public override void Activity(bool firstTimeCalled)
        {
            if (!IsPaused)
            {
                LoadingOverlayInstance.Activity();
                if (shouldCallActivityOnXui)
                {
                    MobileControls.Activity();
                }
            }
            base.Activity(firstTimeCalled);
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }
        }

        /// <summary>
        /// The layer and overlay are cleaned up only when they exist; the canvas is destroyed
        /// unconditionally, so Initialize must have run.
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
            MobileControls.Destroy();

            base.Destroy();

            CustomDestroy();
        }

        /// <summary>
        /// Same overlay setup as the main menu but with no event wiring: an unparented overlay is
        /// attached to the camera 40 units back in Z and starts Hidden, and the suppression flag is
        /// restored afterward.
        /// </summary>
        public virtual void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = ShapeManager.SuppressAddingOnVisibilityTrue;
            ShapeManager.SuppressAddingOnVisibilityTrue = true;
            if (LoadingOverlayInstance.Parent == null)
            {
                LoadingOverlayInstance.CopyAbsoluteToRelative();
                LoadingOverlayInstance.RelativeZ += -40;
                LoadingOverlayInstance.AttachTo(FlatRedBall.Camera.Main, false);
            }
            LoadingOverlayInstance.CurrentState = LoadingOverlay.VariableState.Hidden;
            ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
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
            MobileControls.Destroy();
        }

        /// <summary>
        /// Always forces the overlay to Hidden; when callOnContainedElements is true, the overlay
        /// assigns its own variables first.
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
        /// Throws ArgumentException for a null or empty name before any content is loaded.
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

        [Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            // This lookup and the two below return the song, loading it through the property when
            // needed, for music_menu_mono, and null for any other name.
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
