/*
 * Builds the Boss3 dash: three 30-frame teleport windows, each preceded by a frame that faces the
 * player, followed by a trail of damaging shadows. The constructor lays out the keyed frames in
 * ascending order first. InitializeAttacks then walks every tenth frame from 59 to 299, reuses a
 * frame that already has that number or creates and inserts one, and gives each an attack shot.
 * The order matters, because the lookup and the insertion search the frames already added. Run
 * first, InitializeAttacks would leave its frames at the front of the list and give 59 and 89 a
 * second frame.
 */
using Slush.DataTypes;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;
using Slush.Factories;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss3DashAboutTimelineController : AttackAbilityTimelineController
    {
        private const int FramesBetweenDashShadows = 10;
        private IEnemyAbilityUser abilityUser;
        /// <summary>
        /// A single instance, built by this field initializer before the constructor body runs and
        /// assigned to all three teleport-start frames.
        /// </summary>
        private AttackAbility LVL3_DASH_ATTACK = new AttackAbility()
        {
            offset = { x = 100, y = 50, z = 0 },
            width = 120,
            height = 180,
            depth = 60,
            damage = 12,
            attach = true,
            knockbackForce = 6,
        };

        public Boss3DashAboutTimelineController(IEnemyAbilityUser abilityUser, string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            InitializeAbilities();
            InitializeAttacks();
        }

        private void InitializeAbilities()
        {
            // Reference frames for Level 3 boss
            const int FIRST_TELEPORT_START_FRAME = 59;
            // The windows start 109 frames apart (59, 168 and 277), and each ends 30 frames after
            // it starts.
            const int FIRST_TELEPORT_END_FRAME = 89;

            const int SECOND_TELEPORT_START_FRAME = 168;
            const int SECOND_TELEPORT_END_FRAME = 198;

            const int THIRD_TELPORT_START_FRAME = 277;
            const int THIRD_TELEPORT_END_FRAME = 307;

            // Turns off character collisions for the whole dash: no later frame here sets
            // canCollideWithCharacters again.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 0,

                canCancel = false,
                canTurn = false,
                velocity = { x = 0, z = 0, },
                canInputMovement = false,
                animateHurt = false,
                canCollideWithCharacters = false,
            });

            // One frame before the first teleport, the boss faces the player and the range
            // switches to dash_start–dash_end with recursive set. The second and third windows
            // repeat only the FacePlayer call.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = FIRST_TELEPORT_START_FRAME - 1,
                FacePlayer = abilityUser.FacePlayer,

                timeline =
                {
                    startFrame = "dash_start",
                    endFrame = "dash_end",
                    recursive = true,
                },
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = FIRST_TELEPORT_START_FRAME,
                attack = LVL3_DASH_ATTACK,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                canTurn = true,
                play = "sfx_dash",
            });

            // Each window's end frame, 30 frames after its start, clears the dash attack and
            // disables movement input again.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = FIRST_TELEPORT_END_FRAME,
                clearAttacks = abilityUser.ClearAttacks,
                canInputMovement = false,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = SECOND_TELEPORT_START_FRAME - 1,
                FacePlayer = abilityUser.FacePlayer,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = SECOND_TELEPORT_START_FRAME,
                attack = LVL3_DASH_ATTACK,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                canTurn = true,
                play = "sfx_dash",
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = SECOND_TELEPORT_END_FRAME,
                clearAttacks = abilityUser.ClearAttacks,
                canInputMovement = false,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = THIRD_TELPORT_START_FRAME - 1,
                FacePlayer = abilityUser.FacePlayer,
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = THIRD_TELPORT_START_FRAME,
                attack = LVL3_DASH_ATTACK,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                canTurn = true,
                play = "sfx_dash",
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = THIRD_TELEPORT_END_FRAME,
                clearAttacks = abilityUser.ClearAttacks,

                velocity = { x = 0, z = 0, },

                canInputMovement = false,
            });

            // 307 + 36 = 343: control is handed back and the timeline returns to IdleAnimation.
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = THIRD_TELEPORT_END_FRAME + 36,
                canCancel = true,
                canTurn = true,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,

                timeline = { startFrame = IdleAnimation },
            });
        }

        private void InitializeAttacks()
        {
            // Reference frames for dash attack
            const int FIRST_TELEPORT_START_FRAME = 59;
            const int SECOND_TELEPORT_START_FRAME = 168;
            const int THIRD_TELEPORT_START_FRAME = 277;
            const int FINAL_TELEPORT_END_FRAME = 308;

            // currentDashFrame takes the 25 values 59, 69, …, 299. The next value, 309, fails the
            // < 308 test.
            for (int currentDashFrame = FIRST_TELEPORT_START_FRAME;
                     currentDashFrame < FINAL_TELEPORT_END_FRAME;
                     currentDashFrame += FramesBetweenDashShadows)
            {
                // Only 59 and 89 match frames that are already laid out, so the other 23 values
                // get new frames.
                AbilityFrame frameToCheck = GetFrameFromFrameNumber(currentDashFrame);
                bool needsToBeInserted = false;

                if (frameToCheck == null)
                {
                    frameToCheck = new AbilityFrame(abilityUser);
                    frameToCheck.FrameNumber = currentDashFrame;
                    needsToBeInserted = true;
                }

                frameToCheck.AttackShot = new AttackShotAbility()
                {
                    offset = { x = 0, y = 0, z = 0 },
                    width = 85,
                    height = 54,
                    depth = 40,
                    damage = 8,
                    Life = 1,
                    attach = false,
                    EntityCreatedIsVisualEffect = true,
                    EntityFactory = DashTrailFactory.Self,
                    knockbackForce = 6,
                };

                // Inserting only new frames keeps an existing frame such as 59 from appearing
                // twice.
                if (needsToBeInserted)
                {
                    InsertFrameInCorrectSpot(frameToCheck);
                }
            }
        }

        /// <summary>
        /// Inserts a frame between the first adjacent pair whose numbers bracket it, which keeps
        /// AbilityFrames ascending. For example, 69 goes between 59 and 89, and 169 between 168 and
        /// 198. If no pair brackets it, AddFrame appends it.
        /// </summary>
        private void InsertFrameInCorrectSpot(AbilityFrame frameToInsert)
        {
            bool frameAdded = false;

            for (int currentFrameIndex = 0; 
                     currentFrameIndex < AbilityFrames.Count; 
                     currentFrameIndex++)
            {
                AbilityFrame currentFrame = AbilityFrames[currentFrameIndex];

                if (currentFrame.FrameNumber < frameToInsert.FrameNumber)
                {
                    int nextFrameIndex = currentFrameIndex + 1;

                    if (nextFrameIndex < AbilityFrames.Count)
                    {
                        AbilityFrame nextFrame = AbilityFrames[nextFrameIndex];

                        if (nextFrame.FrameNumber > frameToInsert.FrameNumber)
                        {
                            AbilityFrames.Insert(nextFrameIndex, frameToInsert);
                            frameAdded = true;
                            break;
                        }
                    }
                }
            }

            if (frameAdded == false)
            {
                AddFrame(frameToInsert);
            }
        }

        /// <summary>
        /// Scans every frame and returns the last one whose FrameNumber matches, or null if none
        /// does. For example, 99 returns null.
        /// </summary>
        private AbilityFrame GetFrameFromFrameNumber(int frameNumber)
        {
            AbilityFrame frameToReturn = null;

            foreach (AbilityFrame frame in AbilityFrames)
            {
                if (frame.FrameNumber == frameNumber)
                {
                    frameToReturn = frame;
                }
            }

            return frameToReturn;
        }
    }
}
