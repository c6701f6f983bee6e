/*
 * Runs the whole Android program through ProgramRun against simulated platform services and checks
 * what the activity does. The checks cover startup into the main menu with its music, score and
 * achievement calls with and without a signed-in Play Games client, the reminder alarm on stop,
 * audio focus, and the zero floor on scores. Every run goes through Play, which wraps it in
 * TelemetryTests' Floodlight listener. Toasts captures console output so that toast messages can
 * be compared.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Games;
using Android.Media;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework.Media;
using Slush.Scoring;
using Slush.Screens;
using Slush.Telemetry;
using Xunit;
using FrbAudio = FlatRedBall.Audio.AudioManager;

namespace Slush.Tests
{
    public class ActivityTests
    {
        [Fact]
        public void StartRunsGame1FromTheActivityIntoTheMainMenuWithItsMusic()
        {
            // Sets a known volume before the run; the last assertion expects the menu song's
            // configured volume to have replaced it.
            MediaPlayer.Volume = 0.25f;
            Play(Script);
            // A local iterator: ProgramRun carries out each yielded wait before the code after it
            // runs, so the assertions see the program already on the main menu.
            IEnumerable Script(ProgramRun run)
            {
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                Assert.Same(run.Activity, ((SlushApplication)Application.Context).CurrentActivity);
                Assert.Same(run.Activity, Game1.ScoreManager);
                Assert.False(GoogleApiClient.Last.IsConnected);
                Assert.IsType<AudioChangeListener>(System<AudioManager>(Context.AudioService).FocusListener);
                Assert.IsType<AndroidTelemetryProvider>(Game1.TelemetryManager);
                Assert.IsType<AndroidKochavaProvider>(Game1.KochavaManager);
                Assert.True(Game1.FloodlightBroadcaster.AllowTracking);
                Assert.NotEmpty(GlobalContent.PlayerInfo);
                // The current song is read from the audio manager's private static field so that
                // its file name can be compared with the menu track.
                var song = (Song)typeof(FrbAudio).GetField("mCurrentSong", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Assert.Equal("music_menu_mono", Path.GetFileName(song.Name));
                Assert.Equal(GlobalContent.MusicInfo["music_menu_mono"].Volume, MediaPlayer.Volume);
            }
        }

        [Fact]
        public void ScoreAndAchievementsGoThroughTheActivityToPlayGames()
        {
            Play(Script);
            IEnumerable Script(ProgramRun run)
            {
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                GoogleApiClient.Last.ConnectAs("Tester");
                IPlatformScoreProvider score = Game1.ScoreManager;
                Assert.Equal("Tester", score.Username);
                score.AffectScore(30);
                score.SaveScore();
                Assert.Equal(new System.Collections.Generic.KeyValuePair<string, long>("LEADERBOARD_ID_LEVEL1", 30), GamesClass.Leaderboards.Submitted.Last());
                score.ResetScore();
                Assert.Equal(0, score.CurrentScore);
                score.UnlockAchievement("level3");
                Assert.Contains("ACHIEVEMENT_ID_LEVEL3", GamesClass.Achievements.Unlocked);
                // An achievement name with no known id produces a toast instead of unlocking
                // anything.
                Assert.Equal("Attempted to unlock unknown achievement", Toasts(() => score.UnlockAchievement("level9")));
                score.ShowScores();
                // Showing scores starts the leaderboard activity for a result, with the
                // leaderboard id in its extras.
                Assert.Equal("LEADERBOARD_ID_LEVEL1", run.Activity.StartedForResult.Last().Value.Extras.GetString("leaderboardId"));
            }
        }

        [Fact]
        public void SignedOutScoresAndAchievementsStayOfflineAndTheLeaderboardTriesToSignIn()
        {
            Play(Script);
            IEnumerable Script(ProgramRun run)
            {
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                IPlatformScoreProvider score = Game1.ScoreManager;
                // Counted before the calls so the test can show that none of them submitted a
                // score.
                int submitted = GamesClass.Leaderboards.Submitted.Count;
                Assert.Equal("Could not save score online because user is not connected.", Toasts(score.SaveScore));
                Assert.Equal("Could not unlock achievement because user is not connected.", Toasts(() => score.UnlockAchievement("level5")));
                // Signed out, ShowScores fails to connect, shows a toast and starts no activity
                // for a result.
                Assert.Equal("Unable to connect to online leaderboard.", Toasts(score.ShowScores));
                Assert.Equal(submitted, GamesClass.Leaderboards.Submitted.Count);
                Assert.DoesNotContain("ACHIEVEMENT_ID_LEVEL5", GamesClass.Achievements.Unlocked);
                Assert.Empty(run.Activity.StartedForResult);
                Assert.Null(score.Username);
            }
        }

        [Fact]
        public void StopSchedulesTheReminderAndStartCancelsIt()
        {
            // This script only waits for the main menu; Play returns the activity so lifecycle
            // calls can be made on it afterwards.
            SlushActivity activity = Play(run => run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen));
            var alarms = System<AlarmManager>(Context.AlarmService);
            var notifications = System<NotificationManager>(Context.NotificationService);
            // Milliseconds since the Unix epoch, the same unit as the alarm's scheduled time.
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            activity.PerformPause();
            activity.PerformStop();
            var alarm = Assert.Single(alarms.Scheduled);
            // 432000000 ms is five days (5 × 86,400,000), with one minute of slack for the time
            // the calls take.
            Assert.InRange(alarm.Value - now, 432000000L, 432000000L + 60000);
            alarm.Key.Send();
            Notification shown = notifications.Shown[0];
            Assert.Equal("Frostbrew Adventure 2015", shown.ContentTitle);
            Assert.Equal("It's been a while since you played. Continue your adventure!", shown.ContentText);
            Assert.Equal(Resource.Drawable.TransparentLogo, shown.SmallIcon);
            // Starting again cancels the pending alarm and clears the reminder that was shown.
            activity.PerformStart();
            Assert.Empty(alarms.Scheduled);
            Assert.Empty(notifications.Shown);
            // The second round shows that resuming also cancels the alarm and clears the
            // notification, not only starting.
            activity.PerformStop();
            alarms.Scheduled.Keys.Single().Send();
            activity.PerformResume();
            Assert.Empty(alarms.Scheduled);
            Assert.Empty(notifications.Shown);
        }

        [Fact]
        public void AudioFocusTurnsSongsAndSoundEffectsOnAndOff()
        {
            Play(Script);
            IEnumerable Script(ProgramRun run)
            {
                yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
                Assert.True(FrbAudio.AreSongsEnabled && FrbAudio.AreSoundEffectsEnabled);
                var listener = System<AudioManager>(Context.AudioService).FocusListener;
                // Goes through every AudioFocus value in reverse declaration order; values whose
                // names begin with Gain turn songs and sound effects on, and all others turn them
                // off.
                foreach (AudioFocus focus in Enum.GetValues<AudioFocus>().Reverse())
                {
                    listener.OnAudioFocusChange(focus);
                    bool gained = focus.ToString().StartsWith("Gain");
                    Assert.Equal(gained, FrbAudio.AreSongsEnabled);
                    Assert.Equal(gained, FrbAudio.AreSoundEffectsEnabled);
                }
            }
        }

        [Fact]
        public void TheScoreNeverGoesBelowZeroOnlineOrOffline()
        {
            // The same rules are checked on the real activity and on the test provider: adding 3
            // and then -10 stops at 0 rather than -7, and a later 7 counts up from 0.
            foreach (IPlatformScoreProvider score in new IPlatformScoreProvider[] { new SlushActivity(), new TestScoreProvider() })
            {
                score.AffectScore(3);
                score.AffectScore(-10);
                Assert.Equal(0, score.CurrentScore);
                score.AffectScore(7);
                Assert.Equal(7, score.CurrentScore);
                score.ResetScore();
                Assert.Equal(0, score.CurrentScore);
            }
        }

        /// <summary>Runs the program with Floodlight's requests going to a listener on 127.0.0.1.</summary>
        static SlushActivity Play(Func<ProgramRun, IEnumerable> script)
        {
            SlushActivity activity = null;
            // The activity is captured inside the listener's callback so the caller can still
            // drive it after the run.
            TelemetryTests.WithFloodlightListener(urls => activity = ProgramRun.Play(script));
            return activity;
        }

        static T System<T>(string service)
        {
            return (T)Application.Context.GetSystemService(service);
        }

        /// <summary>What the action's toasts wrote to the console.</summary>
        static string Toasts(Action action)
        {
            // The original writer is restored in finally, so output goes back to the console even
            // if the action throws.
            TextWriter old = Console.Out;
            var toasts = new StringWriter();
            Console.SetOut(toasts);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(old);
            }
            // Trim strips surrounding whitespace and line breaks, so the text compares equal to
            // the bare message.
            return toasts.ToString().Trim();
        }
    }
}
