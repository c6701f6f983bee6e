// Stand-in for FlatRedBall's IPressableInput: a button-like input.
namespace FlatRedBall.Input
{
    public interface IPressableInput
    {
        bool IsDown { get; }

        bool WasJustPressed { get; }

        bool WasJustReleased { get; }
    }
}
