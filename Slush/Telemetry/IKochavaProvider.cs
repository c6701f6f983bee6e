namespace Slush.Telemetry
{
    /// <summary>
    /// Sends the game's events to Kochava once initialized.
    /// </summary>
    public interface IKochavaProvider
    {
        void Initialize();

        void TrackEvent(string eventName, string eventValue);
    }
}
