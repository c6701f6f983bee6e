// Stand-in for Android's AudioManager: audio focus. No other app competes for it here, so every
// request is granted.
namespace Android.Media
{
    public class AudioManager
    {
        public interface IOnAudioFocusChangeListener
        {
            void OnAudioFocusChange(AudioFocus focusChange);
        }

        /// <summary>
        /// The listener of the last granted request: the system tells it when focus changes.
        /// </summary>
        public IOnAudioFocusChangeListener FocusListener { get; private set; }

        public AudioFocusRequest RequestAudioFocus(IOnAudioFocusChangeListener listener, Stream streamType, AudioFocus durationHint)
        {
            FocusListener = listener;
            return AudioFocusRequest.Granted;
        }
    }
}
