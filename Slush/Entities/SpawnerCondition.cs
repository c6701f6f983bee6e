namespace Slush.Entities
{
    /// <summary>
    /// One requirement a Spawner checks before it spawns.
    /// </summary>
    public delegate bool SpawnerCondition();
}
