// Stand-in for FlatRedBall's MathFunctions.
namespace FlatRedBall.Math
{
    public static class MathFunctions
    {
        /// <summary>The nearest int; halves round away from zero.</summary>
        public static int RoundToInt(float value)
        {
            return (int)System.Math.Round(value, System.MidpointRounding.AwayFromZero);
        }
    }
}
