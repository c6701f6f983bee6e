/*
 * Wraps a sound effect as a group node so timelines can reach it by name. Keyframe sound states
 * play CoreSoundEffect through the replay check, while Play starts it directly without that check.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using FlatRedBall.Graphics.Animation;

namespace Slush.XuiRuntime
{
    public class XuiSoundRuntime : XuiGroupRuntime
    {
        public SoundEffect CoreSoundEffect
        {
            get;
            set;
        }

        public void Play()
        {
            FlatRedBall.Audio.AudioManager.Play(CoreSoundEffect);
        }
    }
}
