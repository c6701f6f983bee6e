// Stand-in for Android's ToastLength.
namespace Android.Widget
{
    public enum ToastLength
    {
        Long
    }
}
