/*
 * Manages four XUI canvases, each holding a different shadow graphic, and shows at most one of
 * them at a time. InitializeEntity builds all four canvases and fills each from its generated XUI
 * definition. AddToManagers then puts them on the container's layer and hides every one through
 * CustomInitialize, so nothing is drawn until SetShadowType picks a variant. SetShadowType makes
 * the chosen canvas the MainGroup and starts its animation, and SetPosition then places that
 * canvas. Activity, Destroy and RemoveFromManagers reach all four canvases, whether or not they
 * are visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Screens;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Math.Splines;
using Slush.Entities;
using Slush.Factories;
using Slush.DataTypes;
using Slush.TileMapEntityRuntimes;
using Slush.XuiRuntime;

using Microsoft.Xna.Framework.Input;

using Microsoft.Xna.Framework;
using FlatRedBall.Input;

namespace Slush.Entities
{
	public class ShadowEntity : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
        /// <summary>
        /// One canvas per shadow variant. All four stay null until InitializeEntity creates them,
        /// so every member that touches them needs that method to have run first.
        /// </summary>
        private Slush.XuiRuntime.XuiCanvasRuntime shadow;
        private Slush.XuiRuntime.XuiCanvasRuntime shadow_sml;
        private Slush.XuiRuntime.XuiCanvasRuntime shadow_warn;
        private Slush.XuiRuntime.XuiCanvasRuntime mobile_shadow_warn;

        /// <summary>
        /// Runs last in AddToManagers, after the canvases are on the layer, so a newly added entity
        /// shows no shadow until SetShadowType is called.
        /// </summary>
        private void CustomInitialize()
        {
            shadow.Visible = false;
            shadow_sml.Visible = false;
            shadow_warn.Visible = false;
            mobile_shadow_warn.Visible = false;
        }

        private void CustomActivity()
        {
        }

        private void CustomDestroy()
        {
        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {
        }

        /// <summary>
        /// Hides every variant first, so switching types never leaves the previous canvas visible,
        /// and then makes the chosen canvas the MainGroup. Any ShadowType value other than the four
        /// handled cases throws NotImplementedException before anything is shown.
        /// </summary>
        public void SetShadowType(ShadowType type)
        {
            shadow.Visible = false;
            shadow_sml.Visible = false;
            shadow_warn.Visible = false;
            mobile_shadow_warn.Visible = false;

            switch (type)
            {
                case ShadowType.Shadow:
                    MainGroup = shadow;
                    break;
                case ShadowType.ShadowSmall:
                    MainGroup = shadow_sml;
                    break;
                case ShadowType.ShadowWarn:
                    MainGroup = shadow_warn;
                    break;
                case ShadowType.MobileShadowWarn:
                    MainGroup = mobile_shadow_warn;
                    break;
                default:
                    throw new NotImplementedException("Main group " + type + " not supported");
            }

            if (MainGroup != null)
            {
                // The entity's Pivot is copied from the first child of the selected canvas, so
                // that canvas must have at least one child or First throws
                // InvalidOperationException.
                Pivot = MainGroup.Children.First().Pivot;
                MainGroup.Visible = true;
            }
            MainGroup.Play("play", null, true, false);
        }

        /// <summary>
        /// Does nothing until SetShadowType has chosen a MainGroup. Otherwise the entity takes the
        /// position as given and the active canvas takes a copy raised by 0.01 on Z. For example,
        /// (10, 0, 5) puts the canvas at (10, 0, 5.01). Vector3 is a struct, so the caller's value
        /// is not changed. Convert3DTo2DActivity runs only after both positions are set.
        /// </summary>
        public void SetPosition(Vector3 position)
        {
            if (MainGroup != null)
            {
                PositionXui = position;
                position.Z += 0.01f;
                MainGroup.PositionXui = position;
                Convert3DTo2DActivity();
            }
        }

        // This is made global so that static lazy-loaded content can access it.
        public static string ContentManagerName
        {
            // Reads and writes the static value on XuiEntity, so setting it here also changes the
            // value seen by every other type that forwards to the same static.
            get { return XuiEntity.ContentManagerName; }
            set { XuiEntity.ContentManagerName = value; }
        }


        /// <summary>
        /// Constructor for ShadowEntity ; uses the FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName for the ContentMangerName and adds it to the current MainEntityList and the CurrentScreen list.
        /// </summary>
		public ShadowEntity () 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{
		}

        /// <summary>
        /// Constructor for ShadowEntity where the contentManagerName is specified.
        /// </summary>
        /// <param name="contentManagerName">The loaded content manager to associate this entity with.</param>
        public ShadowEntity(string contentManagerName) 
            : this(contentManagerName, true)
		{
		}

        /// <summary>
        /// Constructor for ShadowEntity where the contentManagerName and whether it is added to managers is specified.
        /// </summary>
        /// <param name="contentManagerName">The loaded content manager to associate this entity with.</param>
        /// <param name="addToManagers">Whether to add this element to the FlatRedBall.SpriteManager.</param>
		public ShadowEntity (string contentManagerName, bool addToManagers) 
			: base(contentManagerName, addToManagers)
		{
            // Overwrites the shared static name with this entity's content manager, replacing
            // whatever another entity stored there.
            ContentManagerName = contentManagerName;
		}
        

        /// <summary>
        /// Loads static content first, then creates each canvas at 256 by 256 and fills it from its
        /// generated XUI definition using this entity's content manager. The base call comes last,
        /// so it runs with all four canvases already built.
        /// </summary>
        protected override void InitializeEntity(bool addToManagers)
        {
            // Throws ArgumentException when the name is null or empty, before any canvas is
            // created.
            LoadStaticContent(ContentManagerName);



            shadow = new Slush.XuiRuntime.XuiCanvasRuntime();
				shadow.Name = "shadow";
				shadow.Width = 256f;
				shadow.Height = 256f;
			Slush.GeneratedXuis.objects.shadowXuis.AddChildrenToRoot(shadow, ContentManagerName);

            shadow_sml = new Slush.XuiRuntime.XuiCanvasRuntime();
				shadow_sml.Name = "shadow_sml";
				shadow_sml.Width = 256f;
				shadow_sml.Height = 256f;
			Slush.GeneratedXuis.objects.shadow_smlXuis.AddChildrenToRoot(shadow_sml, ContentManagerName);

			//warn shadow
			shadow_warn = new Slush.XuiRuntime.XuiCanvasRuntime();
				shadow_warn.Name = "shadow_warn";
				shadow_warn.Width = 256f;
				shadow_warn.Height = 256f;
				Slush.GeneratedXuis.objects.shadow_warnXuis.AddChildrenToRoot(shadow_warn, ContentManagerName);

			mobile_shadow_warn = new Slush.XuiRuntime.XuiCanvasRuntime();
				mobile_shadow_warn.Name = "mobile_shadow_warn";
				mobile_shadow_warn.Width = 256f;
				mobile_shadow_warn.Height = 256f;
				Slush.GeneratedXuis.objects.mobile_shadow_warnXuis.AddChildrenToRoot(mobile_shadow_warn, ContentManagerName);



            CreateEntitiesFromXui();

			base.InitializeEntity(addToManagers);

		}

			
		public override void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers (layerToAddTo);
		}
		public override void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			
				// We set this here because this object is manually added to the Layer although the Entity itself gets added to the Layer in the ReAddToManagers below.
				LayerProvidedByContainer = layerToAddTo;
				

    
            // All four canvases go onto the same layer before base.AddToManagers runs, so they are
            // registered by the time CustomInitialize hides them.
            shadow.AddToManagers(LayerProvidedByContainer);
				shadow_sml.AddToManagers(LayerProvidedByContainer);
					shadow_warn.AddToManagers(LayerProvidedByContainer);
						mobile_shadow_warn.AddToManagers(LayerProvidedByContainer);
				


			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}


		/// <summary>
		/// The base activity runs first. Each canvas, including the hidden ones, gets its own
		/// Activity only while shouldCallActivityOnXui is true, and CustomActivity runs last.
		/// </summary>
		public override void Activity()
		{
			base.Activity();



			if(shouldCallActivityOnXui)
			{
shadow.Activity();
			}
			if(shouldCallActivityOnXui)
			{
shadow_sml.Activity();
			}
			if(shouldCallActivityOnXui)
			{
shadow_warn.Activity();
			}
			if(shouldCallActivityOnXui)
			{
mobile_shadow_warn.Activity();
			}
			
			CustomActivity();
		}

		/// <summary>
		/// Destroys the base entity first and then all four canvases, whichever one is currently
		/// visible.
		/// </summary>
		public override void Destroy()
		{
			base.Destroy();


			shadow.Destroy();
				shadow_sml.Destroy();
					shadow_warn.Destroy();
						mobile_shadow_warn.Destroy();

			CustomDestroy();
		}

        /// <summary>
        /// Turns on ShapeManager.SuppressAddingOnVisibilityTrue only for the length of
        /// base.PostInitialize and then puts back the earlier value. Shapes made visible during
        /// that call are therefore not added to the ShapeManager, and the global flag ends up as it
        /// was.
        /// </summary>
        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }










        public override void AddToManagersBottomUp (Layer layerToAddTo)
        {
            base.AddToManagersBottomUp (layerToAddTo);
        }

        /// <summary>
        /// Along with the base removal, destroys all four canvases.
        /// </summary>
        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
            base.RemoveFromManagers();


			
				this.shadow.Destroy();
				this.shadow_sml.Destroy();
				this.shadow_warn.Destroy();
				this.mobile_shadow_warn.Destroy();
				


		}
		/// <summary>
		/// Whatever the base assigned, this entity is always marked to skip collision generation.
		/// </summary>
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			


					this.ShouldSkipCollisioinGeneration = true;
        }

        /// <summary>
        /// Forces a deep dependency update before SpriteManager converts the entity, so its
        /// positions are current at the moment automatic updates stop.
        /// </summary>
        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            SpriteManager.ConvertToManuallyUpdated(this);
        }

        /// <summary>
        /// Static state shared by every ShadowEntity. The two lists hold the content manager names
        /// already loaded and those that already have an unload callback. The lock guards
        /// registering that callback.
        /// </summary>
        private static object mLockObject = new object();
        private static List<string> mRegisteredUnloads = new List<string>();
        private static List<string> LoadedContentManagers = new List<string>();

        /// <summary>
        /// Rejects a null or empty name, stores it in the shared ContentManagerName and loads the
        /// XuiEntity base content. The first time a name is seen it is recorded. Unless it is the
        /// global content manager, that manager then gets the ShadowEntityStaticUnload callback
        /// exactly once.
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
                    // ContentManagerName was set to contentManagerName above, so this tests the
                    // same name. The global content manager never receives the callback.
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ShadowEntityStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

            lock (mLockObject)
            {
                if (registerUnload && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ShadowEntityStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }

			CustomLoadStaticContent(contentManagerName);
        }

        /// <summary>
        /// When any manager is recorded, drops the oldest entry from each list; for example, loaded
        /// [A, B] becomes [B]. With nothing recorded it does nothing.
        /// </summary>
        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
				mRegisteredUnloads.RemoveAt(0);
            }
        }
 /// <summary>
 /// Returns null for every member name.
 /// </summary>
 [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            return null;
        }
		/// <summary>
		/// Returns null for every member name.
		/// </summary>
		public static object GetFile(string memberName)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every member name.
        /// </summary>
        object GetMember(string memberName)
        {
           
            return null;
        }


		public override void SetToIgnorePausing()
		{
			base.SetToIgnorePausing();
		}
		

		private void CreateEntitiesFromXui ()
		{
		}


		/// <summary>
		/// After the base move, records the new layer as LayerProvidedByContainer, so later
		/// additions follow the entity to that layer.
		/// </summary>
		public override void MoveToLayer (Layer layerToMoveTo)
		{
			base.MoveToLayer (layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}
	}
}
