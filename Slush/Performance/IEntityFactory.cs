using FlatRedBall.Graphics;

namespace Slush.Performance
{
    /// <summary>
    /// A factory handed around by reference (spawners, ability frames) to create its entity.
    /// </summary>
    public interface IEntityFactory
    {
        object CreateNew();
        object CreateNew(Layer layer);
    }
}
