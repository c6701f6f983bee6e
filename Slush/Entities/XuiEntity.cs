using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Gui;
using FlatRedBall.Sound;
using FlatRedBall.Localization;
using FlatRedBall.IO;
using FlatRedBall.Math.Splines;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using FlatRedBall.Intelligence.Intelligence2D;
using FlatRedBall.Math;
using Slush.XuiRuntime;

namespace Slush.Entities
{
	public class XuiEntity : FlatRedBall.PositionedObject, IDestroyable
	{

        #region Fields/Properties

        /// <summary>
        /// One unit of depth shifts the screen position by this many pixels.
        /// </summary>
        public const int YPerZ = 1;

        protected const int FramesPerSecond = 60;
		protected float DefaultSceneXScale = 1.0f;

		public Vector3 Pivot;

		//used if this entity is apart of aseqeunce
		private IXuiRuntimeObject mXuiRuntimeObjectParent;

        //name of the contained xuiobject to attach to.
        private string mAttachedXuiObjectName;

		//should we apply the pivots between the xuiparent and this to align positioning
        private bool mShouldLineUpPivots;

		//Width/Height defaults to xui
		private float mWidth;
		private float mHeight;

		//this lets us move up and down the layering to buffer the z ranges
		protected float mExtraZBufferForCorrectLayering;

		protected Vector3 mPositionXui;
		protected XuiAxisAlignedCube collision;

		//if we'd like to downloadup for batching sake
		public XuiSprite MainSprite;

		public IXuiRuntimeObject XuiChunk { get; set; }
		public virtual XuiGroupRuntime MainGroup { get; set; }
		public bool shouldCallActivityOnXui = true;

		protected int mCurrentFacingState;

		private bool mShouldSkipCollisioinGeneration;

		protected Layer LayerProvidedByContainer;
        
		//useful for getting main scene when deserializing.
        public IXuiRuntimeObject XuiRuntimeObjectParent
		{
			get 
			{
				return mXuiRuntimeObjectParent;
			}
			set 
			{ 
				mXuiRuntimeObjectParent = value;
			}
		}

        public IXuiRuntimeObject MainCanvasScene
        {
            get
            {
                // The first child of MainGroup is the scene. This throws if MainGroup is null or
                // has no children.
                return this.MainGroup.Children.First();
            }
        }

		protected float MaxZ
		{
			get { return GlobalData.MaxZ; }
		}

		protected float MinZ
		{
			get { return GlobalData.MinZ; }
		}

        public float Width
        {
			get
			{
				var toReturn = mWidth;

				// Once a MainGroup exists the scene's width wins, and the stored value is only
				// used before that.
				if (this.MainGroup != null)
				{
					toReturn = this.MainGroup.Children.First().Width;
				}
				return toReturn;
			}
            set 
			{
				mWidth = value;
			}
        }

        public virtual float Height
        {
			get
			{
				var toReturn = mHeight;

				if (this.MainGroup != null)
				{
					toReturn = this.MainGroup.Children.First().Height;
				}

				return toReturn;
			}
            set 
			{
				mHeight = value;
			}
        }

        public Vector3 PositionXui
        {
            get
            {
                return mPositionXui;
            }
            set
            {
                mPositionXui = value;
            }
        }

        public Vector3 PositionXuiOffset { get; set; }

        public float XuiX
        {
            get { return mPositionXui.X; }
            set { mPositionXui.X = value; }
        }

        public float XuiY
        {
            get { return mPositionXui.Y; }
            set { mPositionXui.Y = value; }
        }

        public float XuiZ
        {
            get { return mPositionXui.Z; }
            set { mPositionXui.Z = value; }
        }

        public float XVelocityFrame { get; set; }
        public float ZVelocityFrame { get; set; }
        public float YVelocityFrame { get; set; }
        public float YAccelerationFrame { get; set; }

        public float XVelocitySecond
        {
            get
            {
                // Assumes a fixed 60 frames per second. 120 per second is stored as 2 per frame.
                return this.XVelocityFrame * FramesPerSecond;
            }
            set
            {
                this.XVelocityFrame = value / FramesPerSecond;
            }
        }

