/*
 * Record of a hazard's name, damage and knockback force; the thirteen constants name the known
 * hazards, and OrderedList holds them with indexes 0 to 12 in the order noted.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added

namespace Slush.DataTypes
{
    public class HazardInfo
    {
        public const string BurningCoal = "BurningCoal";
        public const string FirePatch = "FirePatch";
        public const string MineVent = "MineVent";
        public const string MineVentImage = "MineVentImage";
        public const string FlamingBranch = "FlamingBranch";
        public const string BossBoulder = "BossBoulder";
        public const string FireCactus = "FireCactus";
        public const string FlamingBoulder = "FlamingBoulder";
        public const string Fireball = "Fireball";
        public const string Acid = "Acid";
        public const string LavaPool = "LavaPool";
        public const string FlameSphincter = "FlameSphincter";
        public const string FlameSphincterImage = "FlameSphincterImage";
        /// <summary>
        /// The two image entries have their own indexes, 3 and 12, directly after MineVent and
        /// FlameSphincter.
        /// </summary>
        public static List<string> OrderedList = new List<string>() {
            BurningCoal, //0  
            FirePatch, //1  
            MineVent, //2  
            MineVentImage, //3  
            FlamingBranch, //4  
            BossBoulder, //5  
            FireCactus, //6  
            FlamingBoulder, //7  
            Fireball, //8  
            Acid, //9  
            LavaPool, //10  
            FlameSphincter, //11  
            FlameSphincterImage}; //12  
        public string Name;
        public float Damage;
        public float KnockbackForce;
    }
}
