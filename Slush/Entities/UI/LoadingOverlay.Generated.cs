#if ANDROID || IOS || DESKTOP_GL
#define XNA4
#elif SILVERLIGHT
#define SILVERLIGHT
#elif WINDOWS_PHONE || WINDOWS_PHONE_81
#define WINDOWS_PHONE
#elif WINDOWS_STOREAPP
#define MONOGAME
#elif FRB_MDX
#else
#define XNA4
#endif 

using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Utilities;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;

namespace Slush.Entities.UI
{
	public class LoadingOverlay : PositionedObject, FlatRedBall.Graphics.IDestroyable
	{
        // This is made global so that static lazy-loaded content can access it.
        public static string ContentManagerName { get; set; }
		
        #region Enums
        
        // This is used to refer to the various possible values that the variable
		// can take.
		public enum VariableState
		{
			Uninitialized,
			Unknown, 
			Shown, 
			Hidden
		}


		#endregion

        #region Fields
        
        private bool hasStartedFading;
        protected int mCurrentState;
        protected static FlatRedBall.Graphics.BitmapFont OutlineFont;
        protected static FlatRedBall.Graphics.Animation.AnimationChainList RockyCombo;
        private FlatRedBall.Sprite DimmingSprite;
        private FlatRedBall.Sprite SpinningSprite;
        private FlatRedBall.Graphics.Text LoadingText;
        protected FlatRedBall.Graphics.Layer LayerProvidedByContainer;
        protected bool mIsPaused;
        public float TransitionSeconds = 0.5f;

        static object mLockObject = new object();
        static System.Collections.Generic.List<string> mRegisteredUnloads = new System.Collections.Generic.List<string>();
        static System.Collections.Generic.List<string> LoadedContentManagers = new System.Collections.Generic.List<string>();
        static VariableState mLoadingState = VariableState.Uninitialized;

		#endregion
        #region State Interpolations

		public VariableState CurrentState
		{
			get
			{
				if (System.Enum.IsDefined(typeof(VariableState), mCurrentState))
				{
					return (VariableState)mCurrentState;
				}
				else
				{
					return VariableState.Unknown;
				}
			}
			set
			{
				mCurrentState = (int)value;
				switch(CurrentState)
				{
					case VariableState.Shown:
                        this.DimmingSpriteAlpha = 0.8f;
                        this.SpinningSpriteAlpha = 1f;
                        this.LoadingTextAlpha = 1f;
					    break;
					case VariableState.Hidden:
                        this.DimmingSpriteAlpha = 0f;
                        this.SpinningSpriteAlpha = 0f;
                        this.LoadingTextAlpha = 0f;
					    break;
				}
			}
		}

        public float DimmingSpriteAlpha
        {
            get
            {
                return DimmingSprite.Alpha;
            }
            set
            {
                this.DimmingSprite.Alpha = value;
            }
        }

        public float SpinningSpriteAlpha
        {
            get
            {
                return SpinningSprite.Alpha;
            }
            set
            {
                this.SpinningSprite.Alpha = value;
            }
        }

        public float LoadingTextAlpha
        {
            get
            {
                return LoadingText.Alpha;
            }
            set
            {
                this.LoadingText.Alpha = value;
            }
        }


		#endregion
        #region Events

        #endregion

        #region Delegates

        #endregion
        #region Functions

