// Stand-in for FlatRedBall's HorizontalAlignment.
namespace FlatRedBall.Graphics
{
    public enum HorizontalAlignment
    {
    }
}
