// Stand-in for Android's AudioFocus: focus requests and focus changes.
namespace Android.Media
{
    public enum AudioFocus
    {
        Gain,
        GainTransient,
        GainTransientExclusive,
        GainTransientMayDuck,
        Loss,
        LossTransient,
        LossTransientCanDuck
    }
}
