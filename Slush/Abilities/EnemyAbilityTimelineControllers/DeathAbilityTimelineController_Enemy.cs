/*
 * Plays a regular enemy's death. Frame 0 pushes the enemy at x = -10, clears its attacks, makes it
 * invincible and uncollidable, locks turning and movement and plays the death sound. Motion stops
 * at frame 19, blinking starts at 39 and frame 64 sets isDead.
 */
namespace Slush.Abilities.EnemyAbilityTimelineControllers
{
    public class DeathAbilityTimelineController_Enemy : AbilityTimelineController
    {
        public DeathAbilityTimelineController_Enemy(IAbilityUser abilityUser)
        {
            mAbilityUser = abilityUser;
            AnimationStartName = "death_start";
            AnimationEndName = "death_end";
            InitializeAbility();
        }

        private void InitializeAbility()
        {
            // Unlike the boss death, this frame sets canCancel to true from the start.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 0,
                velocity = {x = -10, z = 0},
                clearAttacks = mAbilityUser.ClearAttacks,
                canCancel = true,
                isInvincible = true,
                canTurn = false,
                canInputMovement = false,
                canCollideWithCharacters = false,
                play = "sfx_enemy_death"
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 19,
                velocity = { x = 0, y = 0 }
            });

            // Blinking starts 25 frames before the isDead frame at 64.
            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 39,
                blink = mAbilityUser.StartBlinking,
                period = 0.055
            });

            AddFrame(new AbilityFrame(mAbilityUser)
            {
                FrameNumber = 64,
                isDead = true
            });
        }
    }
}
