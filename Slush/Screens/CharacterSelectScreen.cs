/*
 * A FlatRedBall screen where the player picks one of four characters shown as groups in a XUI
 * canvas. Initialize builds a loading layer, a loading overlay and the canvas; AddToManagers
 * registers them and then calls CustomInitialize, which centres the camera, finds the four groups,
 * wires their click handlers and starts the menu music. Clicking a group that isn't selected
 * selects it, stores the matching GlobalContent.PlayerInfo entry in GlobalData.SelectedPlayer and
 * replays focus or blur animations on every group; clicking the selected group again logs a
 * telemetry event and fades to MobileControlsScreen. Each frame, pressing Back fades to
 * MainMenuScreen instead.
 */
using FlatRedBall.Math;
using Slush.XuiRuntime;
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Input;

using Keys = Microsoft.Xna.Framework.Input.Keys;


using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Instructions;
using FlatRedBall.Audio;
// Generated Usings
using CoreXui;
using Slush.Entities.UI;

namespace Slush.Screens
{
    public class CharacterSelectScreen : FlatRedBall.Screens.Screen
    {
        #region Enums

        #endregion

        #region Properties
        /// <summary>
        /// Yields the four group fields in a fixed order for UpdateSelected. The fields are filled
        /// by PerformClickInitialization, and the handlers that call UpdateSelected are only
        /// attached there, after the fields are set.
        /// </summary>
        private IEnumerable<XuiGroupRuntime> PlayerGroups
        {
            get
            {
                
                yield return player1;
                yield return player2;
                yield return player3;
                yield return player4;

            }
        }

        #endregion

        /// <summary>
        /// Runs last in AddToManagers. Offsetting the camera by half its orthogonal size puts the
        /// view's top-left corner at the origin; e.g. with a 1280x720 view the camera sits at (640,
        /// -360), so the view spans x 0..1280 and y -720..0.
        /// </summary>
        void CustomInitialize()
        {
            FlatRedBall.Camera.Main.X = FlatRedBall.Camera.Main.OrthogonalWidth / 2;
            FlatRedBall.Camera.Main.Y = -FlatRedBall.Camera.Main.OrthogonalHeight / 2;

            PerformClickInitialization();

            InitializeMusic();
        }

        /// <summary>
        /// When StopAndDisposeCurrentSongIfNameDiffers returns true, the shared song content
        /// manager is unloaded before the song is loaded into it again.
        /// </summary>
        private void InitializeMusic()
        {
            //NAME
            string musicName = "music_menu_mono";

            //FILE LOGIC
            if (AudioManager.StopAndDisposeCurrentSongIfNameDiffers(musicName))
            {
                FlatRedBallServices.Unload("UniversalSongsContentManager");
            }
            // Loading into the backing field and recording "CharacterSelectScreen" as its manager
            // makes the music_menu_mono getter's check fail, so the getter returns this instance
            // rather than loading a second copy.
            mmusic_menu_mono = FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "music_menu_mono", "UniversalSongsContentManager");
            mLastContentManagerFormusic_menu_mono = "CharacterSelectScreen";

            //AUDIOMANAGER
            GlobalContent.SetVolumeFor(music_menu_mono);
            // The third argument is true only when this screen's content manager is named
            // "Global".
            AudioManager.PlaySong(music_menu_mono, false, (this.ContentManagerName == "Global"));
        }

        /// <summary>
        /// The four character groups found in PerformClickInitialization. selectedPlayerGroup holds
        /// the highlighted one and stays null until the first click, so the first click on any
        /// group selects it rather than confirming.
        /// </summary>
        private XuiGroupRuntime player1;
        private XuiGroupRuntime player2;
        private XuiGroupRuntime player3;
        private XuiGroupRuntime player4;
        private XuiGroupRuntime selectedPlayerGroup;
        

