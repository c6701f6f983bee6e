// Stand-in for Android's NotificationManager: keeps the notifications shown.
using System.Collections.Generic;

namespace Android.App
{
    public class NotificationManager
    {
        /// <summary>
        /// The notifications shown, by id.
        /// </summary>
        public Dictionary<int, Notification> Shown { get; } = new Dictionary<int, Notification>();

        public void Notify(int id, Notification notification)
        {
            Shown[id] = notification;
        }

        public void CancelAll()
        {
            Shown.Clear();
        }
    }
}
