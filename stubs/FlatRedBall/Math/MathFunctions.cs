// Stand-in for FlatRedBall's MathFunctions.
namespace FlatRedBall.Math
{
    public static class MathFunctions
    {
    }
}
