/*
 * Adds a Tween extension to PositionedObject that creates a TweenerHolder, sets the object as its
 * Caller before calling Tween with the member name, and returns the holder.
 */
using FlatRedBall;
using StateInterpolation;

namespace StateInterpolationPlugin
{
    public static class PositionedObjectTweenerExtensionMethods
    {
        public static TweenerHolder Tween(this FlatRedBall.PositionedObject positionedObject, string memberToSet)
        {
            TweenerHolder tweenerHolder = new TweenerHolder();
            tweenerHolder.Caller = positionedObject;
            tweenerHolder.Tween(memberToSet);
            return tweenerHolder;
        }
    }
}
