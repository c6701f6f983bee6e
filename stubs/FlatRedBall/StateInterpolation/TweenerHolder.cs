// Stand-in for FlatRedBall's TweenerHolder: tweens a named member of its caller.
using System;
using System.Reflection;

namespace StateInterpolation
{
    public class TweenerHolder
    {
        /// <summary>The object whose member Tween sets.</summary>
        public object Caller { get; set; }

        /// <summary>
        /// Gives a tweener that writes each of its values into the property or field of Caller named
        /// memberToSet, as it runs.
        /// </summary>
        public Tweener Tween(string memberToSet)
        {
            object caller = Caller;
            PropertyInfo property = caller.GetType().GetProperty(memberToSet);
            FieldInfo field = property == null ? caller.GetType().GetField(memberToSet) : null;
            Type memberType = property != null ? property.PropertyType : field.FieldType;

            var tweener = new Tweener();
            tweener.PositionChanged += value =>
            {
                object converted = Convert.ChangeType(value, memberType);
                if (property != null)
                {
                    property.SetValue(caller, converted);
                }
                else
                {
                    field.SetValue(caller, converted);
                }
            };
            return tweener;
        }
    }
}
