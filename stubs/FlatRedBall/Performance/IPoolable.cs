// Stand-in for FlatRedBall's IPoolable.
namespace FlatRedBall.Performance
{
    /// <summary>An object kept in a pool: its place there and whether it is in use.</summary>
    public interface IPoolable
    {
        int Index { get; set; }

        bool Used { get; set; }
    }
}
