// Stand-in for FlatRedBall's I2DInput.
namespace FlatRedBall.Input
{
    public interface I2DInput
    {
    }
}
