namespace Slush.Entities.Players
{
    public partial class Rocky
    {
        private void CustomInitialize()
        {
            // Assigned before BaseCustomInitialize, which reads MaxHp, the name and the combos.
            PlayerInfo = GlobalContent.PlayerInfo["Rocky"];
            BaseCustomInitialize(player_rocky);
        }
    }
}
