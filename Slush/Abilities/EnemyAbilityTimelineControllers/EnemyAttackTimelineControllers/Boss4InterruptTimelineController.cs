/*
 * Defines the Boss4 interrupt with the same frame table as Boss4BasicAttackTimelineController,
 * except that its attack box also sets a knockbackForce of 6. Frame 0 plays
 * attack_start–attack_end with control locked, and frame 38 plays sfx_swipe. Frame 41 sets an
 * attached box dealing 24 damage, frame 59 hands over ClearAttacks, and frame 83 restores
 * cancelling and input and returns to IdleAnimation.
 */
using Slush.DataTypes;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss4InterruptTimelineController : AttackAbilityTimelineController
    {
        IEnemyAbilityUser abilityUser;

        public Boss4InterruptTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
        }

        private void InitializeAbilities()
        {
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,

                timeline =
                {
                    startFrame = "attack_start",
                    endFrame = "attack_end",
                },

                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0, },
                canInputMovement = false,
                animateHurt = false,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 38,

                play = "sfx_swipe",
            });

            // Same box as the basic swipe: 600 wide, 500 high and 600 deep at offset 2100, 200.
            // knockbackForce 6 is the only value that differs.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 41,

                attack =
                {
                    offset = { x = 2100, y = 200, z = 0 },
                    height = 500,
                    width = 600,
                    depth = 600,
                    damage = 24,
                    attach = true,
                    knockbackForce = 6
                },
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 59,
                clearAttacks = abilityUser.ClearAttacks,
            });

            // Velocity y, left unset at frame 0, is zeroed here together with x and z before the
            // timeline goes back to IdleAnimation.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 83,
                canCancel = true,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                timeline = { startFrame = IdleAnimation },
            });
        }        
    }
}
