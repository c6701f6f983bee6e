// Stand-in for FlatRedBall's Renderer: the sprite comparer used for ordering.
namespace FlatRedBall.Graphics
{
    public static class Renderer
    {
    }
}
