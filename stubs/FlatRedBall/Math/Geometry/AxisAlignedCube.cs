// Stand-in for FlatRedBall's AxisAlignedCube shape and its collision tests.
using FlatRedBall;

namespace FlatRedBall.Math.Geometry
{
    public class AxisAlignedCube : PositionedObject
    {
    }
}
