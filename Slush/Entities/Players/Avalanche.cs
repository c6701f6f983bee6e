namespace Slush.Entities.Players
{
    public partial class Avalanche
    {
        private void CustomInitialize()
        {
            // Assigned before BaseCustomInitialize, which reads MaxHp, the name and the combos.
            PlayerInfo = GlobalContent.PlayerInfo["Avalanche"];
            BaseCustomInitialize(player_avalanche);
        }
    }
}
