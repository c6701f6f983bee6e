// Stand-in for Android's BroadcastReceiver: receives the broadcasts sent to its class.
namespace Android.Content
{
    public abstract class BroadcastReceiver
    {
        public abstract void OnReceive(Context context, Intent intent);
    }
}
