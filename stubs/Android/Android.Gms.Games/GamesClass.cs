// Stand-in for Google Play Games' Games class: the games API and its parts.
namespace Android.Gms.Games
{
    public static class GamesClass
    {
        public const string API = "Games.API";
        public const string ScopeGames = "games";

        public static readonly Players Players = new Players();
        public static readonly Leaderboards Leaderboards = new Leaderboards();
        public static readonly Achievements Achievements = new Achievements();
    }
}
