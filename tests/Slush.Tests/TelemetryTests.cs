/*
 * Tests the game's telemetry: one test runs the whole program through ProgramRun and checks that
 * screen views and events reach the analytics and Kochava recorders while Floodlight requests
 * reach a local listener. The other tests check FloodlightBroadcaster's URL format, its tracking
 * switch and the Floodlight CSV against its data type. WithFloodlightListener points the default
 * web proxy at a loopback listener, so Floodlight requests are captured on this machine instead of
 * sent out, and puts the old proxy back afterwards.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Gms.Analytics;
using FlatRedBall.Screens;
using Kochava;
using Slush.DataTypes;
using Slush.Screens;
using Slush.Telemetry;
using Xunit;

namespace Slush.Tests
{
    public class TelemetryTests
    {
        [Fact]
        public void TelemetryRecordsScreenViewsAndEventsAndFloodlightSendsEachEventsUrl()
        {
            WithFloodlightListener(urls => ProgramRun.Play(run => Script(run, urls)));
            IEnumerable Script(ProgramRun run, ConcurrentQueue<string> urls)
            {
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                Assert.Equal(new Dictionary<string, string> { { "type", "screenview" }, { "screenName", "Main Menu" }, { "trackingId", "UA-00000000-0" } }, Tracker.Sent.Last());
                FloodlightEvent menu = GlobalContent.FloodlightEvents["MainMenu"];
                // Floodlight requests arrive on the listener's thread some time after the screen
                // shows, so the script waits frame by frame for the MainMenu event's URL instead
                // of asserting at once. ProgramRun's frame limit ends the test if that URL never
                // comes.
                yield return run.Until(() => urls.Any(url => url.Contains("/src=" + menu.Src + ";cat=" + menu.Cat + ";type=" + menu.Type + ";")));
                Game1.TelemetryManager.RecordEvent("Level 2", "Started", "Score", 40);
                Assert.Equal(new Dictionary<string, string> { { "type", "event" }, { "category", "Level 2" }, { "action", "Started" }, { "label", "Score" }, { "value", "40" }, { "trackingId", "UA-00000000-0" } }, Tracker.Sent.Last());
                Game1.KochavaManager.TrackEvent("Purchase", "Bottle");
                Assert.Equal(new KeyValuePair<string, string>("Purchase", "Bottle"), KochavaTracker.Sent.Last());
            }
        }

        [Fact]
        public void TheFloodlightUrlCarriesTheEventAFreshOrdAndTheUpperCasedIdsMd5()
        {
            var broadcaster = new FloodlightBroadcaster("abc");
            string url = broadcaster.GetUrl("12", "Outro", "7");
            Assert.Matches(@"^http://ad\.doubleclick\.net/ddm/activity/src=12;cat=Outro;type=7;ord=\d+;dc_muid=902fbdd2b1df0c4f70b4a5d23525e932$", url);
            // Two calls with identical arguments must give different URLs, so the ord value has to
            // change from one call to the next.
            Assert.NotEqual(url, broadcaster.GetUrl("12", "Outro", "7"));
        }

        [Fact]
        public void NothingIsSentWhileTrackingIsOff()
        {
            WithFloodlightListener(urls =>
            {
                var broadcaster = new FloodlightBroadcaster("abc", false);
                broadcaster.BroadcastEvent("1", "Off", "0");
                broadcaster.AllowTracking = true;
                broadcaster.BroadcastEvent("1", "On", "0");
                // Requests reach the listener asynchronously. The test waits up to 5 seconds for
                // the first one, then 200 ms more, so that a late request for the Off event would
                // also be queued before Assert.Single counts them.
                Assert.True(SpinWait.SpinUntil(() => !urls.IsEmpty, 5000));
                Thread.Sleep(200);
                Assert.Contains(";cat=On;", Assert.Single(urls));
            });
        }

        [Fact]
        public void TheFloodlightCsvHoldsEachEventOfTheDataTypeWithItsFields()
        {
            var events = new Dictionary<string, FloodlightEvent>();
            FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary("content/globalcontent/floodlightevents.csv", events);
            // The keys are compared as a sequence, so the CSV must hold exactly the names in
            // FloodlightEvent.OrderedList, in the same order.
            Assert.Equal(FloodlightEvent.OrderedList, events.Keys);
            Assert.All(events.Values, e => Assert.All(new[] { e.Src, e.Cat, e.Type }, Assert.NotNull));
        }

        /// <summary>
        /// Runs the action with .NET's default proxy pointed at a listener of its own on 127.0.0.1,
        /// which answers every request with 200 and keeps its URL; then puts the proxy back.
        /// </summary>
        internal static void WithFloodlightListener(Action<ConcurrentQueue<string>> action)
        {
            var urls = new ConcurrentQueue<string>();
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            IWebProxy oldProxy = WebRequest.DefaultWebProxy;
            // Port 0 in the constructor lets the system pick a free port; the port actually bound
            // is read back here to build the proxy address.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Task.Run(async () =>
            {
                while (true)
                {
                    using TcpClient client = await listener.AcceptTcpClientAsync();
                    NetworkStream stream = client.GetStream();
                    var reader = new StreamReader(stream);
                    urls.Enqueue(reader.ReadLine().Split(' ')[1]);
                    // The header lines are read up to the blank line that ends them before the
                    // listener writes its empty 200 reply.
                    while (reader.ReadLine().Length > 0)
                    {
                    }
                    stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
                }
            });
            try
            {
                action(urls);
            }
            finally
            {
                // The old proxy is restored even if the action throws, so later tests fall back to
                // the closed-port proxy that ProgramRun installs.
                WebRequest.DefaultWebProxy = oldProxy;
                listener.Stop();
            }
        }
    }
}
