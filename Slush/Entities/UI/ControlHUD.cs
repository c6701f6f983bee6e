/*
 * Turns raw touch-screen input into the HUD's game inputs each frame. CustomActivity records which
 * touch ids are inside the jump, attack and special circles, and tracks one movement touch that
 * began on the left half of the window as a virtual joystick. It then detects pause taps and sets
 * each button's pressed or normal state. The pressable inputs compare this frame's and last
 * frame's ids, and the 2D input scales the joystick offset by DistanceForMaxSpeed after a dead
 * zone.
 */
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Input.Touch;
using FlatRedBall.Localization;
using Slush.Input;
using System;
namespace Slush.Entities.UI
{
	public partial class ControlHUD
	{
        /// <summary>
        /// Runs at the end of AddToManagers. Each pressable input reads the id pair written by
        /// UpdateButtonIds, and its three delegates answer in order. It is down while a touch is in
        /// the circle this frame, and just pressed when there is a touch now but none last frame.
        /// It is just released when last frame had a touch and the id changed, which includes a new
        /// finger replacing the old one.
        /// </summary>
        private void CustomInitialize()
        {
            jumpInput = new DelegateBasedPressableInput(
				() => thisFrameJumpId != null,
				() => thisFrameJumpId != null && lastFrameJumpId == null,
				() => thisFrameJumpId != lastFrameJumpId && lastFrameJumpId != null);

			attackInput = new DelegateBasedPressableInput(
				() => thisFrameAttackId != null,
				() => thisFrameAttackId != null && lastFrameAttackId == null,
				() => thisFrameAttackId != lastFrameAttackId && lastFrameAttackId != null);

			specialInput = new DelegateBasedPressableInput(
				() => thisFrameSpecialId != null,
				() => thisFrameSpecialId != null && lastFrameSpecialId == null,
				() => thisFrameSpecialId != lastFrameSpecialId && lastFrameSpecialId != null);

			// The last two delegates return 0, so only X and Y carry movement.
			movementInput = new DelegateBased2DInput(
				GetXMovementValue,
				GetYMovementValue,
				() => 0,
				() => 0);

			PauseClicked += new EventHandler(CoreXui.GlobalContent.OnAnyButtonPressedSoundFx);
		}

