using FlatRedBall.Attributes;
using System;
using FlatRedBall.Glue.StateInterpolation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall;
using FlatRedBall.Screens;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Input;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.Instructions.Reflection;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Gui;
using FlatRedBall.Instructions;
using FlatRedBall.Localization;
using Slush.Entities;
using Slush.Factories;
using Color = System.Drawing.Color;

#if XNA4 || WINDOWS_8
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;
#endif
#if FRB_RAW
using Texture2D = FlatRedBall.Texture2D;
#endif
#if !FRB_MDX && !XNA4
using BlendState = Microsoft.Xna.Framework.Graphics.AlphaBlendMode;
#endif
namespace Slush.Entities.UI
{
	public partial class ContinueEntity : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
		#region Enums
		
		public enum VariableState
		{
			Uninitialized = 0,
			Unknown = 1,
			Hidden = 2,
			CountdownShowing = 3,
			CountdownFinished = 4,
			ContinueChosen = 5,
			ContinueExpired = 6,
			CharacterSelectShowing = 7
		}
		#endregion
		
		#region Fields/Properties
		
		private static Microsoft.Xna.Framework.Audio.SoundEffect continue_01Sound = null;
		private static object mLockObject = new object();
		private static List<string> mRegisteredUnloads = new List<string>();
		private static List<string> LoadedContentManagers = new List<string>();
		private static VariableState mLoadingState = VariableState.Uninitialized;
		
		protected int mCurrentState = 0;
		private CharacterSelectEntity CharacterSelectEntityInstance;
		
