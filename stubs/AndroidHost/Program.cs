// The program's start: does for the app what Android does, and no more.
using Slush;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The application comes first: it becomes Application.Context.
            new SlushApplication();
            var activity = new SlushActivity();
            bool started = false;
            bool resumed = false;

            // The game window's activation stands for the activity coming to the front, its
            // deactivation for the activity being paused.
            activity.GameCreated += game =>
            {
                game.Activated += (sender, e) =>
                {
                    if (!started)
                    {
                        activity.PerformStart();
                        started = true;
                    }
                    activity.PerformResume();
                    resumed = true;
                };
                game.Deactivated += (sender, e) =>
                {
                    activity.PerformPause();
                    resumed = false;
                };
            };

            // On the desktop the game runs inside OnCreate, until its window closes.
            activity.PerformCreate(null);

            if (resumed)
                activity.PerformPause();
            if (started)
                activity.PerformStop();
            activity.PerformDestroy();
            return 0;
        }
    }
}
