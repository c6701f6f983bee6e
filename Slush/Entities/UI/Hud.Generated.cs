using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
namespace Slush.Entities.UI
{
	public partial class Hud : XuiEntity, FlatRedBall.Graphics.IDestroyable
	{
        #region Enums

        public enum BossHealthDisplay
        {
            Uninitialized, // This is used so that the first set call actually does something
            Unknown,
Displayed,Hidden
        }
        public enum MoveArrowDisplay
        {
            Uninitialized, // This is used so that the first set call actually does something
            Unknown,
Displayed,Hidden
        }
        public enum PlayerHudDisplay
        {
            Uninitialized, // This is used so that the first set call actually does something
            Unknown,
Play,Drop,Revive,GameOver,Join,Select
        }
        #endregion

        #region Fields

        protected int mCurrentMoveArrowDisplayState;
        protected int mCurrentBossHealthDisplayState;
        protected int mCurrentPlayerHudDisplayState;
        CharacterPortrait CharacterPortraitInstance;
        static object mLockObject = new object();
        static List<string> mRegisteredUnloads = new List<string>();
        static List<string> LoadedContentManagers = new List<string>();
        #endregion
        #region Properties

        public static string ContentManagerName
        {
            get { return XuiEntity.ContentManagerName; }
            set { XuiEntity.ContentManagerName = value; }
        }
        public MoveArrowDisplay CurrentMoveArrowDisplayState 
        {
            get
            {
                if (System.Enum.IsDefined(typeof(MoveArrowDisplay), mCurrentMoveArrowDisplayState))
                {
                    return (MoveArrowDisplay)mCurrentMoveArrowDisplayState;
                }
                return MoveArrowDisplay.Unknown;
            }
            set
            {
                if (BeforeCurrentMoveArrowDisplayStateSet != null)
                {
                    BeforeCurrentMoveArrowDisplayStateSet(this, null);
                }
                mCurrentMoveArrowDisplayState = (int)value;

                switch(CurrentMoveArrowDisplayState)
                {
                    case MoveArrowDisplay.Uninitialized: break;
                    case MoveArrowDisplay.Unknown: break;
                    case MoveArrowDisplay.Displayed: break;
                    case MoveArrowDisplay.Hidden: break;
                }

                if (AfterCurrentMoveArrowDisplayStateSet != null)
                {
                    AfterCurrentMoveArrowDisplayStateSet(this, null);
                }

            } 
        }
        public BossHealthDisplay CurrentBossHealthDisplayState 
        {
            get
            {
                if (System.Enum.IsDefined(typeof(BossHealthDisplay), mCurrentBossHealthDisplayState))
                {
                    return (BossHealthDisplay)mCurrentBossHealthDisplayState;
                }
                return BossHealthDisplay.Unknown;
            }
            set
            {
                if (BeforeCurrentBossHealthDisplayStateSet != null)
                {
                    BeforeCurrentBossHealthDisplayStateSet(this, null);
                }
                mCurrentBossHealthDisplayState = (int)value;

                switch(CurrentBossHealthDisplayState)
                {
                    case BossHealthDisplay.Uninitialized: break;
                    case BossHealthDisplay.Unknown: break;
                    case BossHealthDisplay.Displayed: break;
                    case BossHealthDisplay.Hidden: break;
                }

                if (AfterCurrentBossHealthDisplayStateSet != null)
                {
                    AfterCurrentBossHealthDisplayStateSet(this, null);
                }

            } 
        }
        public PlayerHudDisplay CurrentPlayerHudDisplayState 
        {
            get
            {
                if (System.Enum.IsDefined(typeof(PlayerHudDisplay), mCurrentPlayerHudDisplayState))
                {
                    return (PlayerHudDisplay)mCurrentPlayerHudDisplayState;
                }
                return PlayerHudDisplay.Unknown;
            }
            set
            {
                if (BeforeCurrentPlayerHudDisplayStateSet != null)
                {
                    BeforeCurrentPlayerHudDisplayStateSet(this, null);
                }
                mCurrentPlayerHudDisplayState = (int)value;

                switch(CurrentPlayerHudDisplayState)
                {
                    case PlayerHudDisplay.Uninitialized: break;
                    case PlayerHudDisplay.Unknown: break;
                    case PlayerHudDisplay.Play: break;
                    case PlayerHudDisplay.Drop: break;
                    case PlayerHudDisplay.Revive: break;
                    case PlayerHudDisplay.GameOver: break;
                    case PlayerHudDisplay.Join: break;
                    case PlayerHudDisplay.Select: break;
                }

                if (AfterCurrentPlayerHudDisplayStateSet != null)
                {
                    AfterCurrentPlayerHudDisplayStateSet(this, null);
                }

            } 
        }
        public CharacterPortrait.VariableState CharacterPortraitState
        {
            get
            {
                return CharacterPortraitInstance.CurrentState;
            }
            set
            {
                 CharacterPortraitInstance.CurrentState = value;
            }
        }
        #endregion
        #region Events

