/*
 * A callback type with no parameters and no return value.
 */
namespace Slush.Abilities
{
    public delegate void FacePlayerDelegate();
}
