/*
 * Holds level one's custom logic. After registration, CustomInitialize assigns the parallax
 * layers, runs the shared base setup on the four gameplay canvases and starts the level song,
 * keeping the boss song in BossSong. Each frame, Escape plays a sound before the shared activity
 * runs. On destroy, the "Level1GameScreen" content manager is unloaded.
 */
using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Factories;

using FlatRedBall.Input;
using FlatRedBall.IO;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.TileCollisions;
using Slush.XuiRuntime;

namespace Slush.Screens
{
	public partial class Level1GameScreen : GameScreen
	{
		#region Parallax

		/// <summary>
		/// These canvases are created and sized in the generated Initialize.
		/// </summary>
		Slush.XuiRuntime.XuiCanvasRuntime lvl1_1;
		Slush.XuiRuntime.XuiCanvasRuntime lvl1_2;
		Slush.XuiRuntime.XuiCanvasRuntime lvl1_3;
		Slush.XuiRuntime.XuiCanvasRuntime lvl1_bkg;
		Slush.XuiRuntime.XuiCanvasRuntime lvl1_4;

		void CustomInitialize()
		{
			InitializeParallax();
			BaseCustomInitialize(lvl1_1, lvl1_2, lvl1_3, lvl1_4);

			InitializeMusic();
		}

		void InitializeMusic()
		{
			// The boss song is stored here, not played.
			BossSong = music_boss_2_mono;

			//lvl1 music
			AudioManager.StopAndDisposeCurrentSongIfNameDiffers(lvl1_music.Name);
			GlobalContent.SetVolumeFor(lvl1_music);
			// The third argument is true only when this screen's content manager is "Global".
			AudioManager.PlaySong(lvl1_music, false, this.ContentManagerName == "Global");
		}

		void InitializeParallax()
		{
			//Parallax backgrounds, needs to happen before base class init'd
			this.parallaxController.Background = this.lvl1_bkg;
			this.parallaxController.Add("background_06", 1f);
			this.parallaxController.Add("background_05", .95f);
			this.parallaxController.Add("background_04", .85f);
			this.parallaxController.Add("background_03", .65f);
			this.parallaxController.Add("background_02", .3f);
			this.parallaxController.Add("background_01", .15f);
		}

		void InitializeOffsets()
		{
			//Offset the canvases to the proper start pos
			this.lvl1_1.X = 0;
			// With widths of 1280, the chunks get X values of 0, 1280, 2560 and 3840.
			this.lvl1_2.X = this.lvl1_1.X + this.lvl1_1.Width;
			this.lvl1_3.X = this.lvl1_2.X + this.lvl1_2.Width;
			this.lvl1_4.X = this.lvl1_3.X + this.lvl1_3.Width;
		}

		#endregion

		void CustomActivity(bool firstTimeCalled)
		{
			if (InputManager.Keyboard.KeyPushed(Microsoft.Xna.Framework.Input.Keys.Escape))
			{
                // The sound loads through this screen's content manager.
                FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/jump", this.ContentManagerName).Play();
			}

			BaseCustomActivity();
		}

		void CustomDestroy()
		{
			FlatRedBallServices.Unload("Level1GameScreen");
		}

		static void CustomLoadStaticContent(string contentManagerName)
		{
			// Both songs are loaded into "Level1GameScreen", whatever contentManagerName is. The
			// recorded names match, so the getters keep these instances.
			mlvl1_music = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "lvl1_music", "Level1GameScreen");
			mLastContentManagerForlvl1_music = "Level1GameScreen";
			mmusic_boss_2_mono = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Media.Song>(GlobalContent.ConvertedMusicPath + "music_boss_2_mono", "Level1GameScreen");
			mLastContentManagerFormusic_boss_2_mono = "Level1GameScreen";
		}
	}
}
