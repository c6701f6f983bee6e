// Stand-in for FlatRedBall's AudioManager, through MonoGame's MediaPlayer and SoundEffect.
using System.IO;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;

namespace FlatRedBall.Audio
{
    public static class AudioManager
    {
        static bool mAreSongsEnabled = true;
        static Song mCurrentSong;
        static bool mIsCurrentSongGlobal;

        /// <summary>Off: the song stops and PlaySong does nothing. On again: the current song plays.</summary>
        public static bool AreSongsEnabled
        {
            get { return mAreSongsEnabled; }
            set
            {
                if (value == mAreSongsEnabled)
                {
                    return;
                }
                mAreSongsEnabled = value;
                if (!value)
                {
                    MediaPlayer.Stop();
                }
                else if (mCurrentSong != null && !FlatRedBallServices.Placeholders.Contains(mCurrentSong))
                {
                    MediaPlayer.Play(mCurrentSong);
                }
            }
        }

        /// <summary>Off: Play does nothing.</summary>
        public static bool AreSoundEffectsEnabled { get; set; } = true;

        public static void Play(SoundEffect soundEffect)
        {
            Play(soundEffect, 1);
        }

        public static void Play(SoundEffect soundEffect, float volume)
        {
            if (AreSoundEffectsEnabled && !FlatRedBallServices.Placeholders.Contains(soundEffect))
            {
                soundEffect.Play(volume, 0, 0);
            }
        }

        /// <summary>
        /// Makes the song the current one and plays it; a song of the current song's name goes on
        /// playing unless forceRestart. A song of global content is never disposed here.
        /// </summary>
        public static void PlaySong(Song song, bool forceRestart, bool isSongGlobalContent)
        {
            if (!AreSongsEnabled)
            {
                return;
            }
            bool isSameSong = mCurrentSong != null && mCurrentSong.Name == song.Name;
            mCurrentSong = song;
            mIsCurrentSongGlobal = isSongGlobalContent;
            if ((!isSameSong || forceRestart || MediaPlayer.State != MediaState.Playing) && !FlatRedBallServices.Placeholders.Contains(song))
            {
                MediaPlayer.Play(song);
            }
        }

        public static void StopSong()
        {
            MediaPlayer.Stop();
            mCurrentSong = null;
        }

        /// <summary>
        /// Stops and disposes the current song when its name is not songName (both without folder
        /// and extension: a loaded song's name is its path); returns whether it did.
        /// </summary>
        public static bool StopAndDisposeCurrentSongIfNameDiffers(string songName)
        {
            if (mCurrentSong == null || Path.GetFileNameWithoutExtension(mCurrentSong.Name) == Path.GetFileNameWithoutExtension(songName))
            {
                return false;
            }
            MediaPlayer.Stop();
            if (!mIsCurrentSongGlobal)
            {
                mCurrentSong.Dispose();
            }
            mCurrentSong = null;
            return true;
        }
    }
}
