// Generated Code
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Graphics;
#if FRB_XNA || SILVERLIGHT 
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#elif FRB_MDX
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
#else
using System.Drawing;
#endif
using FlatRedBall.Performance.Measurement;
using FlatRedBall.Localization;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	public partial class ExitConfirmationEntity : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
		#region Enums
		
		public enum VariableState
		{
		   Uninitialized = 0,
		   Unknown = 1,
		   Displayed = 2,
		   Hidden = 3
		}

		#endregion

		#region Variables
		
		// These are the enums for the variables of this entity.  Enums are used
		// because it allows the variable to only take on one of a fixed list values.
		// Although this is equivalent to a string, enums are preferred because they
		// levereage Visual Studio's Intellisense and compile-time checking so you can
		// be sure that you're assigning values correctly.  For more information see:
		// http://msdn.microsoft.com/en-us/library/sbbt4032(VS.80).aspx 
        protected int mCurrentState;

		#endregion

	    #region Events

        public event EventHandler BeforeCurrentStateSet;
        public event EventHandler AfterCurrentStateSet;


        public event EventHandler ExitConfirmed;


        public event EventHandler ExitCancelled;


	    #endregion
		
		#region Static Variables

		public static string ContentManagerName
		{
            get { return XuiEntity.ContentManagerName;}
			set { XuiEntity.ContentManagerName = value; }
		}
		
		private static object mLockObject = new object();
		private static List<string> mRegisteredUnloads = new List<string>();
		private static List<string> LoadedContentManagers = new List<string>();

        private static VariableState mLoadingState = VariableState.Uninitialized;

        public static VariableState LoadingState
        {
            get { return mLoadingState; }
            set { mLoadingState = value; }
        }

		#endregion
		


		#region Properties

        public VariableState CurrentState
        {
            get
            {
                if (Enum.IsDefined(typeof(VariableState), mCurrentState))
                {
                    return (VariableState)mCurrentState;
                }
                else
                {
                    // if this happens, more than likely this element has not been initilized yet
                    return VariableState.Unknown;
                }
            }
            set
            {
                if (BeforeCurrentStateSet != null)
                {
                    BeforeCurrentStateSet(this, null);
                }
                mCurrentState = (int)value;
                switch (CurrentState)
                {
                    case  VariableState.Uninitialized:
                        {
                            break;
                        }
                    case  VariableState.Unknown:
                        {
                            break;
                        }
                    case  VariableState.Displayed:
                        {
                            break;
                        }
                    case  VariableState.Hidden:
                        {
                            break;
                        }
                }
                if (AfterCurrentStateSet != null)
                {
                    AfterCurrentStateSet(this, null);
                }
            }
	    }

		#endregion

		#region Constructors

		public ExitConfirmationEntity() 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName)
		{
		}

		public ExitConfirmationEntity(string contentManagerName) :
			this(contentManagerName, true)
		{
		}

		public ExitConfirmationEntity(string contentManagerName, bool addToManagers) :
			base(contentManagerName, addToManagers)
		{
            
			ContentManagerName = contentManagerName;
		}

		protected override void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);
			this.MobileExitConfirmation = new XuiCanvasRuntime();
			this.MobileExitConfirmation.Name = "MobileExitConfirmation";
			this.MobileExitConfirmation.Width = 1280f;
			this.MobileExitConfirmation.Height = 720f;
			Slush.GeneratedXuis.screens.MobileExitConfirmationXuis.AddChildrenToRoot(this.MobileExitConfirmation, ContentManagerName);
			CreateEntitiesFromXui();
			
			base.InitializeEntity(addToManagers);
		}

		public override void ReAddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
		}

		public override void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
            LayerProvidedByContainer = layerToAddTo;
			this.MobileExitConfirmation.AddToManagers(LayerProvidedByContainer);
			base.AddToManagers(layerToAddTo);
            CustomInitialize();

		}

		public override void Activity()
		{
			base.Activity();
            if (shouldCallActivityOnXui)
            {
                this.MobileExitConfirmation.Activity();
            }
			CustomActivity();
			
		}

		public override void Destroy()
		{
			base.Destroy();
			this.MobileExitConfirmation.Destroy();
			CustomDestroy();
		}

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            ExitConfirmed += OnExitConfirmed;
            ExitCancelled += OnExitCancelled;
            AfterCurrentStateSet += this.OnAfterCurrentStateSet;
			base.PostInitialize();
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }

        public override void AddToManagersBottomUp(FlatRedBall.Graphics.Layer layerToAddTo)
        {
            base.AddToManagersBottomUp(layerToAddTo);
        }
        public override void RemoveFromManagers()
        {
            base.RemoveFromManagers();
			base.RemoveFromManagers();
			this.MobileExitConfirmation.Destroy();
        }
		
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			this.ShouldSkipCollisioinGeneration = false;
			this.CurrentState = ExitConfirmationEntity.VariableState.Hidden;
		}
		
		public override void ConvertToManuallyUpdated()
		{
			base.ConvertToManuallyUpdated();
			this.ForceUpdateDependenciesDeep();
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
		}
		public static void LoadStaticContent (string contentManagerName)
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
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ExitConfirmationEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}
			if (registerUnload && ContentManagerName != FlatRedBallServices.GlobalContentManager)
			{
				lock (mLockObject)
				{
					if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ExitConfirmationEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}
			
			
			CustomLoadStaticContent(contentManagerName);
		}

		public static void UnloadStaticContent ()
		{
			if (LoadedContentManagers.Count != 0)
			{
				LoadedContentManagers.RemoveAt(0);
				mRegisteredUnloads.RemoveAt(0);
			}
		}
		#region Interpolation

		public FlatRedBall.Instructions.Instruction InterpolateToState (ExitConfirmationEntity.VariableState stateToInterpolateTo, double secondsToTake)
		{
			switch(stateToInterpolateTo)
			{
				case  VariableState.Displayed:
					break;
				case  VariableState.Hidden:
					break;
			}

			FlatRedBall.Instructions.DelegateInstruction<ExitConfirmationEntity.VariableState> instruction = new FlatRedBall.Instructions.DelegateInstruction<ExitConfirmationEntity.VariableState>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}

		public void StopStateInterpolation (ExitConfirmationEntity.VariableState stateToStop)
		{
			switch(stateToStop)
			{
				case  VariableState.Displayed:
					break;
				case  VariableState.Hidden:
					break;
			}

			this.CurrentState = stateToStop;
		}

		public void InterpolateBetween (ExitConfirmationEntity.VariableState firstState, ExitConfirmationEntity.VariableState secondState, float interpolationValue)
		{
			switch(firstState)
			{
				case  VariableState.Displayed:
					break;
				case  VariableState.Hidden:
					break;
			}

			switch(secondState)
			{
				case  VariableState.Displayed:
					break;
				case  VariableState.Hidden:
					break;
			}

			if (interpolationValue < 1)
			{
				mCurrentState = (int)(firstState );
			}
			else
			{
				mCurrentState = (int)(secondState );
			}
		}


        public static void PreloadStateContent (ExitConfirmationEntity.VariableState state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;
			switch(state)
			{
				case  VariableState.Displayed:
					break;
				case  VariableState.Hidden:
					break;
			}
        }

		#endregion
		
		#region Object Pooling
		

		#endregion

        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            switch(memberName)
            {
				default:
						break;
            }
            return null;
        }

        public static object GetFile(string memberName)
        {
            switch(memberName)
            {
            }
            return null;
        }

		
        object GetMember(string memberName)
        {
            return null;
        }

		public override void SetToIgnorePausing()
		{
			base.SetToIgnorePausing();
		}

		public override void MoveToLayer(FlatRedBall.Graphics.Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}
		#endregion
	}
}
