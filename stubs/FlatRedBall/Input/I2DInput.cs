// Stand-in for FlatRedBall's I2DInput: a stick-like input, each axis from -1 to 1.
namespace FlatRedBall.Input
{
    public interface I2DInput
    {
        float X { get; }

        float Y { get; }
    }
}
