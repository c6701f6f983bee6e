namespace Slush.XuiRuntime
{
    /// <summary>
    /// The values a sound keyframe's State holds; Keyframe.ApplySoundState plays on Playing.
    /// </summary>
    public static class XuiSoundState
    {
        public const int Playing = 2;
        public const int Stopped = 4;
    }
}
