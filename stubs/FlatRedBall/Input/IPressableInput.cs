// Stand-in for FlatRedBall's IPressableInput.
namespace FlatRedBall.Input
{
    public interface IPressableInput
    {
    }
}
