/*
 * Record pairing a music name with a volume; the constants name nine tracks, and OrderedList holds
 * them in alphabetical order with indexes 0 to 8.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added

namespace Slush.DataTypes
{
    public class MusicInfo
    {
        public const string final_victory_music = "final_victory_music";
        public const string lvl1_music = "lvl1_music";
        public const string lvl2_music = "lvl2_music";
        public const string lvl3_music = "lvl3_music";
        public const string lvl4_music = "lvl4_music";
        public const string lvl5_music = "lvl5_music";
        public const string music_boss_1_mono = "music_boss_1_mono";
        public const string music_boss_2_mono = "music_boss_2_mono";
        public const string music_menu_mono = "music_menu_mono";
        public static List<string> OrderedList = new List<string>() {
            final_victory_music, //0
            lvl1_music, //1
            lvl2_music, //2
            lvl3_music, //3
            lvl4_music, //4
            lvl5_music, //5
            music_boss_1_mono, //6
            music_boss_2_mono, //7
            music_menu_mono}; //8
        public string Name;
        public float Volume;
    }
}
