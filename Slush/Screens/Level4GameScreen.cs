/*
 * Level 4 setup hooks into the generated screen. CustomLoadStaticContent runs from
 * LoadStaticContent during Initialize and preloads both songs into the "Level4GameScreen" content
 * manager. CustomInitialize runs last in AddToManagers, once all canvases and spawners exist; it
 * builds parallax, hands the level chunks to the base setup and starts the level song.
 */
using System.Collections.Generic;
using Slush.XuiRuntime;

namespace Slush.Screens
{
	public partial class Level4GameScreen
	{
		void CustomInitialize()
		{
			InitializeParallax();
			// lvl4_bkgmobile is left out here because InitializeParallax already makes it the
			// parallax background.
			var levelChunks = new List<IXuiRuntimeObject> { lvl4_1, lvl4_2, lvl4_5 };
			BaseCustomInitialize(levelChunks);
			// Added after BaseCustomInitialize, so the offset is applied to whatever Z that call
			// leaves.
			lvl4_5.Z += 0.01f;
			InitializeMusic();
		}

		void InitializeMusic()
		{
			BossSong = music_boss_2_mono;
			FlatRedBall.Audio.AudioManager.StopAndDisposeCurrentSongIfNameDiffers(lvl4_music.Name);
			GlobalContent.SetVolumeFor(lvl4_music);
			FlatRedBall.Audio.AudioManager.PlaySong(lvl4_music, false, ContentManagerName == "Global");
		}

		void InitializeParallax()
		{
			parallaxController.Background = lvl4_bkgmobile;
			parallaxController.Add("ratonly_background_10_additive", 0f);
			parallaxController.Add("background_9", 1f);
			parallaxController.Add("background_8", 0.85f);
			parallaxController.Add("ratonly_background_7_additive", 0f);
			parallaxController.Add("ratonly_background_6_additive", 0f);
			parallaxController.Add("background_6", 0.8f);
			parallaxController.Add("background_5", 0.8f);
			parallaxController.Add("background_4", 0.75f);
			parallaxController.Add("background_3", 0.65f);
			parallaxController.Add("background_2", 0.5f);
			parallaxController.Add("background_1", 0.4f);
		}

		void CustomActivity(bool firstTimeCalled)
		{
		}

		void CustomDestroy()
		{
			// Runs last in Destroy, after both songs have been stopped and released.
			FlatRedBall.FlatRedBallServices.Unload("Level4GameScreen");
		}

		static void CustomLoadStaticContent(string contentManagerName)
		{
			mlvl4_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "lvl4_music", "Level4GameScreen");
			// Stamping the manager name makes the generated getters' cache check pass, so they
			// return these songs instead of loading again.
			mLastContentManagerForlvl4_music = "Level4GameScreen";
			mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "music_boss_2_mono", "Level4GameScreen");
			mLastContentManagerFormusic_boss_2_mono = "Level4GameScreen";
		}
	}
}
