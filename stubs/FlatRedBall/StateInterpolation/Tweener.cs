// Stand-in for FlatRedBall's Tweener: a value eased over time.
using System;

namespace StateInterpolation
{
    /// <summary>
    /// Moves Position from a start value to an end value over Duration seconds along its tweening
    /// function; TweenerManager advances it each frame while it runs.
    /// </summary>
    public class Tweener
    {
        /// <summary>The easing curve; linear unless a derived tweener sets another.</summary>
        protected TweeningFunction _tweeningFunction = (timeElapsed, start, change, duration) => start + change * timeElapsed / duration;

        float mStart;
        float mChange;
        float mElapsed;

        public float Duration { get; set; }

        public float Position { get; private set; }

        public bool Running { get; private set; }

        /// <summary>Raised with each new Position.</summary>
        public event Action<float> PositionChanged;

        public void Start(float from, float to)
        {
            mStart = from;
            mChange = to - from;
            mElapsed = 0;
            Position = from;
            Running = true;
            if (!TweenerManager.Tweeners.Contains(this))
            {
                TweenerManager.Tweeners.Add(this);
            }
        }

        public void Stop()
        {
            Running = false;
        }

        /// <summary>Advances by the seconds given; at Duration the tween ends with the curve's final value.</summary>
        internal void Update(float seconds)
        {
            mElapsed = Math.Min(mElapsed + seconds, Duration);
            Position = Duration > 0 ? _tweeningFunction(mElapsed, mStart, mChange, Duration) : mStart + mChange;
            Running = mElapsed < Duration;
            PositionChanged?.Invoke(Position);
        }
    }
}