        void PerformClickInitialization()
        {

            // All four groups come from the same "Buttons_Player1" object and differ only by their
            // ids, "character1" to "character4". A null lookup result would make the Click
            // subscription below throw a NullReferenceException.
            player1 = MobileMainCharacterSelect.GetXuiRuntimeObjectFromId("Buttons_Player1").GetXuiGroupFromObjectId("character1");
            player2 = MobileMainCharacterSelect.GetXuiRuntimeObjectFromId("Buttons_Player1").GetXuiGroupFromObjectId("character2");
            player3 = MobileMainCharacterSelect.GetXuiRuntimeObjectFromId("Buttons_Player1").GetXuiGroupFromObjectId("character3");
            player4 = MobileMainCharacterSelect.GetXuiRuntimeObjectFromId("Buttons_Player1").GetXuiGroupFromObjectId("character4");

            player1.Click += HandlePlayer1Click;
            player2.Click += HandlePlayer2Click;
            player3.Click += HandlePlayer3Click;
            player4.Click += HandlePlayer4Click;
        }

        /// <summary>
        /// Records this screen as the previous type and WorldMapScreen as the next type in
        /// MobileControlsScreen's static properties, then fades to MobileControlsScreen through the
        /// loading overlay.
        /// </summary>
        private void GoToNextScreen()
        {
            MobileControlsScreen.PreviousScreenType = typeof(CharacterSelectScreen);
            MobileControlsScreen.NextScreenType = typeof(WorldMapScreen);
            LoadingOverlayInstance.FadeToScreen(typeof(MobileControlsScreen));
        }

        /// <summary>
        /// Two-click selection: a click on a group that isn't selected selects it and picks
        /// "Rocky", and a click on the group already selected confirms it. E.g. clicking player1,
        /// then player2, then player2 again selects Rocky, then Flurry, and finally confirms
        /// Flurry. The other three handlers follow the same steps with "Flurry", "Avalanche" and
        /// "Blizzard".
        /// </summary>
        void HandlePlayer1Click(object sender, EventArgs e)
        {
            if (this.selectedPlayerGroup != player1)
            {
                this.selectedPlayerGroup = player1;
                this.UpdateSelected();
                this.MobileMainCharacterSelect.Play("confirm", null, true, false);
                CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
                // SelectedPlayer changes with every new selection, so FinalizeCharacterSelection
                // always reads the character chosen by the latest selecting click.
                GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Rocky"];
            }
            else
            {
                this.FinalizeCharacterSelection();
            }
        }

        void HandlePlayer2Click(object sender, EventArgs e)
        {
            if (this.selectedPlayerGroup != player2)
            {
                this.selectedPlayerGroup = player2;
                this.UpdateSelected();
                this.MobileMainCharacterSelect.Play("confirm", null, true, false);
                CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
                GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Flurry"];
            }
            else
            {
                this.FinalizeCharacterSelection();
            }
        }

        void HandlePlayer3Click(object sender, EventArgs e)
        {
            if (this.selectedPlayerGroup != player3)
            {
                this.selectedPlayerGroup = player3;
                this.UpdateSelected();
                this.MobileMainCharacterSelect.Play("confirm", null, true, false);
                CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
                GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Avalanche"];
            }
            else
            {
                this.FinalizeCharacterSelection();
            }
        }

        void HandlePlayer4Click(object sender, EventArgs e)
        {
            if (this.selectedPlayerGroup != player4)
            {
                this.selectedPlayerGroup = player4;
                this.UpdateSelected();
                this.MobileMainCharacterSelect.Play("confirm", null, true, false);
                CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
                GlobalData.SelectedPlayer = GlobalContent.PlayerInfo["Blizzard"];
            }
            else
            {
                this.FinalizeCharacterSelection();
            }
        }

