/*
 * Delegate type for a callback taking no arguments and returning nothing.
 */
namespace Slush.Abilities
{
    public delegate void NoParametersDelegate();
}
