// Stand-in for the Kochava SDK's tracker: records the events it is sent and sends nothing.
using System.Collections.Generic;

namespace Kochava
{
    public class KochavaTracker
    {
        /// <summary>
        /// Every event that any tracker was sent, in order: its name and value.
        /// </summary>
        public static readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();

        public void SendEvent(string eventName, string eventValue)
        {
            Sent.Add(new KeyValuePair<string, string>(eventName, eventValue));
        }
    }
}
