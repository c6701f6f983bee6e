// Stand-in for FlatRedBall's Camera: orthogonal view sizes, edges and the destination rectangle.
using Microsoft.Xna.Framework;

namespace FlatRedBall
{
    public class Camera : PositionedObject
    {
        /// <summary>How a converted screen point is expressed.</summary>
        public enum CoordinateRelativity
        {
            RelativeToWorld
        }

        /// <summary>The camera the engine draws through; SpriteManager.Camera is the same object.</summary>
        public static Camera Main { get; internal set; }

        /// <summary>Set by UsePixelCoordinates. The stand-in draws every view orthogonally.</summary>
        public bool Orthogonal { get; private set; }

        /// <summary>World units shown across the destination rectangle, centred on X.</summary>
        public float OrthogonalWidth { get; set; }

        /// <summary>World units shown down the destination rectangle, centred on Y (Y grows upward).</summary>
        public float OrthogonalHeight { get; set; }

        /// <summary>The pixels of the render target the camera draws into.</summary>
        public Rectangle DestinationRectangle { get; set; }

        /// <summary>The colour the frame is cleared to before drawing.</summary>
        public Color BackgroundColor { get; set; } = Color.Black;

        public float FarClipPlane { get; set; }

        public bool ShouldRestrictViewportToResolution { get; set; }

        internal Camera(Rectangle destinationRectangle)
        {
            DestinationRectangle = destinationRectangle;
            OrthogonalWidth = destinationRectangle.Width;
            OrthogonalHeight = destinationRectangle.Height;
        }

        /// <summary>
        /// Makes the view orthogonal, width by height world units; moveCornerToOrigin puts the
        /// view's bottom-left corner at the origin.
        /// </summary>
        public void UsePixelCoordinates(bool moveCornerToOrigin, int desiredWidth, int desiredHeight)
        {
            Orthogonal = true;
            OrthogonalWidth = desiredWidth;
            OrthogonalHeight = desiredHeight;
            if (moveCornerToOrigin)
            {
                X = desiredWidth / 2f;
                Y = desiredHeight / 2f;
            }
        }

        /// <summary>Sets OrthogonalWidth from OrthogonalHeight by the destination rectangle's aspect ratio.</summary>
        public void FixAspectRatioYConstant()
        {
            OrthogonalWidth = OrthogonalHeight * DestinationRectangle.Width / DestinationRectangle.Height;
        }

        // The view is orthogonal, so the edges are the same at every Z.
        public float AbsoluteLeftXEdgeAt(float z) { return X - OrthogonalWidth / 2; }
        public float AbsoluteRightXEdgeAt(float z) { return X + OrthogonalWidth / 2; }
        public float AbsoluteTopYEdgeAt(float z) { return Y + OrthogonalHeight / 2; }
    }
}
