using System;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Slush.Abilities;
using Slush.Screens;
using Slush.XuiRuntime;

namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// An effect shown for a while: a hit spark, a special move's flourish, or a boss's shot that
    /// flies and hurts the player it meets once. It goes when its Life has run out, when its hit
    /// animation has ended, or, launched with no Life, when it has left the camera.
    /// </summary>
    public class VisualEffect : XuiEntity
    {
        private XuiCanvasRuntime mScene;
        private double mTimeLifeStarted = -1;

        /// <summary>
        /// Seconds the effect lives once BeginTimingLife or Launch has run; 0 or less is no limit.
        /// </summary>
        public float Life { get; set; }

        protected AttackShotAbility AttackShot { get; private set; }

        protected bool HasHit { get; private set; }

        /// <summary>
        /// The named frame played when the effect appears.
        /// </summary>
        protected virtual string StartAnimation
        {
            get { return null; }
        }

        /// <summary>
        /// Whether a hit stops the effect and plays fx_hit_start to fx_hit_end before it goes.
        /// </summary>
        protected virtual bool StopsOnHit
        {
            get { return false; }
        }

        public VisualEffect(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        /// <summary>
        /// Builds the effect's Xui scene into the canvas. An effect without a scene adds nothing.
        /// </summary>
        protected virtual void AddScene(XuiCanvasRuntime canvas)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            mScene = new XuiCanvasRuntime();
            mScene.Name = GetType().Name;
            AddScene(mScene);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            if (mScene.Children.Any())
            {
                mScene.AddToManagers(layerToAddTo);
                BaseCustomInitialize(mScene);
                Pivot = MainCanvasScene.Pivot;
                if (StartAnimation != null)
                {
                    MainGroup.Play(StartAnimation);
                }
            }
        }

        public void BeginTimingLife()
        {
            mTimeLifeStarted = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
        }

        /// <summary>
        /// Centres the effect on the position, in the level's depth, moving by the velocity each
        /// frame and facing the direction (1 right, -1 left). The shot's box and damage hurt the
        /// player.
        /// </summary>
        public void Launch(Vector3 position, Vector3 velocity, AttackShotAbility attackShot, int direction)
        {
            AttackShot = attackShot;
            PositioningMode = PositioningMode.Fake3D;
            PositionXui = position - Pivot;
            XVelocityFrame = velocity.X;
            YVelocityFrame = velocity.Y;
            ZVelocityFrame = velocity.Z;
            if (MainGroup != null)
            {
                var scale = MainCanvasScene.Scale;
                scale.X = direction;
                MainCanvasScene.Scale = scale;
            }
            BeginTimingLife();
        }

        public override void Activity()
        {
            base.Activity();
            if (MainGroup != null && shouldCallActivityOnXui)
            {
                MainGroup.Activity();
            }
            BaseCustomActivity();

            if (AttackShot != null && !HasHit)
            {
                TryHitPlayer();
            }

            if (ShouldDie)
            {
                Destroy();
            }
        }

        private bool ShouldDie
        {
            get
            {
                var screen = ScreenManager.CurrentScreen;
                if (Life > 0 && mTimeLifeStarted >= 0 && screen.PauseAdjustedSecondsSince(mTimeLifeStarted) >= Life)
                {
                    return true;
                }
                if (HasHit && StopsOnHit)
                {
                    var timeline = MainGroup.GetTimelineWithKeyframe("fx_hit_end");
                    return timeline == null || timeline.IsAnimationFinished("fx_hit_end");
                }
                return AttackShot != null && Life <= 0 &&
                    (XuiX > Camera.Main.AbsoluteRightXEdgeAt(0) || XuiX + Width < Camera.Main.AbsoluteLeftXEdgeAt(0));
            }
        }

        /// <summary>
        /// The shot's box sits on the effect's centre. Damage less the player's toughness is dealt,
        /// and knockback only when it beats the player's resistance, as attacks do.
        /// </summary>
        private void TryHitPlayer()
        {
            var gameScreen = ScreenManager.CurrentScreen as GameScreen;
            var player = gameScreen == null ? null : gameScreen.PlayerInstance;
            if (player == null || player.IsInvincible)
            {
                return;
            }

            var centre = PositionXui + Pivot;
            var cube = new AxisAlignedCube
            {
                X = centre.X,
                Y = -centre.Y,
                Z = centre.Z,
                ScaleX = AttackShot.width / 2,
                ScaleY = AttackShot.height / 2,
                ScaleZ = AttackShot.depth / 2
            };

            if (player.CollideAgainst(cube))
            {
                HasHit = true;
                var knockback = new Vector3(player.Collision.Centroid.X < centre.X ? -1 : 1, 0, 0);
                float knockbackForce = AttackShot.knockbackForce <= player.KnockbackResistance ? 0 : AttackShot.knockbackForce;
                player.TakeDamage(Math.Max(0, AttackShot.damage - player.Toughness), knockback, knockbackForce, AttackShot.ForceHurt);

                if (StopsOnHit)
                {
                    XVelocityFrame = 0;
                    YVelocityFrame = 0;
                    ZVelocityFrame = 0;
                    MainGroup.Play("fx_hit_start", "fx_hit_end");
                }
            }
        }
    }
}
