/*
 * Scripts the first boss's bite as three keyed frames. Frame 0 stops and locks the boss, plays a
 * sound and loops the bite animation. Frame 50 opens a grab whose catch is handed to
 * Boss1GrabHoldTimelineController. Frame 56 clears attacks, restores movement, turning and
 * cancelling, and returns to the idle loop.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss1BiteTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Every frame is built against this field, and the ClearAttacks delegate is bound to it,
        /// so it must be non-null when InitializeAbility runs.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss1BiteTimelineController(IEnemyAbilityUser abilityUser,
            string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            // Must follow the assignment above, since the frames read abilityUser.
            InitializeAbility();

            this.RecursiveAnimation = true;
        }

        private void InitializeAbility()
        {
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                canCancel = false,
                canTurn = false,
                velocity = new XuiVector3
                {
                    x = 0,
                    z = 0,
                },
                canInputMovement = false,
                animateHurt = false,
                timeline = new TimelineSwitch
                {
                    startFrame = "bite_start",
                    endFrame = "bite_end",
                    recursive = true,
                },
                play = "sfx_bite_start"
            });

            // The grab uses offset (290, 80, -30) and range (135, 160, 60). Only six frames pass
            // before frame 56 ends the bite.
            this.AddFrame(new AbilityFrame(abilityUser) 
            {
                FrameNumber = 50,
                Grab = new GrabAbility()
                {
                    Offset = new Vector3(290, 80, -30),
                    Range = new Vector3(135, 160, 60),
                    GrabController = typeof(Boss1GrabHoldTimelineController),
                },
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 56,
                canCancel = true,
                canTurn = true,
                clearAttacks = this.abilityUser.ClearAttacks,
                velocity = new XuiVector3
                {
                    x = 0,
                    z = 0,
                },
                canInputMovement = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end",
                    recursive = true,
                }
            });
        }
    }
}
