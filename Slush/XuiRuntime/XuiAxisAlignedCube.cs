using FlatRedBall;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math;
using Slush.Entities;
using Microsoft.Xna.Framework;

namespace Slush.XuiRuntime
{
    /// <summary>
    /// Stores a Xui position and derives the base cube's position from it, offset by the scale on
    /// each axis. Example: Xui X 10 with ScaleX 5 gives base X 15.
    /// </summary>
    public class XuiAxisAlignedCube : AxisAlignedCube
    {
        Vector3 mPositionXui;
        internal Vector3 mLastMoveCollisionReposition;
        public XuiEntity XuiParent { get; set; }
        public Vector3 PositionXui 
        { 
            get
            {
                return mPositionXui;
            } 
            set
            {
                mPositionXui = value;
                RefreshFromXXui();
                RefreshFromYXui();
                RefreshFromZXui();
            }
        }
        /// <summary>
        /// Agrees with base X and Z, but not with base Y, which is negated.
        /// </summary>
        public Vector3 Centroid
        {
            get
            {
                Vector3 vector;
                vector.X = mPositionXui.X + ScaleX;
                vector.Y = mPositionXui.Y + ScaleY;
                vector.Z = mPositionXui.Z + ScaleZ;
                return vector;
            }
        }
        /// <summary>
        /// Hides base X, so an assignment through an AxisAlignedCube reference skips the Xui
        /// refresh.
        /// </summary>
        public new float X
        {
            get
            {
                return mPositionXui.X;
            }
            set
            {
                mPositionXui.X = value;
                RefreshFromXXui();
            }
        }
        public new float Y
        {
            get
            {
                return mPositionXui.Y;
            }
            set
            {
                mPositionXui.Y = value;
                RefreshFromYXui();
            }
        }
        public new float Z
        {
            get
            {
                return mPositionXui.Z;
            }
            set
            {
                mPositionXui.Z = value;
                RefreshFromZXui();
            }
        }
        /// <summary>
        /// Changing a scale also moves the base position, because that position is offset by the
        /// scale.
        /// </summary>
        public new float ScaleX
        {
            get
            {
                return base.ScaleX;
            }
            set
            {
                base.ScaleX = value;
                RefreshFromXXui();
            }
        }
        public new float ScaleY
        {
            get
            {
                return base.ScaleY;
            }
            set
            {
                base.ScaleY = value;
                RefreshFromYXui();
            }
        }
        public new float ScaleZ
        {
            get
            {
                return base.ScaleZ;
            }
            set
            {
                base.ScaleZ = value;
                RefreshFromZXui();
            }
        }

        /// <summary>
        /// XuiParent must be set. Each frame the position is rebuilt from the parent plus the base
        /// Relative values.
        /// </summary>
        public void Activity()
        {
            // It's safe to not do this if the RelativeX values haven't changed, but it's easier to just do it all the time
            // Update: Actually it's not safe to do that, since we have the RelativePosition setter that could set the X and Y without
            // the relative values changing. In other words, if the RelativeX values have changed, it's fine to do the code below
            // but if someone does a cube.RelativePosition = somethingElse, then this would overwrite the change.
            // Therefore, this has to run at all times!
            X = XuiParent.XuiX + base.RelativeX;
            Y = XuiParent.XuiY + base.RelativeY;
            Z = XuiParent.XuiZ + base.RelativeZ;

            // The X, Y and Z setters above already refreshed, so this repeats the same values.
            RefreshFromXXui();
            RefreshFromYXui();
            RefreshFromZXui();
        }
        #region Tortured Logic Slush Inversion
        /// <summary>
        /// Example: Xui Y 10 with ScaleY 5 gives base Y -15.
        /// </summary>
        private void RefreshFromYXui()
        {
            // This inverted Y in Slush, to do so we put it in the XUI inversion logic for " * -1" 
            // It also causes parks to block the player.
            base.Y = -1.0f * (mPositionXui.Y + base.ScaleY);
        }
        private void RefreshFromXXui()
        {
            base.X = mPositionXui.X + base.ScaleX;
        }
        private void RefreshFromZXui()
        {
            base.Z = mPositionXui.Z + base.ScaleZ;
        }
        #endregion
    }
}
