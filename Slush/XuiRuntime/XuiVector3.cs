/*
 * Holds three public float axes that default to NaN, which marks them as unset. It can be copied
 * into an XNA Vector3 or tested for being near zero.
 */
using System;
using Microsoft.Xna.Framework;

namespace Slush.XuiRuntime
{
    public class XuiVector3
    {
        /// <summary>
        /// Per-axis tolerance used by AllAxesAreZero.
        /// </summary>
        private const float EqualityPointTolerance = .00001f;
        public float x = float.NaN;
        public float y = float.NaN;
        public float z = float.NaN;
        public XuiVector3() { }

        public Vector3 ConvertToVector3()
        {
            // NaN axes are copied unchanged.
            Vector3 toReturn = new Vector3();
            toReturn.X = this.x;
            toReturn.Y = this.y;
            toReturn.Z = this.z;

            return toReturn;
        }

        public bool AllAxesAreZero()
        {
            // Any NaN axis makes its comparison false, so an unset vector is not all zero.
            return System.Math.Abs(x) < EqualityPointTolerance &&
                System.Math.Abs(y) < EqualityPointTolerance &&
                System.Math.Abs(z) < EqualityPointTolerance;
        }

        /// <summary>
        /// One shared all-NaN instance.
        /// </summary>
        public static XuiVector3 Invalid = new XuiVector3();
    }
}
