/*
 * Defines the Boss4 basic swipe. Frame 0 plays attack_start–attack_end, stops x and z velocity and
 * locks cancelling, turning and movement input. Frame 38 plays sfx_swipe, frame 41 sets one
 * attached box dealing 24 damage, and frame 59 hands the user's ClearAttacks to the frame. Frame
 * 83 restores cancelling and input and returns to IdleAnimation.
 */
using Slush.DataTypes;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss4BasicAttackTimelineController : AttackAbilityTimelineController
    {
        IEnemyAbilityUser abilityUser;

        public Boss4BasicAttackTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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

            // The sound at 38 comes three frames before this box, which sits at offset 2100 on x
            // and 200 on y and is 600 wide, 500 high and 600 deep. ClearAttacks follows 18 frames
            // later at 59.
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
                },
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 59,
                clearAttacks = abilityUser.ClearAttacks,
            });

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
