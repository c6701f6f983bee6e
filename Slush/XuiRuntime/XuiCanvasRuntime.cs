/*
 * Declares the top-level canvas group, which adds a list of named frames shared across the scene,
 * and a plain rectangle value used for bounds.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Animation;

namespace Slush.XuiRuntime
{
	public class XuiCanvasRuntime : XuiGroupRuntime
	{
		/// <summary>
		/// Searched instead of a timeline's own named frames when Play is called with
		/// playRecursively.
		/// </summary>
		public List<NamedFrame> GlobalNamedFrames = new List<NamedFrame>();
	}

    /// <summary>
    /// HasCursorOver treats X, Y as the corner from which Width and Height extend.
    /// </summary>
    public struct XuiRectangle
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;
        public float PivotX;
        public float PivotY;
        public Vector3 Scale;

        public override string ToString()
        {
            return string.Format("{0}, {1}, {2}, {3}", X, Y, Width, Height);
        }
    }
}
