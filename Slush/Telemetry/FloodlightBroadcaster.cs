using System;
using System.Security.Cryptography;
using System.Text;
using System.Net;
using System.Threading;
using System.IO;

using Slush.Components.Singletons;
using Slush.DataTypes;

namespace Slush.Telemetry
{
    /// <summary>
    /// Helper class used to make network calls to the DoubleClick floodlight service
    /// in order to record events.
    /// </summary>
    public class FloodlightBroadcaster
    {
        const string mBaseUrl = "http://ad.doubleclick.net/ddm/activity";

        string mUniqueId;
        /// <summary>
        /// Recomputed on every access: the ID is upper-cased, then MD5-hashed. A null ID throws
        /// here.
        /// </summary>
        string HashedId { get { String upper = mUniqueId.ToUpper(); return Md5HashValue(upper); } }
        Random mRandom;

        bool mAllowTracking = true;
        /// <summary>
        /// Controls whether the Broadcaster is enabled. When AllowTracking is false, method calls will
        /// be made but no network traffic will be generated.
        /// </summary>
        public bool AllowTracking { get { return mAllowTracking; } set { mAllowTracking = value; } }


        /// <summary>
        /// Returns a new floodlight reporting object constructed from a per-user unique ID.
        /// </summary>
        /// <param name="uniqueId">A string representing a unique user ID</param>
        public FloodlightBroadcaster(string uniqueId, bool allowTrack = true)
        {
            mUniqueId = uniqueId;
            this.AllowTracking = allowTrack;
            mRandom = new Random();
        }

        /// <summary>
        /// Broadcasts a floodlight event to the doubleclick server with the provided event IDs.
        /// If AllowTracking is false, this method does nothing.
        /// </summary>
        /// <param name="src">Provider ID</param>
        /// <param name="cat">Event ID</param>
        /// <param name="type">Data type</param>
        public void BroadcastEvent(string src, string cat, string type)
        {
            // Checked per call, so switching AllowTracking off stops later events before any URL
            // is built.
            if (!AllowTracking)
                return;

            string url = GetUrl(src, cat, type);

            PerformWebRequest(url);
        }

        public void BroadcastEvent(FloodlightEvent evt)
        {
            BroadcastEvent(evt.Src, evt.Cat, evt.Type);
        }

        void PerformWebRequest(string url)
        {

            HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(new Uri(url));
            request.Method = "GET";

            // Only the response is awaited on a pool thread, so the caller never blocks; every
            // failure is swallowed and never reported.
            ThreadPool.QueueUserWorkItem((o) =>
                {
                    try
                    {
                        using (WebResponse response = request.GetResponse())
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            reader.ReadToEnd();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            );
        }

        public String GetUrl(string src, string cat, string type)
        {
            // A fresh ord in [0, Int32.MaxValue) each call makes repeated identical events produce
            // distinct URLs.
            int random = mRandom.Next(0, Int32.MaxValue);

            string url = String.Format("{0}/src={1};cat={2};type={3};ord={4};dc_muid={5}",
                mBaseUrl, src, cat, type, random, HashedId);
            return url;
        }

        public static String Md5HashValue(String utf8Input)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(utf8Input);

            byte[] result;
            using (MD5 md5 = MD5.Create())
            {
                result = md5.ComputeHash(bytes);
            }

            StringBuilder sBuilder = new StringBuilder();
            for (int i = 0; i < result.Length; ++i)
                sBuilder.Append(result[i].ToString("x2"));

            return sBuilder.ToString();
        }
    }
}
