/*
 * Runs the game's story cutscenes as timelines of numbered logical frames drawn over a 1280x720
 * overlay canvas. Scene builders fill one frame list per kind of scene through the indexer, and
 * ShowCinematic picks a list and rewinds the counter to -1. Each Activity tick advances the
 * counter, applies any frame whose Time matches, and types the current text a fraction of a letter
 * at a time. Clicks arrive through HandleClick and either finish the typing, jump to a frame's
 * inputSkipsTo target, or end the wait after the map scene. Final frames call completion methods
 * that start the next list or raise events for the screen.
 */
using System.Collections.Generic;
using CoreXui;
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
using Slush.Entities.Cinematics;
using Slush.GeneratedXuis.cinematics;
using Slush.Screens;
using Slush.XuiRuntime;
using System;

#pragma warning disable
namespace Slush.Entities.Cinematics
{
	#region Directives
	using Math = global::System.Math;
	#endregion
	public class OverlayEntity : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
		#region Fields
		
		/// <summary>
		/// Typing sound played by UpdateTextCharactersToShow; both sounds are static and are
		/// assigned by CustomLoadStaticContent on every LoadStaticContent call.
		/// </summary>
		static global::Microsoft.Xna.Framework.Audio.SoundEffect text_typingSound;
		
		/// <summary>
		/// Played when the click after the map scene starts the opening frames (see
		/// MAP_CINEMATIC_COMPLETE).
		/// </summary>
		static global::Microsoft.Xna.Framework.Audio.SoundEffect map_select_01Sound;
		
		/// <summary>
		/// Guards mRegisteredUnloads; LoadedContentManagers is checked and added to before the lock
		/// is taken.
		/// </summary>
		static object mLockObject = new object();
		/// <summary>
		/// Content manager names that already have the unload callback registered, so a name
		/// registers it once; UnloadStaticContent drops the first entry of this list and of
		/// LoadedContentManagers.
		/// </summary>
		static List<string> mRegisteredUnloads = new List<string>();
		static List<string> LoadedContentManagers = new List<string>();
		
		/// <summary>
		/// Assigned to MaxCharacters to reveal a whole text at once. Typing continues while
		/// MaxCharacters - 5 &lt; Length, so after this value it stops for any text shorter than
		/// 9995 characters.
		/// </summary>
		const float ShowAllLettersValue = 10000f;
		private XuiSprite leftPortrait;
		private XuiSprite rightPortrait;
		private global::Slush.XuiRuntime.XuiGroupRuntime textBox;
		private global::Slush.XuiRuntime.XuiGroupRuntime introTextBox;
		private global::Slush.XuiRuntime.XuiGroupRuntime outroTextBox;
		private global::Slush.XuiRuntime.XuiText introTextInstance;
		private global::Slush.XuiRuntime.XuiText leftDialogTextInstance;
		private global::Slush.XuiRuntime.XuiText rightDialogTextInstance;
		/// <summary>
		/// One frame list per kind of scene. Scene builders only ever append to these, and
		/// ShowCinematic selects one to play.
		/// </summary>
		private List<OverlayLogicalFrame> mapFrames = new List<OverlayLogicalFrame>();
		private List<OverlayLogicalFrame> openingFrames = new List<OverlayLogicalFrame>();
		private List<OverlayLogicalFrame> bossFrames = new List<OverlayLogicalFrame>();
		private List<OverlayLogicalFrame> bossExitFrames = new List<OverlayLogicalFrame>();
		private List<OverlayLogicalFrame> closingFrames = new List<OverlayLogicalFrame>();
		/// <summary>
		/// Logical frame counter compared with OverlayLogicalFrame.Time; it rises by one per tick
		/// unless a skip moves it.
		/// </summary>
		private int currentFrame;
		/// <summary>
		/// Target a click jumps to. Apply sets it from any frame that has inputSkipsTo, and
		/// UpdateCurrentFrame clears it once the counter reaches it.
		/// </summary>
		private int? currentFrameInputSkipsTo;
		/// <summary>
		/// Set by HandleClick and read by UpdateCurrentFrame on the next tick, so several clicks
		/// before that tick count as one.
		/// </summary>
		private bool shouldSkipToNextFrame;
		/// <summary>
		/// Extra roots that every frame timeline is also tried on; added through
		/// AddExternalXuiObject and never removed.
		/// </summary>
		private List<global::Slush.XuiRuntime.IXuiRuntimeObject> externalXuis = new List<global::Slush.XuiRuntime.IXuiRuntimeObject>();
		/// <summary>
		/// Raised by HandleClick when a click ends the wait after the map scene;
		/// MAP_CINEMATIC_COMPLETE also subscribes to it to start the opening frames.
		/// </summary>
		public event EventHandler MapCinematicCompleted;
		public event EventHandler OpeningCinematicCompleted;
		public event EventHandler BossCinematicStarted;
		public event EventHandler BossCinematicCompleted;
		public event EventHandler BossExitCinematicCompletedAction;
		public event EventHandler EndingCinematicCompleted;
		
		/// <summary>
		/// Invoked by the WaitingForMapSelection setter when the wait turns from true to false, if
		/// it is set.
		/// </summary>
		Action waitingForMapSelectionCallback;
		
		/// <summary>
		/// True from MAP_CINEMATIC_COMPLETE until the next click; while it is set, HandleClick does
		/// not request frame skips.
		/// </summary>
		bool waitingForMapSelection;
		
		/// <summary>
		/// Selects which dialog text is visible and typed. CurrentTextInstance handles only Left
		/// and Right and throws for any other value.
		/// </summary>
		global::FlatRedBall.Graphics.HorizontalAlignment dialogHorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Right;
		
		/// <summary>
		/// Character entity whose MainGroup is a child of the overlay; the frame-0 actions of the
		/// scenes replace it.
		/// </summary>
		XuiEntity rightSideCharacter;
		
		/// <summary>
		/// Cinematic whose MainGroup holds the target groups for player1to and spawnBoss and the
		/// "boss" timelines; CustomActivity keeps it at the camera's left edge on every tick.
		/// </summary>
		XuiEntity bossCinematicEntity;
		
		Song victorySong;
		
		/// <summary>
		/// Letters revealed per Activity tick. It can be fractional: 0.7 shows 7 letters every 10
		/// ticks.
		/// </summary>
		public float LettersPerFrame = 0.7f;
		
		/// <summary>
		/// Minimum gap in seconds between two typing sounds.
		/// </summary>
		public double SecondsBetweenTypingSfx = 0.6;
		
		/// <summary>
		/// TimeManager time of the last typing sound. It starts at 0, so the first typed letter
		/// plays the sound once game time passes SecondsBetweenTypingSfx.
		/// </summary>
		double lastTypingSfxTimePlayed = 0;
		
		/// <summary>
		/// Filled by PlayerInstance on first use.
		/// </summary>
		private Slush.Screens.GameScreen mGameScreen;
		
		/// <summary>
		/// Created in InitializeEntity and stacked in AddToManagers. AddXuiObjectsToLayers puts the
		/// portraits on PortraitLayer, the box groups on TextBackgroundLayer and the texts on
		/// TextLayer; frame actions add characters to CharacterLayer.
		/// </summary>
		private Layer CharacterLayer;
		private Layer TextBackgroundLayer;
		private Layer TextLayer;
		private Layer PortraitLayer;
		/// <summary>
		/// Root canvas that scene timelines, portrait animations and left slides play on;
		/// CustomInitialize makes it the MainGroup.
		/// </summary>
		private global::Slush.XuiRuntime.XuiCanvasRuntime overlay;
		#endregion
		#region Properties
		
		/// <summary>
		/// Hides the inherited static, so both names read and write the same XuiEntity value; the
		/// constructor and LoadStaticContent overwrite it.
		/// </summary>
		public static new string ContentManagerName
		{
			get { return XuiEntity.ContentManagerName; }
			set { XuiEntity.ContentManagerName = value; }
		}
		
		/// <summary>
		/// List the indexer appends to. Each scene builder first points it at its own list, and
		/// ShowCinematic points it at the list being played, which UpdateToFrame and the skip logic
		/// then search.
		/// </summary>
		private List<OverlayLogicalFrame> CurrentFrames
		{
			get;
			set;
		}
		
		/// <summary>
		/// Write-only: this[t] = frame stamps Time = t and appends, so scene builders read like a
		/// keyed timeline. Assigning the same t twice stores two frames, and UpdateToFrame's Find
		/// applies only the first.
		/// </summary>
		public OverlayLogicalFrame this[int i]
		{
			set
			{
				value.Time = i;
				CurrentFrames.Add(value);
			}
		}
		
		public bool WaitingForMapSelection
		{
			set
			{
				// Only a change from true to false runs the callback; storing false when it is
				// already false does nothing more.
				if (waitingForMapSelection == true && value == false)
				{
					if(waitingForMapSelectionCallback != null)
					{
						waitingForMapSelectionCallback();
					}
				}
				
				waitingForMapSelection = value;
			}
		}
		
		/// <summary>
		/// Plays the overlay's left portrait on or off animation; no state is stored.
		/// </summary>
		public bool LeftPortraitVisible
		{
			set
			{
				if (value)
				{
					overlay.Play("left_portrait_on", null);
				}
				else
				{
					overlay.Play("left_portrait_off", null);
				}
			}
		}
		
		public bool RightPortraitVisible
		{
			set
			{
				if (value)
				{
					// Loads the current character's portrait texture before the show animation, so
					// the right portrait matches the character set by the scene.
					if(RightSideCharacter != null)
					{
						GetRightSideCharacterPortrait();
					}
					
					overlay.Play("right_portrait_on", null);
				}
				else
				{
					overlay.Play("right_portrait_off", null);
				}
			}
		}
		
		/// <summary>
		/// Resetting MaxCharacters to 0 restarts the typewriter effect. A null value hands typing
		/// back to the dialog text, because CurrentTextInstance checks introTextInstance.Text
		/// first.
		/// </summary>
		public string IntroText
		{
			set
			{
				introTextInstance.Text = value;
				introTextInstance.MaxCharacters = 0;
			}
		}
		
