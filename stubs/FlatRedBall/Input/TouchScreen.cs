// Stand-in for FlatRedBall's touch screen: this frame's touches from MonoGame's TouchPanel.
using Microsoft.Xna.Framework.Input.Touch;

namespace FlatRedBall.Input
{
    public class TouchScreen
    {
        public TouchCollection TouchCollection { get; internal set; }
    }
}