        /// <summary>
        /// Plays the focus start animation and "animation_01" on the selected group, and the blur
        /// start and "idle_anim_stop" animations on the other three, so only one group receives the
        /// focus animations.
        /// </summary>
        void UpdateSelected()
        {
            foreach (XuiGroupRuntime group in this.PlayerGroups)
            {
                if (group == this.selectedPlayerGroup)
                {
                    group.Play("focus_start", null, true, false);
                    group.Play("animation_01", null, true, false);
                }
                else
                {
                    group.Play("blur_start", null, true, false);
                    group.Play("idle_anim_stop", null, true, false);
                }
            }
        }

        /// <summary>
        /// Called from Activity only while IsActivityFinished is false.
        /// </summary>
        void CustomActivity(bool firstTimeCalled)
        {

			BackActivity();
        }

        private void BackActivity()
        {
            // KeyPushed is true only on the frame the key goes down, so holding Back starts one
            // fade, not one fade per frame.
            if (InputManager.Keyboard.KeyPushed(Keys.Back))
            {
                this.LoadingOverlayInstance.FadeToScreen(typeof(MainMenuScreen));
            }
        }

        void CustomDestroy()
        {


        }

        /// <summary>
        /// This is reached only through a second click on the group that is already selected, so
        /// GlobalData.SelectedPlayer has been set by then. The telemetry event is recorded before
        /// the fade starts.
        /// </summary>
        private void FinalizeCharacterSelection()
        {
            Game1.TelemetryManager.RecordEvent("Character Selected", GlobalData.SelectedPlayer.Name, "Character Select Screen", 0);
            GoToNextScreen();
            CoreXui.GlobalContent.OnAnyButtonPressedSoundFx(this, null);
        }

        static void CustomLoadStaticContent(string contentManagerName)
        {


        }

        /// <summary>
        /// Loads the song lazily into the "CharacterSelectScreen" content manager when nothing is
        /// cached or the cached song was recorded under a different manager name; otherwise it
        /// returns the cached song. GetStaticMember, GetFile and GetMember all return this
        /// property.
        /// </summary>
        public static Microsoft.Xna.Framework.Media.Song music_menu_mono
        {
            get
            {
                if (mmusic_menu_mono == null || mLastContentManagerFormusic_menu_mono != "CharacterSelectScreen")
                {
                    mLastContentManagerFormusic_menu_mono = "CharacterSelectScreen";
                    mmusic_menu_mono = FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(@"content/convertedmusic/music_menu_mono.ogg", mLastContentManagerFormusic_menu_mono);
                }
                return mmusic_menu_mono;
            }
        }static Microsoft.Xna.Framework.Media.Song mmusic_menu_mono;
static string mLastContentManagerFormusic_menu_mono;

        /// <summary>
        /// LoadingLayer is a separate sprite layer, set to pixel coordinates, that holds the
        /// loading overlay. The canvas is added under all drawn layers.
        /// </summary>
        private FlatRedBall.Graphics.Layer LoadingLayer;
        private LoadingOverlay LoadingOverlayInstance;
        private XuiCanvasRuntime MobileMainCharacterSelect;
        /// <summary>
        /// When false, Activity skips the canvas's per-frame update, while the overlay still
        /// updates.
        /// </summary>
        public bool shouldCallActivityOnXui = true;

        public CharacterSelectScreen()
            : base("CharacterSelectScreen")
        {
        }

        /// <summary>
        /// Static content is loaded before any object is created, and PostInitialize runs before
        /// base.Initialize. CustomInitialize is called only from AddToManagers, so with
        /// addToManagers false the click handlers and music stay unset until AddToManagers is
        /// called.
        /// </summary>
        public override void Initialize(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);
            LoadingLayer = new FlatRedBall.Graphics.Layer();
            LoadingLayer.Name = "LoadingLayer";
            LoadingOverlayInstance = new LoadingOverlay(ContentManagerName, false);
            LoadingOverlayInstance.Name = "LoadingOverlayInstance";
            MobileMainCharacterSelect = new XuiCanvasRuntime();
            MobileMainCharacterSelect.Name = "MobileMainCharacterSelect";
            MobileMainCharacterSelect.Width = 1280f;
            MobileMainCharacterSelect.Height = 720f;
            Slush.GeneratedXuis.screens.MobileMainCharacterSelectXuis.AddChildrenToRoot(MobileMainCharacterSelect, ContentManagerName);
            CreateEntitiesFromXui();