		public static string ContentManagerName
		{
			get
			{
				return Slush.Entities.XuiEntity.ContentManagerName;
			}
			set
			{
				Slush.Entities.XuiEntity.ContentManagerName = value;
			}
		}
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
				if (this.BeforeCurrentStateSet != null)
				{
					BeforeCurrentStateSet(this, null);
				}
				mCurrentState = (int)value;
				switch(CurrentState)
				{
					case  VariableState.Uninitialized:
						{
						
						break;
						}
					case  VariableState.Unknown:
						{
						
						
						break;
						}
					case  VariableState.Hidden:
						{
						
						
						break;
						}
					case  VariableState.CountdownShowing:
						{
						
						
						break;
						}
					case  VariableState.CountdownFinished:
						{
						
						
						break;
						}
					case  VariableState.ContinueChosen:
						{
						
						
						break;
						}
					case  VariableState.ContinueExpired:
						{
						
						
						break;
						}
					case  VariableState.CharacterSelectShowing:
						{
						
						
						break;
						}
				}
				if (this.AfterCurrentStateSet != null)
				{
					AfterCurrentStateSet(this, null);
				}
			}
		}
		#endregion
		
		#region Events
		
		public event EventHandler BeforeCurrentStateSet;
		public event EventHandler AfterCurrentStateSet;
		#endregion
		
		#region Initialize
		
		public ContinueEntity()
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{
			
		}
		public ContinueEntity(string contentManagerName) :
			this(contentManagerName, true)
		{
		}

		public int CountdownSeconds = 10;
		public ContinueEntity(string contentManagerName, bool addToManagers) : 
			base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		protected override void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);
			
			
			CharacterSelectEntityInstance = new CharacterSelectEntity(ContentManagerName, false);
			CharacterSelectEntityInstance.Name = "CharacterSelectEntityInstance";
			
			
			
			
			base.InitializeEntity(addToManagers);
		}
		public override void ReAddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
			CharacterSelectEntityInstance.ReAddToManagers(LayerProvidedByContainer);
		}
		public override void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			CharacterSelectEntityInstance.AddToManagers(LayerProvidedByContainer);
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		public override void Activity()
		{
			
			base.Activity();
			
			CharacterSelectEntityInstance.Activity();
			
			
			CustomActivity();
		}
		public override void Destroy()
		{
			base.Destroy();
			
			if(CharacterSelectEntityInstance != null)
			{
				CharacterSelectEntityInstance.Destroy();
				CharacterSelectEntityInstance.Detach();
			}

			CustomDestroy();
			
			
		}

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            this.AfterCurrentStateSet += this.OnAfterCurrentStateSet;
            base.PostInitialize();
			if (CharacterSelectEntityInstance.Parent == null)
			{
				CharacterSelectEntityInstance.CopyAbsoluteToRelative();
				CharacterSelectEntityInstance.AttachTo(this, false);
			}
			
			CharacterSelectEntityInstance.CurrentState = CharacterSelectEntity.VariableState.Displayed;
			
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }
		public override void AddToManagersBottomUp (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.AddToManagersBottomUp(layerToAddTo);
		}
		public override void RemoveFromManagers()
		{
			base.RemoveFromManagers();
			base.RemoveFromManagers();
			
			CharacterSelectEntityInstance.RemoveFromManagers();
		}

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            if (callOnContainedElements)
            {
                this.CharacterSelectEntityInstance.AssignCustomVariables(true);
            }
            this.CharacterSelectEntityInstance.CurrentState = CharacterSelectEntity.VariableState.Displayed;
			
            this.ShouldSkipCollisioinGeneration = false;
            CurrentState = ContinueEntity.VariableState.Hidden;
			CountdownSeconds = 10;
        }

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            this.CharacterSelectEntityInstance.ConvertToManuallyUpdated();
        }

        public static new void LoadStaticContent (string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new System.ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;
            
			Slush.Entities.XuiEntity.LoadStaticContent(contentManagerName);
			bool registerUnload = false;
			if (LoadedContentManagers.Contains(contentManagerName) == false)
			{
				LoadedContentManagers.Add(contentManagerName);
				
				// We need to lock this add just in case it's being accessed by multiple threads
				lock (mLockObject)
				{
					if (mRegisteredUnloads.Contains(ContentManagerName) == false && ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ContinueEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}
			CharacterSelectEntity.LoadStaticContent(contentManagerName);
			
			if (registerUnload && ContentManagerName != FlatRedBallServices.GlobalContentManager)
			{
				lock (mLockObject)
				{
					if (mRegisteredUnloads.Contains(ContentManagerName) == false && ContentManagerName != FlatRedBallServices.GlobalContentManager)
					{
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ContinueEntityStaticUnload", UnloadStaticContent);
						mRegisteredUnloads.Add(ContentManagerName);
					}
				}
			}
			CustomLoadStaticContent(contentManagerName);
        }

        public static void UnloadStaticContent()
        {
            if (LoadedContentManagers.Count != 0)
            {
                LoadedContentManagers.RemoveAt(0);
                mRegisteredUnloads.RemoveAt(0);
            }
        }
        public static VariableState LoadingState{ get{ return mLoadingState; }set{ mLoadingState = value; }}
        public FlatRedBall.Instructions.Instruction InterpolateToState (VariableState stateToInterpolateTo, double secondsToTake)
        {
            switch(stateToInterpolateTo)
            {
                case VariableState.Hidden: break;
                case VariableState.CountdownShowing: break;
                case VariableState.CountdownFinished: break;
                case VariableState.ContinueChosen: break;
                case VariableState.ContinueExpired: break;
                case VariableState.CharacterSelectShowing: break;
            }
    
            var instruction = new DelegateInstruction<VariableState>(StopStateInterpolation, stateToInterpolateTo);
            instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
            this.Instructions.Add(instruction);
            return instruction;
        }
        public void StopStateInterpolation (VariableState stateToStop)
        {
            switch(stateToStop)
            {
                case VariableState.Hidden: break;
                case VariableState.CountdownShowing: break;
                case VariableState.CountdownFinished: break;
                case VariableState.ContinueChosen: break;
                case VariableState.ContinueExpired: break;
                case VariableState.CharacterSelectShowing: break;
            }
            CurrentState = stateToStop;
        }
        public void InterpolateBetween (VariableState firstState, VariableState secondState, float interpolationValue)
        {
            #if DEBUG
            if (float.IsNaN(interpolationValue))
            {
                throw new System.Exception("interpolationValue cannot be NaN");
            }
            #endif
            
            switch(firstState)
            {
                case VariableState.Hidden: break;
                case VariableState.CountdownShowing: break;
                case VariableState.CountdownFinished: break;
                case VariableState.ContinueChosen: break;
                case VariableState.ContinueExpired: break;
                case VariableState.CharacterSelectShowing: break;
            }


            switch(secondState)
            {
                case VariableState.Hidden: break;
                case VariableState.CountdownShowing: break;
                case VariableState.CountdownFinished: break;
                case VariableState.ContinueChosen: break;
                case VariableState.ContinueExpired: break;
                case VariableState.CharacterSelectShowing: break;
            }
            if (interpolationValue < 1)
            {
                mCurrentState = (int)firstState;
            }
            else
            {
                mCurrentState = (int)secondState;
            }
        }
        public static void PreloadStateContent (VariableState state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;
            switch(state)
            {
                case VariableState.Hidden: break;
                case VariableState.CountdownShowing: break;
                case VariableState.CountdownFinished: break;
                case VariableState.ContinueChosen: break;
                case VariableState.ContinueExpired: break;
                case VariableState.CharacterSelectShowing: break;
            }
            

        }
        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember (string memberName)
        {
            return null;
        }
		public static object GetFile(string memberName)
		{
			return null;
		}
		object GetMember(string memberName)
		{
			return null;
		}
        public override void SetToIgnorePausing()
        {
            base.SetToIgnorePausing();
            CharacterSelectEntityInstance.SetToIgnorePausing();
			
        }
		
        private void CreateEntitiesFromXui () { }
        #region XUi

		public override void MoveToLayer (FlatRedBall.Graphics.Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
				CharacterSelectEntityInstance.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}

        #endregion

        #endregion
    }
}
