// Stand-in for the Google Analytics tracker: records each hit it is sent and sends nothing.
using System.Collections.Generic;

namespace Android.Gms.Analytics
{
    public class Tracker
    {
        /// <summary>
        /// Every hit that any tracker was sent, in order: its fields by name, with the tracking id.
        /// </summary>
        public static readonly List<Dictionary<string, string>> Sent = new List<Dictionary<string, string>>();

        private readonly string trackingId;

        public Tracker(string trackingId)
        {
            this.trackingId = trackingId;
        }

        public void Send(Dictionary<string, string> hit)
        {
            hit["trackingId"] = trackingId;
            Sent.Add(hit);
        }
    }
}
