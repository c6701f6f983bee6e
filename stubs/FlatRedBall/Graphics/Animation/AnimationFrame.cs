// Stand-in for FlatRedBall's AnimationFrame.
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationFrame
    {
        /// <summary>Seconds the frame shows before the next one.</summary>
        public float FrameLength { get; set; }

        public Texture2D Texture { get; set; }
    }
}
