#if WINDOWS_STORE || WINDOWS_PHONE || MONOGAME || IOS || ANDROID
#define XNALIKE
#endif
#if MONOGAME
#define RequiresDynamicMethodGeneration
#endif
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.IO;
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Localization;
#if !XNALIKE
using FlatRedBall.Imported.Xna;
#endif

namespace Slush
{
	public static class GlobalContent
	{
        public const string UniversalSongsContentManager = "UniversalSongsContentManager";
        const string ContentManagerName = "Global";
		
		    
        public static string ConvertedMusicPath
        {
            get
            {
                return "content/convertedmusic/androidfiles/";
            }
        }
        #region From SetVariable
    



        public static void SetVolumeFor(Microsoft.Xna.Framework.Media.Song music)
        {
            string musicName = FlatRedBall.IO.FileManager.RemovePath(FlatRedBall.IO.FileManager.RemoveExtension(music.Name));

            Slush.DataTypes.MusicInfo musicInfo = Slush.GlobalContent.MusicInfo[musicName];
            Microsoft.Xna.Framework.Media.MediaPlayer.Volume = musicInfo.Volume;
        }

        #endregion

			
          #region Static members for each file's FileReference

          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PlayerInfo> PlayerInfo { get; set; }
          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.EnemyInfo> EnemyInfo { get; set; }
          public static FlatRedBall.Graphics.BitmapFont SolidFont { get; set; }
          public static FlatRedBall.Graphics.BitmapFont OutlineFont { get; set; }
          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PowerupInfo> PowerupInfo { get; set; }
          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.HazardInfo> HazardInfo { get; set; }
          public static System.Collections.Generic.List<Slush.DataTypes.Settings> Settings { get; set; }
          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.MusicInfo> MusicInfo { get; set; }
          public static System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.FloodlightEvent> FloodlightEvents { get; set; }

          #endregion
			
          #region GetStaticMember

          [System.Obsolete("Use GetFile instead")]
          public static object GetStaticMember(string memberName)
          {
        

			switch(memberName)
            {
			    case  "PlayerInfo":
			        return PlayerInfo;
			    case  "EnemyInfo":
			        return EnemyInfo;
			    case  "SolidFont":
			        return SolidFont;
			    case  "OutlineFont":
			        return OutlineFont;
			    case  "PowerupInfo":
			        return PowerupInfo;
			    case  "HazardInfo":
			        return HazardInfo;
			    case  "Settings":
			        return Settings;
			    case  "MusicInfo":
			        return MusicInfo;
			    case  "FloodlightEvents":
			        return FloodlightEvents;
            }
            return null;
          }

          #endregion

          #region GetFile

          public static object GetFile(string memberName)
          {
        

			switch(memberName)
            {
			    case  "PlayerInfo":
			        return PlayerInfo;
			    case  "EnemyInfo":
			        return EnemyInfo;
			    case  "SolidFont":
			        return SolidFont;
			    case  "OutlineFont":
			        return OutlineFont;
			    case  "PowerupInfo":
			        return PowerupInfo;
			    case  "HazardInfo":
			        return HazardInfo;
			    case  "Settings":
			        return Settings;
			    case  "MusicInfo":
			        return MusicInfo;
			    case  "FloodlightEvents":
			        return FloodlightEvents;
            }
            return null;
          }
          #endregion


        public static bool IsInitialized
        {
            get;
            private set;
        }

        public static bool ShouldStopLoading
        {
            get;
            set;
        }

        public static void Initialize()
        {
            if (PlayerInfo == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PlayerInfo> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PlayerInfo>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.PlayerInfo>(@"content/globalcontent/playerinfo.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                PlayerInfo = temporaryCsvObject;
			}
            if (EnemyInfo == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.EnemyInfo> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.EnemyInfo>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.EnemyInfo>(@"content/globalcontent/enemyinfo.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                EnemyInfo = temporaryCsvObject;
			}

            SolidFont = FlatRedBall.FlatRedBallServices.Load<FlatRedBall.Graphics.BitmapFont>(@"content/globalcontent/solidfont.fnt", ContentManagerName);

            OutlineFont = FlatRedBall.FlatRedBallServices.Load<FlatRedBall.Graphics.BitmapFont>(@"content/globalcontent/outlinefont.fnt", ContentManagerName);

            if (PowerupInfo == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PowerupInfo> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.PowerupInfo>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.PowerupInfo>(@"content/globalcontent/powerupinfo.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                PowerupInfo = temporaryCsvObject;
			}
            if (HazardInfo == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.HazardInfo> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.HazardInfo>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.HazardInfo>(@"content/globalcontent/hazardinfo.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                HazardInfo = temporaryCsvObject;
			}
            if (Settings == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.List<Slush.DataTypes.Settings> temporaryCsvObject = new System.Collections.Generic.List<Slush.DataTypes.Settings>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeList(typeof(Slush.DataTypes.Settings), @"content/globalcontent/settings.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                Settings = temporaryCsvObject;
			}
            if (MusicInfo == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.MusicInfo> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.MusicInfo>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.MusicInfo>(@"content/globalcontent/musicinfo.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                MusicInfo = temporaryCsvObject;
			}
            if (FloodlightEvents == null)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
			    System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.FloodlightEvent> temporaryCsvObject = new System.Collections.Generic.Dictionary<System.String, Slush.DataTypes.FloodlightEvent>();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.FloodlightEvent>(@"content/globalcontent/floodlightevents.csv", temporaryCsvObject);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
                FloodlightEvents = temporaryCsvObject;
			}
            IsInitialized = true;
        }

        public static void Reload(object whatToReload)
        {
            if (whatToReload == (object)PlayerInfo)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                PlayerInfo.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.PlayerInfo>(@"content/globalcontent/playerinfo.csv", PlayerInfo);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)EnemyInfo)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                EnemyInfo.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.EnemyInfo>(@"content/globalcontent/enemyinfo.csv", EnemyInfo);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)PowerupInfo)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                PowerupInfo.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.PowerupInfo>(@"content/globalcontent/powerupinfo.csv", PowerupInfo);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)HazardInfo)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                HazardInfo.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.HazardInfo>(@"content/globalcontent/hazardinfo.csv", HazardInfo);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)Settings)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                Settings.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeList(typeof(Slush.DataTypes.Settings), @"content/globalcontent/settings.csv", Settings);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)MusicInfo)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                MusicInfo.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.MusicInfo>(@"content/globalcontent/musicinfo.csv", MusicInfo);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
            if (whatToReload == (object)FloodlightEvents)
			{
                char oldDelimiter = FlatRedBall.IO.Csv.CsvFileManager.Delimiter;
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = ',';
                FloodlightEvents.Clear();
                FlatRedBall.IO.Csv.CsvFileManager.CsvDeserializeDictionary<System.String, Slush.DataTypes.FloodlightEvent>(@"content/globalcontent/floodlightevents.csv", FloodlightEvents);
                FlatRedBall.IO.Csv.CsvFileManager.Delimiter = oldDelimiter;
			}
        }
    }
}