            PostInitialize();
            base.Initialize(addToManagers);
            if (addToManagers)
            {
                AddToManagers();
            }
        }

        /// <summary>
        /// The layer copies the camera's orthogonal size only when the camera is orthogonal.
        /// CustomInitialize runs after AddToManagersBottomUp has called CameraSetup.ResetCamera, so
        /// the camera position it sets is the one applied last.
        /// </summary>
        public override void AddToManagers()
        {
            SpriteManager.AddLayer(LoadingLayer);
            LoadingLayer.UsePixelCoordinates();
            if (SpriteManager.Camera.Orthogonal)
            {
                LoadingLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
                LoadingLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
            }
            LoadingOverlayInstance.AddToManagers(LoadingLayer);
            MobileMainCharacterSelect.AddToManagers(SpriteManager.UnderAllDrawnLayer);
            base.AddToManagers();
            AddToManagersBottomUp();
            CustomInitialize();
        }

        /// <summary>
        /// The overlay and the canvas update only while the screen isn't paused. CustomActivity
        /// runs after base.Activity and is skipped once IsActivityFinished is set.
        /// </summary>
        public override void Activity(bool firstTimeCalled)
        {
            if (!IsPaused)
            {
                LoadingOverlayInstance.Activity();
                if (shouldCallActivityOnXui)
                {
                    MobileMainCharacterSelect.Activity();
                }
            }
            base.Activity(firstTimeCalled);
            if (!IsActivityFinished)
            {
                CustomActivity(firstTimeCalled);
            }
        }

        /// <summary>
        /// The layer and overlay are null-checked but the canvas isn't, so this expects Initialize
        /// to have run. CustomDestroy runs after base.Destroy.
        /// </summary>
        public override void Destroy()
        {
            if (LoadingLayer != null)
            {
                SpriteManager.RemoveLayer(LoadingLayer);
            }
            if (LoadingOverlayInstance != null)
            {
                LoadingOverlayInstance.Destroy();
                LoadingOverlayInstance.Detach();
            }
            MobileMainCharacterSelect.Destroy();

            base.Destroy();

            CustomDestroy();
        }

        /// <summary>
        /// The previous SuppressAddingOnVisibilityTrue value is saved and put back at the end, so
        /// the global flag is the same after the call. An overlay with no parent is converted to
        /// relative coordinates, moved 40 units down in relative Z and attached to the main camera
        /// so it moves with it; then it starts Hidden.
        /// </summary>
        public virtual void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            if (LoadingOverlayInstance.Parent == null)
            {
                LoadingOverlayInstance.CopyAbsoluteToRelative();
                LoadingOverlayInstance.RelativeZ += -40f;
                LoadingOverlayInstance.AttachTo(FlatRedBall.Camera.Main, false);
            }
            LoadingOverlayInstance.CurrentState = LoadingOverlay.VariableState.Hidden;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public virtual void AddToManagersBottomUp()
        {
            CameraSetup.ResetCamera(SpriteManager.Camera);
            AssignCustomVariables(false);
        }

        public virtual void RemoveFromManagers()
        {
            if (LoadingLayer != null)
            {
                SpriteManager.RemoveLayer(LoadingLayer);
            }
            LoadingOverlayInstance.RemoveFromManagers();
            MobileMainCharacterSelect.Destroy();
        }

        /// <summary>
        /// With true, the overlay assigns its own custom variables first; in either case its state
        /// is then set to Hidden.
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
        /// Throws ArgumentException for a null or empty name before any loading is done, then loads
        /// the overlay's static content and calls the custom hook.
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
            // Returns the song for "music_menu_mono", loading it through the getter if needed, and
            // null for any other name.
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