        public float YVelocitySecond
        {
            get
            {
                return this.YVelocityFrame * FramesPerSecond;
            }
            set
            {
                this.YVelocityFrame = value / FramesPerSecond;
            }
        }

        public float ZVelocitySecond
        {
            get
            {
                return this.ZVelocityFrame * FramesPerSecond;
            }
            set
            {
                this.ZVelocityFrame = value / FramesPerSecond;
            }
        }

		public float CollisionBoxBottom
		{
			// ScaleY is half the box height and xui Y grows downward, so this is the top plus the
			// full height. For example, Y 600 with ScaleY 60 gives 720, exactly on the ground
			// line.
			get { return this.Collision.PositionXui.Y + (this.Collision.ScaleY * 2);}
		}

		public float CollisionBoxRight
		{
			get { return this.Collision.PositionXui.X + (this.Collision.ScaleX * 2);}
		}

		public bool IsCollsionGreaterOrEqualToGroundPlane
		{
			// 720 is the ground line used throughout this class. Values above it are below the
			// ground.
			get { return (CollisionBoxBottom >= GlobalData.Max2DHeight);}
		}

		public bool IsCollisonBelowGroundPlane
		{
			get { return CollisionBoxBottom > GlobalData.Max2DHeight; }
		}

		public bool CollisionBoxBottomEqualsGroundPlane
		{
			get { return CollisionBoxBottom == GlobalData.Max2DHeight;}
		}

		public float DifferenceBetweenGroundPlaneAndBottomOfBox
		{
			get { return GlobalData.Max2DHeight - CollisionBoxBottom; }
		}

		//collision squares needed for scene interactions
        public XuiAxisAlignedCube Collision
        {
            get { return collision; }
        }

		public bool CanCollide { get; protected set; }

        #region Positioning Mode

        public PositioningMode PositioningMode { get; set; }

        #endregion

        #endregion

        #region Custom Methods

        private void CustomInitialize()
        {

		}

		private void CustomActivity()
		{
			if (MainSprite != null)
			{
				MainSprite.Activity();
			}
                
        }

		private void VelocityPerFrameActivty()
		{
            // Position moves by the old velocity before acceleration is added. With Y velocity 0
            // and acceleration 0.5, the first frame moves 0 and the second moves 0.5.
            this.XuiX += this.XVelocityFrame;
            this.XuiY += this.YVelocityFrame;
            this.XuiZ += this.ZVelocityFrame;
            this.YVelocityFrame += this.YAccelerationFrame;

            if(this.collision != null)
            {
                this.collision.Activity();
            }
           
        }

		private void CustomDestroy()
		{
            //clean up the collisions
			if (Collision != null)
			{
				// The collision box is taken out of the ShapeManager before the group is
				// destroyed.
				ShapeManager.Remove(Collision);
			}
			//clean up the gui
			if (this.MainGroup != null)
			{
				this.MainGroup.Destroy();
			}
		}

        private static void CustomLoadStaticContent(string contentManagerName)
		{

		}

		protected virtual void BaseCustomInitialize(XuiCanvasRuntime canvas)
		{
			//if the base constructor gets called again, it will fail because it is null. Yay.
            this.MainGroup = canvas;
			this.GenerateCollision();
		}

		//this is just to make it simple overall to call from child to any other
		protected virtual void BaseCustomActivity()
        {
            VelocityPerFrameActivty();
        }

        public void SetVelocity(float? xVelocityFrame, float? yVelocityFrame, float? zVelocityFrame)
        {
            if (yVelocityFrame != null)
            {
                YVelocityFrame = yVelocityFrame.Value;
            }

            if (zVelocityFrame != null)
            {
                ZVelocityFrame = zVelocityFrame.Value;
            }

            // The x speed is given as a magnitude and its sign comes from facing: 3 facing Left
            // stores -3. Facing Unknown or Uninitialized leaves XVelocityFrame unchanged. A null
            // argument leaves that axis unchanged.
            if (xVelocityFrame != null)
            {
                switch (this.CurrentFacingState)
                {
                    case (Facing.Right):
                        XVelocityFrame = xVelocityFrame.Value;
                        break;
                    case (Facing.Left):
                        XVelocityFrame = -xVelocityFrame.Value;
                        break;
                }
            }
        }

