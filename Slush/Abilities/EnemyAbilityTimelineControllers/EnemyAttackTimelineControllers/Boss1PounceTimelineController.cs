/*
 * Scripts the first boss's pounce as two vertical velocity phases followed by two hits. Frame 0
 * locks the boss, disables character collision and loops the pounce animation. Frame 29 sets a y
 * velocity of -33.333333 and allows turning, and frame 59 sets y to 0 and opens movement input.
 * Frame 120 removes input and sets y velocity to 50. Two hit boxes follow at 141 and 167, and
 * frame 190 clears attacks and restores control with the idle loop.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss1PounceTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss1PounceTimelineController(IEnemyAbilityUser abilityUser,
            string animationName)
            : base(animationName)
        {
            // RecursiveAnimation is assigned both before and after InitializeAbility runs.
            this.RecursiveAnimation = true;
            this.abilityUser = abilityUser;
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
                canCollideWithCharacters = false,
                animateHurt = false,
                timeline = new TimelineSwitch
                {
                    startFrame = "pounce_start",
                    endFrame = "pounce_end",
                    recursive = true
                }
            });

            // This velocity holds from frame 29 until frame 59 sets y to 0, which is 30 frames. At
            // one step per frame that sums to about -1000 in y.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 29,
                velocity = new XuiVector3
                {
                    x = 0,
                    y = -33.333333f,
                    z = 0,
                },
                canTurn = true,
            });

            // Only y is given here. Movement input stays open from 59 until frame 120 closes it,
            // 61 frames.
            this.AddFrame(new AbilityFrame(abilityUser){
                FrameNumber = 59,
                velocity = new XuiVector3
                {
                    y = 0,
                },
                canInputMovement = true,
            });

            // Input is taken away and y velocity becomes 50, opposite in sign to frame 29. This
            // frame leads straight into the sound at 121 and the first hit at 141.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 120,
                canInputMovement = false,
                velocity = new XuiVector3
                {
                    x = 0,
                    y = 50,
                    z = 0,
                }
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 121,
                play = "sfx_pounce",
            });

            // The first hit sits at y 100 and is 420 wide, 160 high and 80 deep, with damage 12
            // and knockback 6. It is live only six frames, 141 to 147.
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 141,
                attack = new AttackAbility()
                {
                    offset = new XuiVector3()
                    {
                        x = 0,
                        y = 100,
                        z = 0,
                    },
                    width = 420,
                    height = 160,
                    depth = 80,
                    damage = 12,
                    attach = true,
                    knockbackForce = 6,
                },
                
            });

             this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 147,
                clearAttacks = this.abilityUser.ClearAttacks
            });

             // The second hit is wide and flat: 655 wide, 350 deep and only 50 high at y 125, with
             // damage 10. Nothing clears it until frame 190, so it stays live 23 frames.
             this.AddFrame(new AbilityFrame(abilityUser)
             {
                 FrameNumber = 167,
                 attack = new AttackAbility()
                 {
                     offset = new XuiVector3()
                     {
                         x = 0,
                         y = 125,
                         z = 0,
                     },
                     height = 50,
                     width = 655,
                     depth = 350,
                     damage = 10,
                     attach = true,
                     knockbackForce = 6,
                 },
              });

              // Clears the second box and restores cancelling, turning and movement, returning to
              // a recursive idle loop.
              this.AddFrame(new AbilityFrame(abilityUser)
                  {
                      FrameNumber = 190,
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
                      },

                  });
        }
    }
}
