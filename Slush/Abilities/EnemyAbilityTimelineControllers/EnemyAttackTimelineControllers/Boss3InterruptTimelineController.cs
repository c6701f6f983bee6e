/*
 * Defines the Boss3 interrupt with a frame table identical to Boss3BasicAttackTimelineController.
 * Frame 0 stops x and z velocity and locks cancelling, turning and input. Frames 44 and 62 each
 * set an attached box dealing 8 damage and play sfx_sword_attack, and frames 56 and 74 hand the
 * user's ClearAttacks to the frame. Frame 80 unlocks control and returns to IdleAnimation.
 * AbilityTimelineControllerManager_Boss3 passes it the same "slice_start" name as the basic
 * attack.
 */
using Slush.DataTypes;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss3InterruptTimelineController : AttackAbilityTimelineController
    {
        IEnemyAbilityUser abilityUser;

        public Boss3InterruptTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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

                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0, },
                canInputMovement = false,
                animateHurt = false,
            });

            // Offset 140 on x and 10 on y, 266 wide by 320 high by 80 deep. ClearAttacks follows
            // 12 frames later at 56.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 44,

                attack =
                {
                    offset = { x = 140, y = 10, z = 0 },
                    width = 266,
                    height = 320,
                    depth = 80,
                    damage = 8,
                    attach = true,
                },
                play = "sfx_sword_attack",
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 56,
                clearAttacks = abilityUser.ClearAttacks,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 62,

                attack =
                {
                    offset = { x = 140, y = 0, z = 0 },
                    width = 308,
                    height = 271,
                    depth = 80,
                    damage = 8,
                    attach = true,
                },

                play = "sfx_sword_attack",
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 74,
                clearAttacks = abilityUser.ClearAttacks,
            });

            // Frame 80 comes 6 frames after the last ClearAttacks and also zeroes velocity y,
            // which frame 0 left untouched.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 80,
                canCancel = true,
                canTurn = true,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,

                timeline = { startFrame = IdleAnimation },
            });
        }
    }
}
