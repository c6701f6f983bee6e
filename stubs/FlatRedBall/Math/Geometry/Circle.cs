// Stand-in for FlatRedBall's Circle shape and its collision tests.
using FlatRedBall;

namespace FlatRedBall.Math.Geometry
{
    /// <summary>A circle in the X-Y plane around the position. Shapes are not drawn.</summary>
    public class Circle : PositionedObject
    {
        bool mVisible;

        public float Radius { get; set; }

        /// <summary>
        /// Becoming visible adds the circle to the ShapeManager, unless
        /// ShapeManager.SuppressAddingOnVisibilityTrue is set.
        /// </summary>
        public bool Visible
        {
            get { return mVisible; }
            set
            {
                if (value && !mVisible)
                {
                    ShapeManager.AddOnVisible(this);
                }
                mVisible = value;
            }
        }

        /// <summary>Whether the point lies inside the circle or on its edge.</summary>
        public bool IsPointInside(float x, float y)
        {
            float dx = x - X;
            float dy = y - Y;
            return dx * dx + dy * dy <= Radius * Radius;
        }
    }
}
