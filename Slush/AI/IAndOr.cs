namespace Slush.AI
{
    /// <summary>
    /// After When, a transition may go on with And or with Or.
    /// </summary>
    public interface IAndOr : IAnd, IOr
    {
    }
}
