namespace Slush.Entities
{
    /// <summary>
    /// The face of a box that another box is pushed out through.
    /// </summary>
    public enum Side3DXui
    {
        Left,
        Right,
        Top,
        Bottom,
        Front,
        Back
    }
}
