/*
 * Names an animation to play without switching ability; AbilityFrame acts only when startFrame is
 * non-null.
 */
namespace Slush.Abilities
{
    public class TimelineSwitch
    {
        public string startFrame;
        public string endFrame;
        public bool recursive;
    }
}
