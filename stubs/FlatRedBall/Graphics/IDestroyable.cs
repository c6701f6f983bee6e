// Stand-in for FlatRedBall's IDestroyable.
namespace FlatRedBall.Graphics
{
    public interface IDestroyable
    {
        void Destroy();
    }
}
