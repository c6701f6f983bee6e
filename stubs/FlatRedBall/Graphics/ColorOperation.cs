// Stand-in for FlatRedBall's ColorOperation.
namespace FlatRedBall.Graphics
{
    public enum ColorOperation
    {
        /// <summary>The texture tinted by the sprite's Red, Green and Blue.</summary>
        Modulate,
        /// <summary>The sprite's Red, Green and Blue.</summary>
        Color
    }
}
