/*
 * Scripts the second boss's flame wave. InitializeAbilities first adds fixed frames: the looping
 * flamewave animation, a run of sounds from 49 to 88, and the return to idle at 118.
 * InitializeConeWaveLogic then computes a series of attack boxes that step outward in x and grow
 * in depth, one every 10 frames from 53. Where a frame with that number already exists its attack
 * is set in place; otherwise a new frame is made and inserted by frame number. The cone logic must
 * run after the fixed frames are added, because it looks them up to reuse them.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.XuiRuntime;

namespace Slush.Abilities.EnemyAbilityTimelineControllers.EnemyAttackTimelineControllers
{
    public class Boss2FlameTimelineController : AttackAbilityTimelineController
    {
        /// <summary>
        /// Must be set before InitializeAbilities, since the fixed frames and any new cone frames
        /// are built with it.
        /// </summary>
        private IEnemyAbilityUser abilityUser;

        public Boss2FlameTimelineController(IEnemyAbilityUser abilityUser,
            string animationName)
            : base(animationName)
        {
            this.abilityUser = abilityUser;
            // Set before the frames are added here.
            this.RecursiveAnimation = true;
            InitializeAbilities();
        }

        private void InitializeAbilities()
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
                    startFrame = "flamewave_start",
                    endFrame = "flamewave_end",
                    recursive = true,
                },
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 49,
                play = "sfx_flamewave_ground_hit",
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 53,
                play = "sfx_flamewave_1",
            });
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 63,
                play = "sfx_flamewave_3",
            });
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 68,
                play = "sfx_flamewave_2",
            });
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 73,
                play = "sfx_flamewave_1",
            });
            this.AddFrame(new AbilityFrame(abilityUser)
            {
               FrameNumber = 78,
                play="sfx_flamewave_2",
            });
            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 88,
                play = "sfx_flamewave_3",
            });

            this.AddFrame(new AbilityFrame(abilityUser)
            {
                FrameNumber = 118,
                canCancel = true,
                canTurn = true,
                velocity = new XuiVector3
                {
                    x = 0,
                    y = 0,
                    z = 0,

                },
                canInputMovement = true,
                timeline = new TimelineSwitch
                {
                    startFrame = IdleAnimation,
                    endFrame = "idle_end",

                }
            });

            // Called last so the lookups in the cone logic can find the sound frames already in
            // AbilityFrames.
            InitializeConeWaveLogic();
        }

        private void InitializeConeWaveLogic()
        {
            // Base point of the cone: X is where the first box starts, Y is used unchanged for
            // every box, and Z seeds the z offset.
            Vector3 conePosition = new Vector3()
                {
                    X = 20,
                    Y = 160,
                    Z = 0,
                };

            float minHorizontalAngle = -36;
            float maxHorizontalAngle = 11;
            float totalReach = 420;
            int startFrame = 53;
            int endFrame = 84;
            int framesPerWave = 10;

            // 84 - 53 = 31 frames.
            int totalFrameRange = endFrame - startFrame;

            // 31 / 10 = 3 by integer division. The check below tests num itself: 3 % 10 is 3, so
            // num becomes 4 waves, at frames 53, 63, 73 and 83.
            int num = totalFrameRange / framesPerWave;

            if (num % framesPerWave != 0)
            {
                num += 1;
            }


            // 420 / 4 = 105, the x length of each box. The first box's centre is at 20 + 105 / 2 =
            // 72.5.
            float offset = totalReach / num;

            float startOffset = conePosition.X + offset / 2;

            float width = System.Math.Abs(offset);

            float height = 0;
            float depth = 0;

            // tan(-36°) is about -0.7265 and tan(11°) is about 0.1944.
            float minTan = (float)System.Math.Tan(DegreesToRadians(minHorizontalAngle));
            float maxTan = (float)System.Math.Tan(DegreesToRadians(maxHorizontalAngle));

            // The average is about -0.2661 and the difference about 0.9209. Scaled by the 105
            // step, that gives a z step of about -27.94 and a depth step of about 96.70.
            float average = (maxTan + minTan) / 2;

            float diff = System.Math.Abs(maxTan - minTan);

            height = average * offset;
            depth = diff * offset;


            // The first box gets half a step: depth about 48.35 and z offset about -13.97. Each
            // later wave adds one full step to both.
            float depthOffset = depth / 2;
            float heightOffset = conePosition.Z + height / 2;

            int attackHeight = 50;
            float attackDamage = 10;
            float attackKnockback = 6;


            // Wave 0 at frame 53 has x 72.5, z about -13.97 and depth about 48.35. Wave 3 at frame
            // 83 has x 387.5, z about -97.79 and depth about 338.45. Frames 53, 63 and 73 already
            // hold sound frames and are reused, while 83 has none and is created.
            for (int wave = 0; wave < num; wave++)
            {
                int frameNumber = wave * framesPerWave + startFrame;
                AbilityFrame currentFrame = GetFrameFromFrameNumber(frameNumber);
                bool inserted = false;
                if (currentFrame == null)
                {
                    currentFrame = new AbilityFrame(abilityUser);
                    currentFrame.FrameNumber = frameNumber;
                    inserted = true;
                }

                // Replaces any attack already on the frame. Height 50, damage 10 and knockback 6
                // are the same for every wave, while x offset, z offset and depth change with the
                // wave.
                currentFrame.attack = new AttackAbility()
                {
                    height = attackHeight,
                    damage = attackDamage,
                    knockbackForce = attackKnockback,
                    offset = new Slush.XuiRuntime.XuiVector3()
                    {
                        x = startOffset,
                        y = conePosition.Y,
                        z = heightOffset
                    },
                    width = width,
                    depth = depthOffset
                };

                startOffset = startOffset + width;
                heightOffset = heightOffset + height;
                depthOffset = depthOffset + depth;

                // The attack is set before a new frame is inserted, so the inserted frame already
                // carries it.
                if (inserted)
                {
                    InsertFrameInCorrectSpot(currentFrame);
                }
            }
        }

        /// <summary>
        /// Multiplies by pi / 180; for example, -36 becomes about -0.6283 radians.
        /// </summary>
        private double DegreesToRadians(double degrees)
        {
            return degrees * (Math.PI / 180);
        }


        /// <summary>
        /// Walks the list for the first neighbouring pair whose numbers bracket the new frame
        /// number and inserts it between them. With frames 78 and 88 in the list, frame 83 goes
        /// between them. If no pair brackets it, AddFrame appends it. That includes a number below
        /// the first frame, past the last, or equal to a neighbour.
        /// </summary>
        private void InsertFrameInCorrectSpot(AbilityFrame frameToInsert)
        {
            bool hasInserted = false;
         
            for (int i = 0; i < AbilityFrames.Count; i++)
            {
                AbilityFrame currentFrame = AbilityFrames[i];
                if (currentFrame.FrameNumber < frameToInsert.FrameNumber)
                {
                    int nextIndex = i + 1;
                    if (nextIndex < AbilityFrames.Count)
                    {
                        AbilityFrame nextFrame = AbilityFrames[nextIndex];
                        if (nextFrame.FrameNumber > frameToInsert.FrameNumber)
                        {
                            this.AbilityFrames.Insert(nextIndex, frameToInsert);
                            hasInserted = true;
                            break;
                        }
                    }
                }
            }

            if (!hasInserted)
            {
                AddFrame(frameToInsert);
            }
        }

        /// <summary>
        /// Scans every frame and keeps the last one whose number matches. It returns null when none
        /// does, which the cone logic treats as a signal to create a frame.
        /// </summary>
        private AbilityFrame GetFrameFromFrameNumber(int frameNumber)
        {
            AbilityFrame toReturn = null;

            foreach (AbilityFrame frame in AbilityFrames)
            {
                if (frame.FrameNumber == frameNumber)
                {
                    toReturn = frame;
                }
            }

            return toReturn;
        }
    }
}
