/*
 * Sets up the Brawler entity for the engine: construction, adding to and removing from managers
 * and layers, static content loading, and a debug text that shows current health. Health changes
 * pass through a property that raises events before and after the write, and the debug text
 * listens to the after event. Static content is tracked per content manager name, with an unload
 * callback registered once per non-global manager. AddToManagers ends by calling CustomInitialize,
 * so the gameplay half is only ready after the entity is added to managers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Instructions;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.ScreenManagers;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using FlatRedBall.Localization;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities
{
    public partial class Brawler : XuiEntity, FlatRedBall.Graphics.IDestroyable
    {

        #region Event Handler
        public event EventHandler BeforeCurrentHealthSet;
        public event EventHandler AfterCurrentHealthSet;
        #endregion

        #region Properties
        /// <summary>
        /// Handlers on BeforeCurrentHealthSet still see the old value, and handlers on
        /// AfterCurrentHealthSet see the new one. Both fire even when the value does not change.
        /// </summary>
        public float CurrentHealth
        {
            get
            {
                return mCurrentHealth;
            }
            set
            {
                if (BeforeCurrentHealthSet != null)
                {
                    BeforeCurrentHealthSet(this, null);
                }
                mCurrentHealth = value;
                if (AfterCurrentHealthSet != null)
                {
                    AfterCurrentHealthSet(this, null);
                }
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Guards the shared unload registration list.
        /// </summary>
        private static Object mLockObject = new Object();
        private static List<String> mRegisteredUnloads = new List<String>();
        /// <summary>
        /// Reads and writes the value held by XuiEntity, so every brawler shares it.
        /// </summary>
        public static string ContentManagerName
        {
            get
            {
                return XuiEntity.ContentManagerName;
            }
            set
            {
                XuiEntity.ContentManagerName = value;
            }
        }
        /// <summary>
        /// Content manager names whose static content this class has loaded.
        /// </summary>
        static List<string> LoadedContentManagers = new List<string>();
        protected ShadowEntity ShadowEntityInstance;
        float mCurrentHealth;
        #endregion
        #region Initialize

        /// <summary>
        /// Uses the current screen's content manager and adds to managers.
        /// </summary>
        public Brawler() : 
            this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {

        }
        public Brawler(string contentManagerName) :
            this(contentManagerName, true)
        {

        }

		public bool IsUpright = true;
		/// <summary>
		/// CustomActivity clamps Z to MinZ and MaxZ while this is true.
		/// </summary>
		private bool ConstraingZToBounds = true;

        public Brawler(string contentManagerName, bool addToManagers) : 
            base(contentManagerName, addToManagers)
        {
            ContentManagerName = contentManagerName;
        }
        /// <summary>
        /// Static content is loaded and the debug text object created before base initialization,
        /// which may need both.
        /// </summary>
        protected override void InitializeEntity(bool addToManagers)
        {
			LoadStaticContent(ContentManagerName);

			DebugHealthDisplay = new FlatRedBall.Graphics.Text();
            DebugHealthDisplay.Name = "DebugHealthDisplay";

            base.InitializeEntity(addToManagers);

        }


		#region Create entities from XUI




		#endregion


		public override void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers (layerToAddTo);


			// The debug text is put back on the same layer as the entity, with pixel-perfect scale
			// only when a font is loaded.
			TextManager.AddToLayer(DebugHealthDisplay, LayerProvidedByContainer);
			if (DebugHealthDisplay.Font != null)
			{
				DebugHealthDisplay.SetPixelPerfectScale(LayerProvidedByContainer);
			}
		}


		public override void AddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
        {
			// The layer is stored first so the text and later layer moves use it. CustomInitialize
			// runs last, after the base has added the entity.
			LayerProvidedByContainer = layerToAddTo;


			TextManager.AddToLayer(DebugHealthDisplay, LayerProvidedByContainer);
			if (DebugHealthDisplay.Font != null)
			{
				DebugHealthDisplay.SetPixelPerfectScale(LayerProvidedByContainer);
			}
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
        }

        public override void Activity()
        {
            // We do this first so that any variables set in the Required Entities
            // do not stomp over what may have been set in Custom Activity. 
            base.Activity();

            // Gameplay activity runs after base activity, so its values are the ones left for this
            // frame.
            CustomActivity();
        }

        public override void Destroy()
        {
            base.Destroy();

            if (DebugHealthDisplay != null)
            {
                FlatRedBall.Graphics.TextManager.RemoveText(DebugHealthDisplay);

            }

            CustomDestroy();
        }

        /// <summary>
        /// Shape adding on visibility is suppressed during setup and the previous setting is
        /// restored at the end. The health listener is added here, so each later health write
        /// updates the text.
        /// </summary>
        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;

            AfterCurrentHealthSet += OnAfterCurrentHealthSet;


            base.PostInitialize();

            // A text not yet attached keeps its current world position as its relative offset when
            // it is attached to the entity.
            if (DebugHealthDisplay.Parent == null)
            {
                DebugHealthDisplay.CopyAbsoluteToRelative();
                DebugHealthDisplay.AttachTo(this, false);
            }
            SetDebugHealthDisplayPosition();

            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        /// <summary>
        /// An attached text is placed 80 right, 30 up and 0.1 in front of the entity through
        /// relative values. An unattached one gets the same numbers as absolute values.
        /// </summary>
        private void SetDebugHealthDisplayPosition()
        {
            if (DebugHealthDisplay.Parent == null)
            {
                DebugHealthDisplay.X = 80f;
            }
            else
            {
                DebugHealthDisplay.RelativeX = 80f;
            }
            if (DebugHealthDisplay.Parent == null)
            {
                DebugHealthDisplay.Y = 30f;
            }
            else
            {
                DebugHealthDisplay.RelativeY = 30f;
            }
            if (DebugHealthDisplay.Parent == null)
            {
                DebugHealthDisplay.Z = 0.1f;
            }
            else
            {
                DebugHealthDisplay.RelativeZ = 0.1f;
            }
        }

        private void OnAfterCurrentHealthSet(object sender, EventArgs e)
        {
            DebugHealthDisplay.DisplayText = CurrentHealth.ToString();
        }

        public override void AddToManagersBottomUp(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.AddToManagersBottomUp(layerToAddTo);
        }

        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();

            base.RemoveFromManagers();

            if (DebugHealthDisplay != null)
            {
                FlatRedBall.Graphics.TextManager.RemoveTextOneWay(DebugHealthDisplay);
            }

        }
        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            SetDebugHealthDisplayPosition();

            ShouldSkipCollisioinGeneration = false;
        }

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            SpriteManager.ConvertToManuallyUpdated(this);
            TextManager.ConvertToManuallyUpdated(this.DebugHealthDisplay);





            if (this.ShadowEntityInstance != null)
            {
                ShadowEntityInstance.ConvertToManuallyUpdated();
            }

        }
        /// <summary>
        /// Throws ArgumentException on a null or empty name. An unload method is registered only
        /// once per name and never for the global content manager, and the shadow's static content
        /// is loaded too.
        /// </summary>
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;

            XuiEntity.LoadStaticContent(contentManagerName);

            bool registerUnload = false;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);


                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("BrawlerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }

            }

            ShadowEntity.LoadStaticContent(contentManagerName);


            if (registerUnload && ContentManagerName != FlatRedBallServices.GlobalContentManager)
            {
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("BrawlerStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            CustomLoadStaticContent(contentManagerName);
        }

        /// <summary>
        /// Removes the first tracked entry from both lists, and does nothing when none are loaded.
        /// </summary>
        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }
        }

        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            return null;
        }
        /// <summary>
        /// The brawler has no named files, so lookups always return null.
        /// </summary>
        public static object GetFile(string memberName)
        {
            return null;
        }
        object GetMember(string memberName)
        {
            return null;
        }
        /// <summary>
        /// Ignoring pauses also covers the debug text and the shadow, so they keep updating when
        /// the screen is paused.
        /// </summary>
        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this.DebugHealthDisplay);





            if (this.ShadowEntityInstance != null)
            {
                ShadowEntityInstance.SetToIgnorePausing();
            }
        }
        private void CreateEntitiesFromXui()
        {
        }
        #endregion

        #region Methods
		/// <summary>
		/// The debug text is taken off the old layer before being added to the new one. The shadow
		/// moves too, and the new layer is remembered for later moves.
		/// </summary>
		public override void MoveToLayer (FlatRedBall.Graphics.Layer layerToMoveTo)
		{
			base.MoveToLayer (layerToMoveTo);
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(DebugHealthDisplay);
			}
			TextManager.AddToLayer(DebugHealthDisplay, layerToMoveTo);
			ShadowEntityInstance.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}
		#endregion
	}
}
