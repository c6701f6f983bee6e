/*
 * A callback given an entity factory, a Vector3 offset and a lifetime.
 */
using Microsoft.Xna.Framework;
using Slush.Performance;

namespace Slush.Abilities
{
    public delegate void CreateVisualEffectDelegate(IEntityFactory factory, Vector3 offset, float lifeTime);
}
