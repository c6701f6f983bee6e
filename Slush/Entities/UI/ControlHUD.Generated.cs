/*
 * Builds and runs an on-screen touch control overlay. It has four button sprites (attack, jump,
 * special, pause), a joystick sprite and four hidden circles used as hit areas, all attached to
 * this positioned object. Construction loads the shared texture through LoadStaticContent, creates
 * the parts, and lays them out in PostInitialize. By default it then calls AddToManagers, which
 * puts everything on a layer, reapplies defaults through AssignCustomVariables and runs
 * CustomInitialize. Each button has a two-state category whose setter maps Normal to alpha 0.5 and
 * Pressed to alpha 1. The texture is static, shared by every instance, and tracked per content
 * manager name.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics; 
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math; 
using FlatRedBall.Math.Geometry; 
using FlatRedBall.Math.Splines;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Performance.Measurement;
using FlatRedBall.Utilities;
using FlatRedBall.Math.Collision;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Gui;
using FlatRedBall.IO;
using FlatRedBall.Content;
using FlatRedBall.IO.Csv; 
using FlatRedBall.Localization; 
using FlatRedBall.Screens;
using Slush.Performance;
using Slush.Entities;
using Slush.Factories;
using Slush.Screens; 
using Slush.Input;
#endregion


namespace Slush.Entities.UI
{
	public partial class ControlHUD : PositionedObject, FlatRedBall.Graphics.IDestroyable, FlatRedBall.Graphics.IVisible
	{
		// This is made global so that static lazy-loaded content can access it.
		public static string ContentManagerName { get; set; }
		/// <summary>
		/// Uninitialized is the starting value of the backing field, and Unknown is what the getter
		/// reports for an integer with no member here. Only Pressed and Normal change the sprite's
		/// alpha, and the other three categories follow the same pattern.
		/// </summary>
		public enum AttackButtonCategory
		{
			Uninitialized, 
			Unknown, 
			AttackButtonPressed, 
			AttackButtonNormal
		}
		public enum JumpButtonCategory
		{
			Uninitialized, 
			Unknown, 
			JumpButtonPressed, 
			JumpButtonNormal
		}
		public enum PauseButtonCategory
		{
			Uninitialized, 
			Unknown, 
			PauseButtonPressed, 
			PauseButtonNormal
		}
		public enum SpecialButtonCategory
		{
			Uninitialized, 
			Unknown, 
			SpecialButtonPressed, 
			SpecialButtonNormal
		}
		
		/// <summary>
		/// Reading checks the stored int with Enum.IsDefined, so an undefined value written
		/// straight into the protected field reads back as Unknown. Writing stores the int, then
		/// switches on the value as read back: Normal sets alpha 0.5, Pressed sets 1, and
		/// Uninitialized or Unknown leave the alpha as it was.
		/// </summary>
		public AttackButtonCategory CurrentAttackButtonCategoryState
		{
			get
			{
				if (Enum.IsDefined(typeof(AttackButtonCategory), mCurrentAttackButtonCategoryState))
				{
					return (AttackButtonCategory)mCurrentAttackButtonCategoryState;
				}
				else
				{
					return AttackButtonCategory.Unknown;
				}
			}
			set
			{
				mCurrentAttackButtonCategoryState = (int)value;
				switch(CurrentAttackButtonCategoryState)
				{
					case  AttackButtonCategory.AttackButtonNormal:
						AttackButtonAlpha = .5f;
						break;
					case  AttackButtonCategory.AttackButtonPressed:
						AttackButtonAlpha = 1f;
						break;
				}
			}
		}
		/// <summary>
		/// Works like CurrentAttackButtonCategoryState, for the jump sprite.
		/// </summary>
		public JumpButtonCategory CurrentJumpButtonCategoryState
		{
			get
			{
				if (Enum.IsDefined(typeof(JumpButtonCategory), mCurrentJumpButtonCategoryState))
				{
					return (JumpButtonCategory)mCurrentJumpButtonCategoryState;
				}
				else
				{
					return JumpButtonCategory.Unknown;
				}
			}
			set
			{
				mCurrentJumpButtonCategoryState = (int)value;
				switch(CurrentJumpButtonCategoryState)
				{
					case  JumpButtonCategory.JumpButtonNormal:
						JumpButtonAlpha = .5f;
						break;
					case  JumpButtonCategory.JumpButtonPressed:
						JumpButtonAlpha = 1f;
						break;
				}
			}
		}
		/// <summary>
		/// Works like CurrentAttackButtonCategoryState, for the special sprite.
		/// </summary>
		public SpecialButtonCategory CurrentSpecialButtonCategoryState
		{
			get
			{
				if (Enum.IsDefined(typeof(SpecialButtonCategory), mCurrentSpecialButtonCategoryState))
				{
					return (SpecialButtonCategory)mCurrentSpecialButtonCategoryState;
				}
				else
				{
					return SpecialButtonCategory.Unknown;
				}
			}
			set
			{
				mCurrentSpecialButtonCategoryState = (int)value;
				switch(CurrentSpecialButtonCategoryState)
				{
					case  SpecialButtonCategory.SpecialButtonNormal:
						SpecialButtonAlpha = .5f;
						break;
					case  SpecialButtonCategory.SpecialButtonPressed:
						SpecialButtonAlpha = 1f;
						break;
				}
			}
		}
		/// <summary>
		/// Works like CurrentAttackButtonCategoryState, for the pause sprite; UpdateButtonStates
		/// sets it from isPauseDown instead of from an input object.
		/// </summary>
		public PauseButtonCategory CurrentPauseButtonCategoryState
		{
			get
			{
				if (Enum.IsDefined(typeof(PauseButtonCategory), mCurrentPauseButtonCategoryState))
				{
					return (PauseButtonCategory)mCurrentPauseButtonCategoryState;
				}
				else
				{
					return PauseButtonCategory.Unknown;
				}
			}
			set
			{
				mCurrentPauseButtonCategoryState = (int)value;
				switch(CurrentPauseButtonCategoryState)
				{
					case  PauseButtonCategory.PauseButtonNormal:
						PauseButtonAlpha = .5f;
						break;
					case  PauseButtonCategory.PauseButtonPressed:
						PauseButtonAlpha = 1f;
						break;
				}
			}
		}
		/// <summary>
		/// Hit area for attack touches. The setter is private, so callers can read and resize the
		/// circle but cannot replace it. Its radius follows ButtonRadius through
		/// OnAfterButtonRadiusSet.
		/// </summary>
		public Circle AttackCircle
		{
			get
			{
				return mAttackCircle;
			}
			private set
			{
				mAttackCircle = value;
			}
		}
		public Circle JumpCircle
		{
			get
			{
				return mJumpCircle;
			}
			private set
			{
				mJumpCircle = value;
			}
		}
		public Circle SpecialCircle
		{
			get
			{
				return mSpecialCircle;
			}
			private set
			{
				mSpecialCircle = value;
			}
		}
		public Circle PauseCircle
		{
			get
			{
				return mPauseCircle;
			}
			private set
			{
				mPauseCircle = value;
			}
		}
		public event EventHandler BeforeButtonRadiusSet;
		public event EventHandler AfterButtonRadiusSet;
		/// <summary>
		/// Shared hit radius for all four circles. The circles never read it themselves:
		/// OnAfterButtonRadiusSet, subscribed in PostInitialize, copies it into each circle when
		/// the After event fires. At the default 80, the attack and jump circle centres are about
		/// 170 units apart and do not overlap; above about 85 they would.
		/// </summary>
		public float ButtonRadius
		{
			get
			{
				return mButtonRadius;
			}
			set
			{
				if (BeforeButtonRadiusSet != null)
					BeforeButtonRadiusSet(this, null);
				mButtonRadius = value;
				if (AfterButtonRadiusSet != null)
					AfterButtonRadiusSet(this, null);
			}
		}
		/// <summary>
		/// Pass-through to the attack sprite's Alpha. The category setter and InterpolateBetween
		/// write the alpha through this property.
		/// </summary>
		public float AttackButtonAlpha
		{
			get
			{
				return AttackButton.Alpha;
			}
			set
			{
				AttackButton.Alpha = value;
			}
		}
		public float JumpButtonAlpha
		{
			get
			{
				return JumpButton.Alpha;
			}
			set
			{
				JumpButton.Alpha = value;
			}
		}
		public float SpecialButtonAlpha
		{
			get
			{
				return SpecialButton.Alpha;
			}
			set
			{
				SpecialButton.Alpha = value;
			}
		}
		public float PauseButtonAlpha
		{
			get
			{
				return PauseButton.Alpha;
			}
			set
			{
				PauseButton.Alpha = value;
			}
		}
		public event EventHandler BeforeVisibleSet;
		public event EventHandler AfterVisibleSet;
		/// <summary>
		/// Stores the flag and raises the Before and After events around the store. CheckForPause
		/// reads AbsoluteVisible, so hiding the HUD also stops pause detection.
		/// </summary>
		public virtual bool Visible
		{
			get
			{
				return mVisible;
			}
			set
			{
				if (BeforeVisibleSet != null)
					BeforeVisibleSet(this, null);
				mVisible = value;
				if (AfterVisibleSet != null)
					AfterVisibleSet(this, null);
			}
		}
		public bool IgnoresParentVisibility { get; set; }
		/// <summary>
		/// True only when Visible is set and the parent chain allows it: no parent,
		/// IgnoresParentVisibility set, a parent that is not IVisible, or a parent whose own
		/// AbsoluteVisible is true. The check recurses up through IVisible parents.
		/// </summary>
		public bool AbsoluteVisible
		{
			get
			{
				return Visible && 
					(Parent == null || IgnoresParentVisibility 
					|| !(Parent is FlatRedBall.Graphics.IVisible) || 
					(Parent as FlatRedBall.Graphics.IVisible).AbsoluteVisible);
			}
		}
		
		
		/// <summary>
		/// Explicit interface member that exposes the parent only when it implements IVisible, and
		/// null otherwise.
		/// </summary>
		FlatRedBall.Graphics.IVisible FlatRedBall.Graphics.IVisible.Parent
		{
			get
			{
				if (Parent != null && Parent is FlatRedBall.Graphics.IVisible)
				{
					return Parent as FlatRedBall.Graphics.IVisible;
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Backing ints for the four category states. They read as Uninitialized until
		/// UpdateButtonStates first sets them in Activity. InterpolateBetween writes them directly,
		/// which skips the alpha switch in the setters.
		/// </summary>
		protected int mCurrentAttackButtonCategoryState = (int)AttackButtonCategory.Uninitialized;
		protected int mCurrentJumpButtonCategoryState = (int)JumpButtonCategory.Uninitialized;
		protected int mCurrentSpecialButtonCategoryState = (int)SpecialButtonCategory.Uninitialized;
		protected int mCurrentPauseButtonCategoryState = (int)PauseButtonCategory.Uninitialized;
		/// <summary>
		/// Guards the check-and-add on mRegisteredUnloads in LoadStaticContent.
		/// </summary>
		private static object mLockObject = new object();
		// We store a list of strings to make lookup fast in situations where content managers are loaded frequently, like
		// recycling of levels in a tile-based game. Using lists with 5-10 items does not significantly impact performance;
        // if there are more content managers then this may need to be changed, possibly using a dictionary instead.
        static List<string> mRegisteredUnloads = new List<string>();
		/// <summary>
		/// Content manager names for which LoadStaticContent has loaded the texture.
		/// UnloadStaticContent removes one entry per call and clears the texture once the list is
		/// empty.
		/// </summary>
		static List<string> LoadedContentManagers = new List<string>();
		// Static Fields
		protected static Texture2D ControlHud;
		/// <summary>
		/// Matches the value AssignCustomVariables sets. The circles only receive it when the
		/// ButtonRadius setter runs.
		/// </summary>
		private float mButtonRadius = 80f;

		#region Instructions


		#region InterpolateToState

		/// <summary>
		/// Starts a linear alpha tween toward the target state. The rate is the remaining
		/// difference divided by the duration: going from alpha 0.5 to Pressed (1) in 0.25 s gives
		/// AlphaRate 2 per second. A DelegateInstruction added to this object's Instructions calls
		/// StopStateInterpolation at the finish time. A state other than Pressed or Normal leaves
		/// the rate unchanged but still schedules the stop.
		/// </summary>
		public Instruction InterpolateToState(AttackButtonCategory stateToInterpolateTo, double secondsToTake)
		{
		    switch(stateToInterpolateTo)
		    {
		        case  AttackButtonCategory.AttackButtonPressed:
		            AttackButton.AlphaRate = (1 - AttackButton.Alpha)/(float)secondsToTake;
		            break;
		        case  AttackButtonCategory.AttackButtonNormal:
		            AttackButton.AlphaRate = (.5f - AttackButton.Alpha)/(float)secondsToTake;
		            break;
		    }
		
		
		    // When this instruction runs it zeroes the rate and assigns the state, so the alpha
		    // lands exactly on 0.5 or 1 whatever the per-frame rate added up to.
		    DelegateInstruction<AttackButtonCategory> instruction = new DelegateInstruction<AttackButtonCategory>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}
		
		/// <summary>
		/// Zeroes the attack sprite's AlphaRate, then assigns the category, whose setter snaps the
		/// alpha to that state's value.
		/// </summary>
		public void StopStateInterpolation(AttackButtonCategory stateToStop)
		{
		
		    switch(stateToStop)
		    {
		        case  AttackButtonCategory.AttackButtonPressed:
		            AttackButton.AlphaRate = 0;
		            break;
		        case  AttackButtonCategory.AttackButtonNormal:
		            AttackButton.AlphaRate = 0;
		            break;
		    }
		    CurrentAttackButtonCategoryState = stateToStop;
		}
		
        /// <summary>
        /// Blends the alpha linearly between two states without touching AlphaRate. For Normal to
        /// Pressed at 0.25, alpha = 0.5 × 0.75 + 1 × 0.25 = 0.625, and a state other than Pressed
        /// or Normal contributes 0. The backing field is written instead of the property, so the
        /// setter cannot overwrite the blended alpha. The field holds firstState until
        /// interpolationValue reaches 1.
        /// </summary>
        public void InterpolateBetween(AttackButtonCategory firstState, AttackButtonCategory secondState, float interpolationValue)
        {
            bool setAlpha = true;
            
            #region AttackButton 
            float AttackButtonFirstValue = 0;
            float AttackButtonSecondValue = 0;
            switch(firstState)
            {
                case  AttackButtonCategory.AttackButtonPressed:
                    AttackButtonFirstValue = 1f;
                    break;
                case  AttackButtonCategory.AttackButtonNormal:
                    AttackButtonFirstValue = .5f;
                    break;
            }
            switch(secondState)
            {
                case  AttackButtonCategory.AttackButtonPressed:
                    AttackButtonSecondValue = 1f;
                    break;
                case  AttackButtonCategory.AttackButtonNormal:
                    AttackButtonSecondValue = .5f;
                    break;
            }
            if (setAlpha)
            {
                AttackButtonAlpha = AttackButtonFirstValue * (1-interpolationValue) + AttackButtonSecondValue * interpolationValue;
            }
            #endregion
            
        
			
			if (interpolationValue < 1)
			{
				this.mCurrentAttackButtonCategoryState = (int)firstState;
			}
			else
			{
				this.mCurrentAttackButtonCategoryState = (int)secondState;
			}
        }
		/// <summary>
		/// Same as the attack overload, for the jump sprite.
		/// </summary>
		public Instruction InterpolateToState(JumpButtonCategory stateToInterpolateTo, double secondsToTake)
		{
		    switch(stateToInterpolateTo)
		    {
		        case  JumpButtonCategory.JumpButtonPressed:
		            JumpButton.AlphaRate = (1 - JumpButton.Alpha)/(float)secondsToTake;
		            break;
		        case  JumpButtonCategory.JumpButtonNormal:
		            JumpButton.AlphaRate = (.5f - JumpButton.Alpha)/(float)secondsToTake;
		            break;
		    }
		
		
		    DelegateInstruction<JumpButtonCategory> instruction = new DelegateInstruction<JumpButtonCategory>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}
		
		/// <summary>
		/// Same as the attack overload, for the jump sprite.
		/// </summary>
		public void StopStateInterpolation(JumpButtonCategory stateToStop)
		{
		
		    switch(stateToStop)
		    {
		        case  JumpButtonCategory.JumpButtonPressed:
		            JumpButton.AlphaRate = 0;
		            break;
		        case  JumpButtonCategory.JumpButtonNormal:
		            JumpButton.AlphaRate = 0;
		            break;
		    }
		    CurrentJumpButtonCategoryState = stateToStop;
		}
		
        /// <summary>
        /// Same blend as the attack overload, applied to the jump sprite and its backing field.
        /// </summary>
        public void InterpolateBetween(JumpButtonCategory firstState, JumpButtonCategory secondState, float interpolationValue)
        {
            bool setAlpha = true;
            
            #region JumpButton 
            float JumpButtonFirstValue = 0;
            float JumpButtonSecondValue = 0;
            switch(firstState)
            {
                case  JumpButtonCategory.JumpButtonPressed:
                    JumpButtonFirstValue = 1f;
                    break;
                case  JumpButtonCategory.JumpButtonNormal:
                    JumpButtonFirstValue = .5f;
                    break;
            }
            switch(secondState)
            {
                case  JumpButtonCategory.JumpButtonPressed:
                    JumpButtonSecondValue = 1f;
                    break;
                case  JumpButtonCategory.JumpButtonNormal:
                    JumpButtonSecondValue = .5f;
                    break;
            }
            if (setAlpha)
            {
                JumpButtonAlpha = JumpButtonFirstValue * (1-interpolationValue) + JumpButtonSecondValue * interpolationValue;
            }
            #endregion
            
        
			
			if (interpolationValue < 1)
			{
				this.mCurrentJumpButtonCategoryState = (int)firstState;
			}
			else
			{
				this.mCurrentJumpButtonCategoryState = (int)secondState;
			}
        }
		/// <summary>
		/// Same as the attack overload, for the special sprite.
		/// </summary>
		public Instruction InterpolateToState(SpecialButtonCategory stateToInterpolateTo, double secondsToTake)
		{
		    switch(stateToInterpolateTo)
		    {
		        case  SpecialButtonCategory.SpecialButtonPressed:
		            SpecialButton.AlphaRate = (1 - SpecialButton.Alpha)/(float)secondsToTake;
		            break;
		        case  SpecialButtonCategory.SpecialButtonNormal:
		            SpecialButton.AlphaRate = (.5f - SpecialButton.Alpha)/(float)secondsToTake;
		            break;
		    }
		
		
		    DelegateInstruction<SpecialButtonCategory> instruction = new DelegateInstruction<SpecialButtonCategory>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}
		
		public void StopStateInterpolation(SpecialButtonCategory stateToStop)
		{
		
		    switch(stateToStop)
		    {
		        case  SpecialButtonCategory.SpecialButtonPressed:
		            SpecialButton.AlphaRate = 0;
		            break;
		        case  SpecialButtonCategory.SpecialButtonNormal:
		            SpecialButton.AlphaRate = 0;
		            break;
		    }
		    CurrentSpecialButtonCategoryState = stateToStop;
		}
		
        /// <summary>
        /// Same blend as the attack overload, applied to the special sprite and its backing field.
        /// </summary>
        public void InterpolateBetween(SpecialButtonCategory firstState, SpecialButtonCategory secondState, float interpolationValue)
        {
            bool setAlpha = true;
            
            #region SpecialButton 
            float SpecialButtonFirstValue = 0;
            float SpecialButtonSecondValue = 0;
            switch(firstState)
            {
                case  SpecialButtonCategory.SpecialButtonPressed:
                    SpecialButtonFirstValue = 1f;
                    break;
                case  SpecialButtonCategory.SpecialButtonNormal:
                    SpecialButtonFirstValue = .5f;
                    break;
            }
            switch(secondState)
            {
                case  SpecialButtonCategory.SpecialButtonPressed:
                    SpecialButtonSecondValue = 1f;
                    break;
                case  SpecialButtonCategory.SpecialButtonNormal:
                    SpecialButtonSecondValue = .5f;
                    break;
            }
            if (setAlpha)
            {
                SpecialButtonAlpha = SpecialButtonFirstValue * (1-interpolationValue) + SpecialButtonSecondValue * interpolationValue;
            }
            #endregion
            
        
			
			if (interpolationValue < 1)
			{
				this.mCurrentSpecialButtonCategoryState = (int)firstState;
			}
			else
			{
				this.mCurrentSpecialButtonCategoryState = (int)secondState;
			}
        }
		/// <summary>
		/// Same as the attack overload, for the pause sprite.
		/// </summary>
		public Instruction InterpolateToState(PauseButtonCategory stateToInterpolateTo, double secondsToTake)
		{
		    switch(stateToInterpolateTo)
		    {
		        case  PauseButtonCategory.PauseButtonPressed:
		            PauseButton.AlphaRate = (1 - PauseButton.Alpha)/(float)secondsToTake;
		            break;
		        case  PauseButtonCategory.PauseButtonNormal:
		            PauseButton.AlphaRate = (.5f - PauseButton.Alpha)/(float)secondsToTake;
		            break;
		    }
		
		
		    DelegateInstruction<PauseButtonCategory> instruction = new DelegateInstruction<PauseButtonCategory>(StopStateInterpolation, stateToInterpolateTo);
			instruction.TimeToExecute = TimeManager.CurrentTime + secondsToTake;
			this.Instructions.Add(instruction);
			return instruction;
		}
		
		public void StopStateInterpolation(PauseButtonCategory stateToStop)
		{
		
		    switch(stateToStop)
		    {
		        case  PauseButtonCategory.PauseButtonPressed:
		            PauseButton.AlphaRate = 0;
		            break;
		        case  PauseButtonCategory.PauseButtonNormal:
		            PauseButton.AlphaRate = 0;
		            break;
		    }
		    CurrentPauseButtonCategoryState = stateToStop;
		}
		
        /// <summary>
        /// Same blend as the attack overload, applied to the pause sprite and its backing field.
        /// </summary>
        public void InterpolateBetween(PauseButtonCategory firstState, PauseButtonCategory secondState, float interpolationValue)
        {
            bool setAlpha = true;
            
            #region PauseButton 
            float PauseButtonFirstValue = 0;
            float PauseButtonSecondValue = 0;
            switch(firstState)
            {
                case  PauseButtonCategory.PauseButtonPressed:
                    PauseButtonFirstValue = 1f;
                    break;
                case  PauseButtonCategory.PauseButtonNormal:
                    PauseButtonFirstValue = .5f;
                    break;
            }
            switch(secondState)
            {
                case  PauseButtonCategory.PauseButtonPressed:
                    PauseButtonSecondValue = 1f;
                    break;
                case  PauseButtonCategory.PauseButtonNormal:
                    PauseButtonSecondValue = .5f;
                    break;
            }
            if (setAlpha)
            {
                PauseButtonAlpha = PauseButtonFirstValue * (1-interpolationValue) + PauseButtonSecondValue * interpolationValue;
            }
            #endregion
            
        
			
			if (interpolationValue < 1)
			{
				this.mCurrentPauseButtonCategoryState = (int)firstState;
			}
			else
			{
				this.mCurrentPauseButtonCategoryState = (int)secondState;
			}
        }

		#endregion

		#endregion

		#region Event List

		/// <summary>
		/// Public delegate field raised by CheckForPause when a newly pressed touch lands inside
		/// PauseCircle. CustomInitialize adds CoreXui.GlobalContent.OnAnyButtonPressedSoundFx to
		/// it.
		/// </summary>
		public System.EventHandler PauseClicked;

		#endregion

		/// <summary>
		/// The five sprites share the ControlHud texture and differ only by texture region.
		/// PostInitialize attaches each one to this object.
		/// </summary>
		private Sprite AttackButton;
		private Sprite JumpButton;
		private Sprite SpecialButton;
		private Sprite PauseButton;
		/// <summary>
		/// Drawn at the movement touch each frame and hidden while no movement touch is active. It
		/// ignores the parent position, so the coordinates it is given are world coordinates.
		/// </summary>
		private Sprite Joystick;
		Circle mAttackCircle; // Circle around the Attack button
		Circle mJumpCircle; // Circle around the Jump button
		Circle mSpecialCircle; // Circle around the Special Button
		Circle mPauseCircle; // Circle around the pause button
		/// <summary>
		/// UpdateOriginalMovePosition also uses this as the greatest distance the starting point
		/// may trail the finger.
		/// </summary>
		public float DistanceForMaxSpeed = 60; // How far a theoretical touch must be from the start to cause max speed.
		public float Deadzone = 6; // How far a touch must be before the player registers a move.
		
		protected bool mVisible = true;

		/// <summary>
		/// Layer given to AddToManagers or ReAddToManagers. MoveToLayer removes the sprites from it
		/// before adding them to the new layer.
		/// </summary>
		protected FlatRedBall.Graphics.Layer LayerProvidedByContainer;
				
		private System.Nullable<int> lastFrameJumpId; // Stores the ID of the last valid jump touch
		private System.Nullable<int> thisFrameJumpId; // Stores the ID of the jump touch in this frame. If it's the same as lastFrameJump, it is a continuous press. Otherwise, it is a new press.
		/// <summary>
		/// Built in CustomInitialize from the two jump ids, so it stays null until AddToManagers
		/// has run.
		/// </summary>
		private IPressableInput jumpInput;
		public IPressableInput JumpInput { get { return jumpInput; } } 

		/// <summary>
		/// Attack-circle touch ids for last frame and this frame, compared by attackInput the same
		/// way as the jump pair.
		/// </summary>
		private System.Nullable<int> lastFrameAttackId;
		private System.Nullable<int> thisFrameAttackId;
		private IPressableInput attackInput;
		public IPressableInput AttackInput { get { return attackInput; } }

		/// <summary>
		/// Special-circle touch ids, compared the same way by specialInput.
		/// </summary>
		private System.Nullable<int> lastFrameSpecialId;
		private System.Nullable<int> thisFrameSpecialId;
		private IPressableInput specialInput;
		public IPressableInput SpecialInput { get { return specialInput; } }

		/// <summary>
		/// Built in CustomInitialize from GetXMovementValue and GetYMovementValue.
		/// </summary>
		private I2DInput movementInput;
		public I2DInput MovementInput { get { return movementInput; } }

		/// <summary>
		/// The one touch that drives movement. HandleMovementInput creates it from a left-half
		/// touch and drops it when it reports itself inactive; null means no movement.
		/// </summary>
		private PersistentTouchPoint moveTouchPoint;

		/// <summary>
		/// Set each frame by CheckForPause and read later in the same frame by UpdateButtonStates.
		/// </summary>
		bool isPauseDown = false;
        
		/// <summary>
		/// Initialization method to instantiate a new ControlHUD.
		/// </summary>
		public ControlHUD() : 
				this(FlatRedBall.Screens.ScreenManager.CurrentScreen.ContentManagerName, true)
		{

		}
		
		
		/// <summary>
		/// Builds the entity in the named content manager and adds it to the managers.
		/// </summary>
		public ControlHUD(string contentManagerName) : 
			this(contentManagerName, true)
		{

		}
				
		/// <summary>
		/// Sets the static ContentManagerName, which every instance shares, then builds the entity.
		/// Passing false for addToManagers skips AddToManagers, so nothing is on a layer and
		/// CustomInitialize has not yet created the input objects.
		/// </summary>
		public ControlHUD(string contentManagerName, bool addToManagers)
		{
			ContentManagerName = contentManagerName;
            InitializeEntity(addToManagers);
		}
		
		/// <summary>
		/// Order matters here. The texture is loaded before the sprites are configured so
		/// PostInitialize can assign it. PostInitialize subscribes the radius handler before
		/// AddToManagers reaches AssignCustomVariables, and the ButtonRadius assignment there is
		/// what first sizes the circles.
		/// </summary>
		protected virtual void InitializeEntity(bool addToManagers)
		{
			LoadStaticContent(ContentManagerName);
			AttackButton = new FlatRedBall.Sprite();
			AttackButton.Name = "AttackButton";
			JumpButton = new FlatRedBall.Sprite();
			JumpButton.Name = "JumpButton";
			SpecialButton = new FlatRedBall.Sprite();
			SpecialButton.Name = "SpecialButton";
			PauseButton = new FlatRedBall.Sprite();
			PauseButton.Name = "PauseButton";
			Joystick = new FlatRedBall.Sprite();
			Joystick.Name = "Joystick";
			mAttackCircle = new FlatRedBall.Math.Geometry.Circle();
			mAttackCircle.Name = "mAttackCircle";
			mJumpCircle = new FlatRedBall.Math.Geometry.Circle();
			mJumpCircle.Name = "mJumpCircle";
			mSpecialCircle = new FlatRedBall.Math.Geometry.Circle();
			mSpecialCircle.Name = "mSpecialCircle";
			mPauseCircle = new FlatRedBall.Math.Geometry.Circle();
			mPauseCircle.Name = "mPauseCircle";
			
			PostInitialize();
			if (addToManagers)
			{
				AddToManagers(null);
			}
		}
		
		/// <summary>
		/// Puts the object and its parts back on a layer the way AddToManagers does. It skips
		/// AssignCustomVariables and CustomInitialize, so layout, radius and the input objects keep
		/// their current state.
		/// </summary>
		public virtual void ReAddToManagers(FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			SpriteManager.AddPositionedObject(this);
			SpriteManager.AddToLayer(AttackButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(JumpButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(SpecialButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(PauseButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(Joystick, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mAttackCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mJumpCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mSpecialCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mPauseCircle, LayerProvidedByContainer);
		}
		/// <summary>
		/// Registers this object for updates and places each sprite and circle on the given layer;
		/// the constructor passes null. It then reapplies defaults and runs CustomInitialize, which
		/// creates the input objects and adds a handler to PauseClicked.
		/// </summary>
		public virtual void AddToManagers (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			LayerProvidedByContainer = layerToAddTo;
			SpriteManager.AddPositionedObject(this);
			SpriteManager.AddToLayer(AttackButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(JumpButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(SpecialButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(PauseButton, LayerProvidedByContainer);
			SpriteManager.AddToLayer(Joystick, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mAttackCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mJumpCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mSpecialCircle, LayerProvidedByContainer);
			FlatRedBall.Math.Geometry.ShapeManager.AddToLayer(mPauseCircle, LayerProvidedByContainer);
			AddToManagersBottomUp(layerToAddTo);
            CustomInitialize();
		}
		
		/// <summary>
		/// Per-frame entry point. The host has to call it every frame, because all touch handling
		/// runs from CustomActivity.
		/// </summary>
		public virtual void Activity()
		{
			CustomActivity();
		}
		
		/// <summary>
		/// Fully removes this object, its five sprites and its four circles from their managers,
		/// then calls CustomDestroy. The null checks let it run even if some parts were never
		/// created.
		/// </summary>
		public virtual void Destroy()
		{
			SpriteManager.RemovePositionedObject(this);
			if (AttackButton != null)
			{
				SpriteManager.RemoveSprite(AttackButton);
			}
			if (JumpButton != null)
			{
				SpriteManager.RemoveSprite(JumpButton);
			}
			if (SpecialButton != null)
			{
				SpriteManager.RemoveSprite(SpecialButton);
			}
			if (PauseButton != null)
			{
				SpriteManager.RemoveSprite(PauseButton);
			}
			if (Joystick != null)
			{
				SpriteManager.RemoveSprite(Joystick);
			}
			if (AttackCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.Remove(AttackCircle);
			}
			if (JumpCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.Remove(JumpCircle);
			}
			if (SpecialCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.Remove(SpecialCircle);
			}
			if (PauseCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.Remove(PauseCircle);
			}
			
			CustomDestroy();
		}
		
		
		/// <summary>
		/// Lays out the parts. Any sprite or circle without a parent is first attached to this
		/// object, so the Parent == null checks that follow take the relative branch. The
		/// coordinates are therefore offsets from the HUD's position. The ShapeManager flag is
		/// saved, held on during setup and restored at the end.
		/// </summary>
		public virtual void PostInitialize ()
		{
			bool oldShapeManagerSuppressAdd = FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue;
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = true;
			// Subscribed before AssignCustomVariables sets ButtonRadius, so that first assignment
			// already resizes the circles.
			this.AfterButtonRadiusSet += OnAfterButtonRadiusSet;
			if (AttackButton.Parent == null)
			{
				AttackButton.CopyAbsoluteToRelative();
				AttackButton.AttachTo(this, false);
			}
			AttackButton.Texture = ControlHud;
			AttackButton.TextureScale = 3;
			if (AttackButton.Parent == null)
			{
				AttackButton.X = 347f;
			}
			else
			{
				AttackButton.RelativeX = 347f;
			}
			if (AttackButton.Parent == null)
			{
				AttackButton.Y = -285f;
			}
			else
			{
				AttackButton.RelativeY = -285f;
			}
			// Texture region in pixels: columns 41 to 77 and rows 0 to 43. That is a 36 × 43
			// patch, which TextureScale 3 turns into a 108 × 129 sprite.
			AttackButton.BottomTexturePixel = 43f;
			AttackButton.LeftTexturePixel = 41f;
			AttackButton.TopTexturePixel = 0f;
			AttackButton.RightTexturePixel = 77f;
			AttackButton.Alpha = .5f;
			AttackButton.Blue = 1f;
			AttackButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
			AttackButton.Green = 1f;
			AttackButton.Red = 1f;
			if (JumpButton.Parent == null)
			{
				JumpButton.CopyAbsoluteToRelative();
				JumpButton.AttachTo(this, false);
			}
			JumpButton.Texture = ControlHud;
			JumpButton.TextureScale = 3;
			if (JumpButton.Parent == null)
			{
				JumpButton.X = 515f;
			}
			else
			{
				JumpButton.RelativeX = 515f;
			}
			if (JumpButton.Parent == null)
			{
				JumpButton.Y = -260f;
			}
			else
			{
				JumpButton.RelativeY = -260f;
			}
			// Jump region: columns 36 to 72 and rows 43 to 89, a 36 × 46 patch drawn at scale 3.
			JumpButton.BottomTexturePixel = 89f;
			JumpButton.LeftTexturePixel = 36f;
			JumpButton.TopTexturePixel = 43f;
			JumpButton.RightTexturePixel = 72f;
			JumpButton.Alpha = .5f;
			JumpButton.Blue = 1f;
			JumpButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
			JumpButton.Green = 1f;
			JumpButton.Red = 1f;
			if (SpecialButton.Parent == null)
			{
				SpecialButton.CopyAbsoluteToRelative();
				SpecialButton.AttachTo(this, false);
			}
			SpecialButton.Texture = ControlHud;
			SpecialButton.TextureScale = 3;
			if (SpecialButton.Parent == null)
			{
				SpecialButton.X = 555f;
			}
			else
			{
				SpecialButton.RelativeX = 555f;
			}
			if (SpecialButton.Parent == null)
			{
				SpecialButton.Y = -90f;
			}
			else
			{
				SpecialButton.RelativeY = -90f;
			}
			SpecialButton.BottomTexturePixel = 85f;
			SpecialButton.LeftTexturePixel = 0f;
			SpecialButton.TopTexturePixel = 41f;
			SpecialButton.RightTexturePixel = 36f;
			SpecialButton.Alpha = .5f;
			SpecialButton.Blue = 1f;
			SpecialButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
			SpecialButton.Green = 1f;
			SpecialButton.Red = 1f;
			if (PauseButton.Parent == null)
			{
				PauseButton.CopyAbsoluteToRelative();
				PauseButton.AttachTo(this, false);
			}
			PauseButton.Texture = ControlHud;
			// The pause sprite uses a smaller scale: its 33 × 42 region at 2.25 gives about 74 ×
			// 95.
			PauseButton.TextureScale = 2.25f;
			if (PauseButton.Parent == null)
			{
				PauseButton.X = 553f;
			}
			else
			{
				PauseButton.RelativeX = 553f;
			}
			if (PauseButton.Parent == null)
			{
				PauseButton.Y = 282f;
			}
			else
			{
				PauseButton.RelativeY = 282f;
			}
			PauseButton.BottomTexturePixel = 131f;
			PauseButton.LeftTexturePixel = 0f;
			PauseButton.TopTexturePixel = 89f;
			PauseButton.RightTexturePixel = 33f;
			PauseButton.Alpha = .5f;
			PauseButton.Blue = 1f;
			PauseButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
			PauseButton.Green = 1f;
			PauseButton.Red = 1f;
			if (Joystick.Parent == null)
			{
				Joystick.CopyAbsoluteToRelative();
				Joystick.AttachTo(this, false);
			}
			Joystick.Texture = ControlHud;
			Joystick.TextureScale = 3;
			Joystick.BottomTexturePixel = 41f;
			Joystick.LeftTexturePixel = 0f;
			Joystick.TopTexturePixel = 0f;
			Joystick.RightTexturePixel = 41f;
			Joystick.Alpha = .5f;
			Joystick.Blue = 1f;
			Joystick.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
			Joystick.Green = 1f;
			// UpdateCurrentTouchSprite moves the joystick to the touch each frame, so it must not
			// follow the HUD.
			Joystick.IgnoreParentPosition = true;
			Joystick.Red = 1f;
			if (mAttackCircle.Parent == null)
			{
				mAttackCircle.CopyAbsoluteToRelative();
				mAttackCircle.AttachTo(this, false);
			}
			// Hit circles are not drawn. Their centres sit near, but not exactly on, the sprite
			// centres: the attack circle is at Y -272 against the sprite's -285.
			AttackCircle.Visible = false;
			if (AttackCircle.Parent == null)
			{
				AttackCircle.X = 347f;
			}
			else
			{
				AttackCircle.RelativeX = 347f;
			}
			if (AttackCircle.Parent == null)
			{
				AttackCircle.Y = -272f;
			}
			else
			{
				AttackCircle.RelativeY = -272f;
			}
			if (mJumpCircle.Parent == null)
			{
				mJumpCircle.CopyAbsoluteToRelative();
				mJumpCircle.AttachTo(this, false);
			}
			JumpCircle.Visible = false;
			if (JumpCircle.Parent == null)
			{
				JumpCircle.X = 515f;
			}
			else
			{
				JumpCircle.RelativeX = 515f;
			}
			if (JumpCircle.Parent == null)
			{
				JumpCircle.Y = -245f;
			}
			else
			{
				JumpCircle.RelativeY = -245f;
			}
			if (mSpecialCircle.Parent == null)
			{
				mSpecialCircle.CopyAbsoluteToRelative();
				mSpecialCircle.AttachTo(this, false);
			}
			SpecialCircle.Visible = false;
			if (SpecialCircle.Parent == null)
			{
				SpecialCircle.X = 555f;
			}
			else
			{
				SpecialCircle.RelativeX = 555f;
			}
			if (SpecialCircle.Parent == null)
			{
				SpecialCircle.Y = -76f;
			}
			else
			{
				SpecialCircle.RelativeY = -76f;
			}
			if (mPauseCircle.Parent == null)
			{
				mPauseCircle.CopyAbsoluteToRelative();
				mPauseCircle.AttachTo(this, false);
			}
			PauseCircle.Visible = false;
			if (PauseCircle.Parent == null)
			{
				PauseCircle.X = 553f;
			}
			else
			{
				PauseCircle.RelativeX = 553f;
			}
			if (PauseCircle.Parent == null)
			{
				PauseCircle.Y = 287f;
			}
			else
			{
				PauseCircle.RelativeY = 287f;
			}
			
			// Restores the ShapeManager flag to the value it had before this method.
			FlatRedBall.Math.Geometry.ShapeManager.SuppressAddingOnVisibilityTrue = oldShapeManagerSuppressAdd;
		}
		
		/// <summary>
		/// Reapplies the defaults through AssignCustomVariables.
		/// </summary>
		public virtual void AddToManagersBottomUp (FlatRedBall.Graphics.Layer layerToAddTo)
		{
			AssignCustomVariables(false);
		}
		
		/// <summary>
		/// Stops automatic updates on this object and takes its sprites and circles out of the
		/// managers with the one-way removals, unlike the full removals in Destroy.
		/// </summary>
		public virtual void RemoveFromManagers ()
		{
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
			if (AttackButton != null)
			{
				SpriteManager.RemoveSpriteOneWay(AttackButton);
			}
			if (JumpButton != null)
			{
				SpriteManager.RemoveSpriteOneWay(JumpButton);
			}
			if (SpecialButton != null)
			{
				SpriteManager.RemoveSpriteOneWay(SpecialButton);
			}
			if (PauseButton != null)
			{
				SpriteManager.RemoveSpriteOneWay(PauseButton);
			}
			if (Joystick != null)
			{
				SpriteManager.RemoveSpriteOneWay(Joystick);
			}
			if (AttackCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.RemoveOneWay(AttackCircle);
			}
			if (JumpCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.RemoveOneWay(JumpCircle);
			}
			if (SpecialCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.RemoveOneWay(SpecialCircle);
			}
			if (PauseCircle != null)
			{
				FlatRedBall.Math.Geometry.ShapeManager.RemoveOneWay(PauseCircle);
			}
		}
        /// <summary>
        /// Restores every default value: texture regions and layout as in PostInitialize, circles
        /// hidden, ButtonRadius 80, DistanceForMaxSpeed 60, Deadzone 6, and all four alphas 0.5. It
        /// does not attach parts, so it relies on PostInitialize having run first. The category
        /// backing fields are left as they are.
        /// </summary>
        public virtual void AssignCustomVariables(bool callOnContainedElements)
        {
	AttackButton.Texture = ControlHud;
	AttackButton.TextureScale = 3;
	if (AttackButton.Parent == null)
	{
		AttackButton.X = 347f;
	}
	else
	{
		AttackButton.RelativeX = 347f;
	}
	if (AttackButton.Parent == null)
	{
		AttackButton.Y = -285f;
	}
	else
	{
		AttackButton.RelativeY = -285f;
	}
	AttackButton.BottomTexturePixel = 43f;
	AttackButton.LeftTexturePixel = 41f;
	AttackButton.TopTexturePixel = 0f;
	AttackButton.RightTexturePixel = 77f;
	AttackButton.Alpha = .5f;
	AttackButton.Blue = 1f;
	AttackButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
	AttackButton.Green = 1f;
	AttackButton.Red = 1f;
	JumpButton.Texture = ControlHud;
	JumpButton.TextureScale = 3;
	if (JumpButton.Parent == null)
	{
		JumpButton.X = 515f;
	}
	else
	{
		JumpButton.RelativeX = 515f;
	}
	if (JumpButton.Parent == null)
	{
		JumpButton.Y = -260f;
	}
	else
	{
		JumpButton.RelativeY = -260f;
	}
	JumpButton.BottomTexturePixel = 89f;
	JumpButton.LeftTexturePixel = 36f;
	JumpButton.TopTexturePixel = 43f;
	JumpButton.RightTexturePixel = 72f;
	JumpButton.Alpha = .5f;
	JumpButton.Blue = 1f;
	JumpButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
	JumpButton.Green = 1f;
	JumpButton.Red = 1f;
	SpecialButton.Texture = ControlHud;
	SpecialButton.TextureScale = 3;
	if (SpecialButton.Parent == null)
	{
		SpecialButton.X = 555f;
	}
	else
	{
		SpecialButton.RelativeX = 555f;
	}
	if (SpecialButton.Parent == null)
	{
		SpecialButton.Y = -90f;
	}
	else
	{
		SpecialButton.RelativeY = -90f;
	}
	SpecialButton.BottomTexturePixel = 85f;
	SpecialButton.LeftTexturePixel = 0f;
	SpecialButton.TopTexturePixel = 41f;
	SpecialButton.RightTexturePixel = 36f;
	SpecialButton.Alpha = .5f;
	SpecialButton.Blue = 1f;
	SpecialButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
	SpecialButton.Green = 1f;
	SpecialButton.Red = 1f;
	PauseButton.Texture = ControlHud;
	PauseButton.TextureScale = 2.25f;
	if (PauseButton.Parent == null)
	{
		PauseButton.X = 553f;
	}
	else
	{
		PauseButton.RelativeX = 553f;
	}
	if (PauseButton.Parent == null)
	{
		PauseButton.Y = 282f;
	}
	else
	{
		PauseButton.RelativeY = 282f;
	}
	PauseButton.BottomTexturePixel = 131f;
	PauseButton.LeftTexturePixel = 0f;
	PauseButton.TopTexturePixel = 89f;
	PauseButton.RightTexturePixel = 33f;
	PauseButton.Alpha = .5f;
	PauseButton.Blue = 1f;
	PauseButton.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
	PauseButton.Green = 1f;
	PauseButton.Red = 1f;
	Joystick.Texture = ControlHud;
	Joystick.TextureScale = 3;
	Joystick.BottomTexturePixel = 41f;
	Joystick.LeftTexturePixel = 0f;
	Joystick.TopTexturePixel = 0f;
	Joystick.RightTexturePixel = 41f;
	Joystick.Alpha = .5f;
	Joystick.Blue = 1f;
	Joystick.ColorOperation = FlatRedBall.Graphics.ColorOperation.Modulate;
	Joystick.Green = 1f;
	Joystick.IgnoreParentPosition = true;
	Joystick.Red = 1f;
	mAttackCircle.Visible = false;
	if (mAttackCircle.Parent == null)
	{
		mAttackCircle.X = 347f;
	}
	else
	{
		mAttackCircle.RelativeX = 347f;
	}
	if (mAttackCircle.Parent == null)
	{
		mAttackCircle.Y = -272f;
	}
	else
	{
		mAttackCircle.RelativeY = -272f;
	}
	mJumpCircle.Visible = false;
	if (mJumpCircle.Parent == null)
	{
		mJumpCircle.X = 515f;
	}
	else
	{
		mJumpCircle.RelativeX = 515f;
	}
	if (mJumpCircle.Parent == null)
	{
		mJumpCircle.Y = -245f;
	}
	else
	{
		mJumpCircle.RelativeY = -245f;
	}
	mSpecialCircle.Visible = false;
	if (mSpecialCircle.Parent == null)
	{
		mSpecialCircle.X = 555f;
	}
	else
	{
		mSpecialCircle.RelativeX = 555f;
	}
	if (mSpecialCircle.Parent == null)
	{
		mSpecialCircle.Y = -76f;
	}
	else
	{
		mSpecialCircle.RelativeY = -76f;
	}
	mPauseCircle.Visible = false;
	if (mPauseCircle.Parent == null)
	{
		mPauseCircle.X = 553f;
	}
	else
	{
		mPauseCircle.RelativeX = 553f;
	}
	if (mPauseCircle.Parent == null)
	{
		mPauseCircle.Y = 287f;
	}
	else
	{
		mPauseCircle.RelativeY = 287f;
	}
	// Setting ButtonRadius raises the After event, which is how the circles get radius 80.
	ButtonRadius = 80f;
	DistanceForMaxSpeed = 60f;
	Deadzone = 6f;
	AttackButtonAlpha = .5f;
	JumpButtonAlpha = .5f;
	SpecialButtonAlpha = .5f;
	PauseButtonAlpha = .5f;
        }
		/// <summary>
		/// Forces the dependency chain to compute current absolute positions before this object and
		/// its five sprites stop updating automatically. The circles are not converted.
		/// </summary>
		public virtual void ConvertToManuallyUpdated()
		{
			this.ForceUpdateDependenciesDeep();
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this);
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this.AttackButton);
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this.JumpButton);
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this.SpecialButton);
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this.PauseButton);
			FlatRedBall.SpriteManager.ConvertToManuallyUpdated(this.Joystick);
		}

		/// <summary>
		/// Loads the shared texture once per content manager name, and throws on a null or empty
		/// name. The first time a name is seen, it is recorded, an unload callback is registered
		/// with that content manager unless it is the global one, and the texture is loaded. A name
		/// seen before skips loading and keeps whatever texture the static field holds.
		/// </summary>
		public static void LoadStaticContent(string contentManagerName)
		{
			if (string.IsNullOrEmpty(contentManagerName))
			{
				throw new ArgumentException("contentManagerName cannot be empty or null");
			}
			ContentManagerName = contentManagerName;
			#region Default StaticContentLoad

			bool registerUnload = false;
            // We check to see if this content manager is loaded at all, and if not, we add it to this list
			if (!LoadedContentManagers.Contains(contentManagerName))
			{
				LoadedContentManagers.Add(contentManagerName);

				// The contains-check and add on mRegisteredUnloads happen under one lock, so a
				// name gets its unload callback at most once per registration.
				lock (mLockObject)
				{
                    // Note that these unloads are stored in a static list.
                    // The teardown occurs every time ANY content manager is unloaded. 
                    // This is necessary since static content has to be removed if ANY content manager is unloaded
                    // But it means that the add here occurs every time any content manager is added for the
                    // first time, which is more often than you might expect.
                    if(!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
					{
						// The mRegisteredUnloads variable is cleared when unloading so always add the unload method when this is called
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ControlHUDStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);

					}
				}
				// registerUnload is set only when this content manager does not already have the
				// texture cached.
				if (!FlatRedBall.FlatRedBallServices.IsLoaded<Microsoft.Xna.Framework.Graphics.Texture2D>(@"content/entities/ui/controlhud/controlhud.png", ContentManagerName))
				{
					registerUnload = true;
				}
				// The static field is overwritten for each newly seen name, so every instance
				// draws with the copy from the most recently registered manager.
				ControlHud = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Graphics.Texture2D>(@"content/entities/ui/controlhud/controlhud.png", ContentManagerName);
			}
			// Repeats the guarded registration when the texture was newly loaded. The
			// mRegisteredUnloads check keeps the callback from being added twice.
			if (registerUnload && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
			{
				lock (mLockObject)
				{
                    // Note that these unloads are stored in a static list.
                    // The teardown occurs every time ANY content manager is unloaded. 
                    // This is necessary since static content has to be removed if ANY content manager is unloaded
                    // But it means that the add here occurs every time any content manager is added for the
                    // first time, which is more often than you might expect.
                    if(!mRegisteredUnloads.Contains(ContentManagerName) && ContentManagerName != FlatRedBall.FlatRedBallServices.GlobalContentManager)
					{
						// The mRegisteredUnloads variable is cleared when unloading so always add the unload method when this is called
						FlatRedBallServices.GetContentManagerByName(ContentManagerName).AddUnloadMethod("ControlHUDStaticUnload", UnloadStaticContent);
                        mRegisteredUnloads.Add(ContentManagerName);

					}
				}
			}
			#endregion

			CustomLoadStaticContent(contentManagerName);
		}

		/// <summary>
		/// Called by a content manager as it unloads. Each call drops the first entry of both
		/// lists. The texture reference is cleared only when LoadedContentManagers becomes empty:
		/// with two managers recorded, the first unload keeps the texture and the second clears it.
		/// </summary>
		public static void UnloadStaticContent()
		{
			if (LoadedContentManagers.Count != 0)
			{
				LoadedContentManagers.RemoveAt(0);
				mRegisteredUnloads.RemoveAt(0);
			}
			if (LoadedContentManagers.Count == 0)
			{
				#region Default StaticContentUnload

				if (ControlHud != null)
				{
					ControlHud = null;
				}
				#endregion

			}
		}



		/// <summary>
		/// Records the content manager name. Neither state references content, so the cases do
		/// nothing further.
		/// </summary>
		public static void PreloadStateContent (AttackButtonCategory state, string contentManagerName)
		{
			ContentManagerName = contentManagerName;
			switch(state)
			{
				case  AttackButtonCategory.AttackButtonPressed:
					break;
				case  AttackButtonCategory.AttackButtonNormal:
					break;
			}
		}
		public static void PreloadStateContent (JumpButtonCategory state, string contentManagerName)
		{
			ContentManagerName = contentManagerName;
			switch(state)
			{
				case  JumpButtonCategory.JumpButtonPressed:
					break;
				case  JumpButtonCategory.JumpButtonNormal:
					break;
			}
		}
		public static void PreloadStateContent (SpecialButtonCategory state, string contentManagerName)
		{
			ContentManagerName = contentManagerName;
			switch(state)
			{
				case  SpecialButtonCategory.SpecialButtonPressed:
					break;
				case  SpecialButtonCategory.SpecialButtonNormal:
					break;
			}
		}
		public static void PreloadStateContent (PauseButtonCategory state, string contentManagerName)
		{
			ContentManagerName = contentManagerName;
			switch(state)
			{
				case  PauseButtonCategory.PauseButtonPressed:
					break;
				case  PauseButtonCategory.PauseButtonNormal:
					break;
			}
		}

		/// <summary>
		/// Returns the texture for the name "ControlHud" and null for any other name.
		/// </summary>
		[System.Obsolete("Use GetFile instead")]
		public static object GetStaticMember (string memberName)
		{
			switch(memberName)
			{
				case  "ControlHud":
					return ControlHud;
			}
			return null;
		}
		/// <summary>
		/// Same lookup as GetStaticMember.
		/// </summary>
		public static object GetFile (string memberName)
		{
			switch(memberName)
			{
				case  "ControlHud":
					return ControlHud;
			}
			return null;
		}
		/// <summary>
		/// Instance form of the same name-to-texture lookup.
		/// </summary>
		object GetMember (string memberName)
		{
			switch(memberName)
			{
				case  "ControlHud":
					return ControlHud;
			}
			return null;
		}
		/// <summary>
		/// Lets the base class pause this object's instructions, then records the paused state in
		/// mIsPaused.
		/// </summary>
		public override void Pause (FlatRedBall.Instructions.InstructionList instructions)
		{
			base.Pause(instructions);
			mIsPaused = true;
		}
		protected bool mIsPaused;
        
		
		/// <summary>
		/// Exempts this object, its five sprites and its four circles from instruction pausing, so
		/// tweens started by InterpolateToState keep running while the game is paused.
		/// </summary>
		public virtual void SetToIgnorePausing() 
		{
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(this);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(AttackButton);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(JumpButton);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(SpecialButton);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(PauseButton);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(Joystick);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(AttackCircle);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(JumpCircle);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(SpecialCircle);
			FlatRedBall.Instructions.InstructionManager.IgnorePausingFor(PauseCircle);
		}

		private void CreateEntitiesFromXui () 
		{
		}
		
		/// <summary>
		/// Moves only the five sprites: each one is removed from the current layer, if there is
		/// one, and added to the new layer. The circles stay on the layer AddToManagers gave them,
		/// and the new layer then becomes LayerProvidedByContainer.
		/// </summary>
		public virtual void MoveToLayer(FlatRedBall.Graphics.Layer layerToMoveTo)
		{
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(AttackButton);
			}
			FlatRedBall.SpriteManager.AddToLayer(AttackButton, layerToMoveTo);
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(JumpButton);
			}
			FlatRedBall.SpriteManager.AddToLayer(JumpButton, layerToMoveTo);
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(SpecialButton);
			}
			FlatRedBall.SpriteManager.AddToLayer(SpecialButton, layerToMoveTo);
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(PauseButton);
			}
			FlatRedBall.SpriteManager.AddToLayer(PauseButton, layerToMoveTo);
			if (LayerProvidedByContainer != null)
			{
				LayerProvidedByContainer.Remove(Joystick);
			}
			FlatRedBall.SpriteManager.AddToLayer(Joystick, layerToMoveTo);
			LayerProvidedByContainer = layerToMoveTo;
		}
	}
}
