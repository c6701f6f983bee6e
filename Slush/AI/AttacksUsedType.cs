namespace Slush.AI
{
    /// <summary>
    /// Which of a boss's attack counts a reset action clears.
    /// </summary>
    public enum AttacksUsedType
    {
    }
}
