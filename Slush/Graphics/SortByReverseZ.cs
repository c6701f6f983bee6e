/*
 * Orders sprites by descending Z, so one at Z 5 precedes one at Z 2.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;

namespace Slush.Graphics
{
    public class SortByReverseZ : IComparer<Sprite>
    {
        public int Compare(Sprite first, Sprite second)
        {
            return second.Z.CompareTo(first.Z);
        }
    }
}
