// Stand-in for FlatRedBall's AudioManager, through MonoGame's MediaPlayer and SoundEffect.
namespace FlatRedBall.Audio
{
    public static class AudioManager
    {
    }
}
