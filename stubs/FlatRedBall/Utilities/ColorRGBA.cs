// Stand-in for FlatRedBall's ColorRGBA.
namespace FlatRedBall.Utilities
{
    public struct ColorRGBA
    {
    }
}
