/*
 * Gives a positioned-object list of ControlHUD items a one-call way to show or hide all of them.
 */
using System;
using FlatRedBall.Math.Geometry;
namespace Slush.Entities.UI
{
	public static class ControlHUDExtensionMethods
	{
        public static void SetVisible(this FlatRedBall.Math.PositionedObjectList<ControlHUD> list, bool value)
        {
            // An empty list changes nothing.
            for(int i = 0; i < list.Count; i++)
            {
                list[i].Visible = value;
            }
        }
	}
}
