/*
 * Renders each frame into a fixed 1280x720 render target and stretches it, centered with black
 * bars, into whatever window size the user picks. Initialize must run first: it sizes the camera
 * to the target, creates the target and sprite batch, hooks window resizing and installs the
 * CursorPositionScaler. Each resize recomputes three things: the largest area of the target's
 * aspect that fits the window, the cursor offsets and the destination rectangle. Per frame,
 * StartDrawing redirects rendering to the target and EndDrawing copies it to the back buffer.
 */
using System;

using FlatRedBall;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


using FlatRedBall.Gui;
using FlatRedBall.Math;


namespace Slush.Graphics
{
    internal class ResolutionManager
    {
        #region Fields

        // Set this variable to true to use a renderTarget for downsampling.
        // Currently this is set to true because the iMac doesn't correctly downsample
        // a higher resolution to a lower resolution unless it knows you're resizing a 
        // render target (which it does by default) but you need to set a flag to enable
        // this behavior
        private const bool UseRenderTargets = true;

        private Microsoft.Xna.Framework.Graphics.RenderTarget2D mRenderTarget;
        private Microsoft.Xna.Framework.Graphics.SpriteBatch mSpriteBatch;
        private Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice;
        private CursorPositionScaler cursorPositionScaler;

        /// <summary>
        /// These hold the fitted area's size, not the window's. The 800x480 values apply only until
        /// the first layout computation.
        /// </summary>
        static int mCurrentResolutionHeight = 480;
        static int mCurrentResolutionWidth = 800;

        public static int CurrentResolutionHeight
        {
            get { return mCurrentResolutionHeight; }
            set { mCurrentResolutionHeight = value; }
        }

        public static int CurrentResolutionWidth
        {
            get { return mCurrentResolutionWidth; }
            set { mCurrentResolutionWidth = value; }
        }
        
        
        Rectangle renderTargetDestinationRectangle = new Rectangle(0, 0, 1280, 720);
        
        /// <summary>
        /// These set both the render target size and the aspect ratio that every layout calculation
        /// keeps.
        /// </summary>
        public static int renderTargetWidth = 1280;
        public static int renderTargetHeight = 720;
        
        #endregion

        #region Properties

        /// <summary>
        /// Both multipliers divide the camera destination size by the fitted area size, turning
        /// window pixels into target pixels. A 1280-wide destination in a 640-wide fitted area
        /// gives 2.
        /// </summary>
        public static float ResolutionHeightMultiplier
        {
            get
            {
                return (float)FlatRedBall.Camera.Main.DestinationRectangle.Height / mCurrentResolutionHeight;
            }

        }

        public static float ResolutionWidthMultiplier
        {
            get
            {
                return (float)FlatRedBall.Camera.Main.DestinationRectangle.Width / mCurrentResolutionWidth;
            }
        }

        GameWindow Window
        {
            get
            {
                return FlatRedBall.FlatRedBallServices.Game.Window;
            }
        }

        #endregion

        #region Methods

        public void Initialize()
        {
            FlatRedBall.Camera.Main.DestinationRectangle = new Rectangle(0, 0, renderTargetWidth, renderTargetHeight);
            FlatRedBall.Camera.Main.ShouldRestrictViewportToResolution = false;

            graphicsDevice = FlatRedBall.FlatRedBallServices.GraphicsDevice;

            // The target uses the display's surface format and a 24-bit depth buffer.
            mRenderTarget = new RenderTarget2D(
                graphicsDevice,
                renderTargetWidth,
                renderTargetHeight,
                false,
                graphicsDevice.DisplayMode.Format,
                DepthFormat.Depth24);

            mSpriteBatch = new SpriteBatch(graphicsDevice);

            Window.ClientSizeChanged += WindowResizeHandler;
            Window.AllowUserResizing = true;

            // Runs the layout once, so the offsets and destination rectangle are valid before any
            // resize event arrives.
            HandleWindowResize();

            cursorPositionScaler = new CursorPositionScaler();

            cursorPositionScaler.AssignEvent(FlatRedBall.Gui.GuiManager.Cursor);

        }

        public void WindowResizeHandler(object sender, EventArgs args)
        {
            // Skipped only when both client dimensions are zero.
            if (Window.ClientBounds.Width > 0 || Window.ClientBounds.Height > 0)
            {
                HandleWindowResize();
            }
        }

