// Stand-in for FlatRedBall's IPoolable.
namespace FlatRedBall.Performance
{
    public interface IPoolable
    {
    }
}
