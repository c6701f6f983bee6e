/*
 * Per-enemy settings record; the string constants name the known entries and OrderedList holds
 * them in the index order noted beside each. Fields are public and mutable; the AI code reads
 * antiAirChance, antiAirRange and antiAirOffset for the anti-air transition and baseSpeed in
 * Approach_State.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added
using Slush.Abilities;

namespace Slush.DataTypes
{
    public class EnemyInfo
    {
        public const string Default = "Default";
        public const string Lvl1_Boss = "Lvl1_Boss";
        public const string Lvl2_Boss = "Lvl2_Boss";
        public const string Lvl3_Boss = "Lvl3_Boss";
        public const string Lvl4_Boss = "Lvl4_Boss";
        public const string Lvl5_Boss = "Lvl5_Boss";
        /// <summary>
        /// A mutable static list built from the constants, with index 0 for Default and 1 to 5 for
        /// the five level bosses.
        /// </summary>
        public static List<string> OrderedList = new List<string>() {
            Default, //0  
            Lvl1_Boss, //1  
            Lvl2_Boss, //2  
            Lvl3_Boss, //3  
            Lvl4_Boss, //4  
            Lvl5_Boss}; //5  
        public string name;
        public int AnimationEnd;
        public float dodgeDuration;
        public List<int> AttackStart = new List<int>();
        public Vector3 walkAroundNorthStartOffset;
        public Vector3 walkAroundNorthOffset;
        public Vector3 walkAroundSouthStartOffset;
        public Vector3 walkAroundSouthOffset;
        public Vector3 waitForPlayerDistance;
        public double attackInitialDelay;
        public float damage;
        /// <summary>
        /// EntityIsInRange adds antiAirOffset to the player's centroid and uses antiAirRange's X
        /// and Z as the box limits; its Y is not compared.
        /// </summary>
        public Vector3 antiAirOffset;
        public Vector3 antiAirRange;
        public float points;
        public float maxHp;
        public int CanGetUpFrame;
        public int GetUpFrame;
        public int GotUpFrame;
        public float baseSpeed;
        public Vector3 attackAtOffset;
        public Vector3 attackAtOffsetRange;
        public double attackFrequency;
        public float timeBetweenAttackSequences;
        public AttackAbility attack;
        public int breakAfterHits;
        /// <summary>
        /// Passed to AIScript.RandomCond together with 1f.
        /// </summary>
        public float antiAirChance;
        public float weight;
        public int checkInterruptAfterTimesHit;
        public float interruptChance;
        public AttackAbility Interrupt;
        /// <summary>
        /// Each entry is a PowerupDropInfo with a powerup name and a minimum and maximum quantity.
        /// </summary>
        public List<PowerupDropInfo> randomDrop = new List<PowerupDropInfo>();
    }
}
