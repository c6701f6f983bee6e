/*
 * Delegate type for a callback that takes one bool and returns nothing.
 */
namespace Slush.Abilities
{
    public delegate void BoolParameterDelegate(bool value);
}
