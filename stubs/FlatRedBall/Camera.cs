// Stand-in for FlatRedBall's Camera: orthogonal view sizes, edges and the destination rectangle.
namespace FlatRedBall
{
    public class Camera : PositionedObject
    {
    }
}
