#region Using Statements

using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Audio;
using FlatRedBall.Performance.Messaging;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Math.Splines;
using FlatRedBall.Math.Geometry;
using FlatRedBall.DataTypes;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using FlatRedBall.Localization;

using Slush.Entities;
using Slush.Factories;
using Slush.XuiRuntime;

using System;
using System.Collections.Generic;
using System.Linq;

#if FRB_MDX
using Vector3 = Microsoft.DirectX.Vector3;
using Vector2 = Microsoft.DirectX.Vector2;
using Vector4 = Microsoft.DirectX.Vector4;
#else
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector4 = Microsoft.Xna.Framework.Vector4;
#endif

#endregion

namespace Slush.Entities.EnvironmentObjects
{
	public partial class PowerupEntity : EnvironmentEntity, FlatRedBall.Graphics.IDestroyable, FlatRedBall.Performance.IPoolable
	{
		#region Enums

		public enum VariableState
		{
		    Uninitialized = 0,
			Unknown = 1,
			Regular = 2,
			Boss = 3,
		}

		#endregion

		#region Fields

		protected int mCurrentState = 0;
		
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
        
		protected ShadowEntity ShadowEntityInstance;

        private static object mLockObject = new object();
        private static List<string> mRegisteredUnloads = new List<string>();
        private static List<string> LoadedContentManagers = new List<string>();
        #endregion


		#region Properties

        public VariableState CurrentState
        {
            get
            {
                if (Enum.IsDefined(typeof(VariableState), mCurrentState) == false)
                {
                    return VariableState.Unknown;
                }
                else
                {
                    return (VariableState)mCurrentState;
                }
            }
            set
            {
                mCurrentState = (int)value;
                switch(CurrentState)
                {
					
                    case  VariableState.Regular:
                        GravityCoefficient = 0.5f;
                        break;
                    case VariableState.Boss:
                        GravityCoefficient = 0.3f;
                        break;
                    case  VariableState.Uninitialized:
                    case  VariableState.Unknown:
                        break;
                }
                
            }
        }

		#endregion

		#region Constructors

        public PowerupEntity() 
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
        {
			
		}

        public PowerupEntity(string contentManagerName) 
			: this(contentManagerName, true)
        {
		}

		public PowerupEntity (string contentManagerName, bool addToManagers) : 
			base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		
		protected override void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);


            ShadowEntityInstance = new ShadowEntity(ContentManagerName, false);
            ShadowEntityInstance.Name = "ShadowEntityInstance";
			


