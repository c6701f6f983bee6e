// Stand-in for Android's Activity: the lifecycle that the system drives, and what the app calls on it.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public class Activity : Context
    {
        /// <summary>
        /// The intents started for a result, with their request codes, in order. No other activity
        /// exists here: a result comes back only through PerformActivityResult.
        /// </summary>
        public List<KeyValuePair<int, Intent>> StartedForResult { get; } = new List<KeyValuePair<int, Intent>>();

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            StartedForResult.Add(new KeyValuePair<int, Intent>(requestCode, intent));
        }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        // The system's side: it drives the lifecycle and delivers results through these.
        public void PerformCreate(Bundle savedInstanceState) { OnCreate(savedInstanceState); }
        public void PerformStart() { OnStart(); }
        public void PerformResume() { OnResume(); }
        public void PerformPause() { OnPause(); }
        public void PerformStop() { OnStop(); }
        public void PerformDestroy() { OnDestroy(); }
        public void PerformActivityResult(int requestCode, Result resultCode, Intent data) { OnActivityResult(requestCode, resultCode, data); }
    }
}