        public void SetXuiParentFromRuntimeObjectId(XuiEntity parent, string runtimeObjectId, bool shouldLineUpPivots)
        {
			if (parent != null && runtimeObjectId != null)
			{
				this.mXuiRuntimeObjectParent = parent.MainGroup.GetXuiRuntimeObjectFromId(runtimeObjectId);

				// Throws when the id is not found in the parent's MainGroup. The parent must
				// already have a MainGroup.
				if(this.mXuiRuntimeObjectParent == null)
					throw new Exception("The timlineId did not return a timeline or XuiObject. Check the Xui file for the correct timline id.");

				// Lowers the scene's Z by 0.01 before handing it to the xui object.
				// DetachFromXuiParent later resets Z to 0 rather than undoing this step.
				this.MainCanvasScene.Z -= .01f; 
				this.mXuiRuntimeObjectParent.AddChild(this.MainCanvasScene);
                // While attached, the xui parent owns this scene, so Activity on the xui side is
                // switched off. DetachFromXuiParent switches it back on.
                this.shouldCallActivityOnXui = false;


                this.mShouldLineUpPivots = shouldLineUpPivots;

				if(this.mShouldLineUpPivots)
                {
                    // Moves the scene so both pivots coincide. For example, a parent pivot of
                    // (40,60) and a scene pivot of (10,20) shift the scene by (30,40). Z is left
                    // alone.
                    var xuiPivotDifference = this.mXuiRuntimeObjectParent.Pivot - this.MainCanvasScene.Pivot;

                    this.MainCanvasScene.X += xuiPivotDifference.X;
                    this.MainCanvasScene.Y += xuiPivotDifference.Y;
                }

			}
			else
			{
				throw new Exception("The parent and timlineId cannot be null.");
			}
        }

        public void DetachFromXuiParent()
        {
            if (this.XuiRuntimeObjectParent != null )
            {
                this.XuiRuntimeObjectParent.RemoveChild(this.MainCanvasScene);
                this.XuiRuntimeObjectParent = null;
                this.MainCanvasScene.Parent = this.MainGroup;
                this.shouldCallActivityOnXui = true;
                // Back to the MainGroup's local origin, dropping any pivot alignment applied while
                // attached.
                this.MainCanvasScene.Z = 0;
                this.MainCanvasScene.X = 0;
                this.MainCanvasScene.Y = 0;

            }
        }

        //this gives us the free way of making the ui elements change size on the screen 
        public Vector3 Convert3DTo2DForVisualOffset(Vector3 position)
        {
            // Ignores the incoming Y. Z 30 gives a Y offset of -30.
            var yPos = -(YPerZ * position.Z);
            return new Vector3(position.X, yPos, 0);
        }

		//this allows me to just place an object in 3d TERRIBLY EASILY AND THEN GIVE YOU THE CORRECT 2D POSITION
		//THIS IS MAGIC STUFF RIGHT HERE FOlKS
        public Vector3 Convert3Dto2DForScenePositioning(Vector3 position)
        {
            // Depth raises the object on screen by YPerZ per unit. For example, Y 700 and Z 50
            // give a screen Y of 650. X passes through and Z is flattened to 0.
            var newYPixelPosition = position.Y - (YPerZ * position.Z);

			return new Vector3(position.X, newYPixelPosition, 0);
		}

		public virtual void ConvertFrb2DCoordsToXui3DCoords()
        {		
			//xui adjust
			//{xui to xui3d vector}
			//convert to xui

			var currentPosition = this.Position;

			// Treats Position.Y as the top and Y + Height as the bottom. For example, Y 400 and
			// Height 100 give a bottom of 500, which sits 220 above 720, so XuiZ is 220 and XuiY
			// is 620.
			var frbBottom = currentPosition.Y + Height;
			var xuiBottom = GlobalData.Max2DHeight - frbBottom;
            var xuiYPixelPosition = xuiBottom / YPerZ;

			this.XuiX = this.Position.X;
            this.XuiY = GlobalData.Max2DHeight - this.Height;

			this.XuiZ = xuiYPixelPosition;
		}

