// Stand-in for FlatRedBall's AxisAlignedRectangle shape and its collision tests.
using FlatRedBall;

namespace FlatRedBall.Math.Geometry
{
    public class AxisAlignedRectangle : PositionedObject
    {
    }
}
