// Stand-in for FlatRedBall's DelegateBased2DInput: a 2D input answered by delegates.
using System;

namespace FlatRedBall.Input
{
    public class DelegateBased2DInput : I2DInput
    {
        readonly Func<float> mX;
        readonly Func<float> mY;

        /// <summary>The velocity delegates are taken as callers pass them; nothing reads a velocity.</summary>
        public DelegateBased2DInput(Func<float> x, Func<float> y, Func<float> xVelocity, Func<float> yVelocity)
        {
            mX = x;
            mY = y;
        }

        public float X
        {
            get { return mX(); }
        }

        public float Y
        {
            get { return mY(); }
        }
    }
}
