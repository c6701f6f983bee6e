namespace Slush.Entities
{
    /// <summary>
    /// Asks a spawner whether it has spawned all its enemies.
    /// </summary>
    public delegate bool FinishedSpawningDelegate();
}
