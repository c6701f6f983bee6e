// Stand-in for FlatRedBall's Sprite: a textured quad with scale, colour and animation playback.
namespace FlatRedBall
{
    public class Sprite : PositionedObject
    {
    }
}