		/// <summary>
		/// Both sides always hold the same text and both restart from 0 letters; only the side
		/// chosen by the alignment is made visible.
		/// </summary>
		public string DialogText
		{
			set
			{
				leftDialogTextInstance.Text = value;
				rightDialogTextInstance.Text = value;
				leftDialogTextInstance.MaxCharacters = 0;
				rightDialogTextInstance.MaxCharacters = 0;
				
				UpdateDialogTextVisibility();
			}
		}
		
		/// <summary>
		/// Intro text wins whenever it is non-null; otherwise the side chosen by
		/// dialogHorizontalAlignment is returned. The typing and skip logic read it on every tick.
		/// </summary>
		private Slush.XuiRuntime.XuiText CurrentTextInstance
		{
			get
			{
				if (introTextInstance.Text != null)
				{
					return introTextInstance;
				}
				
				switch (dialogHorizontalAlignment)
				{
				case FlatRedBall.Graphics.HorizontalAlignment.Left:
					return leftDialogTextInstance;
				case FlatRedBall.Graphics.HorizontalAlignment.Right:
					return rightDialogTextInstance;
				default:
					throw new Exception("Incorrect Horizontal Alignment set on xui text instance");
				}
			}
		}
		
		/// <summary>
		/// Visibility changes at once, so a text-on action, which runs before the frame's
		/// DialogText is assigned, already shows the right side.
		/// </summary>
		public FlatRedBall.Graphics.HorizontalAlignment DialogHorizontalAlignment
		{
			set
			{
				dialogHorizontalAlignment = value;
				UpdateDialogTextVisibility();
			}
		}
		
		/// <summary>
		/// Set by ShowCinematic and the boss start methods; cleared by the opening, boss and
		/// boss-exit completion methods.
		/// </summary>
		public bool CutsceneIsCurrentlyPlaying
		{
			get;
			set;
		}
		
		public Player PlayerInstance
		{
			get
			{
				// The current screen is cast to GameScreen on first access and then reused, so
				// this needs the screen to be a GameScreen at that point.
				if(mGameScreen == null)
				{
					mGameScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as GameScreen;
				}
				
				return mGameScreen.PlayerInstance;
			}
		}
		
		public XuiEntity BossCinematicEntity
		{
			get { return bossCinematicEntity; }
			set
			{
				bossCinematicEntity = value;
			}
		}
		
		/// <summary>
		/// Set from outside. It must be set before a frame with spawnBoss is applied and before
		/// BOSS_CINEMATIC_COMPLETE runs, because both use it directly.
		/// </summary>
		public Boss BossInstance
		{
			get;
			set;
		}
		
		public XuiEntity RightSideCharacter
		{
			get { return rightSideCharacter; }
			set
			{
				// Moves the character's MainGroup in and out of the overlay. The old group is
				// removed when a different entity is assigned, and a non-null new one is added;
				// assigning null only detaches the old one.
				if(rightSideCharacter != null && value != rightSideCharacter)
				{
					overlay.RemoveChild(rightSideCharacter.MainGroup);
				}
				
				rightSideCharacter = value;
				
				if(rightSideCharacter != null)
				{
					overlay.AddChild(rightSideCharacter.MainGroup);
				}
			}
		}
		
		public bool HasBossExitCinematic
		{
			get
			{
				// True once a builder has appended exit frames, which ShowBossCinematicForLevel
				// does for levels 3 and 4.
				return bossExitFrames.Count != 0;
			}
		}
		
		public Song VictorySong
		{
			set
			{
				// OUTRO_TEXT_BOX_FADE_IN plays this song when it is set.
				victorySong = value;
			}
		}
		
		#endregion
		#region Initialization
		
		/// <summary>
		/// Uses the current screen's content manager and adds the entity to managers.
		/// </summary>
		public OverlayEntity()
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{
		}
		
		public OverlayEntity(string contentManagerName)
			: this(contentManagerName, true)
		{
		}
		
		public OverlayEntity(string contentManagerName, bool addToManagers)
			: base(contentManagerName, addToManagers)
		{
			// Stores the name in the static that is shared with XuiEntity.
			ContentManagerName = contentManagerName;
		}
		
