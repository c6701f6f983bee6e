/*
 * Orders sprites by descending Y minus ScaleY, so Y 8, ScaleY 1 (7) precedes Y 10, ScaleY 5 (5).
 */
using System;
using System.Collections.Generic;
using FlatRedBall;

namespace Slush.Graphics
{
    class SortByBottomOfSprite : IComparer<Sprite>
    {
        public int Compare(Sprite first, Sprite second)
        {
            return (second.Y - second.ScaleY).CompareTo((first.Y - first.ScaleY));
        }
    }
}
