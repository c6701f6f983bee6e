// Stand-in for FlatRedBall's MultiplePressableInputs.
namespace FlatRedBall.Input
{
    public class MultiplePressableInputs : IPressableInput
    {
    }
}