        public event EventHandler BeforeCurrentMoveArrowDisplayStateSet;
        public event EventHandler AfterCurrentMoveArrowDisplayStateSet;
        public event EventHandler BeforeCurrentBossHealthDisplayStateSet;
        public event EventHandler AfterCurrentBossHealthDisplayStateSet;
        public event EventHandler BeforeCurrentPlayerHudDisplayStateSet;
        public event EventHandler AfterCurrentPlayerHudDisplayStateSet;
#endregion
		public Hud()
			: this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{
		}
        
		public Hud(string contentManagerName) :
			this(contentManagerName, true)
		{
		}
		
		public Hud(string contentManagerName, bool addToManagers) :
			base(contentManagerName, addToManagers)
		{
			ContentManagerName = contentManagerName;
		}
		protected override void InitializeEntity(bool addToManagers)
		{
            LoadStaticContent(ContentManagerName);
			CharacterPortraitInstance = new CharacterPortrait(ContentManagerName, false);
			CharacterPortraitInstance.Name = "CharacterPortraitInstance";
			base.InitializeEntity(addToManagers);
		}

		
		public override void ReAddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
		{
			base.ReAddToManagers(layerToAddTo);
			CharacterPortraitInstance.ReAddToManagers(LayerProvidedByContainer);
		}
		public override void AddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			CharacterPortraitInstance.AddToManagers(LayerProvidedByContainer);
			base.AddToManagers(layerToAddTo);
            CustomInitialize();
		}
		public override void Activity()
		{
			base.Activity();
			CharacterPortraitInstance.Activity();
			CustomActivity();
		}
		public override void Destroy()
		{
			base.Destroy();
			
			if (CharacterPortraitInstance != null)
			{
				CharacterPortraitInstance.Destroy();
				CharacterPortraitInstance.Detach();
			}
			CustomDestroy();
		}
        public override void PostInitialize()
        {
            bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
            FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
            AfterCurrentMoveArrowDisplayStateSet += this.OnAfterCurrentMoveArrowDisplayStateSet;
            AfterCurrentBossHealthDisplayStateSet += this.OnAfterCurrentBossHealthDisplayStateSet;
            AfterCurrentPlayerHudDisplayStateSet += this.OnAfterCurrentPlayerHudDisplayStateSet;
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
			CharacterPortraitInstance.RemoveFromManagers();
		}
		public override void AssignCustomVariables(bool callOnContainedElements)
		{
			base.AssignCustomVariables(callOnContainedElements);
			
			if (callOnContainedElements)
			{
				CharacterPortraitInstance.AssignCustomVariables(true);
			}
			ShouldSkipCollisioinGeneration = false;
			CurrentMoveArrowDisplayState = Hud.MoveArrowDisplay.Hidden;
			CurrentBossHealthDisplayState = Hud.BossHealthDisplay.Hidden;
			CurrentPlayerHudDisplayState = Hud.PlayerHudDisplay.Play;
			CharacterPortraitState = CharacterPortrait.VariableState.Rocky;
		}

