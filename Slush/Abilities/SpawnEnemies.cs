/*
 * Settings for spawning enemies from an ability frame. AbilityFrame checks only spawnLocation, and
 * a non-empty value sends the whole object to SpawnEnemies.
 */
using Slush.DataTypes;
using Slush.Performance;
using Microsoft.Xna.Framework;

namespace Slush.Abilities
{
    public class SpawnEnemies
    {
        public string spawnLocation;
        public string position;
        public Vector3 Maximums;
        public Vector3 Minimums;
        public int hp;
        public IEntityFactory[] enemyFactories;
        public PowerupDropInfo specificDrop;
    }
}
