/*
 * Maps Android audio focus changes onto FlatRedBall's global song and sound-effect switches. Every
 * gain kind, including transient and may-duck, turns both on. Every loss kind, including can-duck,
 * and any unlisted value turn both off. SlushActivity registers an instance when it requests
 * focus.
 */
using System;

namespace Slush
{
    public class AudioChangeListener : Java.Lang.Object, Android.Media.AudioManager.IOnAudioFocusChangeListener
    {
        public void OnAudioFocusChange(Android.Media.AudioFocus focusChange)
        {
            switch (focusChange)
            {
                case Android.Media.AudioFocus.Gain:
                case Android.Media.AudioFocus.GainTransient:
                case Android.Media.AudioFocus.GainTransientExclusive:
                // Ducking is not done here: a may-duck gain simply turns audio fully on.
                case Android.Media.AudioFocus.GainTransientMayDuck:


                    // Start playback.
                    FlatRedBall.Audio.AudioManager.AreSongsEnabled = true;
                    FlatRedBall.Audio.AudioManager.AreSoundEffectsEnabled = true;
                    break;

                case Android.Media.AudioFocus.Loss:
                case Android.Media.AudioFocus.LossTransient:
                case Android.Media.AudioFocus.LossTransientCanDuck:
                default:
                    // Stop playback

                    FlatRedBall.Audio.AudioManager.AreSongsEnabled = false;
                    FlatRedBall.Audio.AudioManager.AreSoundEffectsEnabled = false;
                    break;
            }
        }
    }
}
