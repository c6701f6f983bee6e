/*
 * Tints a sprite from an XNA color by scaling its byte channels to floats.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;

namespace Slush.Extensions
{
    public static class SpriteExtensions
    {
        public static void Colorize(this Sprite sprite, Color color, ColorOperation colorOperation = ColorOperation.Color)
        {
            // Maps 0–255 to 0–1, so 128 gives about 0.502; alpha stays unchanged.
            sprite.Red = color.R / 255.0f;
            sprite.Green = color.G / 255.0f;
            sprite.Blue = color.B / 255.0f;
            sprite.ColorOperation = colorOperation;
        }
    }
}
