/*
 * Turns analytics calls into hit dictionaries and sends each through one tracker, created once
 * from the Google ID. Events carry a category, action, label and value. Screen views carry only
 * the screen name.
 */
using System.Collections.Generic;
using Android.Gms.Analytics;

namespace Slush.Telemetry
{
    /// <summary>
    /// Android provider: sends each event and screen view to the analytics tracker for the Google
    /// ID.
    /// </summary>
    public class AndroidTelemetryProvider : ITelemetryProvider
    {
        private readonly Tracker mTracker;

        public AndroidTelemetryProvider(string googleId)
        {
            mTracker = new Tracker(googleId);
        }

        public void RecordEvent(string category, string action, string label, int value)
        {
            // Every field of a hit is a string, so the value is sent as text; for example, 5 goes
            // out as "5".
            mTracker.Send(new Dictionary<string, string>
            {
                { "type", "event" },
                { "category", category },
                { "action", action },
                { "label", label },
                { "value", value.ToString() }
            });
        }

        public void RecordScreenView(string screenName)
        {
            mTracker.Send(new Dictionary<string, string>
            {
                { "type", "screenview" },
                { "screenName", screenName }
            });
        }
    }
}
