#if WINDOWS_STORE || WINDOWS_PHONE || MONOGAME || IOS || ANDROID
#define XNALIKE
#endif
#if MONOGAME
#define RequiresDynamicMethodGeneration
#endif
using System.Linq;
using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics;
using FlatRedBall.Screens;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Entities;
using FlatRedBall.Localization;
#if !XNALIKE
using FlatRedBall.Imported.Xna;
#endif

namespace Slush
{
	public static class GlobalData
	{
		
		
		public static float MinZ = 0;
		public static float MaxZ = 340;
        public const float DefaultDepthXui = 30;
        public const float Max2DHeight = 720;
        
        public const float DefaultMinZ = 0;
        public const float DefaultMaxZ = 0;
                
        public const float XBoundsReduction = 90;
        public const int StartingLives = 3;

        /// <summary>
        /// This is the frame that the player hits 
        /// their peak jump height. This is used to
        /// help scale the X speed of the player 
        /// and velocity for the Y
        /// </summary>
        public const float SupposedPlayerPeakJumpFrame = 17;

        public static float PlayerJumpVelocityPixelsPerFrame =>
         25.5f
            ;

        public const float EnemyKnockupScalar = 10f;
        public static float EnemyKnockupVelocity =>
                            15f;

        public const float GravityPixelsPerFrame = 1.5f; // this is the value the player and enemy will be falling per frame 

        public const int FramesPerSecond = 60;
        private static float mFrameLength = 1f / FramesPerSecond;
        public static float FrameLength 
        {
            get {return mFrameLength;}
            set { mFrameLength = value; }
        }

        public const float ShowArrowOnCameraDelaySeconds = 1.5f;
        
        
        #region CurrentLevel
        
        private static int currentLevel = 1;
        
        public static int CurrentLevel
        {
            get { return currentLevel; }
            set 
            { 
                currentLevel = value;
                CoreXui.GlobalData.CurrentLevel = currentLevel;
            }
        }
                
        #endregion
                
        public static DataTypes.PlayerInfo SelectedPlayer
        {
            get;
            set;
        }
                
        static bool mGameOver = false;
                
        public static bool GameOver
        {
            get
            {
                return mGameOver;
            }
            set
            {
                mGameOver = value;
            }
        }
                
        static int mCurrentPlayerLives = StartingLives;
        public static int CurrentPlayerLives
        {
            get { return mCurrentPlayerLives; }
            set 
            { 
                mCurrentPlayerLives = value;
                if(mCurrentPlayerLives <= 0)
                {
                    GameOver = true;
                }
            }
        }
        public static int ContinueScorePenalty
        {
            get { return LevelContinuePenalties[CurrentLevel - 1]; }
        }
        public static readonly int[] LevelContinuePenalties = 
        {
            600,
            1200,
            2100,
            3200,
            4000
        };
        public static void SetUpNewGame(bool isContinue = false)
        {
            if(isContinue == false)
            {
                Game1.ScoreManager.ResetScore();
                CurrentLevel = 1;
            }
            SpecialBarRatio = 1;
            CurrentPlayerLives = StartingLives;
            GameOver = false;
        }

        static decimal mSpecialBarRatio = 1;

        public static Action SpecialBarRatioChange;

        public static decimal SpecialBarRatio
        {
            get
            {
                return mSpecialBarRatio;
            }
            set
            {
               mSpecialBarRatio = value;
               mSpecialBarRatio = Math.Min(1,mSpecialBarRatio);
               if(SpecialBarRatioChange != null)
               {
                   SpecialBarRatioChange();
               }
            }
        }

        public static bool EnteringMainMenuFromCompletedGame { get; set; }
	}
}
