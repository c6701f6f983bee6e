namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// Times Rocky's special move; its flourish is drawn by Rocky's own scene, so this has none.
    /// </summary>
    public class RockySpecialEffect : VisualEffect
    {
        public RockySpecialEffect(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }
    }
}
