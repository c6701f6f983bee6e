// Stand-in for FlatRedBall's TweeningFunction: an easing curve.
namespace StateInterpolation
{
    /// <summary>The value, timeElapsed seconds into a tween of duration seconds that moves from start by change.</summary>
    public delegate float TweeningFunction(float timeElapsed, float start, float change, float duration);
}