		/// <summary>
		/// Horizontal offset of the movement touch from its start. The result is 0 inside the dead
		/// zone; otherwise it is divided by DistanceForMaxSpeed and clamped. With the defaults, a
		/// 30-pixel drag gives 0.5, a 90-pixel drag gives 1, and a 5-pixel drag gives 0.
		/// </summary>
		private float GetXMovementValue()
		{
			if (moveTouchPoint == null)
			{
				return 0;
			}
			float difference = moveTouchPoint.LastTouchLocation.Position.X - moveTouchPoint.StartingPosition.X;
			if (Math.Abs(difference) > Deadzone)
			{
				float toReturn =  (float)difference / DistanceForMaxSpeed;

                // Min and max are to clamp it between -1 and +1
				return Math.Min(1, Math.Max(-1, toReturn));
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Same as the X value but negated, so dragging 30 pixels down the screen gives -0.5.
		/// </summary>
		private float GetYMovementValue()
		{
			if (moveTouchPoint == null)
			{
				return 0;
			}
			float difference = moveTouchPoint.LastTouchLocation.Position.Y - moveTouchPoint.StartingPosition.Y;
			if (Math.Abs(difference) > Deadzone)
			{
				float toReturn =  (float)difference / DistanceForMaxSpeed;
				toReturn *= -1; // invert this because FRB uses positive Y as up

                // Min and max are to clamp it between -1 and +1
				return Math.Min(1, Math.Max(-1, toReturn));
			}
			else
			{
				return 0;
			}
		}

	    /// <summary>
	    /// Order matters here. Ids are refreshed before anything reads the inputs, and the movement
	    /// touch is updated before its start point is pulled along. CheckForPause sets isPauseDown
	    /// before UpdateButtonStates uses it.
	    /// </summary>
	    private void CustomActivity()
		{
			UpdateButtonIds();

			HandleMovementInput();

			UpdateOriginalMovePosition();

			UpdateCurrentTouchSprite();

			CheckForPause();

			UpdateButtonStates();
		}

		/// <summary>
		/// Scans touches only while the HUD is absolutely visible. Any touch in PauseCircle marks
		/// pause as held, and each touch in the Pressed state raises PauseClicked, so two fresh
		/// touches on the circle in one frame raise it twice.
		/// </summary>
		private void CheckForPause()
		{
			isPauseDown = false;
			if (AbsoluteVisible)
			{
				var touches = InputManager.TouchScreen.TouchCollection;

				foreach (var touch in touches)
				{
					if (IsTouchOn(touch, PauseCircle))
					{
						isPauseDown = true;
						if (touch.State == TouchLocationState.Pressed && PauseClicked != null)
						{
							PauseClicked(this, null);
						}
					}
				}
			}
		}

		private void UpdateCurrentTouchSprite()
		{
			if (moveTouchPoint == null)
			{
				Joystick.Visible = false;
			}
			else
			{
				Joystick.Visible = true;
				var adjusted = moveTouchPoint.LastTouchLocation;
				// Converts the touch's window position to world coordinates and places the
				// joystick there.
				FlatRedBall.Math.MathFunctions.WindowToAbsolute((int)adjusted.Position.X, (int)moveTouchPoint.LastTouchLocation.Position.Y, Joystick);
			}
		}

		/// <summary>
		/// Shifts this frame's ids into last frame and clears them, then takes the id of any touch
		/// inside each circle. With several touches in one circle, the last one in the collection
		/// wins, and one touch counts for every circle it falls inside.
		/// </summary>
		private void UpdateButtonIds()
        {
            var touchScreen = InputManager.TouchScreen;

			lastFrameAttackId = thisFrameAttackId;
            lastFrameJumpId = thisFrameJumpId;
			lastFrameSpecialId = thisFrameSpecialId;

			thisFrameAttackId = null;
			thisFrameJumpId = null;
			thisFrameSpecialId = null;

			var touchCollection = touchScreen.TouchCollection;
			foreach (var touchLocation in touchCollection)
            {
				if (IsTouchOn(touchLocation, JumpCircle))
                {
					thisFrameJumpId = touchLocation.Id;
                }
				if (IsTouchOn(touchLocation, AttackCircle))
                {
					thisFrameAttackId = touchLocation.Id;
                }
				if (IsTouchOn(touchLocation, SpecialCircle))
                {
					thisFrameSpecialId = touchLocation.Id;
                }
            }
		}


		/// <summary>
		/// Returns the first touch that matches, or null when none does.
		/// </summary>
		private TouchLocation? FindTouchLocation(Func<TouchLocation, bool> predicate)
		{
			var touchCollection = InputManager.TouchScreen.TouchCollection;

			foreach (var item in touchCollection)
	        {
		        if (predicate(item))
		        {
			        return item;
		        }
	        }

			return null;
		}

		/// <summary>
		/// Claims the first touch on the left half of the window as the movement touch: X below
		/// half the resolution width, e.g. below 640 at 1280 wide. Once claimed, it is only
		/// updated, and it is released when it reports itself inactive, so other left-half touches
		/// are ignored meanwhile.
		/// </summary>
		private void HandleMovementInput()
		{
			if (moveTouchPoint == null)
			{
				var maybeTouch = FindTouchLocation(item => item.Position.X < FlatRedBallServices.GraphicsOptions.ResolutionWidth / 2);
				if (maybeTouch != null)
				{
					moveTouchPoint = new PersistentTouchPoint(maybeTouch.Value);
				}
			}
			else
			{
				moveTouchPoint.Update();
				if (!moveTouchPoint.Active)
				{
					moveTouchPoint = null;
				}
			}
		}

		/// <summary>
		/// Keeps the start point at most DistanceForMaxSpeed behind the finger. With start
		/// (100,100) and touch (200,100), the distance is 100, over 60, so the start moves to
		/// (140,100) and X reads exactly 1. A reversal then takes effect after a shorter drag.
		/// </summary>
		private void UpdateOriginalMovePosition()
		{
			// If the touch has moved beyond the max distance, move the original position to whip behind the finger by the sensitivity
			if (moveTouchPoint != null)
			{
				var difference = moveTouchPoint.LastTouchLocation.Position - moveTouchPoint.StartingPosition;

				if (difference.Length() > DistanceForMaxSpeed)
				{
					difference.Normalize();

					var newStartPosition = moveTouchPoint.LastTouchLocation.Position + (-1) * difference * DistanceForMaxSpeed;
					moveTouchPoint.StartingPosition = newStartPosition;
				}
			}
		}

		/// <summary>
		/// Passes the touch through PersistentTouchPoint.Adjust, converts it to world X and Y at Z
		/// 0 through the main camera, then tests whether that point is inside the circle.
		/// </summary>
		private bool IsTouchOn(TouchLocation unmodifiedTouchLocation, Circle circle)
		{
			var touchLocation = PersistentTouchPoint.Adjust(unmodifiedTouchLocation);
			float x = 0;
			float y = 0;

			FlatRedBall.Math.MathFunctions.WindowToAbsolute((int)touchLocation.Position.X, (int)touchLocation.Position.Y, ref x, ref y, 0, FlatRedBall.Camera.Main, FlatRedBall.Camera.CoordinateRelativity.RelativeToWorld);

			return circle.IsPointInside(x, y);
		}

        private void CustomDestroy()
        {

        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {


        }

		/// <summary>
		/// Maps each input's held state to its category every frame, so the alpha shows 1 while
		/// pressed and 0.5 otherwise.
		/// </summary>
		private void UpdateButtonStates()
		{
            if (JumpInput.IsDown)
            {
				CurrentJumpButtonCategoryState = JumpButtonCategory.JumpButtonPressed;
            }
            else
            {
				CurrentJumpButtonCategoryState = JumpButtonCategory.JumpButtonNormal;

            }

            if (AttackInput.IsDown)
            {
                CurrentAttackButtonCategoryState = AttackButtonCategory.AttackButtonPressed;
            }
            else
            {
                CurrentAttackButtonCategoryState = AttackButtonCategory.AttackButtonNormal;

            }
            if (SpecialInput.IsDown)
            {
				CurrentSpecialButtonCategoryState = SpecialButtonCategory.SpecialButtonPressed;
            }
            else
            {
				CurrentSpecialButtonCategoryState = SpecialButtonCategory.SpecialButtonNormal;

            }
			if (isPauseDown)
	        {
		        CurrentPauseButtonCategoryState = PauseButtonCategory.PauseButtonPressed;
	        }
	        else
	        {
		        CurrentPauseButtonCategoryState = PauseButtonCategory.PauseButtonNormal;
	        }
		}

		/// <summary>
		/// Copies ButtonRadius into all four circles, keeping every hit area the same size.
		/// </summary>
		private void OnAfterButtonRadiusSet(object sender, EventArgs e)
		{
			AttackCircle.Radius = ButtonRadius;
			JumpCircle.Radius = ButtonRadius;
			SpecialCircle.Radius = ButtonRadius;
			PauseCircle.Radius = ButtonRadius;
		}
	}
}
