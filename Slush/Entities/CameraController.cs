using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using Slush.Screens;

namespace Slush.Entities
{
    /// <summary>
    /// Moves the main camera's centre along X after EntityToFollow's XuiX, never back, with the
    /// level's rows in view, and holds it when the entity's far side (XuiX + Width) reaches the
    /// next point of CameraHaltPoints. A hold ends once a spawner has come on screen, every one in
    /// FinishedSpawningList has finished and every enemy they announced is dead; a boss halt
    /// point holds to the end.
    /// </summary>
    public class CameraController : PositionedObject
    {
        /// <summary>
        /// False while the camera is held at a halt point.
        /// </summary>
        public static bool IsFollowingEnabled = true;

        /// <summary>
        /// The spawners that came on screen since the last hold ended.
        /// </summary>
        public static List<FinishedSpawningDelegate> FinishedSpawningList = new List<FinishedSpawningDelegate>();

        public Queue<CameraHaltPoint> CameraHaltPoints = new Queue<CameraHaltPoint>();

        private CameraHaltPoint mCurrentHaltPoint;

        public XuiEntity EntityToFollow { get; set; }

        /// <summary>
        /// The pause-adjusted time of the camera's last move.
        /// </summary>
        public double LastTimeCameraMoved { get; private set; }

        public CameraController(string contentManagerName, bool addToManagers)
        {
            IsFollowingEnabled = true;
            FinishedSpawningList.Clear();
            if (addToManagers)
            {
                AddToManagers(null);
            }
        }

        public void AddToManagers(Layer layerToAddTo)
        {
            SpriteManager.AddPositionedObject(this);
        }

        public void DequeueFirstHaltPoint()
        {
            mCurrentHaltPoint = CameraHaltPoints.Count > 0 ? CameraHaltPoints.Dequeue() : null;
        }

        public void Activity()
        {
            if (IsFollowingEnabled)
            {
                float targetX = EntityToFollow.XuiX;
                if (mCurrentHaltPoint != null && targetX + EntityToFollow.Width >= mCurrentHaltPoint.HaltPoint.X)
                {
                    targetX = mCurrentHaltPoint.HaltPoint.X - EntityToFollow.Width;
                    IsFollowingEnabled = false;
                }
                if (targetX > X)
                {
                    X = targetX;
                    LastTimeCameraMoved = ScreenManager.CurrentScreen.PauseAdjustedCurrentTime;
                }
            }
            else if (!mCurrentHaltPoint.IsBossHaltPoint && CanMoveOn())
            {
                FinishedSpawningList.Clear();
                DequeueFirstHaltPoint();
                IsFollowingEnabled = true;
            }
            Camera.Main.X = X;
            Camera.Main.Y = -Camera.Main.OrthogonalHeight / 2;
        }

        private bool CanMoveOn()
        {
            GameScreen gameScreen = ScreenManager.CurrentScreen as GameScreen;
            return FinishedSpawningList.Count > 0 && FinishedSpawningList.TrueForAll(didFinishSpawning => didFinishSpawning()) &&
                gameScreen.EnemiesKilled >= gameScreen.EnemiesWhichWillSpawn;
        }

        public void Destroy()
        {
            SpriteManager.RemovePositionedObject(this);
        }
    }
}
