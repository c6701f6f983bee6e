// Stand-in for FlatRedBall's MaxWidthBehavior.
namespace FlatRedBall.Graphics
{
    /// <summary>What a text does with a line longer than its MaxWidth: cut it there, or wrap words onto new lines.</summary>
    public enum MaxWidthBehavior
    {
        Chop,
        Wrap
    }
}
