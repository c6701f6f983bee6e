/*
 * Holds one entity's ability timeline controllers and looks them up by type; subclasses fill the
 * list in their constructors. Destroy empties the list and then nulls it, so any lookup afterwards
 * fails with a null reference.
 */
using System;
using System.Collections.Generic;
using Slush.Entities;
using Slush.XuiRuntime;

namespace Slush.Abilities
{
    public class AbilityTimelineControllerManager_Base : IAbilityTimelineControllerManager
    {
        protected List<AbilityTimelineControllers.IAbilityTimelineController> AbilityTimelineControllers { get; set; }

        public AbilityTimelineControllerManager_Base()
        {
            this.AbilityTimelineControllers = new List<AbilityTimelineControllers.IAbilityTimelineController>();
        }

        public void Destroy()
        {
            this.AbilityTimelineControllers.Clear();
            this.AbilityTimelineControllers = null;
        }
        /// <summary>
        /// Matches only the exact runtime type, not base types or interfaces. It returns the first
        /// match in registration order and throws InvalidOperationException when nothing matches.
        /// </summary>
        public AbilityTimelineControllers.IAbilityTimelineController GetAbilityTimeControllerByType(Type type)
        {
            foreach (var abilityTimelineController in this.AbilityTimelineControllers)
            {
                if (abilityTimelineController.GetType() == type)
                {
                    return abilityTimelineController;
                }
            }
            throw new InvalidOperationException("Could not find ability time contorller by type " + type);
        }
    }
}
