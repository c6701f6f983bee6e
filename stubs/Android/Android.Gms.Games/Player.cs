// Stand-in for Google Play Games' Player.
namespace Android.Gms.Games
{
    public class Player
    {
        public Player(string displayName)
        {
            DisplayName = displayName;
        }

        public string DisplayName { get; private set; }
    }
}