        private void CustomInitialize()
        {
            hasStartedFading = false;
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

        public void FadeToScreen(Type screenToGoTo)
        {
            FadeToScreen(screenToGoTo.ToString());
        }

        public void FadeToScreen(string screenToGoTo)
        {
            if (!hasStartedFading)
            {
                hasStartedFading = true;
                var screenLeaving = FlatRedBall.Screens.ScreenManager.CurrentScreen;

                if (screenLeaving.AsyncLoadingState == FlatRedBall.Screens.AsyncLoadingState.NotStarted)
                {
                    CurrentState = VariableState.Hidden;
                    InterpolateToState(VariableState.Shown, TransitionSeconds);

                    this.Call(() =>
                    {
                        screenLeaving.StartAsyncLoad(screenToGoTo, () =>
                        {
                            screenLeaving.IsActivityFinished = true;
                        });
                    }).After(TransitionSeconds);
                }
            }
        }

        #endregion



        #region Constructors

        public LoadingOverlay() 
            : this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {

        }
		
        public LoadingOverlay(string contentManagerName) 
            : this(contentManagerName, true)
        {
        }
        public LoadingOverlay(string contentManagerName, bool addToManagers) 
            : base()
        {
            ContentManagerName = FlatRedBall.FlatRedBallServices.GlobalContentManager;
			
            InitializeEntity(addToManagers);
                        
        }

        #endregion


        #region Initialize

        protected virtual void InitializeEntity(bool addToManagers)
        {
            LoadStaticContent(ContentManagerName);

            DimmingSprite = new FlatRedBall.Sprite();
            DimmingSprite.Name = "DimmingSprite";

            SpinningSprite = new FlatRedBall.Sprite();
            SpinningSprite.Name = "SpinningSprite";

            LoadingText = new FlatRedBall.Graphics.Text();
            LoadingText.Name = "LoadingText";

            PostInitialize();
            
            if (addToManagers)
            {
                AddToManagers(null);
            }
        }

		public virtual void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			
            FlatRedBall.SpriteManager.AddPositionedObject(this);

			FlatRedBall.SpriteManager.AddToLayer(DimmingSprite, LayerProvidedByContainer);
			FlatRedBall.SpriteManager.AddToLayer(SpinningSprite, LayerProvidedByContainer);
			FlatRedBall.Graphics.TextManager.AddToLayer(LoadingText, LayerProvidedByContainer);
			if (LoadingText.Font != null)
			{
                LoadingText.SetPixelPerfectScale(LayerProvidedByContainer);
			}
        }
		
        public virtual void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			
            FlatRedBall.SpriteManager.AddPositionedObject(this);

			FlatRedBall.SpriteManager.AddToLayer(DimmingSprite, LayerProvidedByContainer);
			FlatRedBall.SpriteManager.AddToLayer(SpinningSprite, LayerProvidedByContainer);
			FlatRedBall.Graphics.TextManager.AddToLayer(LoadingText, LayerProvidedByContainer);
			if (LoadingText.Font != null)
			{
				LoadingText.SetPixelPerfectScale(LayerProvidedByContainer);
			}
			AddToManagersBottomUp(layerToAddTo);
			CustomInitialize();
		}
		
        public virtual void Activity()
        {
            CustomActivity();
        }

        public virtual void Destroy()
        {
            SpriteManager.RemovePositionedObject(this);
           
            
            if (DimmingSprite != null)
            {
                FlatRedBall.SpriteManager.RemoveSprite(DimmingSprite);
            }
            if (SpinningSprite != null)
            {
                FlatRedBall.SpriteManager.RemoveSprite(SpinningSprite);
            }
            if (LoadingText != null)
            {
                FlatRedBall.Graphics.TextManager.RemoveText(LoadingText);
            }
            CustomDestroy();
        }

