namespace Slush.Entities.Players
{
    public partial class Blizzard
    {
        private void CustomInitialize()
        {
            // Assigned before BaseCustomInitialize, which reads MaxHp, the name and the combos.
            PlayerInfo = GlobalContent.PlayerInfo["Blizzard"];
            BaseCustomInitialize(player_blizzard);
        }
    }
}
