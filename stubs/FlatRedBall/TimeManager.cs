// Stand-in for FlatRedBall's TimeManager: the engine's clock.
using Microsoft.Xna.Framework;

namespace FlatRedBall
{
    public static class TimeManager
    {
        /// <summary>Seconds since the game started, as of this frame.</summary>
        public static double CurrentTime { get; private set; }

        /// <summary>Seconds between the last frame and this one.</summary>
        public static float SecondDifference { get; private set; }

        /// <summary>The SecondDifference of the frame before.</summary>
        public static float LastSecondDifference { get; private set; }

        public static double SecondsSince(double time)
        {
            return CurrentTime - time;
        }

        /// <summary>Takes the frame's time; FlatRedBallServices.Update calls it first.</summary>
        internal static void Update(GameTime gameTime)
        {
            LastSecondDifference = SecondDifference;
            SecondDifference = (float)gameTime.ElapsedGameTime.TotalSeconds;
            CurrentTime = gameTime.TotalGameTime.TotalSeconds;
        }
    }
}
