// Stand-in for FlatRedBall's BitmapFont: read from a .fnt file, else a blank placeholder font.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace FlatRedBall.Graphics
{
    public class BitmapFont
    {
        /// <summary>Pixels from the top of one line to the top of the next (common lineHeight).</summary>
        internal int LineHeightInPixels;

        /// <summary>Pixels that each character moves the pen on (char xadvance), by character id.</summary>
        internal readonly Dictionary<int, int> Advances = new Dictionary<int, int>();

        /// <summary>
        /// Pixels that a character missing from Advances moves the pen on: 0 for a font read from a
        /// file, a blank cell for the placeholder.
        /// </summary>
        internal int DefaultAdvance;

        /// <summary>
        /// Reads a plain-text BMFont file. Where there is no such file the font is the placeholder
        /// for missing art: it draws nothing, and each character is a blank 16 by 32 pixel cell, so
        /// that texts keep a size to be clicked.
        /// </summary>
        public BitmapFont(string fntFileName, string contentManagerName)
        {
            if (!File.Exists(fntFileName))
            {
                LineHeightInPixels = 32;
                DefaultAdvance = 16;
                return;
            }
            foreach (string line in File.ReadLines(fntFileName))
            {
                var values = new Dictionary<string, string>();
                foreach (Match match in Regex.Matches(line, "(\\w+)=(\"[^\"]*\"|\\S+)"))
                {
                    values[match.Groups[1].Value] = match.Groups[2].Value;
                }
                if (line.StartsWith("common "))
                {
                    LineHeightInPixels = int.Parse(values["lineHeight"]);
                }
                else if (line.StartsWith("char "))
                {
                    Advances[int.Parse(values["id"])] = int.Parse(values["xadvance"]);
                }
            }
        }
    }
}
