namespace Slush.Scoring
{
    /// <summary>
    /// The platform's score service: the running score, the online leaderboard and achievements.
    /// </summary>
    public interface IPlatformScoreProvider
    {
        bool Authenticated { get; }

        string Username { get; set; }

        int CurrentScore { get; }

        void AffectScore(int amount);

        void ResetScore();

        void ClearScores();

        void ConnectToProvider();

        void SaveScore();

        void UnlockAchievement(string achievement);

        void ShowScores();
    }
}
