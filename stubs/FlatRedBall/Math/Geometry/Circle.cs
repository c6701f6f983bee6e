// Stand-in for FlatRedBall's Circle shape and its collision tests.
using FlatRedBall;

namespace FlatRedBall.Math.Geometry
{
    public class Circle : PositionedObject
    {
    }
}
