using FlatRedBall;
using FlatRedBall.Graphics;
#if FRB_XNA || SILVERLIGHT 
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#elif FRB_MDX
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
#else
using System.Drawing;
#endif
using FlatRedBall.Performance.Measurement;
using FlatRedBall.Localization;
using Slush.XuiRuntime;

namespace Slush.Entities.UI
{
	public partial class ExitConfirmationEntity
	{
		#region Fields / Properties

		private XuiCanvasRuntime MobileExitConfirmation;

		#endregion

		#region Methods

		private void CreateEntitiesFromXui()
		{
		}

		#endregion
	}
}
