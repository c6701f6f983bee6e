// Stand-in for FlatRedBall's TweenerManager: advances the running tweeners each frame.
namespace StateInterpolation
{
    internal static class TweenerManager
    {
        /// <summary>Advances the running tweeners; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
        }
    }
}
