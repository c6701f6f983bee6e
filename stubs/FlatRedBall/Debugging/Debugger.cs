// Stand-in for FlatRedBall's Debugger: writes to the console.
using System;

namespace FlatRedBall.Debugging
{
    public static class Debugger
    {
        /// <summary>Colour of the written text, 0 to 1 each; the console keeps its own colour.</summary>
        public static float TextRed = 1;
        public static float TextGreen = 1;
        public static float TextBlue = 1;

        public static void Write(string text)
        {
            Console.WriteLine(text);
        }
    }
}
