/*
 * Holds a single piece of program-wide state, the current level number, shared by every caller
 * through a static property.
 */
using FlatRedBall;
using FlatRedBall.Math;
using FlatRedBall.Math.Splines;
using FlatRedBall.Instructions;
using FlatRedBall.Gui;
using FlatRedBall.Localization;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;

using ContentManager = FlatRedBall.Content.ContentManager;

using FlatRedBall.Input;
using FlatRedBall.Screens;
using FlatRedBall.Audio;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Endianness;

namespace CoreXui
{
    public static class GlobalData
    {

        /// <summary>
        /// Starts at 1 on first use of the class, and any code can overwrite it.
        /// </summary>
        public static int CurrentLevel { get; set; } = 1;

    }
}
