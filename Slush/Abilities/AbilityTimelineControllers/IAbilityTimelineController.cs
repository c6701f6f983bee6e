/*
 * Declares an ability timeline: its main canvas, starting animation and how it plays, flags for
 * direction input, velocity reset and idling on ground contact, a finished flag, and an action on
 * the user.
 */
using Slush.XuiRuntime;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public interface IAbilityTimelineController
    {
        IXuiRuntimeObject MainCanvas { get; set; }
        string AnimationStartName { get; }
        bool RecursiveAnimation { get; }
        bool ShouldPlaySingleFrame { get; }
        bool AllowsDirectionInput { get; }
        bool ShouldPreventVelocityReset { get; }
        bool ShouldSwitchToIdleOnGroundCollision { get; }
        bool IsAbilityFinished { get; }
        void PerformActionOnAbilityUser(IAbilityUser abilityUser);
    }
}
