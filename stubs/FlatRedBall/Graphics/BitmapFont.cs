// Stand-in for FlatRedBall's BitmapFont: read from a .fnt file, else an empty placeholder font.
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
        /// Reads a plain-text BMFont file. Where there is no such file the font stays empty, with no
        /// glyphs: the placeholder for a missing font.
        /// </summary>
        public BitmapFont(string fntFileName, string contentManagerName)
        {
            if (!File.Exists(fntFileName))
            {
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
