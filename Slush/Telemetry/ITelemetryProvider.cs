namespace Slush.Telemetry
{
    /// <summary>
    /// Records the game's analytics: events and screen views.
    /// </summary>
    public interface ITelemetryProvider
    {
        void RecordEvent(string category, string action, string label, int value);

        void RecordScreenView(string screenName);
    }
}
