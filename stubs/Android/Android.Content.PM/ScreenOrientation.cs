// Stand-in for Android's ScreenOrientation.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        SensorLandscape
    }
}
