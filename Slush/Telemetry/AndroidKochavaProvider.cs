using Kochava;

namespace Slush.Telemetry
{
    /// <summary>
    /// Android provider: sends each event to the Kochava tracker that Initialize starts.
    /// </summary>
    public class AndroidKochavaProvider : IKochavaProvider
    {
        private KochavaTracker mTracker;

        public void Initialize()
        {
            mTracker = new KochavaTracker();
        }

        public void TrackEvent(string eventName, string eventValue)
        {
            mTracker.SendEvent(eventName, eventValue);
        }
    }
}
