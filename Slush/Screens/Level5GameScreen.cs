/*
 * Sets up the level-specific parts of the screen: parallax layers on the background canvas, the
 * playable chunk list passed to the base screen, and the level and boss music.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Audio;
using Microsoft.Xna.Framework.Media;
using Slush;
using Slush.XuiRuntime;

namespace Slush.Screens
{
    public partial class Level5GameScreen
    {
        void CustomInitialize()
        {
            InitializeParallax();

            // Lists the playable chunks in order. lvl5_bkg is left out because the parallax
            // controller handles it.
            List<IXuiRuntimeObject> chunks = new List<IXuiRuntimeObject>
            {
                lvl5_1,
                lvl5_2,
                lvl5_3,
                lvl5_4,
                lvl5_6
            };
            BaseCustomInitialize(chunks);

            InitializeMusic();

            lvl5_6.Z += 0.1f;
        }

        private void InitializeMusic()
        {
            // The boss song is only stored here. The current song is stopped and disposed only
            // when its name differs from the level song.
            BossSong = music_boss_1_mono;
            AudioManager.StopAndDisposeCurrentSongIfNameDiffers(lvl5_music.Name);
            GlobalContent.SetVolumeFor(lvl5_music);
            AudioManager.PlaySong(lvl5_music, false, ContentManagerName == "Global");
        }

        private void InitializeParallax()
        {
            parallaxController.Background = lvl5_bkg;
            parallaxController.Add("background_1", 0.15f);
            parallaxController.Add("background_2", 0.25f);
            parallaxController.Add("background_3", 0.5f);
            parallaxController.Add("background_4", 0.6f);
            parallaxController.Add("background_5", 0.5f);
            parallaxController.Add("background_6", 0.75f);
            parallaxController.Add("background_7", 1f);
            parallaxController.Add("background_8", 0.65f);
        }

        void CustomActivity(bool firstTimeCalled)
        {
        }

        void CustomDestroy()
        {
            // Unloads the content manager that both songs were loaded into.
            FlatRedBallServices.Unload("Level5GameScreen");
        }

        static void CustomLoadStaticContent(string contentManagerName)
        {
            // Loads both songs eagerly and records the manager name, so the lazy getters find them
            // cached.
            mlvl5_music = FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "lvl5_music", "Level5GameScreen");
            mLastContentManagerForlvl5_music = "Level5GameScreen";
            mmusic_boss_1_mono = FlatRedBallServices.Load<Song>(GlobalContent.ConvertedMusicPath + "music_boss_1_mono", "Level5GameScreen");
            mLastContentManagerFormusic_boss_1_mono = "Level5GameScreen";
        }
    }
}
