// Stand-in for Android's Stream: the audio stream types.
namespace Android.Media
{
    public enum Stream
    {
        Music
    }
}
