// Stand-in for Android's Result: the result code an activity returns.
namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        Ok = -1,
        FirstUser = 1
    }
}
