// Stand-in for Java's java.util.Calendar: the current time.
using System;

namespace Java.Util
{
    public class Calendar
    {
        private readonly DateTimeOffset time = DateTimeOffset.UtcNow;

        public static Calendar Instance
        {
            get { return new Calendar(); }
        }

        /// <summary>
        /// Milliseconds since 1970 (UTC).
        /// </summary>
        public long TimeInMillis
        {
            get { return time.ToUnixTimeMilliseconds(); }
        }
    }
}
