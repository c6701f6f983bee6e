/*
 * PowerupDropInfo describes one possible drop as a powerup name with a minimum and maximum
 * quantity, as held in EnemyInfo.randomDrop. PowerupInfo records a powerup's score and health
 * values, with eleven constants listed in OrderedList.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added

namespace Slush.DataTypes
{
    public class PowerupDropInfo
    {
        public string powerup;
        public int minQuantity;
        public int maxQuantity;
    }

    public class PowerupInfo
    {
        public const string can = "can";
        public const string bottle = "bottle";
        public const string can_pack = "can_pack";
        public const string bottle_pack = "bottle_pack";
        public const string boss_can = "boss_can";
        public const string boss_bottle = "boss_bottle";
        public const string boss_can_pack = "boss_can_pack";
        public const string boss_bottle_pack = "boss_bottle_pack";
        public const string health = "health";
        public const string chill_shield = "chill_shield";
        public const string silver_bullet = "silver_bullet";
        /// <summary>
        /// Indexes 0 to 3 are the regular items, 4 to 7 their boss variants in the same order, and
        /// 8 to 10 the remaining three.
        /// </summary>
        public static List<string> OrderedList = new List<string>() {
            can, //0  
            bottle, //1  
            can_pack, //2  
            bottle_pack, //3  
            boss_can, //4  
            boss_bottle, //5  
            boss_can_pack, //6  
            boss_bottle_pack, //7  
            health, //8  
            chill_shield, //9  
            silver_bullet}; //10  
        public string Name;
        public int ScoreValue;
        public float HealthValue;
    }
}
