// Stand-in for FlatRedBall's VerticalAlignment.
namespace FlatRedBall.Graphics
{
    public enum VerticalAlignment
    {
    }
}
