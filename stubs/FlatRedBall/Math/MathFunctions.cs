// Stand-in for FlatRedBall's MathFunctions.
using Microsoft.Xna.Framework;

namespace FlatRedBall.Math
{
    public static class MathFunctions
    {
        /// <summary>The nearest int; halves round away from zero.</summary>
        public static int RoundToInt(float value)
        {
            return (int)System.Math.Round(value, System.MidpointRounding.AwayFromZero);
        }

        /// <summary>Puts the object at the world X and Y under the window pixel, seen by the main camera.</summary>
        public static void WindowToAbsolute(int screenX, int screenY, PositionedObject positionedObject)
        {
            float x = 0;
            float y = 0;
            WindowToAbsolute(screenX, screenY, ref x, ref y, positionedObject.Z, Camera.Main, Camera.CoordinateRelativity.RelativeToWorld);
            positionedObject.X = x;
            positionedObject.Y = y;
        }

        /// <summary>
        /// The world X and Y under the window pixel, through the camera's orthogonal view (the same
        /// at every Z): its destination rectangle shows OrthogonalWidth by OrthogonalHeight units
        /// centred on the camera, Y growing upward.
        /// </summary>
        public static void WindowToAbsolute(int screenX, int screenY, ref float x, ref float y, float z, Camera camera, Camera.CoordinateRelativity relativity)
        {
            Rectangle view = camera.DestinationRectangle;
            x = camera.X + camera.OrthogonalWidth * ((screenX - view.X) / (float)view.Width - .5f);
            y = camera.Y - camera.OrthogonalHeight * ((screenY - view.Y) / (float)view.Height - .5f);
        }
    }
}
