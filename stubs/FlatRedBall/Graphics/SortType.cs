// Stand-in for FlatRedBall's SortType.
namespace FlatRedBall.Graphics
{
    public enum SortType
    {
        /// <summary>In the order of Renderer.SpriteComparer (by Z).</summary>
        Z,
        /// <summary>By Z, then equal Z by the top parent's Y, higher drawn first.</summary>
        ZSecondaryParentY
    }
}
