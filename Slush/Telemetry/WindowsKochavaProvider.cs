/*
 * Implements IKochavaProvider with empty Initialize and TrackEvent, so calls have no effect.
 */
namespace Slush.Telemetry
{
    public class WindowsKochavaProvider : IKochavaProvider
    {
        public void Initialize()
        {
        }

        public void TrackEvent(string eventName, string eventValue)
        {

        }
    }
}
