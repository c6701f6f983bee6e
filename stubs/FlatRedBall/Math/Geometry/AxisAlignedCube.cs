// Stand-in for FlatRedBall's AxisAlignedCube shape and its collision tests.
using FlatRedBall;
using Microsoft.Xna.Framework;

namespace FlatRedBall.Math.Geometry
{
    /// <summary>A box around the position, ScaleX/ScaleY/ScaleZ from its centre to each face. Shapes are not drawn.</summary>
    public class AxisAlignedCube : PositionedObject
    {
        bool mVisible;

        public float ScaleX { get; set; }
        public float ScaleY { get; set; }
        public float ScaleZ { get; set; }

        public Color Color { get; set; }

        /// <summary>How far the last CollideAgainstMove moved this cube (zero when it did not touch).</summary>
        public Vector3 LastMoveCollisionReposition { get; private set; }

        /// <summary>
        /// Becoming visible adds the cube to the ShapeManager, unless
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

        /// <summary>Whether the two boxes overlap on every axis.</summary>
        public bool CollideAgainst(AxisAlignedCube other)
        {
            return System.Math.Abs(X - other.X) < ScaleX + other.ScaleX &&
                System.Math.Abs(Y - other.Y) < ScaleY + other.ScaleY &&
                System.Math.Abs(Z - other.Z) < ScaleZ + other.ScaleZ;
        }

        /// <summary>
        /// When the boxes overlap, separates them along the axis on which they overlap least: this
        /// cube takes otherMass / (thisMass + otherMass) of the move, the other cube the rest. An
        /// attached cube moves its top parent.
        /// </summary>
        public bool CollideAgainstMove(AxisAlignedCube other, float thisMass, float otherMass)
        {
            LastMoveCollisionReposition = Vector3.Zero;
            if (!CollideAgainst(other))
            {
                return false;
            }
            Vector3 difference = Position - other.Position;
            Vector3 overlap = new Vector3(ScaleX + other.ScaleX, ScaleY + other.ScaleY, ScaleZ + other.ScaleZ) -
                new Vector3(System.Math.Abs(difference.X), System.Math.Abs(difference.Y), System.Math.Abs(difference.Z));
            Vector3 move = Vector3.Zero;
            if (overlap.X <= overlap.Y && overlap.X <= overlap.Z)
            {
                move.X = difference.X < 0 ? -overlap.X : overlap.X;
            }
            else if (overlap.Y <= overlap.Z)
            {
                move.Y = difference.Y < 0 ? -overlap.Y : overlap.Y;
            }
            else
            {
                move.Z = difference.Z < 0 ? -overlap.Z : overlap.Z;
            }
            float thisShare = thisMass + otherMass == 0 ? .5f : otherMass / (thisMass + otherMass);
            MoveBy(move * thisShare);
            other.MoveBy(-move * (1 - thisShare));
            return true;
        }

        void MoveBy(Vector3 move)
        {
            LastMoveCollisionReposition = move;
            PositionedObject top = this;
            while (top.Parent != null)
            {
                top = top.Parent;
            }
            top.Position += move;
            ForceUpdateDependencies();
        }
    }
}
