using FlatRedBall;
using FlatRedBall.Glue.StateInterpolation;
using FlatRedBall.Graphics;

#if !FRB_MDX
using FlatRedBall.Content.StateInterpolation;
using Microsoft.Xna.Framework;
#else
using Microsoft.DirectX;
#endif

using FlatRedBall.Screens;
using FlatRedBall.Gui;
using FlatRedBall.Input;
using FlatRedBall.Localization;
using Cursor = FlatRedBall.Gui.Cursor;

namespace Slush.GeneratedXuis.cinematics
{
	public  partial class  lvl2_bossXuis 
	{
		public lvl2_bossXuis ()
		{

		}
	}
}
