namespace Slush.Entities.Players
{
    public partial class Flurry
    {
        private void CustomInitialize()
        {
            // Assigned before BaseCustomInitialize, which reads MaxHp, the name and the combos.
            PlayerInfo = GlobalContent.PlayerInfo["Flurry"];
            BaseCustomInitialize(player_flurry);
        }
    }
}
