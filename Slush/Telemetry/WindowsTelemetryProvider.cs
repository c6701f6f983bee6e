/*
 * Implements ITelemetryProvider with no behavior: the constructor ignores googleId, and
 * RecordEvent and RecordScreenView return without recording anything.
 */
namespace Slush.Telemetry
{
    public class WindowsTelemetryProvider : ITelemetryProvider
    {
        public WindowsTelemetryProvider(string googleId)
        {
            
        }

        public void RecordEvent(string category, string action, string label, int value)
        {
        }

        public void RecordScreenView(string screenName)
        {
        }
    }
}
