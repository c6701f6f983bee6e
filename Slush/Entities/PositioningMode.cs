namespace Slush.Entities
{
    /// <summary>
    /// Fake3D places an entity on screen from its xui X, Y and depth Z.
    /// </summary>
    public enum PositioningMode
    {
        Normal,
        Fake3D
    }
}
