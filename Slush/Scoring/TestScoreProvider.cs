/*
 * An in-memory IPlatformScoreProvider that always reports itself authenticated under a fixed user
 * name and keeps a single running score that AffectScore adjusts and ResetScore sets back to zero.
 * Its setters ignore the value given, and the clear, connect, save, achievement and show calls do
 * nothing.
 */
using System;
using System.Linq;

namespace Slush.Scoring
{
    public class TestScoreProvider : IPlatformScoreProvider
    {
        private int currentScore;

        #region IPlatformScoreProvider Members

        public bool Authenticated
        {
            get
            {
                return true;
            }
            set
            {

            }
        }

        public string Username
        {
            get
            {
                return "Player";
            }
            set
            {

            }
        }

        public int CurrentScore
        {
            get
            {
                return currentScore;
            }
        }

        public void AffectScore(int amount)
        {
            this.currentScore += amount;

            // The clamp runs after the addition, so the score never goes below zero; e.g. 3 with
            // an amount of -5 becomes -2 and then 0.
            this.currentScore = Math.Max(this.currentScore, 0);
        }

        public void ResetScore()
        {
            this.currentScore = 0;
        }

        public void ClearScores()
        {
        }

        public void ConnectToProvider()
        {
        }

        public void SaveScore()
        {
        }

        public void UnlockAchievement(string achievement)
        {
        }

        public void ShowScores()
        {
        }

        #endregion
    }
}
