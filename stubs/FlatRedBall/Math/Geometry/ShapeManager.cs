// Stand-in for FlatRedBall's ShapeManager: the shapes it holds and updates.
using System.Collections.Generic;
using FlatRedBall.Graphics;

namespace FlatRedBall.Math.Geometry
{
    /// <summary>Holds the shapes that follow their parents each frame. Shapes are not drawn.</summary>
    public static class ShapeManager
    {
        static readonly List<PositionedObject> mShapes = new List<PositionedObject>();

        /// <summary>While true, a shape that becomes visible is not added to the ShapeManager.</summary>
        public static bool SuppressAddingOnVisibilityTrue { get; set; }

        public static void AddAxisAlignedCube(AxisAlignedCube cube)
        {
            Add(cube);
        }

        /// <summary>Adds the circle; the layer is not kept, as shapes are not drawn.</summary>
        public static void AddToLayer(Circle circle, Layer layer)
        {
            Add(circle);
        }

        /// <summary>Stops updating the shape and takes it out of every list that holds it.</summary>
        public static void Remove(PositionedObject shape)
        {
            RemoveOneWay(shape);
            for (int i = shape.ListsBelongingTo.Count - 1; i >= 0; i--)
            {
                shape.ListsBelongingTo[i].Remove(shape);
            }
        }

        /// <summary>Stops updating the shape; the lists that hold it keep it.</summary>
        public static void RemoveOneWay(PositionedObject shape)
        {
            mShapes.Remove(shape);
        }

        internal static void AddOnVisible(PositionedObject shape)
        {
            if (!SuppressAddingOnVisibilityTrue)
            {
                Add(shape);
            }
        }

        static void Add(PositionedObject shape)
        {
            if (!mShapes.Contains(shape))
            {
                mShapes.Add(shape);
            }
        }

        /// <summary>Updates the shapes it holds from their parents; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            foreach (PositionedObject shape in mShapes)
            {
                shape.ForceUpdateDependencies();
            }
        }
    }
}
