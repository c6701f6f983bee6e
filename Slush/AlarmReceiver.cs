using Android.App;
using Android.Content;

namespace Slush
{
    /// <summary>
    /// Receives the reminder alarm that SlushActivity schedules and shows its notification, with
    /// the title, message and icon that the alarm's intent carries.
    /// </summary>
    public class AlarmReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            Notification notification = new Notification.Builder(context)
                .SetContentTitle(intent.Extras.GetString("title"))
                .SetContentText(intent.Extras.GetString("message"))
                .SetSmallIcon(intent.Extras.GetInt("icon"))
                .Build();

            var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            notificationManager.Notify(0, notification);
        }
    }
}