        private void HandleWindowResize()
        {
            int width = Window.ClientBounds.Width;
            int height = Window.ClientBounds.Height;
            float renderTargetAspect = (float)renderTargetWidth / renderTargetHeight;
            float toFillAspect = (float)width / height;

            // Start assuming that the bars will be on the sides
            bool areBarsOnSides = true;

            // Example: a 1600x720 window is wider than 16:9, so the width becomes 1280, the offset
            // is ceil(-320/2) = -160 and the bars sit on the sides. A narrower window keeps its
            // width and shrinks the height instead.
            if (toFillAspect >= renderTargetAspect)
            {
                // change window width
                width = (int)System.Math.Ceiling((renderTargetAspect * height));

                areBarsOnSides = true;
            }
            else
            {
                // change window height
                height = (int)System.Math.Ceiling((width / renderTargetAspect));
                areBarsOnSides = false;
            }

            float deltaWidth = (float)width - Window.ClientBounds.Width;
            // Each offset is half the removed bar size, which shifts cursor input from window
            // space into the fitted area.
            CursorPositionScaler.CursorXOffset = (int)(System.Math.Ceiling((deltaWidth / 2f)));

            float deltaHeight = ((float)height - Window.ClientBounds.Height);
            CursorPositionScaler.CursorYOffset = (int)(System.Math.Ceiling((deltaHeight / 2f)));

            CurrentResolutionWidth = width;
            CurrentResolutionHeight = height;

            SetRenderTargetDestinationRectangle(
                width, height,
                areBarsOnSides);
        }

        private void SetRenderTargetDestinationRectangle(int width, int height, bool areBarsOnSides)
        {
            int halfWindowWidth = Window.ClientBounds.Width / 2;
            int halfWindowHeight = Window.ClientBounds.Height / 2;

            int left = 0;
            int top = 0;

            // Only the barred axis is centered; the other axis starts at 0 because the fitted area
            // fills it. For 1600x720, left is 800 - 640 = 160.
            if (areBarsOnSides)
            {
                left = halfWindowWidth - width / 2;
            }
            else
            {
                top = halfWindowHeight - height / 2;
            }

            renderTargetDestinationRectangle = new Rectangle(left,
                                                                top, width, height);
        }

        public void StartDrawing()
        {
            // Everything drawn until EndDrawing goes into the off-screen target.
            graphicsDevice.SetRenderTarget(mRenderTarget);
        }

        public void EndDrawing()
        {
            // Restoring the back buffer must come before the clear; otherwise the clear would wipe
            // the rendered frame in the target.
            graphicsDevice.SetRenderTarget(null);

            // The black clear forms the bars around the destination rectangle.
            graphicsDevice.Clear(Color.Black);

            // Point sampling keeps pixels hard-edged when the target is stretched.
            mSpriteBatch.Begin(SpriteSortMode.BackToFront, BlendState.AlphaBlend, SamplerState.PointClamp, DepthStencilState.Default, RasterizerState.CullNone, null);
            mSpriteBatch.Draw(mRenderTarget, renderTargetDestinationRectangle, Color.White);
            mSpriteBatch.End();


            // Could optimize this a bit by ending the SpriteBatch
            // at the end of every frame, but this might complicate
            // things, as other code will likely be using the SpriteBatch.
        }
        #endregion
        /// <summary>
        /// Letterboxes the camera destination inside the graphics options resolution rather than
        /// the window, which also changes both multipliers. Example: at 1280x1024 the ratio 1.25 is
        /// below 16:9, so the rectangle becomes 1280x720 with Y = round(304/2) = 152.
        /// </summary>
        internal void AdjustCameraDestinationRectangle()
        {
            float aspectRatioRequested = (float) renderTargetWidth / renderTargetHeight;
            float currentRatio = (float) FlatRedBallServices.GraphicsOptions.ResolutionWidth /
                               FlatRedBallServices.GraphicsOptions.ResolutionHeight;

            Rectangle ?other = FlatRedBall.Camera.Main.DestinationRectangle;
            Rectangle destinationRectangle = other.Value;

            if (aspectRatioRequested > currentRatio)
            {
                destinationRectangle.Width = FlatRedBallServices.GraphicsOptions.ResolutionWidth;
                destinationRectangle.Height = MathFunctions.RoundToInt(destinationRectangle.Width / aspectRatioRequested);
                destinationRectangle.X = 0;
                float percentageRemaining = FlatRedBallServices.GraphicsOptions.ResolutionHeight - destinationRectangle.Height;
                destinationRectangle.Y = MathFunctions.RoundToInt(percentageRemaining / 2);

            }
            else
            {
                destinationRectangle.Height = FlatRedBallServices.GraphicsOptions.ResolutionHeight;
                destinationRectangle.Width = MathFunctions.RoundToInt(destinationRectangle.Height * aspectRatioRequested);
                destinationRectangle.Y = 0;

                float percentageRemaining = FlatRedBallServices.GraphicsOptions.ResolutionWidth - destinationRectangle.Width;
                destinationRectangle.X = MathFunctions.RoundToInt(percentageRemaining / 2);
            }

            FlatRedBall.Camera .Main.DestinationRectangle = destinationRectangle;

        }

    }
}
