// Stand-in for FlatRedBall's AnimationChain: a named list of frames.
using System.Collections.Generic;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationChain : List<AnimationFrame>
    {
        public string Name { get; set; }
    }
}
