// Stand-in for Android's AudioFocusRequest: the answer to a focus request.
namespace Android.Media
{
    public enum AudioFocusRequest
    {
        Granted
    }
}
