// Stand-in for FlatRedBall's PositionedObjectList: a list whose objects know the lists that hold them.
namespace FlatRedBall.Math
{
    public class PositionedObjectList<T>
    {
    }
}
