// Stand-in for FlatRedBall's HorizontalAlignment.
namespace FlatRedBall.Graphics
{
    /// <summary>Where a text's X stands: at its left edge, its right edge or its centre.</summary>
    public enum HorizontalAlignment
    {
        Left,
        Right,
        Center
    }
}