		/// <summary>
		/// Loads static content and creates the four named layers, then builds the 1280x720 canvas
		/// and fills it through overlayXuis.AddChildrenToRoot. The layers are only registered with
		/// SpriteManager later, in AddToManagers.
		/// </summary>
		protected override void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);
			
			CharacterLayer = new Layer();
			CharacterLayer.Name = "CharacterLayer";
			TextBackgroundLayer = new Layer();
			TextBackgroundLayer.Name = "TextBackgroundLayer";
			TextLayer = new Layer();
			TextLayer.Name = "TextLayer";
			PortraitLayer = new Layer();
			PortraitLayer.Name = "PortraitLayer";
			
			overlay = new global::Slush.XuiRuntime.XuiCanvasRuntime();
			overlay.Name = "overlay";
			overlay.Width = 1280f;
			overlay.Height = 720f;
			overlayXuis.AddChildrenToRoot(overlay, ContentManagerName);
			
			CreateEntitiesFromXui();
			
			base.InitializeEntity(addToManagers);
		}
		
		/// <summary>
		/// Registers the four layers again with the same stacking and camera sizing as
		/// AddToManagers, but does not re-add the overlay or rerun CustomInitialize.
		/// </summary>
		public override void ReAddToManagers(Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
			
			SpriteManager.AddLayer(CharacterLayer);
			SpriteManager.MoveLayerAboveLayer(CharacterLayer, PortraitLayer);
			CharacterLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				CharacterLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				CharacterLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(TextBackgroundLayer);
			SpriteManager.MoveLayerAboveLayer(TextBackgroundLayer, CharacterLayer);
			TextBackgroundLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				TextBackgroundLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				TextBackgroundLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(TextLayer);
			SpriteManager.MoveLayerAboveLayer(TextLayer, TextBackgroundLayer);
			TextLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				TextLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				TextLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(PortraitLayer);
			SpriteManager.MoveLayerAboveLayer(PortraitLayer, TextLayer);
			PortraitLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				PortraitLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				PortraitLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
		}
		
		public override void AddToManagers(Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			
			// Each layer uses pixel coordinates and, under an orthogonal camera, copies the main
			// camera's orthogonal size. The first MoveLayerAboveLayer names PortraitLayer before
			// that layer is added; the later calls stack TextBackground over Character, Text over
			// TextBackground and Portrait over Text.
			SpriteManager.AddLayer(CharacterLayer);
			SpriteManager.MoveLayerAboveLayer(CharacterLayer, PortraitLayer);
			CharacterLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				CharacterLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				CharacterLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(TextBackgroundLayer);
			SpriteManager.MoveLayerAboveLayer(TextBackgroundLayer, CharacterLayer);
			TextBackgroundLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				TextBackgroundLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				TextBackgroundLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(TextLayer);
			SpriteManager.MoveLayerAboveLayer(TextLayer, TextBackgroundLayer);
			TextLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				TextLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				TextLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			SpriteManager.AddLayer(PortraitLayer);
			SpriteManager.MoveLayerAboveLayer(PortraitLayer, TextLayer);
			PortraitLayer.UsePixelCoordinates();
			if (SpriteManager.Camera.Orthogonal)
			{
				PortraitLayer.LayerCameraSettings.OrthogonalWidth = SpriteManager.Camera.OrthogonalWidth;
				PortraitLayer.LayerCameraSettings.OrthogonalHeight = SpriteManager.Camera.OrthogonalHeight;
			}
			
			// The overlay goes on the container's layer. CustomInitialize runs last because it
			// looks up overlay children and moves them onto the layers added above.
			overlay.AddToManagers(LayerProvidedByContainer);
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		
		public override void Activity()
		{
			base.Activity();
			
			// The base flag decides whether the canvas animates this tick; CustomActivity still
			// runs the cutscene timeline either way.
			if (shouldCallActivityOnXui)
			{
				overlay.Activity();
			}
			
			CustomActivity();
		}
		
		/// <summary>
		/// Removes any existing layers, destroys the overlay, then destroys the cinematic entities
		/// in CustomDestroy.
		/// </summary>
		public override void Destroy()
		{
			base.Destroy();
			
			if (CharacterLayer != null)
			{
				SpriteManager.RemoveLayer(CharacterLayer);
			}
			if (TextBackgroundLayer != null)
			{
				SpriteManager.RemoveLayer(TextBackgroundLayer);
			}
			if (TextLayer != null)
			{
				SpriteManager.RemoveLayer(TextLayer);
			}
			if (PortraitLayer != null)
			{
				SpriteManager.RemoveLayer(PortraitLayer);
			}
			overlay.Destroy();
			
			CustomDestroy();
		}
		
		public override void PostInitialize()
		{
			// ShapeManager's add-on-visible behaviour is switched off for the base PostInitialize
			// only, and the previous value is restored afterwards.
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			base.PostInitialize();
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
		}
		
		public override void AddToManagersBottomUp(Layer layerToAddTo)
		{
			base.AddToManagersBottomUp(layerToAddTo);
		}
		
		/// <summary>
		/// Removes the four layers and destroys the overlay; unlike Destroy, it leaves the
		/// cinematic entities alone.
		/// </summary>
		public override void RemoveFromManagers()
		{
			base.RemoveFromManagers();
			base.RemoveFromManagers();
			
			if (CharacterLayer != null)
			{
				SpriteManager.RemoveLayer(CharacterLayer);
			}
			if (TextBackgroundLayer != null)
			{
				SpriteManager.RemoveLayer(TextBackgroundLayer);
			}
			if (TextLayer != null)
			{
				SpriteManager.RemoveLayer(TextLayer);
			}
			if (PortraitLayer != null)
			{
				SpriteManager.RemoveLayer(PortraitLayer);
			}
			overlay.Destroy();
		}
		
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			// Restores the default typing speed and sound spacing and sets the base
			// ShouldSkipCollisioinGeneration flag to false.
			base.AssignCustomVariables(callOnContainedElements);
			
			LettersPerFrame = 0.7f;
			ShouldSkipCollisioinGeneration = false;
			SecondsBetweenTypingSfx = 0.6;
		}
		
		public override void ConvertToManuallyUpdated()
		{
			base.ConvertToManuallyUpdated();
			
			// Dependencies are updated deeply first, so positions are current before SpriteManager
			// switches the entity to manual updates.
			ForceUpdateDependenciesDeep();
			SpriteManager.ConvertToManuallyUpdated(this);
		}
		
		/// <summary>
		/// Throws ArgumentException on a null or empty name. Records the name, loads the base
		/// static content and, on the first load through a name, registers UnloadStaticContent with
		/// that content manager unless it is the global one. The two sound effects are loaded on
		/// every call.
		/// </summary>
		public static void LoadStaticContent(string contentManagerName)
		{
			if (string.IsNullOrEmpty(contentManagerName))
			{
				throw new ArgumentException("contentManagerName cannot be empty or null");
			}
			
			ContentManagerName = contentManagerName;
			XuiEntity.LoadStaticContent(contentManagerName);
			
			if (!LoadedContentManagers.Contains(contentManagerName))
			{
				LoadedContentManagers.Add(contentManagerName);
				
				lock (mLockObject)
				{
					if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("OverlayEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}
			
			CustomLoadStaticContent(contentManagerName);
		}
		
		public static void UnloadStaticContent()
		{
			// Drops the first entry of both lists; when LoadedContentManagers is empty it does
			// nothing.
			if (LoadedContentManagers.Count != 0)
			{
				LoadedContentManagers.RemoveAt(0);
				mRegisteredUnloads.RemoveAt(0);
			}
		}
		
		[Obsolete("Use GetFile instead")]
		public static object GetStaticMember(string memberName)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for any name.
		/// </summary>
		public static object GetFile(string memberName)
		{
			return null;
		}
		
		private object GetMember(string memberName)
		{
			return null;
		}
		
		public override void SetToIgnorePausing()
		{
			base.SetToIgnorePausing();
		}
		
		private void CreateEntitiesFromXui()
		{
		}
		
		public override void MoveToLayer(Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
			// Remembers the new layer so that later additions to managers use it.
			LayerProvidedByContainer = layerToMoveTo;
		}
		
		#endregion
		#region Methods
		private void UpdateDialogTextVisibility()
		{
			// Exactly one side is visible for Left or Right; any other alignment hides both.
			leftDialogTextInstance.Visible = dialogHorizontalAlignment == HorizontalAlignment.Left;
			rightDialogTextInstance.Visible = dialogHorizontalAlignment == HorizontalAlignment.Right;
			
		}
		/// <summary>
		/// Makes the overlay the MainGroup and plays its "HD" timeline, then resolves child
		/// references before placing them on layers, since AddXuiObjectsToLayers uses those
		/// references.
		/// </summary>
		private void CustomInitialize()
		{			
			MainGroup = overlay;
			overlay.Play("HD", null, true, false);
			
			ObtainXuiObjectReferences();
			
			AddXuiObjectsToLayers();
		}
		
		/// <summary>
		/// Builds every scene that follows the map for this level and then plays the first. For
		/// level n from 2 to 5 it builds closing(n-1), map(n) and opening(n); level 6 builds only
		/// closing(5), and other levels build nothing. The scenes chain through their last frames:
		/// closing ends in CLOSING_CINEMATIC_COMPLETE, which plays mapFrames, and map ends in
		/// MAP_CINEMATIC_COMPLETE, which waits for a click before openingFrames.
		/// </summary>
		public void ShowMapCinematicForLevel(int currentLevel)
		{
			// Both flags are fixed true locally, so map and opening scenes are built for every
			// level from 1 to 5.
			bool CREATE_MAP_CUTSCENE = true;
			bool CREATE_OPENING_CUTSCENE = true;
			
			switch (currentLevel)
			{
			case 1:
				if(CREATE_MAP_CUTSCENE)
				{
					CreateMapSceneLvl1();
				}
				if(CREATE_OPENING_CUTSCENE)
				{
					CreateOpeningSceneLvl1();
				}
				break;
			case 2:
				CreateClosingSceneLvl1();
				if(CREATE_MAP_CUTSCENE)
				{
					CreateMapSceneLvl2();
				}
				if(CREATE_OPENING_CUTSCENE)
				{
					CreateOpeningSceneLvl2();
				}
				break;
			case 3:
				CreateClosingSceneLvl2();
				if(CREATE_MAP_CUTSCENE)
				{
					CreateMapSceneLvl3();
				}
				if(CREATE_OPENING_CUTSCENE)
				{
					CreateOpeningSceneLvl3();
				}
				break;
			case 4:
				CreateClosingSceneLvl3();
				if(CREATE_MAP_CUTSCENE)
				{
					CreateMapSceneLvl4();
				}
				if(CREATE_OPENING_CUTSCENE)
				{
					CreateOpeningSceneLvl4();
				}
				break;
			case 5:
				CreateClosingSceneLvl4();
				if(CREATE_MAP_CUTSCENE)
				{
					CreateMapSceneLvl5();
				}
				if(CREATE_OPENING_CUTSCENE)
				{
					CreateOpeningSceneLvl5();
				}
				break;
			case 6:
				CreateClosingSceneLvl5();
				break;
			}
			
			// The starting list is chosen from GlobalData.CurrentLevel: level 1 starts on the map
			// scene, any other level on the closing scene.
			var framesToShow = (GlobalData.CurrentLevel == 1) ? mapFrames : closingFrames;
			
			ShowCinematic(framesToShow);
		}
		
		/// <summary>
		/// Builds the boss scene for the level, plus the exit scene for levels 3 and 4, which makes
		/// HasBossExitCinematic true, and plays bossFrames. For an unlisted level nothing is built
		/// and bossFrames plays as it stands.
		/// </summary>
		public void ShowBossCinematicForLevel(int currentLevel)
		{			
			switch (currentLevel)
			{
			case 1:
				CreateBossSceneLvl1();
				break;
			case 2:
				CreateBossSceneLvl2();
				break;
			case 3:
				CreateBossSceneLvl3();
				CreateBossExitSceneLvl3();
				break;
			case 4:
				CreateBossSceneLvl4();
				CreateBossExitSceneLvl4();
				break;
			case 5:
				CreateBossSceneLvl5();
				break;
			}
			
			ShowCinematic(bossFrames);
		}
		
		public void ShowBossExitCinematic()
		{
			// Plays whatever exit frames have been built; with none, the counter runs and finds
			// nothing to apply.
			ShowCinematic(bossExitFrames);
		}
		
		/// <summary>
		/// Looks up the portrait sprites, box groups and texts by object id on the overlay. The
		/// intro text starts visible and the dialog texts hidden, since UpdateDialogTextVisibility
		/// only runs once a dialog is set; all three wrap.
		/// </summary>
		private void ObtainXuiObjectReferences()
		{
			leftPortrait = overlay.GetXuiSpriteFromObjectId("rocky_dialog_portrait");
			rightPortrait = overlay.GetXuiSpriteFromObjectId("other_dialog_portrait");
			
			introTextBox = overlay.GetXuiGroupFromObjectId("intro_txt_box");
			textBox = overlay.GetXuiGroupFromObjectId("txt_box");
			outroTextBox = overlay.GetXuiGroupFromObjectId("outro_txt_box");
			
			introTextInstance = overlay.GetXuiTextFromObjectId("introText");
			introTextInstance.Visible = true;
			introTextInstance.Wrap = true;
			leftDialogTextInstance = overlay.GetXuiTextFromObjectId("left_text_1");
			leftDialogTextInstance.Visible = false;
			leftDialogTextInstance.Wrap = true;
			rightDialogTextInstance = overlay.GetXuiTextFromObjectId("right_text_1");
			rightDialogTextInstance.Visible = false;
			rightDialogTextInstance.Wrap = true;
		}
		
		/// <summary>
		/// Portraits go on PortraitLayer, the three box groups on TextBackgroundLayer and the three
		/// texts on TextLayer, which gives them the draw order set up in AddToManagers.
		/// </summary>
		private void AddXuiObjectsToLayers()
		{
			SpriteManager.AddToLayer(leftPortrait, PortraitLayer);
			SpriteManager.AddToLayer(rightPortrait, PortraitLayer);
			
			introTextBox.AddToManagers(TextBackgroundLayer);
			textBox.AddToManagers(TextBackgroundLayer);
			outroTextBox.AddToManagers(TextBackgroundLayer);
			
			introTextInstance.AddToManagers(TextLayer);
			leftDialogTextInstance.AddToManagers(TextLayer);
			rightDialogTextInstance.AddToManagers(TextLayer);
			
		}
		
		/// <summary>
		/// Resetting to -1 means the next tick advances to frame 0 of the new list and applies it.
		/// </summary>
		private void ShowCinematic(List<OverlayLogicalFrame> framesToShow)
		{
			CurrentFrames = framesToShow;
			currentFrame = -1;
			CutsceneIsCurrentlyPlaying = true;
		}
		
		/// <summary>
		/// The order matters: first advance or skip, then apply the frame at the new counter, then
		/// type, so text set by that frame starts typing on the same tick. The boss cinematic's
		/// XuiX is pinned to the camera's left edge at z 0, so it follows the camera.
		/// </summary>
		private void CustomActivity()
		{
			UpdateCurrentFrame();
			UpdateToFrame();
			
			UpdateTextCharactersToShow();
			
			if(BossCinematicEntity != null)
			{
				BossCinematicEntity.XuiX = Camera.Main.AbsoluteLeftXEdgeAt(0);
				BossCinematicEntity.Activity();
			}
			if(RightSideCharacter != null)
			{
				RightSideCharacter.Activity();
			}
		}
		
		/// <summary>
		/// Keeps adding LettersPerFrame until MaxCharacters reaches the length plus 5. Example: a
		/// 20-letter line at 0.7 stops after 36 ticks, since 35 ticks give 24.5 and 36 give 25.2.
		/// The sound plays at most once per SecondsBetweenTypingSfx while letters are still being
		/// added.
		/// </summary>
		private void UpdateTextCharactersToShow()
		{
			if(CurrentTextInstance.Text != null && CurrentTextInstance.MaxCharacters - 5 < CurrentTextInstance.Text.Length)
			{
				CurrentTextInstance.MaxCharacters += LettersPerFrame;
				
				if(TimeManager.SecondsSince(lastTypingSfxTimePlayed) > SecondsBetweenTypingSfx)
				{
					lastTypingSfxTimePlayed = TimeManager.CurrentTime;
					
					AudioManager.Play(text_typingSound);
				}
			}
		}
		
		/// <summary>
		/// With no pending click, the counter moves on by one. With one, a partly typed text is
		/// first shown in full and the click is used up without advancing; otherwise
		/// UpdateAllFramesBetweenInputSkips jumps or steps. Example: level 1 map frame 60 sets
		/// IntroText with target 800. A click at 200 during typing reveals it; a second click
		/// applies 779 and jumps to 800, where the target is cleared and frame 800 sets 913.
		/// </summary>
		private void UpdateCurrentFrame()
		{
			if(shouldSkipToNextFrame)
			{
				if(CurrentTextInstance.Text != null && CurrentTextInstance.Text.Length > CurrentTextInstance.MaxCharacters)
				{
					CurrentTextInstance.MaxCharacters = ShowAllLettersValue;
					shouldSkipToNextFrame = false;
				}
				else
				{
					UpdateAllFramesBetweenInputSkips();
				}
				
				// The button sound plays on every tick that the skip flag is set.
				CoreXui.GlobalContent.OnAnyButtonHighlightedSoundFx(this, null);
			}
			else
			{
				currentFrame++;
			}
			
			// The target is cleared once it is reached, whether by stepping or jumping, so the
			// inputSkipsTo of the frame applied next by UpdateToFrame sets a fresh one.
			if(currentFrameInputSkipsTo != null && currentFrameInputSkipsTo <= currentFrame)
			{
				currentFrameInputSkipsTo = null;
			}
		}
		
		/// <summary>
		/// Destroys the right-side character and the boss cinematic if present; both fields keep
		/// their references.
		/// </summary>
		void CustomDestroy()
		{
			
			if(RightSideCharacter != null)
			{
				RightSideCharacter.Destroy();
			}
			if(BossCinematicEntity != null)
			{
				BossCinematicEntity.Destroy();
			}
		}
		
		/// <summary>
		/// Loads both sound effects from the content/original/audio folder into the given content
		/// manager.
		/// </summary>
		private static void CustomLoadStaticContent(string contentManagerName)
		{
			
			text_typingSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/" + "text_typing", contentManagerName);
			map_select_01Sound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/" + "map_select_01", contentManagerName);
			
		}
		
		/// <summary>
		/// Looks up the right portrait sprite by id again. When the right character is a
		/// CharacterCinematicEntity, its Portrait becomes the texture and the coordinates are reset
		/// to the full 0 to 1 range, so no earlier crop remains; for other character types the
		/// sprite is left unchanged.
		/// </summary>
		private void GetRightSideCharacterPortrait()
		{
			XuiSprite portraitSprite = overlay.GetXuiSpriteFromObjectId("other_dialog_portrait");
			if(portraitSprite != null)
			{
				CharacterCinematicEntity characterEntiy = rightSideCharacter as CharacterCinematicEntity;
				if(characterEntiy != null)
				{
					portraitSprite.Texture = global::Slush.Graphics.AtlasTexture2D.Create(characterEntiy.Portrait);
					
					portraitSprite.LeftTextureCoordinate = 0f;
					portraitSprite.TopTextureCoordinate = 0f;
					portraitSprite.BottomTextureCoordinate = 1f;
					portraitSprite.RightTextureCoordinate = 1f;
				}
			}
		}
		
		public void AddExternalXuiObject(Slush.XuiRuntime.IXuiRuntimeObject xuiObject)
		{
			// Adds a root that Apply also plays frame timelines on.
			externalXuis.Add(xuiObject);
		}
		
		/// <summary>
		/// With a target, applies in list order every frame whose Time lies in [currentFrame,
		/// target), moves the counter to the target, shows the text in full and uses up the click;
		/// UpdateToFrame then applies the target frame itself. Without a target it steps one frame
		/// and leaves the click pending, so later ticks keep stepping until a frame supplies a
		/// target or new text appears, which the pending click then reveals.
		/// </summary>
		private void UpdateAllFramesBetweenInputSkips()
		{
			if(currentFrameInputSkipsTo != null)
			{
				var frames = CurrentFrames.FindAll(item => item.Time >= currentFrame && item.Time < currentFrameInputSkipsTo);
				
				// The counter moves before the frames are applied, so a target set by one of them
				// is checked against the new counter and kept if it lies beyond it.
				currentFrame = currentFrameInputSkipsTo.Value;
				
				foreach(var item in frames)
				{
					Apply(item);
				}
				
				// When the target has its own frame, Apply then writes that frame's texts and
				// typing restarts from 0; when it has none, the last text in the range stays fully
				// shown.
				CurrentTextInstance.MaxCharacters = ShowAllLettersValue;
				shouldSkipToNextFrame = false;
			}
			else
			{
				currentFrame++;
			}
		}
		
		private void UpdateToFrame()
		{
			// jump to a frame if one is available
			if(CurrentFrames != null)
			{
				// Applies at most one frame per tick: the first in the list whose Time equals the
				// counter. Ticks with no matching frame change nothing.
				OverlayLogicalFrame frame = CurrentFrames.Find(item => item.Time == currentFrame);
				if(frame != null)
				{
					Apply(frame);
				}
			}
		}
		
		
		/// <summary>
		/// Actions run first, in order, then timelines, texts, skip target, music, player move and
		/// boss spawn. Both texts are assigned from every applied frame, so a frame without text
		/// clears what the previous frame showed, and a frame whose actions include LEFT_TEXT_OFF
		/// still gets its own DialogText written afterwards.
		/// </summary>
		private void Apply(OverlayLogicalFrame frame)
		{
			foreach(var action in frame.Actions)
			{
				action();
			}
			
			// animations
			if(frame.timeline != null && !string.IsNullOrEmpty(frame.timeline.startFrame))
			{
				// The timeline is tried on the overlay, on the boss cinematic's MainGroup and on
				// each external root; only roots on which the group path resolves play it.
				TryApplyFrameOn(frame, overlay);
				
				if(BossCinematicEntity != null)
				{
					TryApplyFrameOn(frame, BossCinematicEntity.MainGroup);
				}
				
				foreach(var item in externalXuis)
				{
					TryApplyFrameOn(frame, item);
				}
				
			}
			
			// dialog
			IntroText = frame.IntroText;
			// After the texts, a non-null inputSkipsTo replaces the pending target (frames without
			// one keep the earlier target), and stopMenuMusic stops the current song.
			DialogText = frame.DialogText;
			
			// input skips to
			if(frame.inputSkipsTo != null) { currentFrameInputSkipsTo = frame.inputSkipsTo; }
			
			// Music
			if(frame.stopMenuMusic) { AudioManager.StopSong(); }
			
			// move instance
			if(!string.IsNullOrEmpty(frame.player1to.position))
			{
				// Moving the player needs PlayerInstance and a boss cinematic with a MainGroup;
				// each missing piece throws an InvalidOperationException that names it.
				if(PlayerInstance == null) { throw new InvalidOperationException("Must first set PlayerInstance before executing this frame"); }
				if(BossCinematicEntity == null) { throw new InvalidOperationException("Must first set BossCinematicEntity before executing this frame"); }
				if(BossCinematicEntity.MainGroup == null) { throw new InvalidOperationException("The boss cinematic " + BossCinematicEntity.GetType() + " does not have a MainGroup set"); }
				
				// The named group is looked up in the boss cinematic, and the camera's left edge
				// at z 0 is added to its X before the player walks to it. Example: a group at X
				// 300 with the left edge at 1000 becomes 1300. The shifted position is written
				// back to the group itself.
				var targetGroup = BossCinematicEntity.MainGroup.GetXuiGroupFromObjectId(frame.player1to.position);
				Microsoft.Xna.Framework.Vector3 targetPositionXui = targetGroup.PositionXui;
				targetPositionXui.X = targetPositionXui.X + Camera.Main.AbsoluteLeftXEdgeAt(0);
				targetGroup.PositionXui = targetPositionXui;
				
				PlayerInstance.WalkTo2D(targetGroup, true, null);
			}
			
			// spawn boss instance
			if(!string.IsNullOrEmpty(frame.spawnBoss))
			{
				// The spawn point is the group named by spawnBoss inside the nested "boss"/"boss"
				// groups of the boss cinematic. BossInstance converts it to 3D, and the camera's
				// left edge is added to X, as for player moves.
				var ninja2DPosition = BossCinematicEntity.MainGroup
					.GetXuiGroupFromObjectId("boss")
					.GetXuiGroupFromObjectId("boss")
					.GetXuiGroupFromObjectId(frame.spawnBoss);
				Microsoft.Xna.Framework.Vector3 instancePosition = BossInstance.Convert2DPointTo3D(ninja2DPosition);
				instancePosition.X = instancePosition.X + Camera.Main.AbsoluteLeftXEdgeAt(0);
				
				// A per-level X shift and a fixed Z, keyed on GlobalData.CurrentLevel; levels
				// outside 1 to 5 keep the converted position. Example: at level 3 an X of 500
				// after the camera shift becomes 335, and Z is 140.
				switch (GlobalData.CurrentLevel)
				{
				case 1:
					instancePosition.X = instancePosition.X - 225;
					instancePosition.Z = 100;
					break;
				case 2:
					instancePosition.Z = 200;
					break;
				case 3:
					instancePosition.X = instancePosition.X - 165;
					instancePosition.Z = 140;
					break;
				case 4:
					instancePosition.X = instancePosition.X + 90;
					instancePosition.Z = 70;
					break;
				case 5:
					instancePosition.X = instancePosition.X + 127;
					instancePosition.Z = 215;
					break;
				}
				
				// The boss is then set on the ground and its dependencies updated, so the new
				// position takes effect at once.
				BossInstance.PositionXui = instancePosition;
				BossInstance.PlaceOnGround();
				BossInstance.ForceUpdateDependencies();
			}
		}
		
		/// <summary>
		/// Walks the frame's group ids down from the given root. The first id that does not resolve
		/// stops the walk and nothing plays; an empty group list plays on the root itself. The play
		/// uses the timeline's start and end frames and its recursive flag.
		/// </summary>
		private static void TryApplyFrameOn(OverlayLogicalFrame frame, IXuiRuntimeObject xuiObject, bool recursive = false)
		{
			IXuiRuntimeObject locatedObject = xuiObject;
			
			foreach(string groupName in frame.timeline.group)
			{
				locatedObject = locatedObject.GetXuiRuntimeObjectFromId(groupName);
				if(locatedObject == null)
				{
					break;
				}
			}
			
			if(locatedObject != null)
			{
				locatedObject.Play(frame.timeline.startFrame, frame.timeline.endFrame, true, frame.timeline.recursive);
			}
		}
		
		/// <summary>
		/// While the map scene waits, a click ends the wait and raises MapCinematicCompleted;
		/// otherwise it requests a skip that UpdateCurrentFrame handles on the next tick.
		/// </summary>
		internal void HandleClick()
		{
			if(waitingForMapSelection)
			{
				WaitingForMapSelection = false;
				
				if(MapCinematicCompleted != null)
				{
					MapCinematicCompleted(this, null);
				}
			}
			else
			{
				shouldSkipToNextFrame = true;
			}
		}

		public void TestFadingIn()
		{
			// Plays the same fade as INTRO_TEXT_BOX_FADE_IN.
			introTextBox.Play("txt_box_fade_in_start", "txt_box_fade_in_end");
		}
		
		/// <summary>
		/// The upper-case methods are frame actions. Scene builders put them in Actions lists, and
		/// each runs when its frame is applied.
		/// </summary>
		public void INTRO_TEXT_BOX_FADE_IN()
		{
			introTextBox.Play("txt_box_fade_in_start", "txt_box_fade_in_end");
		}

		public void INTRO_TEXT_BOX_FADE_OUT()
		{			
			introTextBox.Play("txt_box_fade_out_start", "txt_box_fade_out_end");
		}
		
		public void TEXT_BOX_SLIDE_IN()
		{
			textBox.Play("txt_box_slide_in_start", "txt_box_slide_in_end");
		}
		
		public void TEXT_BOX_SLIDE_OUT()
		{			
			textBox.Play("txt_box_slide_out_start", "txt_box_slide_out_end");
		}
		
		public void OUTRO_TEXT_BOX_FADE_IN()
		{
			// Broadcasts the "Outro" entry of GlobalContent's event table through Game1's
			// broadcaster and fades in the outro box; a victory song, if set, is played after its
			// volume is set.
			Game1.FloodlightBroadcaster.BroadcastEvent(GlobalContent.FloodlightEvents[@"Outro"]);
				
			outroTextBox.Play("txt_box_fade_in_start", "txt_box_fade_in_end");
			
			if(victorySong != null)
			{
				GlobalContent.SetVolumeFor(victorySong);
				AudioManager.PlaySong(victorySong, false, false);
			}
		}
		
		public void OUTRO_TEXT_BOX_FADE_OUT()
		{			
			outroTextBox.Play("txt_box_fade_out_start", "txt_box_fade_out_end");
		}
		
		public void LEFT_SLIDE_IN()
		{
			// Left slides play on the overlay itself, whereas right slides play inside
			// RightSideCharacter.
			overlay.Play("left_slide_in_start", "left_slide_in_end");
		}
		
		public void LEFT_SLIDE_OUT()
		{
			overlay.Play("left_slide_out_start", "left_slide_out_end");
		}
		
		public void RIGHT_SLIDE_IN(List<string> group)
		{
			// Right-side slides need a group path, which is why scenes wrap these calls in lambdas
			// to fit the parameterless Actions entries.
			PlaySlideAnimation(group, true);
		}
		
		public void RIGHT_SLIDE_OUT(List<string> group)
		{
			PlaySlideAnimation(group, false);
		}
		
		/// <summary>
		/// Needs RightSideCharacter. The group ids are walked from its MainGroup, and a null or
		/// empty list, or any id that does not resolve, leaves no object and throws. Example:
		/// {"scorcher","scorcher_cinematic"} finds "scorcher" in the main group, then
		/// "scorcher_cinematic" inside it, and plays the slide there.
		/// </summary>
		private void PlaySlideAnimation(List<string> group, bool isSlideInAnim)
		{
			if(RightSideCharacter == null) { throw new InvalidOperationException("The right side character has not yet been set. Set it prior to playing this animation."); }
			
			IXuiRuntimeObject currentObject = null;
			
			if(group != null)
			{
				foreach(string groupName in group)
				{
					currentObject = (currentObject ?? RightSideCharacter.MainGroup).GetXuiRuntimeObjectFromId(groupName);
					if(currentObject == null)
					{
						break;
					}
				}
			}
			
			if(currentObject != null)
			{
				if(isSlideInAnim)
				{
					currentObject.Play("right_slide_in_start", "right_slide_in_end");
				}
				else
				{
					currentObject.Play("right_slide_out_start", "right_slide_out_end");
				}
			}
			else
			{
				throw new Exception("Attempting to play a right side animation without a group");
			}
		}
		
		/// <summary>
		/// Frame-action wrappers for the portrait properties.
		/// </summary>
		public void LEFT_PORTRAIT_ON()
		{
			LeftPortraitVisible = true;
		}
		
		public void LEFT_PORTRAIT_OFF()
		{
			LeftPortraitVisible = false;
		}
		
		public void RIGHT_PORTRAIT_ON()
		{
			RightPortraitVisible = true;
		}
		
		public void RIGHT_PORTRAIT_OFF()
		{
			RightPortraitVisible = false;
		}
		
		public void LEFT_TEXT_ON()
		{
			// Only switches the side; the text comes from the same frame's DialogText, which Apply
			// writes after the actions.
			DialogHorizontalAlignment = HorizontalAlignment.Left;
		}
		
		public void LEFT_TEXT_OFF()
		{	
			// Clears the shared dialog text; side and portrait stay as they are.
			DialogText = null;
		}
		
		public void RIGHT_TEXT_ON()
		{
			DialogHorizontalAlignment = HorizontalAlignment.Right;
		}
		
		public void RIGHT_TEXT_OFF()
		{
			// Clears the text and also leaves the alignment at Left.
			DialogHorizontalAlignment = HorizontalAlignment.Left;
			DialogText = null;
		}
		
		/// <summary>
		/// Starts a boss scene: marks the cutscene as playing, takes controller input away from the
		/// player, shows the overlay and the boss cinematic, and raises BossCinematicStarted.
		/// BossCinematicEntity must exist already, which frame 0 of each boss scene arranges.
		/// </summary>
		public void BOSS_CINEMATIC_STARTED()
		{
			CutsceneIsCurrentlyPlaying = true;
			
			PlayerInstance.CanRecieveControllerInput = false;
			
			overlay.Visible = true;
			BossCinematicEntity.MainGroup.Visible = true;
			
			if(BossCinematicStarted != null)
			{
				BossCinematicStarted(this, null);
			}
		}
		
		/// <summary>
		/// Ends a boss scene: gives control back, turns on BossInstance's AI, hides the overlay and
		/// the boss cinematic, and raises BossCinematicCompleted. BossInstance must be set by then.
		/// </summary>
		public void BOSS_CINEMATIC_COMPLETE()
		{
			bool BOSS_DEBUG_MODE = true;
			
			if(BOSS_DEBUG_MODE)
			{
				CutsceneIsCurrentlyPlaying = false;
				PlayerInstance.CanRecieveControllerInput = true;
				BossInstance.AIEngine.TurnEngineOn();
				overlay.Visible = false;
				BossCinematicEntity.MainGroup.Visible = false;
				
				if(BossCinematicCompleted != null)
				{
					BossCinematicCompleted(this, null);
				}
			}
		}
		
		/// <summary>
		/// Same setup as BOSS_CINEMATIC_STARTED, but raises no event.
		/// </summary>
		public void BOSS_EXIT_CINEMATIC_STARTED()
		{
			CutsceneIsCurrentlyPlaying = true;
			
			PlayerInstance.CanRecieveControllerInput = false;
			
			overlay.Visible = true;
			BossCinematicEntity.MainGroup.Visible = true;
		}
		
		/// <summary>
		/// Mirrors BOSS_CINEMATIC_COMPLETE for exit scenes, but leaves the boss AI alone and raises
		/// BossExitCinematicCompletedAction.
		/// </summary>
		public void BOSS_EXIT_CINEMATIC_COMPLETED()
		{
			CutsceneIsCurrentlyPlaying = false;
			PlayerInstance.CanRecieveControllerInput = true;
			overlay.Visible = false;
			BossCinematicEntity.MainGroup.Visible = false;
			
			if(BossExitCinematicCompletedAction != null)
			{
				BossExitCinematicCompletedAction(this, null);
			}

		}
		/// <summary>
		/// Final action of a map scene: blocks frame skips until a click, and subscribes a handler
		/// that plays the opening frames and the map select sound when that click raises
		/// MapCinematicCompleted. A handler is added on each call.
		/// </summary>
		public void MAP_CINEMATIC_COMPLETE()
		{
			WaitingForMapSelection = true;
			MapCinematicCompleted += delegate
			{
				ShowCinematic(openingFrames);
				AudioManager.Play(map_select_01Sound);
			};
		}
		
		/// <summary>
		/// Ends the opening scene; the counter keeps running past the last frame but finds nothing
		/// more to apply.
		/// </summary>
		public void OPENING_CINEMATIC_COMPLETE()
		{
			CutsceneIsCurrentlyPlaying = false;
			
			if(OpeningCinematicCompleted != null)
			{
				OpeningCinematicCompleted(this, null);
			}
		}
		public void CLOSING_CINEMATIC_COMPLETE()
		{	
			// Chains the closing scene into the map scene that ShowMapCinematicForLevel built for
			// the same level.
			ShowCinematic(mapFrames);
		}
		public void ENDING_CINEMATIC_COMPLETE()
		{
			// Saves the score through Game1.ScoreManager before raising EndingCinematicCompleted.
			Game1.ScoreManager.SaveScore();
			
			if(EndingCinematicCompleted != null)
			{
				EndingCinematicCompleted(this, null);
			}
		}
		/// <summary>
		/// Takes the nested "boss"/"boss" group of the boss cinematic, moves it to the layer under
		/// everything drawn, shifts it right by the size of its X offset and plays its fly-away
		/// timeline. Example: an offset X of -40 moves it 40 to the right.
		/// </summary>
		public void HandleLevel3BossExitDragonAnimation()
		{
			var ninja2DPosition = BossCinematicEntity.MainGroup
					.GetXuiGroupFromObjectId("boss")
					.GetXuiGroupFromObjectId("boss");
			
			ninja2DPosition.ReassignThisLayer(SpriteManager.UnderAllDrawnLayer);
			ninja2DPosition.X += Math.Abs(ninja2DPosition.PositionXuiOffset.X);
			ninja2DPosition.Play("fly_away_start", "fly_away_end");
		}
		#endregion
		#region Scenes
		
		/// <summary>
		/// Level 1 map scene. Frame 0 swaps in the scorcher character, then come the world map, the
		/// intro text and a dialog exchange, each beat chained by inputSkipsTo so a click jumps to
		/// the next. Frame 2240 shows the level 1 marker and starts the wait for the map click.
		/// </summary>
		private void CreateMapSceneLvl1()
		{
			CurrentFrames = mapFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						// Like the other frame-0 setups, this destroys the current right-side
						// character first. The new entity goes on CharacterLayer, and the
						// RightSideCharacter setter swaps its MainGroup into the overlay.
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var scorcher = new ScorcherCinematicEntity(ContentManagerName, false);
						scorcher.AddToManagers(CharacterLayer);
						RightSideCharacter = scorcher;
					}
				}
			};
			// A click before frame 60 does not lose the fade: frame 55 lies inside [current, 60),
			// so it is applied during the jump.
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "world_map_good", group = { "worldMapScene" } }, inputSkipsTo = 60 };
			this[55] = new OverlayLogicalFrame { Actions = { INTRO_TEXT_BOX_FADE_IN } };
			this[60] = new OverlayLogicalFrame { IntroText = "Peace and harmony ran wild in the mighty Rockies...the cold and mystical mountains where Galberio Light was first born.  And for years, refreshment touched all the eye can see.  Until one fateful day...", inputSkipsTo = 800 };
			// Frames with only actions would clear the texts anyway; this one also sets IntroText
			// to null explicitly.
			this[779] = new OverlayLogicalFrame { IntroText = null, Actions = { INTRO_TEXT_BOX_FADE_OUT } };
			this[800] = new OverlayLogicalFrame { timeline = { startFrame = "good_to_bad_start", endFrame = "good_to_bad_end", group = { "worldMapScene" } }, inputSkipsTo = 913 };
			this[913] = new OverlayLogicalFrame { timeline = { startFrame = "world_map_bad", group = { "worldMapScene" } }, inputSkipsTo = 1150 };
			this[943] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[948] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			// A second click here, after the first finishes the typing, applies 1128, 1138 and
			// 1191 in turn and lands on 1273, which has no frame. Frame 1191's line is left fully
			// shown, and its target 1724 becomes the next skip.
			this[1008] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Oh no, the Rockies!!!", inputSkipsTo = 1273 };
			this[1128] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_OFF, LEFT_TEXT_OFF } };
			this[1138] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "scorcher", "scorcher_cinematic" }) } };
			this[1191] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Hello, Refresh-Men...I am THE SCORCHER!  Looks like your precious Rockies are really feeling the heat now.", inputSkipsTo = 1724 };
			this[1521] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_OFF } };
			this[1598] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_ON }, DialogText = "When I'm finished, fire will rain down like snow...and no one will ever again taste the crisp refreshment of Galberio Light!", inputSkipsTo = 2205 };
			this[2075] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_OFF } };
			this[2076] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_ON }, DialogText = "MWAHAHAHAHAHA!!!!", inputSkipsTo = 2240 };
			this[2199] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[2200] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "scorcher", "scorcher_cinematic" }) } };
			this[2201] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[2202] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			// Last map frame: shows the level marker and, through MAP_CINEMATIC_COMPLETE, waits
			// for the map click.
			this[2240] = new OverlayLogicalFrame { timeline = { startFrame = "level_1_marker", group = { "worldMapScene" } }, Actions = { MAP_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 1 opening: a distressed level 1 character talks with the left side, and
		/// OPENING_CINEMATIC_COMPLETE at 1665 ends the scene.
		/// </summary>
		private void CreateOpeningSceneLvl1()
		{
			CurrentFrames = openingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl1GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						guy.IsHappy = false;
						RightSideCharacter = guy;
					}
				}
			};
			// Frame 1 only sets a target, so an early click applies the slide-ins at 60 and 65 and
			// jumps to the first line at 125.
			this[1] = new OverlayLogicalFrame { inputSkipsTo = 125 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[125] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Whoa, the Rockies are totally scorched!  But nothing will stop us from delivering ice-cold Galberio Light!", inputSkipsTo = 516 };
			this[515] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF } };
			this[516] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_ON }, DialogText = "Time to mount up and cool him down!  Whoever he is...", inputSkipsTo = 856 };
			this[786] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_OFF, LEFT_TEXT_OFF } };
			this[796] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl1_guy", "distressed" }) } };
			this[856] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Help, Refresh-men!  We're at a summer block party...but the blacktop is melting our flip-flops, and there's no Galberio Light!", inputSkipsTo = 1351 };
			this[1321] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[1351] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Grab a lawn chair and rest your feet.  We're on it!", inputSkipsTo = 1665 };
			this[1651] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[1652] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl1_guy", "distressed" }) } };
			this[1653] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[1654] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[1665] = new OverlayLogicalFrame { Actions = { OPENING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 1 boss scene. Frame 0 creates the scorcher and a new Level1BossCinematic; frame 1
		/// starts the boss state and walks the player to "player1"; the "boss"/"boss" timelines
		/// animate the cinematic; frame 750 spawns the boss at "Boss" and 751 completes.
		/// </summary>
		private void CreateBossSceneLvl1()
		{
			CurrentFrames = bossFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var scorcher = new ScorcherCinematicEntity(ContentManagerName, false);
						scorcher.AddToManagers(CharacterLayer);
						RightSideCharacter = scorcher;
						BossCinematicEntity = new Level1BossCinematic();
					}
				}
			};
			// The start action runs before the player move in Apply, so the boss cinematic from
			// frame 0 is visible and input is blocked when the walk begins.
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_STARTED }, player1to = { position = "player1", faceRight = true }, inputSkipsTo = 205 };
			this[30] = new OverlayLogicalFrame { timeline = { startFrame = "entrance_start", endFrame = "entrance_end", group = { "boss", "boss" } } };
			this[205] = new OverlayLogicalFrame { timeline = { startFrame = "idle_start", endFrame = "idle_end", group = { "boss", "boss" } }, inputSkipsTo = 290 };
			this[210] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[290] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Even your furry friends have joined me...what a grizzly twist of fate. Attack, BATTLE BEAR!", inputSkipsTo = 640 };
			this[575] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[581] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[640] = new OverlayLogicalFrame { timeline = { startFrame = "jump_start", endFrame = "jump_end", group = { "boss", "boss" } }, inputSkipsTo = 750 };
			this[690] = new OverlayLogicalFrame { timeline = { startFrame = "exit_start", endFrame = "exit_end", group = { "boss", "boss" } } };
			// Positions BossInstance here; the next frame hands control back, so BossInstance must
			// be set before this scene runs.
			this[750] = new OverlayLogicalFrame { timeline = { startFrame = "idle", endFrame = "idle", group = { "boss", "boss" } }, spawnBoss = "Boss", inputSkipsTo = 751 };
			this[751] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 1 closing: the map plays the level 1 completed animation, a happy character talks
		/// with the left side, and frame 842 hands over to the level 2 map scene.
		/// </summary>
		private void CreateClosingSceneLvl1()
		{
			CurrentFrames = closingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl1GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						guy.IsHappy = true;
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl1_complete_start", endFrame = "lvl1_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 201 };
			this[90] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[95] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[133] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl1_guy", "happy" }) } };
			this[201] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Nice!  Thanks to Galberio Light, our summer block party is turning into a summer blockbuster!", inputSkipsTo = 561 };
			this[531] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[561] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "It's all in a day's work.  Refresh-Men, roll out!", inputSkipsTo = 842 };
			this[801] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[802] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl1_guy", "happy" }) } };
			this[803] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[804] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[842] = new OverlayLogicalFrame { Actions = { CLOSING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 2 map scene. It has no frame 0, so RightSideCharacter keeps the closing scene's
		/// character; it shows the level 1 completed map and a two-part left speech ending on the
		/// level 2 marker.
		/// </summary>
		private void CreateMapSceneLvl2()
		{
			CurrentFrames = mapFrames;
			
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl1_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 125 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[125] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "The Scorcher and his evil Fire Clan seem to have taken all the Galberio Light,", inputSkipsTo = 411 };
			// Frame 410 clears the first half one tick before 411 sets the second, and the target
			// 411 lets a click go straight to it.
			this[410] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF } };
			this[411] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_ON }, DialogText = "leaving the Rockies void of all refreshment!  Look...even the forest is on fire!", inputSkipsTo = 841 };
			this[801] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[802] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[803] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[841] = new OverlayLogicalFrame { timeline = { startFrame = "level_2_marker", group = { "worldMapScene" } }, Actions = { MAP_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 2 opening: a distressed level 2 character asks for help, then the left side
		/// answers.
		/// </summary>
		private void CreateOpeningSceneLvl2()
		{
			CurrentFrames = openingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl2GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl1_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 171 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[103] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl2_guy", "distressed" }) } };
			this[171] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Help, Refresh-men!  No one is feeling festive at this summer festival!  It's too hot, and there's no Galberio Light!", inputSkipsTo = 621 };
			this[591] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_ON } };
			this[621] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Find some shade and chill out.  We're on it!", inputSkipsTo = 872 };
			this[831] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[832] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl2_guy", "distressed" }) } };
			this[833] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[834] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[872] = new OverlayLogicalFrame { Actions = { OPENING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 2 boss scene: after the dialog, summon and exit timelines play before the spawn at
		/// 691 and completion at 692.
		/// </summary>
		private void CreateBossSceneLvl2()
		{
			CurrentFrames = bossFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var scorcher = new ScorcherCinematicEntity(ContentManagerName, false);
						scorcher.AddToManagers(CharacterLayer);
						RightSideCharacter = scorcher;
						BossCinematicEntity = new Level2BossCinematic();
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_STARTED }, player1to = { position = "player1", faceRight = true }, inputSkipsTo = 180 };
			this[60] = new OverlayLogicalFrame { timeline = { startFrame = "entrance_start", endFrame = "entrance_end", group = { "boss", "boss" } } };
			this[130] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[180] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "You may have snuffed out the flame...but the fire is only growing! I invoke the INFERNO!!", inputSkipsTo = 540 };
			this[475] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[481] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[540] = new OverlayLogicalFrame { timeline = { startFrame = "summon_start", endFrame = "summon_end", group = { "boss", "boss" } }, inputSkipsTo = 631 };
			this[631] = new OverlayLogicalFrame { timeline = { startFrame = "exit_start", endFrame = "exit_end", group = { "boss", "boss" } }, inputSkipsTo = 691 };
			this[691] = new OverlayLogicalFrame { timeline = { startFrame = "idle", endFrame = "idle", group = { "boss", "boss" } }, spawnBoss = "Boss", inputSkipsTo = 692 };
			this[692] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 2 closing: the level 2 completed animation plays, then a happy-character exchange
		/// leads into the level 3 map scene.
		/// </summary>
		private void CreateClosingSceneLvl2()
		{
			CurrentFrames = closingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl2GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						guy.IsHappy = true;
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl2_complete_start", endFrame = "lvl2_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 201 };
			this[90] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[95] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[133] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl2_guy", "happy" }) } };
			this[201] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Wow!  Now that we have Galberio Light, this summer festival has more people...and more refreshment!", inputSkipsTo = 636 };
			this[606] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[636] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Long live cool summer fun.  Refresh-Men, roll out!", inputSkipsTo = 962 };
			this[921] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_OFF, LEFT_TEXT_OFF } };
			this[922] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl2_guy", "happy" }) } };
			this[923] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[924] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[962] = new OverlayLogicalFrame { Actions = { CLOSING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 3 map scene: a two-part left speech over the level 2 completed map, ending on the
		/// level 3 marker.
		/// </summary>
		private void CreateMapSceneLvl3()
		{
			CurrentFrames = mapFrames;
			
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl2_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 125 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[125] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "These ninjas all seem to have magical heat powers!", inputSkipsTo = 366 };
			this[365] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF } };
			this[366] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_ON }, DialogText = "The Scorcher must be stopped, and refreshment must be returned to the mighty Rockies!", inputSkipsTo = 766 };
			this[726] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[727] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[728] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[766] = new OverlayLogicalFrame { timeline = { startFrame = "level_3_marker", group = { "worldMapScene" } }, Actions = { MAP_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 3 opening: the right side speaks in two parts, at 171 and 592, and the left side
		/// answers at 802.
		/// </summary>
		private void CreateOpeningSceneLvl3()
		{
			CurrentFrames = openingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl3GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl2_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 171 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[103] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl3_guy", "distressed" }) } };
			this[171] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Help, Refresh-men!  We're at the hottest dance club in the city...but it's too hot in here to bust any moves,", inputSkipsTo = 592 };
			this[591] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_OFF } };
			this[592] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_ON }, DialogText = "and they don't have any Galberio Light!", inputSkipsTo = 802 };
			this[772] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[802] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Snag a table and hang tight.  We're on it!", inputSkipsTo = 1023 };
			this[982] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[983] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl3_guy", "distressed" }) } };
			this[984] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[985] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[1023] = new OverlayLogicalFrame { Actions = { OPENING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 3 boss scene: destroys any earlier boss cinematic before making a new one. Frame
		/// 180 only slides the box in but carries target 520, and frame 190 sets none, so a click
		/// during that line jumps straight to the transform at 520.
		/// </summary>
		private void CreateBossSceneLvl3()
		{
			CurrentFrames = bossFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var scorcher = new ScorcherCinematicEntity(ContentManagerName, false);
						scorcher.AddToManagers(CharacterLayer);
						RightSideCharacter = scorcher;
						if(BossCinematicEntity != null)
						{
							BossCinematicEntity.Destroy();
						}
						BossCinematicEntity = new Level3BossCinematic();
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_STARTED }, player1to = { position = "player1", faceRight = true }, inputSkipsTo = 180 };
			this[90] = new OverlayLogicalFrame { timeline = { startFrame = "entrance_start", endFrame = "entrance_end", group = { "boss", "boss" } } };
			this[180] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN }, inputSkipsTo = 520 };
			this[190] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Guess it's finally time to bring the heat myself! Prepare to get SCORCHED!!!" };
			this[480] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[490] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[520] = new OverlayLogicalFrame { timeline = { startFrame = "transform_start", endFrame = "transform_end", group = { "boss", "boss" } }, inputSkipsTo = 605 };
			// Spawn and completion share this frame. Apply runs the actions first, so the boss AI
			// is switched on before the boss is positioned.
			this[605] = new OverlayLogicalFrame { spawnBoss = "Boss", Actions = { BOSS_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 3 boss exit: rebuilds the scorcher and a new Level3BossCinematic, starts the exit
		/// state, and plays the dragon timeline and HandleLevel3BossExitDragonAnimation before
		/// completing at 640. No frame sets inputSkipsTo, so clicks do not shorten it.
		/// </summary>
		private void CreateBossExitSceneLvl3()
		{
			CurrentFrames = bossExitFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var scorcher = new ScorcherCinematicEntity(ContentManagerName, false);
						scorcher.AddToManagers(CharacterLayer);
						RightSideCharacter = scorcher;
						if(BossCinematicEntity != null)
						{
							BossCinematicEntity.Destroy();
						}
						BossCinematicEntity = new Level3BossCinematic();
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_EXIT_CINEMATIC_STARTED }, player1to = { position = "player1", faceRight = true } };
			this[30] = new OverlayLogicalFrame { levelSceneTimeline = { startFrame = "flash_start", endFrame = "flash_loop" } };
			this[45] = new OverlayLogicalFrame { timeline = { startFrame = "dragon_start", endFrame = "dragon_end", group = { "boss", "boss" } } };
			this[60] = new OverlayLogicalFrame { levelSceneTimeline = { startFrame = "idle", endFrame = "idle" } };
			// A timeline without a group plays directly on each root.
			this[430] = new OverlayLogicalFrame { timeline = { startFrame = "flash_start", endFrame = "flash_end" } };
			this[445] = new OverlayLogicalFrame { Actions = { HandleLevel3BossExitDragonAnimation } };
			this[460] = new OverlayLogicalFrame { levelSceneTimeline = { startFrame = "idle", endFrame = "idle" } };
			this[640] = new OverlayLogicalFrame { Actions = { BOSS_EXIT_CINEMATIC_COMPLETED } };
		}
		
		/// <summary>
		/// Level 3 closing. Its frame 1 timeline has no group, so it plays on the overlay, the boss
		/// cinematic and the external roots themselves.
		/// </summary>
		private void CreateClosingSceneLvl3()
		{
			CurrentFrames = closingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl3GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						guy.IsHappy = true;
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl3_complete_start", endFrame = "lvl3_complete" }, inputSkipsTo = 171 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[103] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl3_guy", "happy" }) } };
			this[171] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Woohoo!  With all this refreshing Galberio Light, the hottest dance club in the city is now also the coolest!", inputSkipsTo = 636 };
			this[606] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF }, DialogText = null };
			this[636] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Great, now get back on that dance floor.  Refresh-Men, roll out!", inputSkipsTo = 992 };
			this[951] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[952] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl3_guy", "happy" }) } };
			this[953] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[954] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[992] = new OverlayLogicalFrame { Actions = { CLOSING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 4 map scene: a two-part left speech over the level 3 completed map, ending on the
		/// level 4 marker.
		/// </summary>
		private void CreateMapSceneLvl4()
		{
			CurrentFrames = mapFrames;
			
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl3_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 125 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[125] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "No wonder Scorcher hates the cold refreshment found only in Galberio LIght...he's a fire-breathing DRAGON!", inputSkipsTo = 576 };
			this[575] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF } };
			// Trailing spaces count toward the text length, so typing and its sound run on after
			// the visible words, about 1.4 ticks per space at 0.7 letters per tick.
			this[576] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_ON }, DialogText = "Now he's hiding in the mountain's molten core!  We need to slay the dragon to beat the heat!                ", inputSkipsTo = 999 };
			this[996] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[997] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[998] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[999] = new OverlayLogicalFrame { timeline = { startFrame = "level_4_marker", group = { "worldMapScene" } }, Actions = { MAP_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 4 opening: the right side speaks in two parts, then the left side answers.
		/// </summary>
		private void CreateOpeningSceneLvl4()
		{
			CurrentFrames = openingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl4GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl3_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 171 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[103] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl4_guy", "distressed" }) } };
			this[171] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Help, Refresh-men!  I'm hosting a backyard cookout, but it's so hot we're the ones cooking in the sun,", inputSkipsTo = 577 };
			this[576] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_OFF } };
			this[577] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_ON }, DialogText = "and I forgot the Galberio Light!", inputSkipsTo = 758 };
			this[757] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[758] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Fire up the grill and cool your jets.  We're on it!", inputSkipsTo = 1038 };
			this[997] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[998] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl4_guy", "distressed" }) } };
			this[999] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[1000] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[1038] = new OverlayLogicalFrame { Actions = { OPENING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 4 boss scene with a dragon as the right character. Frame 1 starts the boss state
		/// and plays a shake on the roots directly, since it has no group; frame 30 walks the
		/// player to "player1pre"; the boss spawns at 690 and the scene completes at 700.
		/// </summary>
		private void CreateBossSceneLvl4()
		{
			CurrentFrames = bossFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var dragon = new ScorcherDragonCinematicEntity(ContentManagerName, false);
						dragon.AddToManagers(CharacterLayer);
						RightSideCharacter = dragon;
						if(BossCinematicEntity != null)
						{
							BossCinematicEntity.Destroy();
						}
						BossCinematicEntity = new Level4BossCinematic();
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_STARTED }, timeline = { startFrame = "shake_start", endFrame = "shake_loop" }, inputSkipsTo = 120 };
			this[2] = new OverlayLogicalFrame { timeline = { startFrame = "roar_start", endFrame = "roar_end", group = { "boss", "boss" } } };
			this[30] = new OverlayLogicalFrame { player1to = { position = "player1pre", faceRight = true } };
			this[120] = new OverlayLogicalFrame { timeline = { startFrame = "idle", endFrame = "idle" }, inputSkipsTo = 300 };
			this[150] = new OverlayLogicalFrame { timeline = { startFrame = "entrance_start", endFrame = "entrance_end", group = { "boss", "boss" } } };
			this[300] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[310] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "You never quit...do you, Refresh-Men?! Soon you will be a distant memory in the Rockies...just like your precious Galberio Light!", inputSkipsTo = 700 };
			this[690] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF }, spawnBoss = "Boss" };
			this[700] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 4 boss exit. Frame 0 only destroys the character and the boss cinematic and
		/// creates nothing. Frame 1's actions run in order, so the overlay shown by
		/// BOSS_EXIT_CINEMATIC_STARTED is hidden again by the lambda that follows.
		/// </summary>
		private void CreateBossExitSceneLvl4()
		{
			CurrentFrames = bossExitFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						if(BossCinematicEntity != null)
						{
							BossCinematicEntity.Destroy();
						}
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_EXIT_CINEMATIC_STARTED, () => overlay.Visible = false }, player1to = { position = "player1", faceRight = true } };
			// Plays the boss's awake animation directly on BossInstance; at 130 the player's main
			// group is hidden, and the scene completes at 190.
			this[60] = new OverlayLogicalFrame { Actions = { () => BossInstance.PlayAnimationWithoutSwitchingAbility("awake_start", false) } };
			this[130] = new OverlayLogicalFrame { Actions = { () => PlayerInstance.MainGroup.Visible = false } };
			this[190] = new OverlayLogicalFrame { Actions = { BOSS_EXIT_CINEMATIC_COMPLETED } };
		}
		
		/// <summary>
		/// Level 4 closing: the dragon appears on the map and only the right side speaks, with no
		/// left slide.
		/// </summary>
		private void CreateClosingSceneLvl4()
		{
			CurrentFrames = closingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var dragon = new ScorcherDragonCinematicEntity(ContentManagerName, false);
						dragon.AddToManagers(CharacterLayer);
						RightSideCharacter = dragon;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "lvl4_complete_start", endFrame = "lvl4_complete", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 196 };
			this[60] = new OverlayLogicalFrame { timeline = { startFrame = "dragon_on_start", endFrame = "dragon_on_end", group = { "worldMapScene", "completed_areas" } } };
			this[150] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[155] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "scorcher_dragon", "scorcher_dragon_cinematic" }) } };
			this[196] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Goodbye forever, you silly Refresh-Men!!! Hope you can stomach the heat!!! MWAHAHAHAHAHA!!!", inputSkipsTo = 521 };
			this[481] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[482] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "scorcher_dragon", "scorcher_dragon_cinematic" }) } };
			this[483] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[521] = new OverlayLogicalFrame { Actions = { CLOSING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 5 map scene: a single frame that shows the level 5 marker and starts the wait for
		/// the map click at once.
		/// </summary>
		private void CreateMapSceneLvl5()
		{
			CurrentFrames = mapFrames;
			
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "level_5_marker", group = { "worldMapScene" } }, Actions = { MAP_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 5 opening: reuses the level 4 character. Frame 338 plays an empty-portrait
		/// timeline found through "overlay"/"left_portrait", and the left side speaks at 343
		/// without LEFT_PORTRAIT_ON.
		/// </summary>
		private void CreateOpeningSceneLvl5()
		{
			CurrentFrames = openingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl4GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "dragon_on_end", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 133 };
			this[60] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[65] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl4_guy", "distressed" }) } };
			this[133] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Hello??!! Refresh-Men??!!", inputSkipsTo = 343 };
			this[313] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[338] = new OverlayLogicalFrame { timeline = { startFrame = "empty_portrait_on", group = { "overlay", "left_portrait" } } };
			this[343] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_ON }, DialogText = "???", inputSkipsTo = 518 };
			this[478] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[479] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl4_guy", "distressed" }) } };
			this[480] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[518] = new OverlayLogicalFrame { Actions = { OPENING_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 5 boss scene: the evil heart character; the left side speaks, then the right, and
		/// the spawn and completion share frame 960.
		/// </summary>
		private void CreateBossSceneLvl5()
		{
			CurrentFrames = bossFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var evilHeart = new EvilHeartCinematicEntity(ContentManagerName, false);
						evilHeart.AddToManagers(CharacterLayer);
						RightSideCharacter = evilHeart;
						BossCinematicEntity = new Level5BossCinematic();
					}
				}
			};
			this[1] = new OverlayLogicalFrame { Actions = { BOSS_CINEMATIC_STARTED }, player1to = { position = "player1", faceRight = true }, inputSkipsTo = 200 };
			this[60] = new OverlayLogicalFrame { timeline = { startFrame = "entrance_start", endFrame = "entrance_end", group = { "boss", "boss" } } };
			this[200] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[210] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Whoa, it's the dragon's EVIL HEART! We finally found his infernal core! Get ready for your heart attack, Scorcher!!!", inputSkipsTo = 620 };
			this[590] = new OverlayLogicalFrame { Actions = { LEFT_TEXT_OFF, LEFT_PORTRAIT_OFF } };
			this[625] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "BOW DOWN BEFORE THE FLAMES...THE WORLD WILL KNOW MY THIRST!", inputSkipsTo = 960 };
			this[900] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[960] = new OverlayLogicalFrame { spawnBoss = "Boss", Actions = { BOSS_CINEMATIC_COMPLETE } };
		}
		
		/// <summary>
		/// Level 5 closing, the ending. After the dialog it plays recursive map transitions, stops
		/// the song at 1364, types two outro texts through IntroText in the outro box, and ends
		/// with a game-over timeline and ENDING_CINEMATIC_COMPLETE at 3582.
		/// </summary>
		private void CreateClosingSceneLvl5()
		{
			CurrentFrames = closingFrames;
			
			this[0] = new OverlayLogicalFrame
			{
				Actions =
				{
					() =>
					{
						if(RightSideCharacter != null)
						{
							RightSideCharacter.Destroy();
						}
						var guy = new Lvl4GuyCinematicEntity(ContentManagerName, false);
						guy.AddToManagers(CharacterLayer);
						guy.IsHappy = true;
						RightSideCharacter = guy;
					}
				}
			};
			this[1] = new OverlayLogicalFrame { timeline = { startFrame = "dragon_off_start", endFrame = "dragon_off_end", group = { "worldMapScene", "completed_areas" } }, inputSkipsTo = 201 };
			this[90] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_IN } };
			this[95] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_IN } };
			this[133] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_IN(new List<string> { "lvl4_guy", "happy" }) } };
			this[201] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_ON, RIGHT_TEXT_ON }, DialogText = "Phew!!!  Good to finally see you, Refresh-Men. The Galberio Light got here just in time!", inputSkipsTo = 547 };
			this[546] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_OFF } };
			this[547] = new OverlayLogicalFrame { Actions = { RIGHT_TEXT_ON }, DialogText = "Now our backyard cookout is packed with hot dogs and cold beers!", inputSkipsTo = 877 };
			this[847] = new OverlayLogicalFrame { Actions = { RIGHT_PORTRAIT_OFF, RIGHT_TEXT_OFF } };
			this[877] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_ON, LEFT_TEXT_ON }, DialogText = "Today was a tough day to deliver refreshment.  But we never lose heart!  Refresh-Men, roll out!", inputSkipsTo = 1315 };
			this[1282] = new OverlayLogicalFrame { Actions = { LEFT_PORTRAIT_OFF, LEFT_TEXT_OFF } };
			this[1283] = new OverlayLogicalFrame { Actions = { () => RIGHT_SLIDE_OUT(new List<string> { "lvl4_guy", "happy" }) } };
			this[1284] = new OverlayLogicalFrame { Actions = { LEFT_SLIDE_OUT } };
			this[1285] = new OverlayLogicalFrame { Actions = { TEXT_BOX_SLIDE_OUT } };
			this[1315] = new OverlayLogicalFrame { timeline = { startFrame = "bad_to_good_start", endFrame = "bad_to_good_end", group = { "worldMapScene" }, recursive = true }, inputSkipsTo = 1690 };
			// After StopSong, no song plays until OUTRO_TEXT_BOX_FADE_IN at 1690 starts the
			// victory song, if one is set.
			this[1364] = new OverlayLogicalFrame { timeline = { startFrame = "birds_start", endFrame = "birds_loop", group = { "worldMapScene" }, recursive = true }, stopMenuMusic = true };
			this[1690] = new OverlayLogicalFrame { Actions = { OUTRO_TEXT_BOX_FADE_IN } };
			// The outro box shares introTextInstance. IntroText takes priority in
			// CurrentTextInstance, so this text is typed and skipped like intro text, and the
			// frame at 2535 clears it.
			this[1695] = new OverlayLogicalFrame { IntroText = "At long last, The Scorcher and his evil Fire Clan ninjas had been defeated.  Without his molten heart, he would be entombed forever in a volcanic grave...never again able to impede the ice-cold refreshment found in every Galberio Light!", inputSkipsTo = 2535 };
			this[2535] = new OverlayLogicalFrame { IntroText = null };
			this[2540] = new OverlayLogicalFrame { Actions = { OUTRO_TEXT_BOX_FADE_OUT } };
			this[2595] = new OverlayLogicalFrame { timeline = { startFrame = "fade_in_start", endFrame = "fade_in_end", group = { "worldMapScene" }, recursive = true }, inputSkipsTo = 2715 };
			// The second fade-in broadcasts the event again and replays the victory song, if one
			// is set.
			this[2710] = new OverlayLogicalFrame { Actions = { OUTRO_TEXT_BOX_FADE_IN } };
			this[2715] = new OverlayLogicalFrame { IntroText = "Here's to you...the brave and steadfast warriors who looked fire in the eye and boldly extinguished the flames of thirst!  Those who, without fear, brought peace and harmony back to the mighty Rockies!  Here's to you...our SUPER REFRESH-MEN!!!", inputSkipsTo = 3525 };
			this[3525] = new OverlayLogicalFrame { IntroText = null };
			this[3530] = new OverlayLogicalFrame { Actions = { OUTRO_TEXT_BOX_FADE_OUT } };
			this[3555] = new OverlayLogicalFrame { timeline = { startFrame = "game_over_start", endFrame = "game_over_end", group = { "worldMapScene", "GameOver", "GameOver" } } };
			// Saves the score and raises EndingCinematicCompleted; no frame follows.
			this[3582] = new OverlayLogicalFrame { Actions = { ENDING_CINEMATIC_COMPLETE } };
		}
		#endregion
	}
}