        public virtual void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            if (DimmingSprite.Parent == null)
            {
                DimmingSprite.CopyAbsoluteToRelative();
                DimmingSprite.AttachTo(this, false);
            }
            DimmingSprite.Height = 2000f;
            DimmingSprite.TextureScale = 0f;
            DimmingSprite.Width = 2000f;
            DimmingSprite.Alpha = 0.5f;
            if (SpinningSprite.Parent == null)
            {
                SpinningSprite.CopyAbsoluteToRelative();
                SpinningSprite.AttachTo(this, false);
            }
            SpinningSprite.Texture = null;
            SpinningSprite.AnimationChains = RockyCombo;
            SpinningSprite.TextureScale = 3f;
            SpinningSprite.CurrentChainName = @"Combo";
            if (LoadingText.Parent == null)
            {
                LoadingText.CopyAbsoluteToRelative();
                LoadingText.AttachTo(this, false);
            }
            LoadingText.DisplayText = @"Loading...";
            LoadingText.Font = OutlineFont;
            if (LoadingText.Parent == null)
            {
                LoadingText.Y = -150f;
            }
            else
            {
                LoadingText.RelativeY = -150f;
            }
            LoadingText.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
            LoadingText.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            LoadingText.TextureScale = 2f;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }
        
		public virtual void AddToManagersBottomUp (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			AssignCustomVariables(false);
		}

		public virtual void RemoveFromManagers()
		{
			SpriteManager.ConvertToManuallyUpdated(this);
			if (DimmingSprite != null)
			{
				FlatRedBall.SpriteManager.RemoveSpriteOneWay(DimmingSprite);
			}
			if (SpinningSprite != null)
			{
				FlatRedBall.SpriteManager.RemoveSpriteOneWay(SpinningSprite);
			}
			if (LoadingText != null)
			{
				FlatRedBall.Graphics.TextManager.RemoveTextOneWay(LoadingText);
			}
		}

        public virtual void AssignCustomVariables(bool callOnContainedElements)
        {
            DimmingSprite.Height = 2000f;
            DimmingSprite.TextureScale = 0f;
            DimmingSprite.Width = 2000f;
            DimmingSprite.Alpha = 0.5f;
            SpinningSprite.Texture = null;
            SpinningSprite.AnimationChains = RockyCombo;
            SpinningSprite.TextureScale = 3f;
            SpinningSprite.CurrentChainName = @"Combo";
            LoadingText.DisplayText = @"Loading...";
            LoadingText.Font = OutlineFont;
            if (LoadingText.Parent == null)
            {
                LoadingText.Y = -150f;
            }
            else
            {
                LoadingText.RelativeY = -150f;
            }
            LoadingText.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
            LoadingText.HorizontalAlignment = FlatRedBall.Graphics.HorizontalAlignment.Center;
            LoadingText.TextureScale = 2f;
            DimmingSpriteAlpha = 0.5f;
            SpinningSpriteAlpha = 1f;
            LoadingTextAlpha = 1f;
            TransitionSeconds = 0.5f;
		}

        public virtual void ConvertToManuallyUpdated()
        {
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            SpriteManager.ConvertToManuallyUpdated(this.DimmingSprite);
            SpriteManager.ConvertToManuallyUpdated(this.SpinningSprite);
            TextManager.ConvertToManuallyUpdated(this.LoadingText);
        }
		
		public static void LoadStaticContent(string contentManagerName)
		{
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            contentManagerName = FlatRedBall.FlatRedBallServices.GlobalContentManager;
			ContentManagerName = FlatRedBall.FlatRedBallServices.GlobalContentManager;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(mLockObject, ref lockTaken);
				
				if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
				{
					FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("LoadingOverlayStaticUnload", UnloadStaticContent);
					mRegisteredUnloads.Add(ContentManagerName);
				}
			} finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(mLockObject);
				}
			}
				OutlineFont = FlatRedBall.FlatRedBallServices.Load<FlatRedBall.Graphics.BitmapFont>(@"content/entities/ui/loadingoverlay/outlinefont.fnt", ContentManagerName);
				RockyCombo = FlatRedBall.FlatRedBallServices.Load<FlatRedBall.Graphics.Animation.AnimationChainList>(@"content/entities/ui/loadingoverlay/rockycombo.achx", ContentManagerName);
            }
			CustomLoadStaticContent(contentManagerName);
		}

        public static void UnloadStaticContent()
        {
        }
		public static VariableState LoadingState
		{
			get
			{
				return mLoadingState;
			}
			set
			{
				mLoadingState = value;
			}
		}
        public FlatRedBall.Instructions.Instruction InterpolateToState (VariableState stateToInterpolateTo, double secondsToTake)
		{
			switch(stateToInterpolateTo)
			{
				case VariableState.Shown:
					DimmingSprite.AlphaRate = (0.8f - DimmingSprite.Alpha) / (float)secondsToTake;
					SpinningSprite.AlphaRate = (1f - SpinningSprite.Alpha) / (float)secondsToTake;
					LoadingText.AlphaRate = (1f - LoadingText.Alpha) / (float)secondsToTake;
				    break;
				case VariableState.Hidden:
					DimmingSprite.AlphaRate = (0f - DimmingSprite.Alpha) / (float)secondsToTake;
					SpinningSprite.AlphaRate = (0f - SpinningSprite.Alpha) / (float)secondsToTake;
					LoadingText.AlphaRate = (0f - LoadingText.Alpha) / (float)secondsToTake;
				    break;
			}
			var instruction = new DelegateInstruction<VariableState>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}

		public void StopStateInterpolation (VariableState stateToStop)
		{
			switch(stateToStop)
			{
				case VariableState.Shown:
					DimmingSprite.AlphaRate = 0;
					SpinningSprite.AlphaRate = 0;
					LoadingText.AlphaRate = 0;
				    break;
				case VariableState.Hidden:
					DimmingSprite.AlphaRate = 0;
					SpinningSprite.AlphaRate = 0;
					LoadingText.AlphaRate = 0;
				    break;
			}
			
			CurrentState = stateToStop;
		}
        public void InterpolateBetween (VariableState firstState, VariableState secondState, float interpolationValue)
		{
			bool setDimmingSpriteAlpha = true;
			float DimmingSpriteAlphaFirstValue= 0;
			float DimmingSpriteAlphaSecondValue= 0;
			bool setSpinningSpriteAlpha = true;
			float SpinningSpriteAlphaFirstValue= 0;
			float SpinningSpriteAlphaSecondValue= 0;
			bool setLoadingTextAlpha = true;
			float LoadingTextAlphaFirstValue= 0;
			float LoadingTextAlphaSecondValue= 0;
			
			switch(firstState)
			{
				case VariableState.Shown:
					DimmingSpriteAlphaFirstValue = 0.8f;
					SpinningSpriteAlphaFirstValue = 1f;
					LoadingTextAlphaFirstValue = 1f;
				    break;
				case VariableState.Hidden:
					DimmingSpriteAlphaFirstValue = 0f;
					SpinningSpriteAlphaFirstValue = 0f;
					LoadingTextAlphaFirstValue = 0f;
				    break;
			}
			
			switch(secondState)
			{
				case VariableState.Shown:
					DimmingSpriteAlphaSecondValue = 0.8f;
					SpinningSpriteAlphaSecondValue = 1f;
					LoadingTextAlphaSecondValue = 1f;
				    break;
				case VariableState.Hidden:
					DimmingSpriteAlphaSecondValue = 0f;
					SpinningSpriteAlphaSecondValue = 0f;
					LoadingTextAlphaSecondValue = 0f;
				    break;
			}
			

			if (setDimmingSpriteAlpha)
			{
				this.DimmingSpriteAlpha =
					DimmingSpriteAlphaFirstValue * (1- interpolationValue) +
					DimmingSpriteAlphaSecondValue * interpolationValue;
			}
			
			if (setSpinningSpriteAlpha)
			{
				this.SpinningSpriteAlpha =
					SpinningSpriteAlphaFirstValue * (1- interpolationValue) +
					SpinningSpriteAlphaSecondValue * interpolationValue;
			}
			
			if (setLoadingTextAlpha)
			{
				this.LoadingTextAlpha =
					LoadingTextAlphaFirstValue * (1- interpolationValue) +
					LoadingTextAlphaSecondValue * interpolationValue;
			}

            if (interpolationValue < 1)
            {
                this.mCurrentState = (int)firstState;
            }
            else
            {
                this.mCurrentState = (int)secondState;
            }
		}
		
		public static void PreloadStateContent (VariableState state, string contentManagerName)
		{
            ContentManagerName = FlatRedBall.FlatRedBallServices.GlobalContentManager;
			
			switch(state)
			{
				case VariableState.Shown:
				    break;
				case VariableState.Hidden:
				    break;
			}

		}


		[System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
		{
			switch(memberName)
			{
				case "OutlineFont":
					return OutlineFont;
				case "RockyCombo":
					return RockyCombo;
			}
			return null;
		}
		public static object GetFile(string memberName)
		{
			switch(memberName)
			{
				case "OutlineFont":
					return OutlineFont;
				case "RockyCombo":
					return RockyCombo;
			}
			return null;
		}
		object GetMember(string memberName)
		{
			switch(memberName)
			{
				case "OutlineFont":
					return OutlineFont;
				case "RockyCombo":
					return RockyCombo;
			}
			return null;
		}
		public override void Pause (FlatRedBall.Instructions.InstructionList instructions)
		{
			base.Pause(instructions);
            mIsPaused = true;
		}
        
        public virtual void SetToIgnorePausing()
        {
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this);
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this.DimmingSprite);
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this.SpinningSprite);
            FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this.LoadingText);
        }

        public virtual void MoveToLayer(FlatRedBall.Graphics.Layer layerToMoveTo)
        {
            if (LayerProvidedByContainer != null)
            {
                LayerProvidedByContainer.Remove(DimmingSprite);
            }
            FlatRedBall.SpriteManager.AddToLayer(DimmingSprite, layerToMoveTo);
            if (LayerProvidedByContainer != null)
            {
                LayerProvidedByContainer.Remove(SpinningSprite);
            }
            FlatRedBall.SpriteManager.AddToLayer(SpinningSprite, layerToMoveTo);
            if (LayerProvidedByContainer != null)
            {
                LayerProvidedByContainer.Remove(LoadingText);
            }
            FlatRedBall.Graphics.TextManager.AddToLayer(LoadingText, layerToMoveTo);
            LayerProvidedByContainer = layerToMoveTo;
        }
        
        #region XML Deserialization
        
        private void CreateEntitiesFromXui()
        {
        }
        #endregion

        #endregion

	}
}
