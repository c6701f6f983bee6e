// Stand-in for FlatRedBall's TweenerManager: advances the running tweeners each frame.
using System.Collections.Generic;
using FlatRedBall;

namespace StateInterpolation
{
    internal static class TweenerManager
    {
        internal static readonly List<Tweener> Tweeners = new List<Tweener>();

        /// <summary>Advances the running tweeners; FlatRedBallServices.Update calls it.</summary>
        internal static void Update()
        {
            foreach (Tweener tweener in Tweeners.ToArray())
            {
                if (tweener.Running)
                {
                    tweener.Update(TimeManager.SecondDifference);
                }
            }
            Tweeners.RemoveAll(tweener => !tweener.Running);
        }
    }
}