			base.InitializeEntity(addToManagers);
		}
		
		public override void ReAddToManagers (Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
			ShadowEntityInstance.ReAddToManagers(LayerProvidedByContainer);
		}
		
		public override void AddToManagers (Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			
			ShadowEntityInstance.AddToManagers(LayerProvidedByContainer);
			
			base.AddToManagers(layerToAddTo);
			CustomInitialize();
		}
		
		
		public override void Activity()
		{
			base.Activity();
			

            ShadowEntityInstance.Activity();


			
			CustomActivity();
		}
		
		public override void Destroy()
		{
			base.Destroy();
			
            // If this is pooled, we need to clear it out:
            if (Used)
            {
                PowerupEntityFactory.MakeUnused(this,false);
            }


                if (ShadowEntityInstance != null)
                {
                    ShadowEntityInstance.Destroy();
                    ShadowEntityInstance.Detach();
                }
			
			
			CustomDestroy();
		}

        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            base.PostInitialize();
            if (ShadowEntityInstance.Parent == null)
            {
                ShadowEntityInstance.CopyAbsoluteToRelative();
                ShadowEntityInstance.AttachTo(this, false);
            }
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
        }


        public override void AddToManagersBottomUp (Layer layerToAddTo)
		{
            base.AddToManagersBottomUp(layerToAddTo);
        }
		
		public override void RemoveFromManagers()
		{
			base.RemoveFromManagers();
            base.RemoveFromManagers();

            ShadowEntityInstance.RemoveFromManagers();

		}

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);

            if (callOnContainedElements)
            {
                ShadowEntityInstance.AssignCustomVariables(true);
            }
            ShouldSkipCollisioinGeneration = false;
            MinYVelocity = 5;
            MaxYVelocity = 10;
            MinXZVelocity = 25;
            MaxXZVelocity = 60;
        }
		

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            ShadowEntityInstance.ConvertToManuallyUpdated();
        }
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;
            EnvironmentEntity.LoadStaticContent(contentManagerName);
            bool registerUnload = false;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);


                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("PowerupEntityStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }
            ShadowEntity.LoadStaticContent(contentManagerName);
            if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
            {
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("PowerupEntityStaticUnload", UnloadStaticContent);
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

		#region State Interpolation

        public float GravityCoefficient = 0.500F;
        #endregion

		public static VariableState LoadingState
		{
		    get{ return mLoadingState;}
		    set{ mLoadingState = value;}
		}
        private static VariableState mLoadingState = VariableState.Uninitialized;

		
		public FlatRedBall.Instructions.Instruction InterpolateToState (VariableState stateToInterpolateTo, double secondsToTake)
		{
            switch (stateToInterpolateTo)
            {
				
                case VariableState.Regular:
                    break;
                case VariableState.Boss:
                    break;
            }

            var instruction = new DelegateInstruction<PowerupEntity.VariableState>(StopStateInterpolation, stateToInterpolateTo);
            instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
            this.Instructions.Add(instruction);




            return instruction;
        }

        public void StopStateInterpolation(VariableState stateToStop)
        {


            switch (stateToStop)
            {
				
                case VariableState.Regular:
                    break;
                case VariableState.Boss:
                    break;
            }

            CurrentState = stateToStop;
        }


        public void InterpolateBetween (VariableState firstState, VariableState secondState, float interpolationValue)
		{
#if DEBUG
            if (float.IsNaN(interpolationValue))
            {
                throw new Exception("interpolationValue cannot be NaN");
            }
#endif

            bool setGravityCoefficient= true;

            float GravityCoefficient_firstValue= 0;
            float GravityCoefficient_secondValue= 0;
            switch (firstState)
            { 
                                
                                case  VariableState.Regular:
                                    GravityCoefficient_firstValue = 0.5f;
                                    break;
                                case  VariableState.Boss:
                                    GravityCoefficient_firstValue = 0.3f;
                                    break;
            }
            switch (secondState)
            { 
                                
                                case  VariableState.Regular:
                                    GravityCoefficient_secondValue = 0.5f;
                                    break;
                                case  VariableState.Boss:
                                    GravityCoefficient_secondValue = 0.3f;
                                    break;
            }
            if (setGravityCoefficient) GravityCoefficient = GravityCoefficient_firstValue * (1.0f - interpolationValue) + 
                GravityCoefficient_secondValue * interpolationValue;

            if (interpolationValue < 1)
            {
                // Let's floor this so that we return the first state's actual values
                mCurrentState = (int)firstState;
            }
            else
            {
                // Let's ceiling this so that we return the second state's actual values
                mCurrentState = (int)secondState;

            }
        }

        public static void PreloadStateContent(VariableState state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;


            switch (state)
            {
				
				case VariableState.Regular:
					break;
				case VariableState.Boss:
					break;
            }
        }

		#endregion

		#region Scene Methods

        [Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
        {
            return null;
        }


		#endregion
		
		#region Extra Methods
		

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
            ShadowEntityInstance.SetToIgnorePausing();
        }


        private void CreateEntitiesFromXui()
        {
        }

        #endregion
		public override void MoveToLayer(Layer layerToMoveTo)
		{
			base.MoveToLayer(layerToMoveTo);
			
            ShadowEntityInstance.MoveToLayer(layerToMoveTo);
            LayerProvidedByContainer = layerToMoveTo;
        }

    }

}
