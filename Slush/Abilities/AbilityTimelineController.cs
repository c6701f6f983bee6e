/*
 * Base for an ability driven by an animation timeline. Subclasses add AbilityFrame entries, and
 * each call to PerformActionOnAbilityUser runs the frame whose FrameNumber equals the canvas's
 * current frame. MainCanvas must be set before the finish check or the frame lookup is used, since
 * both read it. The ability counts as finished once the canvas passes the number of the last frame
 * added, so frames need to be added in ascending order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities
{
    public class AbilityTimelineController : IAbilityTimelineController
    {
        protected bool mHasBeenInitalized = false;

        public bool AllowsDirectionInput { get; protected set; }
        public bool ShouldPreventVelocityReset { get; protected set; }
        public bool ShouldPlaySingleFrame { get; protected set; }
        public bool ShouldSwitchToIdleOnGroundCollision { get; protected set; }
        public string AnimationStartName { get; protected set; }
        public string AnimationEndName { get; protected set; }
        public bool RecursiveAnimation { get; protected set; }
        
        public IXuiRuntimeObject MainCanvas { get; set; }

        /// <summary>
        /// Throws if no frames were added, since Last() needs an element. Comparing int? values
        /// gives false when either side is null. For example, with a last frame of 12, a current
        /// frame of 12 gives false and 13 gives true.
        /// </summary>
        public bool IsAbilityFinished
        {
            get
            {
                bool toReturn;
                int? finalAbilityFrame = this.AbilityFrames.Last().FrameNumber;
                int? currentFrameNumber = MainCanvas.GetCurrentLuaFrame();
                
                toReturn = currentFrameNumber > finalAbilityFrame && currentFrameNumber != null;

                return toReturn;

            }
        }

        protected List<AbilityFrame> AbilityFrames;

        protected IAbilityUser mAbilityUser;

        public IAbilityUser AbilityUser
        {
            get
            {
                return this.mAbilityUser;
            }
        }

        public Type PlayerIdleType
        {
            get
            {
                return typeof(IdleAbilityTimelineController);
            }
        }

        protected Type EnemyIdleType
        {
            get
            {
                return typeof(IdleAbilityTimelineController);
            }
        }

        public AbilityTimelineController()
        {
            this.AbilityFrames = new List<AbilityFrame>();
        }

        public void AddFrame(AbilityFrame newFrame)
        {
            this.AbilityFrames.Add(newFrame);
        }

        public void PerformActionOnAbilityUser(IAbilityUser abilityUser)
        {
            // Only the first frame with a matching number runs, and a null current frame matches
            // nothing. The abilityUser argument is not used: the frame acts on the user it was
            // built with.
            AbilityFrame abilityFrame = this.AbilityFrames.Find((item) => item.FrameNumber == MainCanvas.GetCurrentLuaFrame());

            if (abilityFrame != null)
            {
                abilityFrame.PerformActionOnAbilityUser();
            }
        }
    }
}
