// Stand-in for FlatRedBall's AnimationChainList.
using System.Collections.Generic;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationChainList : List<AnimationChain>
    {
    }
}
