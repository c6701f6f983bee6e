// Stand-in for Android's AlarmManager: keeps the alarms scheduled. Nothing fires them here; an
// alarm's PendingIntent.Send delivers it as the system would at its time.
using System.Collections.Generic;

namespace Android.App
{
    public class AlarmManager
    {
        /// <summary>
        /// Each scheduled operation with its trigger time, in milliseconds since 1970 (UTC).
        /// </summary>
        public Dictionary<PendingIntent, long> Scheduled { get; } = new Dictionary<PendingIntent, long>();

        public void Set(AlarmType type, long triggerAtMillis, PendingIntent operation)
        {
            Scheduled[operation] = triggerAtMillis;
        }

        public void Cancel(PendingIntent operation)
        {
            Scheduled.Remove(operation);
        }
    }
}