		public void ConvertXui2DCoordsToXui3DCoords()
		{
			var currentPosition = PositionXui;

			// The entity is dropped onto the 720 ground line and the lift becomes depth, so the
			// projected screen Y stays the same. Height 100 and Y 500 give xuiBottom 620 and
			// xParam 120, so XuiY is 620 and XuiZ is 120. Projecting gives 620 - 120 = 500.
			var xuiBottom = GlobalData.Max2DHeight - Height;
            var xParam = xuiBottom - currentPosition.Y;

            this.XuiX = currentPosition.X;
            this.XuiY = currentPosition.Y + xParam;
            this.XuiZ = xParam;
		}

		public void ConvertXui2DCoordsToXUi3DCoords_ForPostMainGroupSet()
        {
			var xuiPosition = this.PositionXui;

			var frbBottom = xuiPosition.Y + Height;
			var xuiBottom = GlobalData.Max2DHeight - frbBottom;
			var xuiYPixelPosition = xuiBottom / YPerZ;

            this.XuiX = xuiPosition.X;
			this.XuiY = GlobalData.Max2DHeight - this.Height;

            // Same as the FlatRedBall version but reads PositionXui and adds Pivot.Y to the
            // resulting depth.
            this.XuiZ = xuiYPixelPosition + Pivot.Y;
        }

		protected virtual void GenerateCollision()
		{
			bool found = false;
			IXuiRuntimeObject colBase = null;
			//get collision if there is one from xui
			if(MainGroup != null)
			{
				// An object with id "collision" in the xui overrides the box derived from the
				// whole scene.
				colBase = MainGroup.GetXuiRuntimeObjectFromId("collision");
				if(colBase != null)
				{
					found = true;
				}
			}

			//do it from xui
			if (found)
			{
				GenerateCollsionFromXuiObject(colBase);
			}
			else
			{
				GenerateCollisionFromXuiScene();
			}

            // Both branches end up with collision pointing back at this entity.
            collision.XuiParent = this;
		}

        protected virtual void GenerateCollisionFromXuiScene()
        {
			//do it manually
			collision = new XuiAxisAlignedCube();
			collision.Name = "collision";
			collision.Position = this.Position;
			collision.XuiParent = this;

			if (MainGroup != null)
			{
				var mainScene = MainGroup.Children.First();

                // Axis-aligned cube scales are half extents, so the box spans the full scene size.
                collision.ScaleX = mainScene.Width / 2;
				collision.ScaleY = mainScene.Height / 2;
			}
			else
			{
                collision.ScaleX = Width / 2;
				collision.ScaleY = Height / 2;
			}

			// Without authored depth the box is 15 each side of its centre, 30 deep in total.
			collision.ScaleZ = 15;
        }

        protected virtual void GenerateCollsionFromXuiObject(IXuiRuntimeObject objectToGenFrom)
        {
			//generate a rectangle collision around the entire parent
			collision = new XuiAxisAlignedCube();

			//name it collision
            collision.Name = "collision";

            //set relative position
            collision.RelativeX = objectToGenFrom.X;
            collision.RelativeY = objectToGenFrom.Y;
            collision.RelativeZ = objectToGenFrom.Z;

            //set parent scale
            //springs from a outline object
            collision.ScaleX = objectToGenFrom.Width / 2;
            collision.ScaleY = objectToGenFrom.Height / 2;

			var depth = objectToGenFrom.GetXuiRuntimeObjectFromId("depth");

			// A "depth" child gives the Z extent through its height. A missing child or a zero
			// height falls back to 15.
			if (depth != null && depth.Height != 0)
			{
				collision.ScaleZ = depth.Height / 2;
			}
			else
			{
				collision.ScaleZ = 15;
			}
        }

