/*
 * Declares lookup of a timeline controller by its Type, and a Destroy call.
 */
using System;
using Slush.Abilities.AbilityTimelineControllers;

namespace Slush.Abilities
{
    public interface IAbilityTimelineControllerManager
    {
        IAbilityTimelineController GetAbilityTimeControllerByType(Type type);
        void Destroy();
    }
}
