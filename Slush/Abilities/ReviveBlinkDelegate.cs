namespace Slush.Abilities
{
    /// <summary>
    /// A callback taking a frequency, a first-frame flag and a time to stop blinking.
    /// </summary>
    public delegate void ReviveBlinkDelegate(double frequency, bool shouldShowSceneFirstFrame, double timeToEndBlinking);
}
