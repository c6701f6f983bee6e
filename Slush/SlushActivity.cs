/*
 * Hosts the game on Android and acts as its platform score provider. OnCreate requests audio
 * focus, registers this activity with the application object, builds a Google Play Games client
 * and starts Game1 with that game's view as the content view. The client only connects later,
 * through ConnectToProvider. Score, achievement and leaderboard calls first check that the client
 * is connected and otherwise show a toast. Sign-in resolution and leaderboard screens report back
 * through OnActivityResult, keyed by request code. The lifecycle overrides keep the application's
 * CurrentActivity on the live instance, pause the current screen, schedule a reminder alarm on
 * stop and cancel notifications on start and resume.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Microsoft.Xna.Framework;
using Android.Gms.Common.Apis;
using Android.Gms.Games;
using Android.Gms.Common;
using Android.Widget;
using Android.Media;
using Android.Support.V4.Media.Session;
using Slush.Scoring;
using Java.Util;
namespace Slush
{
    /// <summary>
    /// Orientation, keyboard and screen-size changes are declared as handled, so rotating within
    /// sensor landscape does not recreate the activity and rerun OnCreate.
    /// </summary>
    [Activity(Label = "@string/ApplicationName", MainLauncher = true, Icon = "@drawable/icon", Theme = "@style/Theme.Splash",
       AlwaysRetainTaskState = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorLandscape,
       ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.ScreenSize)]

    public class SlushActivity :
        AndroidGameActivity, 
        IGoogleApiClientConnectionCallbacks, 
        IGoogleApiClientOnConnectionFailedListener, 
        IPlatformScoreProvider
    {
        /// <summary>
        /// The first two codes route results in OnActivityResult. The third is the PendingIntent
        /// request code, which lets DestroyNotifications match and cancel the alarm that
        /// ScheduleNotification set.
        /// </summary>
        private const int RequestResolveError = 9000;
        private const int RequestLeaderboard = 9001;
        private const int RequestNotification = 9002;
        /// <summary>
        /// These are sent as the "title" and "message" extras of the alarm broadcast.
        /// </summary>
        private const string NotificationTitle = "Frostbrew Adventure 2015";
        private const string NotificationMessage = "It's been a while since you played. Continue your adventure!";
        private const long NotificationSeconds = 432000L; // 5 days (5 x 24 x 60 x 60)

        /// <summary>
        /// This field is static, so every instance shares it. It is true from the moment a sign-in
        /// resolution screen is launched until its result arrives. While it is true,
        /// ConnectToProvider and OnConnectionFailed do nothing.
        /// </summary>
        private static bool resolvingError = false;
        /// <summary>
        /// The client is static and replaced on each OnCreate. It is built there but not connected.
        /// </summary>
        private static IGoogleApiClient apiClient;
        private SlushApplication app;
        private AudioManager audioManager;
        private AudioManager.IOnAudioFocusChangeListener mAudioFocusChangeListener;
        /// <summary>
        /// Maps the game's achievement keys to the ids passed to Achievements.Unlock. It is filled
        /// in the constructor.
        /// </summary>
        private readonly Dictionary<string, string> mAchievementIds;
        private int currentScore;

        /// <summary>
        /// OnActivityResult casts the result code to int and compares it with these values to pick
        /// an error message. Any other value gets a generic message.
        /// </summary>
        private enum GamesResultCode
        {
            ReconnectRequired = 10001,
            SignInFailed = 10002,
            LicenseFailed = 10003,
            AppMisconfigured = 10004,
            LeftRoom = 10005,
            NetworkFailure = 10006,
            SendRequestFailed = 10007,
            InvalidRoom = 10008
        }

        public SlushActivity()
        {
            mAchievementIds = new Dictionary<string, string>();
            mAchievementIds.Add("level1", "ACHIEVEMENT_ID_LEVEL1");
            mAchievementIds.Add("level2", "ACHIEVEMENT_ID_LEVEL2");
            mAchievementIds.Add("level3", "ACHIEVEMENT_ID_LEVEL3");
            mAchievementIds.Add("level4", "ACHIEVEMENT_ID_LEVEL4");
            mAchievementIds.Add("level5", "ACHIEVEMENT_ID_LEVEL5");
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Focus is requested before Game1 is created, so FlatRedBall's audio switches are
            // already set when the game starts.
            RequestAudioFocus();

            // SlushApplication.Context must be a SlushApplication instance, or this cast throws.
            app = (SlushApplication)SlushApplication.Context;
            app.CurrentActivity = this;

            // The client asks for the Games API and scope and reports connection outcomes back to
            // this activity.
            GoogleApiClientBuilder apiClientBuilder = new GoogleApiClientBuilder(this);
            apiClientBuilder.AddApi(GamesClass.API);
            apiClientBuilder.AddScope(GamesClass.ScopeGames);
            apiClientBuilder.AddConnectionCallbacks(this);
            apiClientBuilder.AddOnConnectionFailedListener(this);
            apiClient = apiClientBuilder.Build();

            // The game's View service becomes the whole content view before Run starts the game.
            Game1 g = new Game1();
            this.SetContentView((View)g.Services.GetService(typeof(View)));
            g.Run();
        }
        protected override void OnStart()
        {
            // Coming to the foreground clears any shown notifications and the pending reminder
            // alarm. It also re-registers this instance, which OnPause or OnStop may have cleared.
            DestroyNotifications();
            app.CurrentActivity = this;
            base.OnStart();
        }
        protected override void OnResume()
        {
            DestroyNotifications();
            app.CurrentActivity = this;
            base.OnResume();
        }
        protected override void OnPause()
        {
            // Unregisters this activity and pauses screens that support pausing, so the game halts
            // while covered.
            ClearActivityReference();
            TryPauseCurrentScreen();
            base.OnPause();
        }
        protected override void OnDestroy()
        {
            ClearActivityReference();
            base.OnDestroy();
        }
        protected override void OnStop()
        {
            // Each stop schedules the reminder again. Because the PendingIntent is equal each
            // time, setting it replaces the previous pending alarm.
            ScheduleNotification();
            ClearActivityReference();
            base.OnStop();
        }
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        private void RequestAudioFocus()
        {
            // The listener changes the audio switches on later focus changes. This method sets the
            // initial state from the immediate grant result.
            audioManager = (AudioManager)GetSystemService(AudioService);
            mAudioFocusChangeListener = new AudioChangeListener();
            // Request audio focus for music playback
            AudioFocusRequest result = audioManager.RequestAudioFocus(mAudioFocusChangeListener, Stream.Music, AudioFocus.Gain);

            if (AudioFocusRequest.Granted == result)
            {
                // Start playback.
                FlatRedBall.Audio.AudioManager.AreSongsEnabled = true;
                FlatRedBall.Audio.AudioManager.AreSoundEffectsEnabled = true;
            }
            else
            {
                // Tell AudioManager to prevent Play() from accessing any songs and/or sounds.
                FlatRedBall.Audio.AudioManager.AreSongsEnabled = false;
                FlatRedBall.Audio.AudioManager.AreSoundEffectsEnabled = false;
            }
        }

        #region public Methods

        /// <summary>
        /// Returns the Play Games display name while connected and null otherwise. The setter
        /// discards the value.
        /// </summary>
        public string Username
        {
            get
            {
                if (Authenticated)
                {
                    return GamesClass.Players.GetCurrentPlayer(apiClient).DisplayName;
                }
                else
                {
                    return null;
                }
            }
            set { }
        }

        public bool Authenticated
        {
            // False before OnCreate builds the client and until a Connect call succeeds.
            get { return apiClient != null && apiClient.IsConnected; }
        }

        #endregion

        public int CurrentScore
        {
            get
            {
                return currentScore;
            }
        }

        /// <summary>
        /// The score never drops below zero. For example, 3 plus -5 gives -2, which is clamped to
        /// 0.
        /// </summary>
        public void AffectScore(int amount)
        {
            currentScore += amount;
            currentScore = System.Math.Max(currentScore, 0);
        }

        public void ResetScore()
        {
            currentScore = 0;
        }

        public void ConnectToProvider()
        {
            // Skipped while a resolution screen is open. Otherwise the outcome of Connect arrives
            // through OnConnected or OnConnectionFailed.
            if (!resolvingError)
            {
                apiClient.Connect();
            }
            return;
        }

        public void SaveScore()
        {
            if (Authenticated)
            {
                // Submits the running score to the leaderboard whose id is in the
                // leaderboard_level1 resource.
                GamesClass.Leaderboards.SubmitScore(apiClient, this.Resources.GetString(Resource.String.leaderboard_level1), this.CurrentScore);
            }
            else
            {
                LongToast("Could not save score online because user is not connected.");
            }
        }

        public void UnlockAchievement(string achievement)
        {
            if (Authenticated)
            {
                if (mAchievementIds.ContainsKey(achievement))
                {
                    GamesClass.Achievements.Unlock(apiClient, mAchievementIds[achievement]);
                }
                else
                {
                    LongToast("Attempted to unlock unknown achievement");
                }
            }
            else
            {
                LongToast("Could not unlock achievement because user is not connected.");
            }
        }

        public void ShowScores()
        {
            if (Authenticated)
            {
                // The leaderboard screen's result returns to OnActivityResult under
                // RequestLeaderboard. When not connected, only a connect is started, and the
                // caller must ask again once signed in.
                StartActivityForResult(GamesClass.Leaderboards.GetLeaderboardIntent(apiClient, this.Resources.GetString(Resource.String.leaderboard_level1)), RequestLeaderboard);
            }
            else
            {
                ConnectToProvider();
            }
        }

        public void ClearScores()
        {
        }

        private AlarmManager AlarmManagerInstance
        {
            get
            {
                return (AlarmManager)ApplicationContext.GetSystemService(AlarmService);
            }
        }

        private void ScheduleNotification()
        {
            var intent = CreateAlarmPendingIntent();
            var ti = Calendar.Instance;
            // The current time in milliseconds plus 432000 × 1000, which is 432,000,000 ms from
            // now.
            var alertTime = ti.TimeInMillis + NotificationSeconds * 1000;
            // Rtc alarms use wall-clock time and do not wake the device. If the device is asleep,
            // the alarm is delivered when it next wakes.
            AlarmManagerInstance.Set(AlarmType.Rtc, alertTime, intent);
        }

        private PendingIntent CreateAlarmPendingIntent()
        {
            var alarmIntent = new Intent(ApplicationContext, typeof(AlarmReceiver));
            alarmIntent.PutExtra("title", NotificationTitle);
            alarmIntent.PutExtra("message", NotificationMessage);
            alarmIntent.PutExtra("icon", Resource.Drawable.TransparentLogo);

            // The same request code and target give an equal PendingIntent, because extras are
            // ignored when matching. UpdateCurrent refreshes the extras of an existing one instead
            // of making another.
            var intent = PendingIntent.GetBroadcast(ApplicationContext, RequestNotification, alarmIntent, PendingIntentFlags.UpdateCurrent);
            return intent;
        }

        protected void DestroyNotifications()
        {
            var notificationManager = (NotificationManager)ApplicationContext.GetSystemService(NotificationService);
            // Cancels every notification of this app, not only the reminder, and then the alarm
            // matched by an equal PendingIntent.
            notificationManager.CancelAll();

            AlarmManagerInstance.Cancel(CreateAlarmPendingIntent());
        }

        #region override Methods

        /// <summary>
        /// Handles results from the sign-in resolution screen and the leaderboard screen. Any other
        /// request code leaves every flag false and only reaches the base call.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {

            bool forceErrorPopup = false;
            bool showResult = false;
            string stringResult = "";

            if (requestCode == RequestResolveError)
            {
                // Resolution has finished either way, so a later connection failure may start a
                // new one.
                resolvingError = false;
                showResult = true;
                switch (resultCode)
                {
                    case Result.Ok:
                        // Ok means the user resolved the problem, so connect again unless a
                        // connection is already under way or done.
                        if (!apiClient.IsConnecting && !apiClient.IsConnected)
                            apiClient.Connect();
                        break;
                    case Result.Canceled:
                        stringResult = "Login cancelled";
                        break;
                    case Result.FirstUser:
                        break;
                    default:
                        forceErrorPopup = true;
                        break;
                }
            }
            else if (requestCode == RequestLeaderboard)
            {
                // Leaderboard results never show a toast. Even when an error code maps to a
                // message, only the ReconnectRequired disconnect takes effect.
                showResult = false;
                switch (resultCode)
                {
                    case Result.Ok:
                    case Result.Canceled:
                    case Result.FirstUser:
                        break;
                    default:
                        forceErrorPopup = true;
                        break;
                }
            }
            if (forceErrorPopup)
            {
                // For example, a raw 10001 disconnects the client and picks the reconnect message.
                switch ((GamesResultCode)(int)resultCode)
                {
                    case GamesResultCode.ReconnectRequired:
                        // After disconnecting, Authenticated is false, so the next ShowScores
                        // starts a fresh connect.
                        apiClient.Disconnect();
                        stringResult = "Unable to sign in to leaderboards: reconnect required.";
                        break;
                    case GamesResultCode.SignInFailed:
                        stringResult = "Leaderboard sign in failed.";
                        break;
                    case GamesResultCode.LicenseFailed:
                        stringResult = "Unable to validate app license to leaderboards.";
                        break;
                    case GamesResultCode.AppMisconfigured:
                        stringResult = "The app is incorrectly configured to connect to leaderboards.";
                        break;
                    case GamesResultCode.LeftRoom:
                        stringResult = "You are no longer in the room or leaderboard you are attempting to access.";
                        break;
                    case GamesResultCode.NetworkFailure:
                        stringResult = "Unable to sign in to leaderboards, network failure.";
                        break;
                    case GamesResultCode.SendRequestFailed:
                        stringResult = "Leaderboard send failed.";
                        break;
                    case GamesResultCode.InvalidRoom:
                        stringResult = "The room or leaderboard requested is invalid.";
                        break;
                    default:
                        stringResult = "Error logging in to online leaderboards.";
                        break;
                }
            }
            // Ok and FirstUser leave the string empty, so no toast appears for them.
            if (showResult && !String.IsNullOrWhiteSpace(stringResult))
            {
                LongToast(stringResult);
            }

            base.OnActivityResult(requestCode, resultCode, data);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Clears the reference only while it still points at this instance. A newer activity that
        /// has already registered is therefore not unregistered by this one's later OnPause, OnStop
        /// or OnDestroy.
        /// </summary>
        private void ClearActivityReference()
        {
            if (app.CurrentActivity != null)
            {
                if (app.CurrentActivity == this)
                {
                    app.CurrentActivity = null;
                }
            }
        }

        #region Connection Handlers

        public void OnConnected(Bundle connectionHint)
        {
        }

        public void OnConnectionSuspended(int cause)
        {
        }

        public void OnConnectionFailed(ConnectionResult result)
        {
            if (!resolvingError)
            {
                if (result.HasResolution)
                {
                    try
                    {
                        // Set before launching, so a failure that overlaps does not open a second
                        // resolution screen. OnActivityResult resets it.
                        resolvingError = true;
                        result.StartResolutionForResult(this, RequestResolveError);
                    }
                    catch (IntentSender.SendIntentException)
                    {
                        // If the resolution intent cannot be sent, connecting is simply tried
                        // again.
                        apiClient.Connect();
                    }
                }
                else
                {
                    LongToast("Unable to connect to online leaderboard.");
                }
            }
        }

        #endregion
        private void TryPauseCurrentScreen()
        {
            // Only screens implementing IPausableScreen are paused. Any other screen, or no
            // current screen, is left alone.
            var currentScreen = FlatRedBall.Screens.ScreenManager.CurrentScreen as Slush.Screens.IPausableScreen;
            if (currentScreen != null)
            {
                currentScreen.Pause();
            }
        }

        private void LongToast(string message)
        {
            Toast.MakeText(this, message, ToastLength.Long).Show();
        }

        #endregion
    }
}
