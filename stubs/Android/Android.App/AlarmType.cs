// Stand-in for Android's AlarmType: the clock an alarm runs on.
namespace Android.App
{
    public enum AlarmType
    {
        Rtc
    }
}
