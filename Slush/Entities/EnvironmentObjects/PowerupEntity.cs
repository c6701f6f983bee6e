/*
 * Runs a dropped powerup from spawn to removal. Subclasses pass their canvas to
 * BaseCustomInitialize, which fills unset timings and rolls a lifetime. The generated
 * AddToManagers calls CustomInitialize, which records the spawn time and finds the GameScreen.
 * Each frame, BaseCustomActivity checks for player pickup, bounces or stops the fall, keeps depth
 * within MinZ and MaxZ, starts fading when the lifetime ends, and destroys the entity once fading
 * or collecting finishes. All timers use pause-adjusted time, so they stop while the screen is
 * paused.
 */
using System;
using System.Linq;
using Slush.DataTypes;
using FlatRedBall.Performance.Messaging;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Screens;
using Slush.Entities.Enemies;
using Slush.Factories;
using Slush.Screens;
using Microsoft.Xna.Framework;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    public partial class PowerupEntity
    {
        #region Fields
        /// <summary>
        /// SetDefaultData copies these defaults into the matching private fields below while those
        /// fields are still zero; times are in seconds.
        /// </summary>
        public const int POWERUP_DEFAULT_MAX_LIFE = 6;
        public const int POWERUP_DEFAULT_MIN_LIFE = 5;
        public const float POWERUP_DEFAULT_FADE_TIME = 3f;
        public const float POWERUP_DEFAULT_UNCOLLECTABLE_TIME = .35f;
        public const int POWERUP_BOUNCES = 2;
        public const int randomVelocityLimit = 75;
        public const float SHIELD_KNOCKBACK_RESISTANCE_ADDITION = float.PositiveInfinity;
        public const float SHIELD_TOUGHNESS_ADDITION = float.PositiveInfinity;
        public const float BULLET_SPEED_MULTIPLIER = 2f;
        public const float BULLET_DAMAGE_MULTIPLIER = 12f;
        public const float SHIELD_BULLET_POWERUP_DURATION = 5f;

        /// <summary>
        /// These are the ranges for Launch's Random.Next calls, so each maximum is exclusive; the
        /// generated AssignCustomVariables sets them to these same numbers.
        /// </summary>
        public int MinYVelocity = 5;
        public int MaxYVelocity = 10;
        public int MinXZVelocity = 25;
        public int MaxXZVelocity = 60;

        /// <summary>
        /// A zero in any of these five fields means unset, and SetDefaultData replaces it with the
        /// constant above.
        /// </summary>
        private int maxLife = 0;
        private int minLife = 0;
        private float fadeTime = 0f;
        private float cantBeCollectedFor = 0f;
        private int maxBounces = 0;
        private float timeToLive;
        /// <summary>
        /// Counts both ground bounces and hazard relaunches, and is compared with maxBounces.
        /// </summary>
        private int timesBounced;
        private double timeSpawned;
        private double timeStartFading;
        private GameScreen gameScreen;
        private bool isDying;
        private bool isCollected = false;
        private bool wasCollidingWithHazard = false;
        #endregion

        #region Properties
        /// <summary>
        /// True once the rolled lifetime has passed, but only while the powerup is neither fading
        /// nor collected, so StartFading runs a single time.
        /// </summary>
        private bool ShouldStartFading
        {
            get
            {
                return ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeSpawned) >= timeToLive && isDying == false && isCollected == false; 
            }
        }

        /// <summary>
        /// A powerup dies when it has faded for fadeTime seconds without being collected, or when
        /// its collect_end animation has finished; a collected powerup can only take the second
        /// path.
        /// </summary>
        private bool ShouldDie
        {
            get
            {
                var xuiIn = ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeStartFading) >= fadeTime && isDying == true && isCollected == false;
                var xuiOut = false; string xuiOutName = "collect_end";

                // Without a timeline holding collect_end, xuiOut stays false and only the fade
                // timeout can end the powerup.
                var collectEnd = MainGroup.GetTimelineWithKeyframe(xuiOutName); if (collectEnd != null) { xuiOut = collectEnd.IsAnimationFinished(xuiOutName); }
                return xuiIn || xuiOut;
              
            }
        }

        /// <summary>
        /// Blocks pickup for cantBeCollectedFor seconds after timeSpawned, which is 0.35 by
        /// default.
        /// </summary>
        private bool CanCollect
        {
            get
            {
                return ScreenManager.CurrentScreen.PauseAdjustedSecondsSince(timeSpawned) >= cantBeCollectedFor;
            }
        }
        #endregion

        #region Custom State Interpolation

        #endregion

        #region Custom State Methods
        #endregion

        #region Events
        #endregion

        #region Methods

        #region Custom Methods
        private void CustomInitialize()
        {
            timeSpawned = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            PositioningMode = PositioningMode.Fake3D;
            // Stays null outside a GameScreen, which turns off player pickup and hazard checks.
            gameScreen = ScreenManager.CurrentScreen as GameScreen;

        }

        private void CustomActivity()
        {
            BaseCustomActivity();
        }

        private void CustomDestroy()
        {
		

        }

        private static void CustomLoadStaticContent(string contentManagerName)
        {

        }

        /// <summary>
        /// Defaults must be set before the lifetime roll, because DetermineTimeToLive reads minLife
        /// and maxLife, and with both still zero it would roll a lifetime of 0.
        /// </summary>
        protected override void BaseCustomInitialize(XuiCanvasRuntime canvas)
        {
            SetDefaultData();
            DetermineTimeToLive();
            base.BaseCustomInitialize(canvas);
        }

        protected override void BaseCustomActivity()
        {
            base.BaseCustomActivity();
            // Collision runs first, so a powerup picked up this frame is already marked collected
            // when the fade check runs.
            RunCollision();
            ConstrainToYBounds();
            if (ShouldStartFading) StartFading();
            if (ShouldDie) Destroy();
            UpdateShadow();
        }

        /// <summary>
        /// Places the shadow under the collision centroid on X, at the ground height less 1.5 times
        /// its pivot height, and at the same depth as the powerup.
        /// </summary>
        private void UpdateShadow()
        {
            var pos = new Vector3();
            pos.X = collision.Centroid.X - ShadowEntityInstance.Pivot.X;
            pos.Y = GlobalData.Max2DHeight - ShadowEntityInstance.Pivot.Y * 1.5f;
            pos.Z = XuiZ;
            ShadowEntityInstance.SetPosition(pos);
            ShadowEntityInstance.MainGroup.Activity();
        }

        private void ConstrainToYBounds()
        {
            // Example: a centroid Z of 100 with ScaleZ 10 gives 110; with MaxZ 105, XuiZ moves
            // back by 5, so that edge sits on MaxZ.
            var potentialZVal = collision.Centroid.Z + collision.ScaleZ;
            if (potentialZVal > MaxZ)
            {
                XuiZ += MaxZ - potentialZVal;
                UpdateShadowAndCollisonAfterSettingBounds();
            }
            else if (XuiZ < MinZ)
            {
                XuiZ = MinZ;
                UpdateShadowAndCollisonAfterSettingBounds();
            }
        }

        /// <summary>
        /// Refreshes collision and shadow straight after the move, so both match the clamped
        /// position in the same frame.
        /// </summary>
        private void UpdateShadowAndCollisonAfterSettingBounds()
        {
            collision.Activity();
            UpdateShadow();
        }

        private void StartFading()
        {
            // ShouldDie measures fadeTime from this moment.
            timeStartFading = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            isDying = true;
            if (MainGroup != null) MainGroup.Play("disappear_start", "disappear_end");
        }

        private void DetermineTimeToLive()
        {
            // Random.Next excludes its upper bound, so with the defaults 5 and 6 the lifetime is 5
            // seconds.
            timeToLive = FlatRedBallServices.Random.Next(minLife, maxLife);
        }

        private void SetDefaultData()
        {
            if (maxLife == 0)
            {
                maxLife = POWERUP_DEFAULT_MAX_LIFE;
            }
            if (minLife == 0)
            {
                minLife = POWERUP_DEFAULT_MIN_LIFE;
            }
            if (fadeTime == 0)
            {
                fadeTime = POWERUP_DEFAULT_FADE_TIME;
            }
            if (cantBeCollectedFor == 0)
            {
                cantBeCollectedFor = POWERUP_DEFAULT_UNCOLLECTABLE_TIME;
            }
            if (maxBounces == 0)
            {
                maxBounces = POWERUP_BOUNCES;
            }
        }

        public void SetStartingPosition(XuiEntity entityToSpawnAt)
        {
            var startingPoint = entityToSpawnAt.Collision.Centroid;

            if(entityToSpawnAt is Level4Boss)
            {
                // Drops from this boss start 1.8 of its widths to the left; a width of 100 shifts
                // the start by 180.
                startingPoint.X -= 1.8f * entityToSpawnAt.Width;
            }

            // Subtracting Pivot puts the powerup's pivot, not its origin, on the starting point.
            PositionXui = startingPoint - Pivot;
            XuiY = GlobalData.Max2DHeight - Height;
            // Updating the collision here makes the ground-plane check below test the box at its
            // new position.
            Collision.Activity();
            if (!CollisionBoxBottomEqualsGroundPlane)
            {
                throw new Exception("The " + this.GetType() + " powerup's scene height does not place the collision box at GlobalData.Max2DHeight");
            }
            // Restamped so the lifetime and the no-pickup window count from placement rather than
            // from construction.
            timeSpawned = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
            Convert3DTo2DActivity();
        }

        private void RunCollision()
        {
            // Pickup takes priority. Bounce handling runs only when the box is at or past the
            // ground plane with a positive YVelocityFrame, meaning it is falling, since Launch
            // starts with a negative speed and positive acceleration.
            if (CanCollect && IsCollidingWithPlayer())
            {
                Collected();
            }
            else if (IsCollsionGreaterOrEqualToGroundPlane && YVelocityFrame > 0)
                if (timesBounced >= maxBounces)
                {
                    // Once the bounces are used up, a powerup landing on a hazard is relaunched
                    // without randomizing X and Z directions; anywhere else it stops in place.
                    if (CollidingWithHazard())
                    {
                        timesBounced++;
                        Launch(false);
                    }
                    else
                    {
                        // powerup's collision box has fallen below the limit and is
                        // no longer bouncing
                        XVelocityFrame = 0;
                        ZVelocityFrame = 0;
                        YVelocityFrame = 0;
                        YAccelerationFrame = 0;
                    }
                    
                }
                else
                {
                    Bounce();
                }
        }

        private void HazardCollsion()
        {

        }

        public void Launch(bool randomizeXAndZDirections = true)
        {
            // Worked ranges: the Y frame speed is -5 to -9, the X and Z speeds are 25 to 59 per
            // second, and gravity is 0.5 for Regular or 0.3 for Boss.
            YAccelerationFrame = GravityCoefficient;
            YVelocityFrame = -FlatRedBallServices.Random.Next(MinYVelocity, MaxYVelocity);
            XVelocitySecond = FlatRedBallServices.Random.Next(MinXZVelocity, MaxXZVelocity);
            ZVelocitySecond = FlatRedBallServices.Random.Next(MinXZVelocity, MaxXZVelocity);

            if (randomizeXAndZDirections)
            {
                // Next(2) yields 0 or 1, so each axis flips sign with even odds.
                if (FlatRedBallServices.Random.Next(2) == 1)
                {
                    XVelocitySecond *= -1;
                }
                if (FlatRedBallServices.Random.Next(2) == 1)
                {
                    ZVelocitySecond *= -1;
                }
            }
        }

        private void Bounce()
        {
            // The box is moved by its distance from the ground plane, then its speed is reversed
            // and halved: a landing speed of 8 leaves as -4.
            timesBounced++;
            XuiY += DifferenceBetweenGroundPlaneAndBottomOfBox;
            YVelocityFrame = -0.5f * YVelocityFrame;
        }

        private bool CollidingWithHazard()
        {
            if (gameScreen != null)
            {
                // Any Hazard in the screen's entity list whose collision overlaps this one counts.
                return gameScreen.XuiEntityList.Any(x => x is Hazard && CollideAgainst(x.Collision));
            }
            return false;
        }

        private void Collected()
        {
            // A refused award leaves the powerup uncollected and in place, so pickup is tried
            // again on later frames while the player still overlaps.
            if (!isCollected && AwardPowerup())
            {
                isCollected = true;
                if (MainGroup != null)
                {
                    MainGroup.Play("collect_start", "collect_end");
                }
                // Hiding collision and shadow leaves only the collect animation, and ShouldDie
                // then waits for collect_end.
                collision.Visible = false;
                ShadowEntityInstance.MainCanvasScene.Visible = false;
            }
        }
        

        /// <summary>
        /// This returns false only when healing was attempted and TakeHealing refused it. Score is
        /// applied when it is nonzero and the award was not refused.
        /// </summary>
        protected virtual bool AwardPowerup()
        {
            // Starts true, so a powerup with no health value, or one collected outside a
            // GameScreen, still grants its score.
            var awardedPowerup = true; 

            if (PowerupInfo.HealthValue != 0)
            {
                var gameScreen = ScreenManager.CurrentScreen as GameScreen;
                if (gameScreen != null)
                {
                    awardedPowerup = gameScreen.PlayerInstance.TakeHealing(PowerupInfo.HealthValue);
                }

            }

            if (awardedPowerup && PowerupInfo.ScoreValue != 0)
            {
                Game1.ScoreManager.AffectScore(PowerupInfo.ScoreValue);
            }
            

            return awardedPowerup;
        }

        private bool IsCollidingWithPlayer()
        {
            return gameScreen != null && gameScreen.PlayerInstance != null && CollideAgainst(gameScreen.PlayerInstance.Collision);
        }

        public virtual void PlayDropSound()
        {
            var sound = MainGroup.GetXuiSoundFromObjectId("sfx_collectable_dropped");
            if(sound != null)
            {
                sound.Play();
            }
        }



        /// <summary>
        /// Keeps the collision and shadow following the entity whenever its dependencies are
        /// updated.
        /// </summary>
        public override void UpdateDependencies(double currentTime)
        {
            base.UpdateDependencies(currentTime);
            collision.Activity();
            UpdateShadow();
        }
        #endregion

        public int Index { get; set; }

        /// <summary>
        /// Checked by the generated Destroy, which returns a used instance to PowerupEntityFactory
        /// through MakeUnused.
        /// </summary>
        public bool Used { get; set; }

        /// <summary>
        /// AwardPowerup reads HealthValue and ScoreValue from this; the generated boss bottle sets
        /// it to the boss_bottle entry.
        /// </summary>
        public virtual PowerupInfo PowerupInfo { get; set; }
        #region XML Methods

        #endregion
        #endregion
    }
}