        public override void ConvertToManuallyUpdated()
        {
            base.ConvertToManuallyUpdated();
            this.ForceUpdateDependenciesDeep();
            FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
            this.CharacterPortraitInstance.ConvertToManuallyUpdated();
        }
        public static void LoadStaticContent(string contentManagerName)
        {
            if (string.IsNullOrEmpty(contentManagerName))
            {
                throw new ArgumentException("contentManagerName cannot be empty or null");
            }
            ContentManagerName = contentManagerName;
			XuiEntity.LoadStaticContent(contentManagerName);
            #region Load Static content if this has not been loaded before
            bool registerUnload = false;
            if (LoadedContentManagers.Contains(contentManagerName) == false)
            {
                LoadedContentManagers.Add(contentManagerName);
                lock (mLockObject)
                {
                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("HudStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);
                    }
                }
            }
            #endregion

            CharacterPortrait.LoadStaticContent(contentManagerName);



            // We don't want to register unloading twice
            if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
            {

                lock (mLockObject)
                {

                    if (!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
                    {
                        FlatRedBall.FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("HudStaticUnload", UnloadStaticContent);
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
        #region Interpolation

        public FlatRedBall.Instructions.Instruction InterpolateToState (MoveArrowDisplay stateToInterpolateTo, double secondsToTake)
        {

			switch(stateToInterpolateTo)
			{
				case MoveArrowDisplay.Displayed: break;
				case MoveArrowDisplay.Hidden: break;
			}
			FlatRedBall.Instructions.DelegateInstruction<MoveArrowDisplay> instruction = 
				new FlatRedBall.Instructions.DelegateInstruction<MoveArrowDisplay>(this.StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}

		// Not necessary when interpolating, but used for FlatRedBall.Instructions, so we can have an Instruction
		// that executes at the end of an interpolation
		public void StopStateInterpolation(MoveArrowDisplay stateToStop)
		{
			switch(stateToStop)
			{
				case MoveArrowDisplay.Displayed: break;
				case MoveArrowDisplay.Hidden: break;
			}
			this.CurrentMoveArrowDisplayState = stateToStop;
		}

		public void InterpolateBetween (MoveArrowDisplay firstState, MoveArrowDisplay secondState, float interpolationValue)
		{
			switch(firstState)
			{
				case MoveArrowDisplay.Displayed: break;
				case MoveArrowDisplay.Hidden: break;
			}
			switch(secondState)
			{
				case MoveArrowDisplay.Displayed: break;
				case MoveArrowDisplay.Hidden: break;
			}
			
			#if DEBUG
			if (float.IsNaN(interpolationValue))
			{
				throw new System.Exception("interpolationValue cannot be NaN");
			}
			#endif
			if (interpolationValue < 1)
			{
				this.mCurrentMoveArrowDisplayState = (int)firstState;
			}
			else
			{
				this.mCurrentMoveArrowDisplayState = (int)secondState;
			}

		}

        public FlatRedBall.Instructions.Instruction InterpolateToState (BossHealthDisplay stateToInterpolateTo, double secondsToTake)
        {

			switch(stateToInterpolateTo)
			{
				case BossHealthDisplay.Displayed: break;
				case BossHealthDisplay.Hidden: break;
			}
			FlatRedBall.Instructions.DelegateInstruction<BossHealthDisplay> instruction = 
				new FlatRedBall.Instructions.DelegateInstruction<BossHealthDisplay>(this.StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}

		// Not necessary when interpolating, but used for FlatRedBall.Instructions, so we can have an Instruction
		// that executes at the end of an interpolation
		public void StopStateInterpolation(BossHealthDisplay stateToStop)
		{
			switch(stateToStop)
			{
				case BossHealthDisplay.Displayed: break;
				case BossHealthDisplay.Hidden: break;
			}
			this.CurrentBossHealthDisplayState = stateToStop;
		}

		public void InterpolateBetween (BossHealthDisplay firstState, BossHealthDisplay secondState, float interpolationValue)
		{
			switch(firstState)
			{
				case BossHealthDisplay.Displayed: break;
				case BossHealthDisplay.Hidden: break;
			}
			switch(secondState)
			{
				case BossHealthDisplay.Displayed: break;
				case BossHealthDisplay.Hidden: break;
			}
			
			#if DEBUG
			if (float.IsNaN(interpolationValue))
			{
				throw new System.Exception("interpolationValue cannot be NaN");
			}
			#endif
			if (interpolationValue < 1)
			{
				this.mCurrentBossHealthDisplayState = (int)firstState;
			}
			else
			{
				this.mCurrentBossHealthDisplayState = (int)secondState;
			}

		}

        public FlatRedBall.Instructions.Instruction InterpolateToState (PlayerHudDisplay stateToInterpolateTo, double secondsToTake)
        {

			switch(stateToInterpolateTo)
			{
				case PlayerHudDisplay.Play: break;
				case PlayerHudDisplay.Drop: break;
				case PlayerHudDisplay.Revive: break;
				case PlayerHudDisplay.GameOver: break;
				case PlayerHudDisplay.Join: break;
				case PlayerHudDisplay.Select: break;
			}
			FlatRedBall.Instructions.DelegateInstruction<PlayerHudDisplay> instruction = 
				new FlatRedBall.Instructions.DelegateInstruction<PlayerHudDisplay>(this.StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = FlatRedBall.TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}

		// Not necessary when interpolating, but used for FlatRedBall.Instructions, so we can have an Instruction
		// that executes at the end of an interpolation
		public void StopStateInterpolation(PlayerHudDisplay stateToStop)
		{
			switch(stateToStop)
			{
				case PlayerHudDisplay.Play: break;
				case PlayerHudDisplay.Drop: break;
				case PlayerHudDisplay.Revive: break;
				case PlayerHudDisplay.GameOver: break;
				case PlayerHudDisplay.Join: break;
				case PlayerHudDisplay.Select: break;
			}
			this.CurrentPlayerHudDisplayState = stateToStop;
		}

		public void InterpolateBetween (PlayerHudDisplay firstState, PlayerHudDisplay secondState, float interpolationValue)
		{
			switch(firstState)
			{
				case PlayerHudDisplay.Play: break;
				case PlayerHudDisplay.Drop: break;
				case PlayerHudDisplay.Revive: break;
				case PlayerHudDisplay.GameOver: break;
				case PlayerHudDisplay.Join: break;
				case PlayerHudDisplay.Select: break;
			}
			switch(secondState)
			{
				case PlayerHudDisplay.Play: break;
				case PlayerHudDisplay.Drop: break;
				case PlayerHudDisplay.Revive: break;
				case PlayerHudDisplay.GameOver: break;
				case PlayerHudDisplay.Join: break;
				case PlayerHudDisplay.Select: break;
			}
			
			#if DEBUG
			if (float.IsNaN(interpolationValue))
			{
				throw new System.Exception("interpolationValue cannot be NaN");
			}
			#endif
			if (interpolationValue < 1)
			{
				this.mCurrentPlayerHudDisplayState = (int)firstState;
			}
			else
			{
				this.mCurrentPlayerHudDisplayState = (int)secondState;
			}

		}

        #endregion

        #region Extra Methods

        public static void PreloadStateContent(MoveArrowDisplay state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;


			switch (state)
			{
				case MoveArrowDisplay.Displayed: break;
				case MoveArrowDisplay.Hidden: break;
			}
        }

        public static void PreloadStateContent(BossHealthDisplay state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;


			switch (state)
			{
				case BossHealthDisplay.Displayed: break;
				case BossHealthDisplay.Hidden: break;
			}
        }

        public static void PreloadStateContent(PlayerHudDisplay state, string contentManagerName)
        {
            ContentManagerName = contentManagerName;


			switch (state)
			{
				case PlayerHudDisplay.Play: break;
				case PlayerHudDisplay.Drop: break;
				case PlayerHudDisplay.Revive: break;
				case PlayerHudDisplay.GameOver: break;
				case PlayerHudDisplay.Join: break;
				case PlayerHudDisplay.Select: break;
			}
        }

        [System.Obsolete("Use GetFile instead")]
        public static object GetStaticMember(string memberName)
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
			CharacterPortraitInstance.SetToIgnorePausing();
		}
        private void CreateEntitiesFromXui()
        {
            return;
        }
        public override void MoveToLayer(FlatRedBall.Graphics.Layer layerToMoveTo)
        {
			base.MoveToLayer(layerToMoveTo);
			
			CharacterPortraitInstance.MoveToLayer(layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
        }
		#endregion
	}
}
