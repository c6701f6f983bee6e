/*
 * Scripts the fifth boss's acid attack as four animation segments, each followed by a shot of
 * acid. Frame 0 starts the attack animation and locks the boss. The same pattern then repeats four
 * times: a timeline change at frame 11, 62, 113 or 164, and 50 frames later an AttackShotAbility
 * at 61, 112, 163 or 214. Each shot spawns an AcidBlobFactory visual effect moving at X = 10.
 * Frame 220 allows cancelling and turning and switches to IdleAnimation.
 */
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Factories;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss5AcidAttackTimelineController : AttackAbilityTimelineController
    {
        private IEnemyAbilityUser abilityUser;

        public Boss5AcidAttackTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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
                timeline = { startFrame = "attack_start", endFrame = "attack_end" },
                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0 },
                canInputMovement = false,
                animateHurt = false
            });

            // Each later segment starts one frame after the previous shot; for example, 62 follows
            // the shot at 61, so the next animation begins right after a blob is fired.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 11,
                timeline = { startFrame = "top_acid_start", endFrame = "top_acid_end" }
            });

            // Each frame builds its own AttackShotAbility, so the offsets can differ. All four
            // shots share a size of 92 by 92, damage 22 and velocity X = 10. This first one also
            // has depth 70, while the other three use depth 50.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 61,
                AttackShot = new AttackShotAbility()
                {
                    Velocity = new Microsoft.Xna.Framework.Vector3() { X = 10, Y = 0, Z = 0 },
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = AcidBlobFactory.Self,
                    offset = { x = 215, y = 180, z = -24 },
                    width = 92,
                    height = 92,
                    depth = 70,
                    damage = 22,
                }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 62,
                timeline = { startFrame = "bot_acid_start", endFrame = "bot_acid_end" }
            });

            // In shot order, the offsets run through x = 215, 140, 185, 160 and z = -24, -265,
            // -105, -185, with y fixed at 180. Each blob therefore starts at a different depth.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 112,
                AttackShot = new AttackShotAbility()
                {
                    Velocity = new Microsoft.Xna.Framework.Vector3() { X = 10, Y = 0, Z = 0 },
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = AcidBlobFactory.Self,
                    offset = { x = 140, y = 180, z = -265 },
                    width = 92,
                    height = 92,
                    depth = 50,
                    damage = 22,
                }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 113,
                timeline = { startFrame = "mid_top_acid_start", endFrame = "mid_top_acid_end" }
            });

            // The third shot falls between the first two in depth, at z = -105.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 163,
                AttackShot = new AttackShotAbility()
                {
                    Velocity = new Microsoft.Xna.Framework.Vector3() { X = 10, Y = 0, Z = 0 },
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = AcidBlobFactory.Self,
                    offset = { x = 185, y = 180, z = -105 },
                    width = 92,
                    height = 92,
                    depth = 50,
                    damage = 22,
                }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 164,
                timeline = { startFrame = "mid_bot_acid_start", endFrame = "mid_bot_acid_end" }
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 214,
                AttackShot = new AttackShotAbility()
                {
                    Velocity = new Microsoft.Xna.Framework.Vector3() { X = 10, Y = 0, Z = 0 },
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = AcidBlobFactory.Self,
                    offset = { x = 160, y = 180, z = -185 },
                    width = 92,
                    height = 92,
                    depth = 50,
                    damage = 22,
                }
            });

            // The end frame comes 6 frames after the last shot. Unlike frame 0, it sets neither
            // canInputMovement nor velocity.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 220,
                canCancel = true,
                canTurn = true,
                timeline = { startFrame = IdleAnimation }
            });
        }
    }
}
