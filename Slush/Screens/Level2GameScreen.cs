/*
 * Hand-written half of the level 2 screen. After the generated code has built the player,
 * spawners, hazards and five XUI canvases and added them to managers, CustomInitialize starts the
 * background snow animation, registers the parallax layers, passes the four level chunks to the
 * shared base setup and starts the level song. Each frame defers to BaseCustomActivity. On
 * destroy, it removes the parallax controller and unloads the "Level2GameScreen" content manager,
 * which both songs are loaded into.
 */
#region Using Statements

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;

using FlatRedBall;
using FlatRedBall.Audio;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using BitmapFont = FlatRedBall.Graphics.BitmapFont;
using Cursor = FlatRedBall.Gui.Cursor;
using Keys = Microsoft.Xna.Framework.Input.Keys;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush.Factories;
using Slush.Screens;
using Slush.XuiRuntime;
using FlatRedBall.TileCollisions;
using FlatRedBall.Math.Collision;
using FlatRedBall.TileGraphics;

#endregion
namespace Slush.Screens
{
	public partial class Level2GameScreen
	{
        private void CustomInitialize()
        {
            lvl2_bkg.Play("f_snow_start", "f_snow_end", true, false);

            InitializeParallax();
            // Only the four playable chunks are passed, in order. lvl2_bkg is not one of them; it
            // is given to the parallax controller instead.
            BaseCustomInitialize(lvl2_1, lvl2_2, lvl2_3, lvl2_4);
            InitializeMusic();
        }

        private void InitializeMusic()
        {
            BossSong = music_boss_2_mono;
            // The current song is stopped only if its name differs from the level song, so a song
            // that is already playing is not interrupted.
            AudioManager.StopAndDisposeCurrentSongIfNameDiffers(lvl2_music.Name);
            GlobalContent.SetVolumeFor(lvl2_music);
            // The third argument is true only when this screen runs on the Global content manager.
            AudioManager.PlaySong(lvl2_music, false, ContentManagerName == "Global");
        }

        private void InitializeParallax()
        {
            parallaxController.Background = lvl2_bkg;

            // Each layer name in lvl2_bkg is paired with a factor, registered from 1.32 down to
            // 0.4. background_7 gets 1.0, and background_11 is placed between background_5 and
            // background_4 despite its number.
            parallaxController.Add("background_13", 1.32f);
            parallaxController.Add("background_12", 1.30f);
            parallaxController.Add("background_10", 1.15f);
            parallaxController.Add("background_7", 1.0f);
            parallaxController.Add("background_6", .95f);
            parallaxController.Add("background_5", .85f);
            parallaxController.Add("background_11", .8f);

            parallaxController.Add("background_4", .75f);

            parallaxController.Add("background_3", .65f);

            parallaxController.Add("background_2", .5f);

            parallaxController.Add("background_1", .4f);
        }        

        private void CustomActivity(bool firstTimeCalled)
        {
            BaseCustomActivity();
        }

        private void CustomDestroy()
        {
            // This call is needed because the generated Destroy never removes the parallax
            // controller.
            SpriteManager.RemovePositionedObject(parallaxController);
            // Typically generated xuis should be destroyed here.  However, if their contents are used to create entities, then those should be destroyed instead.
            // If an entire levelxuis is used, then there may be entities spread out across many different xuis files, so destroying them all here is best.
            FlatRedBallServices.Unload("Level2GameScreen");

        }
        private static void CustomLoadStaticContent(string contentManagerName)
        {
            // Both songs load into the "Level2GameScreen" manager whatever contentManagerName is
            // passed. The last-manager fields record this so the getters below do not load them
            // again.
            mlvl2_music = FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "lvl2_music", "Level2GameScreen");
            mLastContentManagerForlvl2_music = "Level2GameScreen";
            mmusic_boss_2_mono = FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "music_boss_2_mono", "Level2GameScreen");
            mLastContentManagerFormusic_boss_2_mono = "Level2GameScreen";
        }
        public static Song lvl2_music
        {
			get
			{
                // The getter reloads the song when it was never loaded, when the generated Destroy
                // has nulled it, or when it came from another manager.
                if (mlvl2_music == null || mLastContentManagerForlvl2_music != "Level2GameScreen") {
                    mLastContentManagerForlvl2_music = "Level2GameScreen";
                    mlvl2_music = FlatRedBallServices.Load<Song>(@"content/convertedmusic/lvl2_music.ogg", "Level2GameScreen");
                } 
                return mlvl2_music;
			}
		}
        public static Song music_boss_2_mono
        {
			get
			{
                if (mmusic_boss_2_mono == null || mLastContentManagerFormusic_boss_2_mono != "Level2GameScreen") {
                    mLastContentManagerFormusic_boss_2_mono = "Level2GameScreen";
                    mmusic_boss_2_mono = FlatRedBallServices.Load<Song>(@"content/convertedmusic/music_boss_2_mono.ogg", "Level2GameScreen");
                } 
                return mmusic_boss_2_mono;
			}
		}
	}
}
