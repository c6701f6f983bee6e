/*
 * A callback taking a double and a bool, returning nothing.
 */
namespace Slush.Abilities
{
    public delegate void DoubleBoolParameterDelegate(double number, bool value);
}