		protected void Convert3DTo2DActivity()
		{
            var convertedPosition = this.Convert3Dto2DForScenePositioning(new Vector3(this.XuiX, this.XuiY, this.XuiZ));

			var newXPosition = convertedPosition.X;
            var newYPosition = convertedPosition.Y;

            // newZPosition already includes mExtraZBufferForCorrectLayering once, so MainGroup.Z
            // ends at XuiZ plus twice that buffer.
            var newZPosition = this.XuiZ + this.mExtraZBufferForCorrectLayering;
			if (MainGroup != null)
			{
                this.MainGroup.X = newXPosition;
				this.MainGroup.Y = newYPosition;
				this.MainGroup.Z = newZPosition + mExtraZBufferForCorrectLayering;
			}
		}

		public override string ToString()
        {
            return $"Name: {Name}, PositionXui: {PositionXui}";
        }

        public void AddCubeToManagersThenRemoveAfterTime(AxisAlignedCube cubeToAdd, float timeToShow)
        {
            ShapeManager.AddAxisAlignedCube(cubeToAdd);
            // The cube shows at once and is removed timeToShow seconds later through this entity's
            // instructions.
            this.Call(() =>
            {
                ShapeManager.Remove(cubeToAdd);
            }).After(timeToShow);
        }

        #region Place on Ground

        public void PlaceOnGround()
        {
            // Refreshes the collision box first so its position reflects the current XuiY. A
            // bottom at 700 then moves the entity down by 20. The box itself catches up on its
            // next Activity.
            this.Collision.Activity();
            var numberOfUnitsToMove = GlobalData.Max2DHeight - this.CollisionBoxBottom;
            this.XuiY += numberOfUnitsToMove;
        }

        #endregion

        #region Update Dependencies

        public override void UpdateDependencies(double currentTime)
        {
            base.UpdateDependencies(currentTime);
            XuiSpecificUpdateDependencies();
        }

        private void XuiSpecificUpdateDependencies()
        {
            if (this.MainGroup != null)
            {
                //if we are not attached to a parent, we need to follow your orders frees peons
                if (this.XuiRuntimeObjectParent == null)
                {
                    // Only an unattached entity drives its group from PositionXui. An attached one
                    // is positioned by its xui parent.
                    this.MainGroup.PositionXui = PositionXui;
                }

                if (this.PositioningMode == PositioningMode.Fake3D)
                {
                    this.Convert3DTo2DActivity();
                }
            }

			// Runs after MainGroup has already been placed from PositionXui, so XuiX/XuiY
			// recomputed here from the FlatRedBall parent only reach the visuals on the next
			// update. Y is negated because FlatRedBall Y grows upward while xui Y grows downward.
			if (this.Parent != null)
			{
                XuiX = Parent.X + RelativeX;
                XuiY = -(Parent.Y + RelativeY);
			}
        }

        public override void ForceUpdateDependencies()
        {
            base.ForceUpdateDependencies();

            // Unlike UpdateDependencies, nothing xui-specific runs here without a MainGroup,
            // including the FlatRedBall-parent copy.
            if (this.MainGroup != null)
            {
                //if we are not attached to a parent, we need to follow your orders frees peons
                XuiSpecificUpdateDependencies();
                this.MainGroup.ForceUpdateDependencies();
            }
        }
		#endregion

        #region Helpers

        public void OffsetAccordingToXuiChunk()
        {
            this.XuiX += this.XuiChunk.X;
        }

        #endregion

        #region Collide Against

        public virtual bool CollideAgainst(AxisAlignedCube cube)
        {
            if (collision == null)
            {
                return false;
            }

            if (cube.CollideAgainst(this.collision))
            {
                return true;
            }
            return false;
        }
        #endregion

