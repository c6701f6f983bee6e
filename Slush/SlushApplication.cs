using Android.App;

namespace Slush
{
    /// <summary>
    /// The application. Holds the activity in the foreground, so the game can reach it as its
    /// score provider.
    /// </summary>
    public class SlushApplication : Application
    {
        public Activity CurrentActivity { get; set; }
    }
}
