// Stand-in for FlatRedBall's VerticalAlignment.
namespace FlatRedBall.Graphics
{
    /// <summary>Where a text's Y stands: at the top of its first line.</summary>
    public enum VerticalAlignment
    {
        Top
    }
}