		#region XML Docs
		/// <summary>
		/// Initializes the XuiEntity
		/// </summary>
		/// <remarks>
		/// Creates a new XuiEntity instance and adds it to the SpriteManager's Sprite list.  It is 
		/// not necessary to use this method for Entities created in Glue as entities are automatically
		/// added to the various Managers
		/// </remarks>
		#endregion
		public XuiEntity () 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{

		}
		#region XML Docs
		/// <summary>
		/// Initializes the XuiEntity
		/// </summary>
		/// <remarks>
		/// Creates a new XuiEntity instance and adds it to the SpriteManager's Sprite list.  It is 
		/// not necessary to use this method for Entities created in Glue as entities are automatically
		/// added to the various Managers
		/// </remarks>
		/// <param name="contentManagerName">The ContentManager to load from</param>
		#endregion
		public XuiEntity (string contentManagerName) :
			this(contentManagerName, true)
		{

		}
		#region XML Docs
		/// <summary>
		/// Initializes the XuiEntity
		/// </summary>
		/// <remarks>
		/// Creates a new XuiEntity instance using the argument ContentManager for loading
		/// </remarks>
		/// <param name="contentManagerName">
		/// The ContentManager to load content from.
		/// </param>
		/// <param name="addToManagers">
		/// Whether the entity should be added to the engine's managers and thus immediately
		/// placed in engine memory.
		/// </param>
		#endregion
		public XuiEntity (string contentManagerName, bool addToManagers)
		{
			// ContentManagerName is static, so every new instance overwrites it for the whole
			// type.
			ContentManagerName = contentManagerName;
			InitializeEntity(addToManagers);
		}
		#region XML Docs
		/// <summary>
		/// Initializes the Entity.
		/// </summary>
		/// <remarks>        
		/// All inheriting classes are expected to either call this base
		/// constructor or override this method because this function 
		/// load all content and automatically add itself to the SpriteManager's
		/// list. If this is not done then the Entity will neither update not draw. 
		/// All types of Entities created through Glue do override this method.
		/// </remarks>
		/// <param name="addToManagers">False if the object should not be added to the SpriteManager</param>
		#endregion
		protected virtual void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);
            this.PostInitialize();
            if (addToManagers)
            {
                AddToManagers(null);
            }
			
        }

		/// <summary>
		/// Unlike AddToManagers, this skips AddToManagersBottomUp and CustomInitialize, so facing
		/// is not reset.
		/// </summary>
		public virtual void ReAddToManagers(Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			FlatRedBall.SpriteManager.AddPositionedObject(this);
		}

		public virtual void AddToManagers(Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			FlatRedBall.SpriteManager.AddPositionedObject(this);
			AddToManagersBottomUp(layerToAddTo);
			CustomInitialize();
		}

		#region XML Docs
		/// <summary>
		/// Performs per-frame logic for this Entity. This method is also overridden in all Glue-inherited types.
		/// </summary>
		#endregion
		public virtual void Activity()
		{
			

			CustomActivity();
		}

		#region XML Docs
		/// <summary>
		/// Destroys the object and cleans up any loose ends.
		/// </summary>
		/// <remarks>
		/// This method automatically removes the Entity from the SpriteManager.
		/// </remarks>
		#endregion
		public virtual void Destroy()
		{
			


            SpriteManager.RemovePositionedObject(this);

			CustomDestroy();

		}

		public virtual void PostInitialize()
		{
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;


		}

        #region XML Docs
        /// <summary>
        /// Adds this instance to the argument layer AND to any Layers below that layer above that the sprite is currently on.
        /// </summary>
        #endregion
        public virtual void AddToManagersBottomUp (Layer layerToAddTo) 
        {
            AssignCustomVariables(false);
        }

        #region XML Docs
        /// <summary>
        /// Removes the instance from Screen.
        /// </summary>
        #endregion
        public virtual void RemoveFromManagers()
        {
			// The entity stays alive but is no longer updated automatically by the SpriteManager.
			SpriteManager.ConvertToManuallyUpdated(this);
        }

		#region XML Docs
		/// <summary>
		/// Assigns the value of all the Entity's variables.
		/// </summary>
		/// <param name="callOnContainedElements">Whether the call should also be made on elements contained
		/// within this instance, for example EntityInstances within a LevelEntity.</param>
		#endregion
		public virtual void AssignCustomVariables (bool callOnContainedElements)
		{
			
            ShouldSkipCollisioinGeneration = false;
			
			// Facing starts as Left only through AddToManagers. An entity built with addToManagers
			// false keeps Uninitialized (the enum's zero value), and SetVelocity then leaves X
			// velocity untouched.
			CurrentFacingState = Facing.Left;
			
			



		}


		#region XML Docs
		/// <summary>
		/// Allows for attaching any of the Entity's Sprites (Texts, Circles, Polygons, etc) to another PositionedObject.
		/// This forces this Entity to not show in the editor in the list of Sprites.
		/// </summary>
		#endregion
		public virtual void ConvertToManuallyUpdated () 
		{
			this.ForceUpdateDependenciesDeep();
			SpriteManager.ConvertToManuallyUpdated(this);		
		}

		#region XML Docs
		/// <summary>
		/// Loads static content such as textures, fonts, and music. This should be overridden to load shared content.
		/// </summary>
		/// <param name="contentManagerName">The name of the mananger used to load this content.</param>
		#endregion
        public static void LoadStaticContent(string contentManagerName)
        {
			if (string.IsNullOrEmpty(contentManagerName))
            {
				throw new ArgumentException("contentManagerName cannot be empty or null");
			}

			ContentManagerName = contentManagerName;

			// Each content manager is recorded once. The global content manager never gets an
			// unload callback registered.
			if (LoadedContentManagers.Contains(contentManagerName) == false)
			{
				LoadedContentManagers.Add(contentManagerName);
				lock (mLockObject)
				{
					if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("XuiEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}

			CustomLoadStaticContent(contentManagerName);
		}


        static object mLockObject = new object();
        static List<string> mRegisteredUnloads = new List<string>();
        static List<string> LoadedContentManagers = new List<string>();
        #region XML Docs
        /// <summary>
        /// Unloads the static content that was loaded in LoadStaticContent.
        /// </summary>
        #endregion
        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }

        }
		#region XML Docs
		/// <summary>
		/// Interpolates to the argument stateToInterpolateTo over the argument time.
		/// </summary>
		/// <param name="stateToInterpolateTo">The state to interpolate to.</param>
		/// <param name="secondsToTake">The number of seconds the interpolation should occur over.</param>
		/// <returns>The instruction that must be added to the instruction manager for this to work.</returns>
		#endregion
        public FlatRedBall.Instructions.Instruction InterpolateToState (Facing stateToInterpolateTo, double secondsToTake)
        {
            switch(stateToInterpolateTo)
            {
                case Facing.Left:
                break;
                case Facing.Right:
                break;
            }
            
		    // Facing does not blend. It switches in one step when the instruction fires at
		    // CurrentTime + secondsToTake.
		    var instruction = new DelegateInstruction<Facing>(StopStateInterpolation, stateToInterpolateTo);
		    instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;

		    this.Instructions.Add(instruction);
		    return instruction;
        }

		#region XML Docs
		/// <summary>
		/// Stops interpolating to argument stateToStop
		/// </summary>
		/// <param name="stateToStop">The state to stop interpolating to.</param>
		#endregion
		public void StopStateInterpolation(Facing stateToStop)
		{
            switch(stateToStop)
            {
                case Facing.Left:
                break;
                case Facing.Right:
                break;
            }
            
            CurrentFacingState = stateToStop;
		}

		#region XML Docs
		/// <summary>
		/// Sets the current state based on the logic specified in Glue to determine which state is closer.
		/// </summary>
		/// <param name="firstState">The first state.</param>
		/// <param name="secondState">The second state.</param>
		/// <param name="interpolationValue">A number between 0 and 1 retrieved from an interpolation over a Position.</param>
		#endregion
        public void InterpolateBetween (Facing firstState, Facing secondState, float interpolationValue)
        {
            switch(firstState)
            {
                case Facing.Left:
                break;
                case Facing.Right:
                break;
            }
            
            switch(secondState)
            {
                case Facing.Left:
                break;
                case Facing.Right:
                break;
            }
            

            // Any value below 1 keeps the first state, and only 1 or more selects the second.
            if (interpolationValue < 1)
            {
			    mCurrentFacingState = (int)firstState;

            }
            else
            {
			    mCurrentFacingState = (int)secondState;

            }
		}

		public static void PreloadStateContent (Facing state, string contentManagerName)
		{
			ContentManagerName = contentManagerName;
			
			switch(state)
			{
                case Facing.Left:
                    break;

                case Facing.Right:
                    break;


			}
		}


        #region XML Docs
        /// <summary>
        /// Returns the static Texture2D with the argument name.
        /// </summary>
        /// <param name="memberName">Name of the member.</param>
        /// <returns>Texture2D</returns>
        /// <remarks>Use this method to reduce the need to cast when setting values from the property grid.</remarks>
        #endregion
        [Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch (memberName)
            {
			}

			return null;
		}
        #region XML Docs
        /// <summary>
        /// Returns the static object with the argument name.
        /// </summary>
        /// <param name="memberName">Name of the member.</param>
        /// <returns>Object.</returns>
        /// <remarks>Use this method to reduce the need to cast when setting values from the property grid.</remarks>
        #endregion
        public static object GetFile(string memberName)
        {
            switch (memberName)
            {
			}

			return null;
		}
        private object GetMember(string memberName)
        {
            switch (memberName)
            {
			}

			return null;
		}

        public override void Pause(InstructionList instructions)
        {
            base.Pause(instructions);


			mIsPaused = true;
        }

		public virtual void SetToIgnorePausing()
		{
            // Keeps this entity's instructions running while the game is paused.
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this);
		}

        #region XML Docs
        /// <summary>
        /// Gets/sets the content manager name for the entire XuiEntity type.
        /// </summary>
        /// <remarks>
        /// In 2D entities this defaults to the GlobaContentManager.  HOWEVER, in SpriteFrame apps this will
        /// be set to GameScreen.mName when the screen is created.  In addition, PositionedObject objects will
        /// reload content whenever a screen's ContentManagerName differs from the loaded content's ContentManagerName.
        /// In this case, the PositionedObject will unload content that is associated with the XuiEntity.ContentManagerName and
        /// call LoadContent for the Entity.  This allows for objects to switch between global content and
        /// screen content.
        /// For example, in most games main menu objects are loaded only as needed and cleaned up when necessary.
        /// Also, every screen typically makes use of similar assets (buttons, menu backgrounds, etc).  Loading content
        /// in a screen the normal way will cause all objects using that texture to reload.  Using these SpriteFrame
        /// content managers allows for sprites to switch between global content and screen content so that way
        /// minimal loads are done.
        /// </remarks>
        #endregion
        public static string ContentManagerName { get; set; }

		#region XML Docs
		/// <summary>
		/// Gets or sets the CurrentState (FRB Type: Facing) for this instance.
		/// </summary>
		#endregion
		public Facing CurrentFacingState
		{
            #region Get
            get
			{
                    
                    // A stored int outside the enum reads back as Unknown.
                    if (Enum.IsDefined(typeof(Facing), mCurrentFacingState))
                    {
                        return (Facing)mCurrentFacingState;
                    }
					return Facing.Unknown;
			}
            #endregion
            #region Set
			set
			{
                mCurrentFacingState = (int)value;
				switch(CurrentFacingState)
				{
					case Facing.Uninitialized: 
                        break;
					case Facing.Unknown: 
                        break;

					case Facing.Left: 
                        break;
                    case Facing.Right: 
                        break;


				}
			}
            #endregion
		}
		/// <summary>
		/// Uninitialized is the zero value, so it is the facing before AssignCustomVariables runs.
		/// </summary>
		public enum Facing
		{
			Uninitialized,
			Unknown,
            Left, 
            Right
		}
        public virtual bool ShouldSkipCollisioinGeneration
        {
            get
            {
                return mShouldSkipCollisioinGeneration;
            }
            set
            {
                mShouldSkipCollisioinGeneration = value;
            }
        }
        
        private void CreateEntitiesFromXui()
        {
            
        }

		public virtual void MoveToLayer(Layer layerToMoveTo)
		{
			LayerProvidedByContainer = layerToMoveTo;
		}

		protected bool mIsPaused;
        #endregion
        


    }
}
