// Stand-in for FlatRedBall's Text.
using FlatRedBall;

namespace FlatRedBall.Graphics
{
    public class Text : PositionedObject
    {
    }
}
