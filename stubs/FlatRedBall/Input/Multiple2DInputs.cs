// Stand-in for FlatRedBall's Multiple2DInputs.
namespace FlatRedBall.Input
{
    public class Multiple2DInputs : I2DInput
    {
    }
}
