// Stand-in for FlatRedBall's Multiple2DInputs: on each axis, the input pushed farthest wins.
using System;
using System.Collections.Generic;

namespace FlatRedBall.Input
{
    public class Multiple2DInputs : I2DInput
    {
        public List<I2DInput> Inputs { get; } = new List<I2DInput>();

        public float X
        {
            get { return Farthest(input => input.X); }
        }

        public float Y
        {
            get { return Farthest(input => input.Y); }
        }

        public float Magnitude
        {
            get { return (float)System.Math.Sqrt(X * X + Y * Y); }
        }

        float Farthest(Func<I2DInput, float> axis)
        {
            float toReturn = 0;
            foreach (var input in Inputs)
            {
                float value = axis(input);
                if (System.Math.Abs(value) > System.Math.Abs(toReturn))
                {
                    toReturn = value;
                }
            }
            return toReturn;
        }
    }
}
