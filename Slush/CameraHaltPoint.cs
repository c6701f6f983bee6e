/*
 * Read-only camera halt point holding a position and a name; it is marked as a boss halt point
 * when the name contains "boss".
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;

namespace Slush
{
    public class CameraHaltPoint
    {
        private Vector3 mHaltPoint;
        public Vector3 HaltPoint
        {
            get { return mHaltPoint; }
        }

        private string mName;
        public string Name
        {
            get { return mName; }
        }

        private bool mIsBossHaltPoint;
        public bool IsBossHaltPoint
        {
            get { return mIsBossHaltPoint; }
        }

        public CameraHaltPoint(Vector3 haltPoint, string name)
        {
            mHaltPoint = haltPoint;
            mName = name;

            // Contains is case-sensitive, so a name such as "Boss1" is not marked; a null name
            // throws here.
            if (name.Contains("boss"))
            {
                mIsBossHaltPoint = true;
            }
        }
    }
}
