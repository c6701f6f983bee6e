// Stand-in for FlatRedBall's Cursor, from the mouse or the first touch.
using System;
using FlatRedBall.Graphics;
using FlatRedBall.Input;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace FlatRedBall.Gui
{
    public class Cursor
    {
        bool mReadsMouse;
        bool mWasDown;
        bool mIsDown;
        int mPushX;
        int mPushY;
        bool mSlid;

        /// <summary>Position in the window's pixels, from the top left.</summary>
        public int ScreenX { get; set; }

        public int ScreenY { get; set; }

        /// <summary>A press that moves farther than this, in screen pixels, is a slide, not a click.</summary>
        public float ClickNoSlideThreshold { get; set; }

        /// <summary>While true (until the next frame's read), the cursor reports no press or click.</summary>
        public bool IgnoreInputThisFrame { get; set; }

        /// <summary>
        /// Replaces UpdateValuesFromMouse in the frame's read: it sets the position and returns
        /// whether the primary button is down.
        /// </summary>
        public event Func<Cursor, bool> CustomUpdate;

        public bool PrimaryDown
        {
            get { return mIsDown && !IgnoreInputThisFrame; }
        }

        /// <summary>True on the frame the primary button is let go.</summary>
        public bool PrimaryClick
        {
            get { return mWasDown && !mIsDown && !IgnoreInputThisFrame; }
        }

        /// <summary>A click whose press did not slide.</summary>
        public bool PrimaryClickNoSlide
        {
            get { return PrimaryClick && !mSlid; }
        }

        /// <summary>Reads this frame's values; InputManager.Update calls it.</summary>
        internal void Update(bool readsMouse)
        {
            mReadsMouse = readsMouse;
            IgnoreInputThisFrame = false;
            mWasDown = mIsDown;
            mIsDown = CustomUpdate != null ? CustomUpdate(this) : UpdateValuesFromMouse();
            if (mIsDown && !mWasDown)
            {
                mPushX = ScreenX;
                mPushY = ScreenY;
                mSlid = false;
            }
            float dx = ScreenX - mPushX;
            float dy = ScreenY - mPushY;
            if ((mIsDown || mWasDown) && dx * dx + dy * dy > ClickNoSlideThreshold * ClickNoSlideThreshold)
            {
                mSlid = true;
            }
        }

        /// <summary>
        /// Sets the position from the first touch, or else from the mouse; returns whether that
        /// touch or the left mouse button is down.
        /// </summary>
        public bool UpdateValuesFromMouse()
        {
            var touches = InputManager.TouchScreen.TouchCollection;
            if (touches.Count > 0)
            {
                ScreenX = (int)touches[0].Position.X;
                ScreenY = (int)touches[0].Position.Y;
                return touches[0].State != TouchLocationState.Released;
            }
            if (!mReadsMouse)
            {
                return false;
            }
            var mouse = Mouse.GetState();
            ScreenX = mouse.X;
            ScreenY = mouse.Y;
            return mouse.LeftButton == ButtonState.Pressed;
        }

        /// <summary>Whether the cursor's world point lies on the text.</summary>
        public bool IsOn3D(Text text)
        {
            return text.IsPointOn(WorldXAt(text.Z), WorldYAt(text.Z));
        }

        /// <summary>The world X under the cursor, through the main camera (orthogonal, so the same at every Z).</summary>
        public float WorldXAt(float z)
        {
            var camera = Camera.Main;
            var destination = camera.DestinationRectangle;
            return camera.X - camera.OrthogonalWidth / 2 + (ScreenX - destination.Left) * camera.OrthogonalWidth / destination.Width;
        }

        public float WorldYAt(float z)
        {
            var camera = Camera.Main;
            var destination = camera.DestinationRectangle;
            return camera.Y + camera.OrthogonalHeight / 2 - (ScreenY - destination.Top) * camera.OrthogonalHeight / destination.Height;
        }
    }
}
