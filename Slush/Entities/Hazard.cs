using Microsoft.Xna.Framework;
using Slush.Abilities;

namespace Slush.Entities
{
    /// <summary>
    /// Something an attack shot sends into the level that hurts what it meets.
    /// </summary>
    public abstract class Hazard : EnvironmentEntity
    {
        protected Hazard(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        public abstract void Launch(Vector3 position, Vector3 velocity, AttackShotAbility attackShot);
    }
}
