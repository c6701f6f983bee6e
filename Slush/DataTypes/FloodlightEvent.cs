/*
 * Record for a named event with an event name, a numeric ActivityId and several string attributes;
 * the constants name the fourteen known events and OrderedList holds them in alphabetical order
 * with the indexes noted. Both the constants and the list are static, so they are shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework; //This assumes the ExternalReference to XNA has been added

namespace Slush.DataTypes
{
    public class FloodlightEvent
    {
        public const string AppExit = "AppExit";
        public const string Leaderboard = "Leaderboard";
        public const string Level1Complete = "Level1Complete";
        public const string Level1Start = "Level1Start";
        public const string Level2Complete = "Level2Complete";
        public const string Level2Start = "Level2Start";
        public const string Level3Complete = "Level3Complete";
        public const string Level3Start = "Level3Start";
        public const string Level4Complete = "Level4Complete";
        public const string Level4Start = "Level4Start";
        public const string Level5Complete = "Level5Complete";
        public const string Level5Start = "Level5Start";
        public const string MainMenu = "MainMenu";
        public const string Outro = "Outro";
        /// <summary>
        /// The trailing comments give each entry's index, so inserting a name shifts every later
        /// index.
        /// </summary>
        public static List<string> OrderedList = new List<string>() {
            AppExit, //0
            Leaderboard, //1
            Level1Complete, //2
            Level1Start, //3
            Level2Complete, //4
            Level2Start, //5
            Level3Complete, //6
            Level3Start, //7
            Level4Complete, //8
            Level4Start, //9
            Level5Complete, //10
            Level5Start, //11
            MainMenu, //12
            Outro}; //13
        public string EventName;
        public int ActivityId;
        public string ActivityName;
        public string GroupName;
        public string Src;
        public string Cat;
        public string Type;
    }
}
