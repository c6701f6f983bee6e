namespace Slush.Screens
{
    /// <summary>
    /// A screen the activity pauses when the app goes to the background.
    /// </summary>
    public interface IPausableScreen
    {
        void Pause();
    }
}
