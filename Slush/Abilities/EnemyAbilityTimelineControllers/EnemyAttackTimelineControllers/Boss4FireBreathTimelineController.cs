/*
 * Scripts the Boss4 fire breath. Frame 0 locks the boss and plays
 * fire_breath_start–fire_breath_end, and frame 79 switches to the breath loop. Frames 84 to 254
 * each fire one FireBreathFactory shot whose direction sweeps between keyed angles. Frame 259
 * plays the breath-over range, and frame 269 restores control and IdleAnimation.
 * InitializeAttackShots is called between the 79 and 259 frames so that AddFrame receives every
 * frame in ascending order.
 */
using System.Collections.Generic;

using Slush.DataTypes;
using Slush.Factories;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss4FireBreathTimelineController : AttackAbilityTimelineController
    {
        IEnemyAbilityUser abilityUser;

        public Boss4FireBreathTimelineController(IEnemyAbilityUser abilityUser, string animationName)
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
                timeline =
                {
                    startFrame = "fire_breath_start",
                    endFrame = "fire_breath_end",
                },
            });

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 79,

                timeline =
                {
                    startFrame = "breath_loop_start",
                    endFrame = "breath_loop_end",
                },
            });

            InitializeAttackShots();

            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 259,

                timeline =
                {
                    startFrame = "breath_over_start",
                    endFrame = "breath_over_end",
                },
            });
             
            AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 269,
                canCancel = true,
                velocity = { x = 0, y = 0, z = 0 },
                canInputMovement = true,
                timeline = { startFrame = IdleAnimation },
            });
        }

        /// <summary>
        /// Linearly interpolates between consecutive entries in enumeration order: 84→127 sweeps
        /// from -30° to 0°, 127→169 from 0° to 60°, 169→212 back to 0°, and 212→254 to -30°. This
        /// gives 171 frames, 84 through 254.
        /// </summary>
        private void InitializeAttackShots()
        {
            /* This code creates the spray of AttackShots for the Fire Breath attack.
             */

            // Key = Frame Number; Value = XNA Rotation in Degrees
            Dictionary<int, float> frameToRotationDict = new Dictionary<int, float>()
            { 
                {84, -30},
                {127, 0},
                {169, 60},
                {212, 0},
                {254, -30},
            };

            // Each velocity has length 45 in the x–z plane, split by the cosine and sine of the
            // angle.
            float speed = 45;
            int increment = 1;
            // currentFrame is never reset, so a shared boundary such as 127 is emitted once, by
            // the segment that ends there, and the next segment starts at 128.
            int currentFrame = -1;
            int startFrame = -1;
            int endFrame = -1;

            float minAngle = 0, maxAngle = 0;

            foreach (KeyValuePair<int,float> kvP in frameToRotationDict)
            {
                if (startFrame == -1)
                {
                    startFrame = kvP.Key;
                    minAngle = (float)DegreesToRadians(kvP.Value);
                    currentFrame = startFrame;
                    continue;
                }
                else
                {
                    endFrame = kvP.Key;
                    maxAngle = (float)DegreesToRadians(kvP.Value);
                }

                // Keys must ascend: a key below currentFrame adds no frames for its segment.
                while (currentFrame <= endFrame)
                {
                    AbilityFrame frame = new AbilityFrame(abilityUser)
                    {
                        FrameNumber = currentFrame,
                    };

                    // For example, frame 148 is 21 of the 42 frames into 127→169, so the angle is
                    // 30° and the velocity is X ≈ 38.97, Z = 22.5.
                    float currentAngle = RemapAngleFromMinMaxAnglesAndFrames(currentFrame, startFrame, endFrame, minAngle, maxAngle);

                    Microsoft.Xna.Framework.Vector3 velocity = new Microsoft.Xna.Framework.Vector3()
                    {
                        X = speed * (float)System.Math.Cos(currentAngle),
                        Y = 0,
                        Z = speed * (float)System.Math.Sin(currentAngle)
                    };

                    // Every shot shares this offset, 12 damage, a 150 by 80 by 60 box and a Life
                    // of 1.3; only Velocity changes from frame to frame.
                    frame.AttackShot = new AttackShotAbility()
                    {
                        offset = new XuiRuntime.XuiVector3() { x = 2350, y = 260, z = 0 },
                        Velocity = velocity,
                        damage = 12,
                        width = 150,
                        height = 80,
                        depth = 60,
                        Life = 1.3f,
                        EntityFactory = FireBreathFactory.Self,
                        EntityCreatedIsVisualEffect = true,
                    };

                    AddFrame(frame);

                    currentFrame += increment;
                }

                startFrame = endFrame;
                minAngle = maxAngle;
            }
        }

        private double DegreesToRadians(double degrees)
        {
            return degrees * (System.Math.PI / 180);
        }

        /// <summary>
        /// Returns startAngle plus the fraction (currentFrame − startFrame) / (endFrame −
        /// startFrame) of the span to endAngle. Multiplying the integer numerator by a float makes
        /// the division floating-point, so frame 128 gets 1/42 of 60°, not 0.
        /// </summary>
        private float RemapAngleFromMinMaxAnglesAndFrames(int currentFrame, int startFrame, int endFrame, float startAngle, float endAngle)
        {
            int numerator = currentFrame - startFrame;
            float frameToAngleRatio = endAngle - startAngle;
            int frameDifference = endFrame - startFrame;
            float returnAngle = (numerator * frameToAngleRatio / frameDifference) + startAngle;

            return returnAngle;
        }
    }
}
