/*
 * Record of a playable character's stats, including separate X and Z speeds, and its combo move
 * names; OrderedList holds the four character constants with indexes 0 to 3.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added

namespace Slush.DataTypes
{
    public class PlayerInfo
    {
        public const string Rocky = "Rocky";
        public const string Flurry = "Flurry";
        public const string Avalanche = "Avalanche";
        public const string Blizzard = "Blizzard";
        public static List<string> OrderedList = new List<string>() {
            Rocky, //0  
            Flurry, //1  
            Avalanche, //2  
            Blizzard}; //3  
        public string Name;
        public string BrawlerXuiDataName;
        public float BaseDamage;
        public float Toughness;
        public float MaxHp;
        public float XSpeed;
        public float ZSpeed;
        public List<string> ComboMoves = new List<string>();
    }
}
