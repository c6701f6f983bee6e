// Stand-in for Android's Application: the app's single context, created before its activities.
using Android.Content;

namespace Android.App
{
    public class Application : Context
    {
        public Application()
        {
            Context = this;
        }

        /// <summary>
        /// The application, once the system has created it.
        /// </summary>
        public static Context Context { get; private set; }
    }
}
