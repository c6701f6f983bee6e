/*
 * Follows a single touch by its Id from frame to frame, in the same adjusted coordinates the
 * cursor uses. The constructor records the first location and the pause-adjusted creation time.
 * Update, called each frame, copies the matching touch into LastTouchLocation. A point turns
 * inactive when its Id leaves the touch collection or, if IsFixedPosition is set, when it drifts
 * too far. Nothing here sets it active again.
 */
using System;

using FlatRedBall;
using FlatRedBall.Input;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace Slush.Input
{
    public class PersistentTouchPoint
    {
        #region Fields

        /// <summary>
        /// Pixels a fixed-position point may drift on either axis before it is dropped.
        /// </summary>
        float MaxStaticMovement = 30f;
        double timeCreated;
        TouchLocation startingLocationButUsePropertyPlease;
        Vector2? overridingStartingPosition;
        #endregion

        #region Properties


        /// <summary>
        ///  This is set at instantiation to determine if the point is currently held onto 
        /// </summary>
        public bool IsFixedPosition { get;
            set; }


        TouchLocation StartingLocation
        {
            get { return startingLocationButUsePropertyPlease; }
            // Assigning a new location discards any overriding starting position.
            set 
            {
                startingLocationButUsePropertyPlease = value;
                overridingStartingPosition = null;
            }
        }
        /// <summary>
        /// 
        /// Remarks: in the event that a point has a postion which is translated to create OverridingPosition 
        /// then OverridingPosition is the positon which will be reported as the Touchpoint's actual position.
        /// This provides a good value to effect the touchpoint's value without altering the values used to track it's
        /// relative movement.
        /// </summary>
        public Vector2 StartingPosition
        {
            get
            {
                // An override changes only the reported position; XFromStart and YFromStart still
                // measure from StartingLocation.
                if (overridingStartingPosition.HasValue)
                {
                    return overridingStartingPosition.Value;
                }
                return StartingLocation.Position;
            }
            set
            {
                overridingStartingPosition = value;
            }
        }
        /// <summary>
        /// Comes from the adjusted starting location, and Adjust keeps the Id, so it matches later
        /// touches in Update.
        /// </summary>
        public int Id
        {
            get { return StartingLocation.Id; }
        }

        public bool Active
        {
            get;
            private set;
        }

        public TouchLocation LastTouchLocation
        {
            get;
            private set; 
        }

        /// <summary>
        /// Example: start y 200 and last y 245 give 45. That exceeds 30, so Update deactivates a
        /// fixed-position point.
        /// </summary>
        public float YFromStart
        {
            get 
            {
                var touchLocation = LastTouchLocation;
                return touchLocation.Position.Y - StartingLocation.Position.Y;
            }
        }

        public float XFromStart
        {
            get
            {
                var touchLocation = LastTouchLocation;
                return touchLocation.Position.X - StartingLocation.Position.X;
            }
        }

        public double TimeAlive
        {
            get
            {
                // Pause-adjusted, so time spent paused is not counted.
                return FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeCreated);
            }
        }

        #endregion

        public PersistentTouchPoint(TouchLocation unmodifiedLocation)
        {
            timeCreated = FlatRedBall.Screens.ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            // Both locations start equal, so the deltas start at zero.
            TouchLocation init = Adjust(unmodifiedLocation);
            StartingLocation = init;
            LastTouchLocation = init;
            Active = true;
        }

        public void Update()
        {
            // Once inactive, the point stops tracking, and LastTouchLocation keeps its final
            // value.
            if (Active)
            {
                bool foundTouch = false;
                foreach (var unmodifiedTouch in InputManager.TouchScreen.TouchCollection)
                {
                    var touch = Adjust(unmodifiedTouch);
                    if (touch.Id == this.Id)
                    {
                        LastTouchLocation = touch;
                        foundTouch = true;
                        break;
                    }
                }

                if (!foundTouch)
                {
                    Active = false;
                }

                // This check also runs in the frame the touch is lost, using the last location
                // found.
                if (IsFixedPosition)
                {
                    float yMovementFromStart = YFromStart;
                    float xMovementFromStart = XFromStart;
                    if ((Math.Abs(yMovementFromStart) > MaxStaticMovement) || (Math.Abs(xMovementFromStart) > MaxStaticMovement))
                    {
                        Active = false;
                    }
                }
            }
        }

        public static TouchLocation Adjust(TouchLocation touchLocation)
        {
            Vector2 newPosition = touchLocation.Position;
            // Positions are cast to int, dropping fractions, before the cursor offset and
            // multiplier are applied. Id and State are kept unchanged.
            newPosition.X = Slush.Graphics.CursorPositionScaler.ScreenToAdjustedScreenX((int)newPosition.X);
            newPosition.Y = Slush.Graphics.CursorPositionScaler.ScreenToAdjustedScreenY((int)newPosition.Y);

            TouchLocation adjustedTouch = new TouchLocation(
                touchLocation.Id,
                touchLocation.State,
                newPosition);

            return adjustedTouch;
        }

    }
}
