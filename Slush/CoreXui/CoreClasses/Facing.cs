/*
 * Facing values, with Uninitialized and Unknown kept apart from Left and Right.
 */
#region Using Statements


#endregion

namespace CoreXui.CoreClasses
{
    public enum Facing
    {
        Uninitialized,
        Unknown,
        Left,
        Right,
    }
}
