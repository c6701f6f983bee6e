using Microsoft.Xna.Framework;

namespace Slush.Entities
{
    /// <summary>
    /// Something a brawler can pick up, carry, drop and throw.
    /// </summary>
    public abstract class Projectile : XuiEntity
    {
        protected Projectile(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        public abstract void ShowPrompt();
        public abstract void HidePrompt();
        public abstract void Drop(Vector3 absolutePosition, int directionToFace);
        public abstract void Throw(Vector3 absolutePosition, int directionToFace);
    }
}
