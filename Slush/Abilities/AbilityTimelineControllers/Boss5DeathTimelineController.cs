/*
 * Scripts the fifth boss's death as a list of frames keyed by number. Frame 0 stops horizontal
 * motion, makes the boss invincible and uncollidable, blocks cancelling, turning and movement,
 * clears its attacks and plays a sound. Later frames add a second sound, start blinking, and
 * finally stop blinking and mark the boss dead.
 */
using Slush.Entities;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class Boss5DeathTimelineController : AbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser { get; set; }


        public Boss5DeathTimelineController(IEnemyAbilityUser abilityUser)
        {
            this.abilityUser = abilityUser;
            AnimationStartName = "death_start";
            AnimationEndName = "death_end";
            // ShouldPreventVelocityReset is set before InitializeAbility runs. Velocity is zeroed
            // explicitly at frame 0, and x is zeroed again at frame 15.
            ShouldPreventVelocityReset = true;
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,
                timeline = {startFrame = "death_start", endFrame = "death_end"},
                velocity = {x = 0, z = 0},
                clearAttacks = abilityUser.ClearAttacks,
                canCancel = false,
                isInvincible = true,
                canTurn = false,
                canInputMovement = false,
                canCollideWithCharacters = false,
                play = "sfx_enemy_death"
            });
            //Noise at death
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 1,
                play = "sfx_enemy_death1"
            });

            // Sets x = 0 again at frame 15 and leaves z unset.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 15,
                velocity = { x = 0 }
            });

            // Blinking runs for 30 frames, from 149 until frame 179, which stops it in the same
            // frame that sets isDead.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 149,
                blink = abilityUser.StartBlinking,
                period = 0.055
            });
            //isDead tells the enemy to die.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 179,
                blinkStop = abilityUser.EndBlinking,
                isDead = true

            });


        }
    }
}
