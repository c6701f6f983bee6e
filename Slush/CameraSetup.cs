using FlatRedBall;
using FlatRedBall.Graphics;
#if FRB_XNA || SILVERLIGHT
using Microsoft.Xna.Framework.Graphics;
#endif
using FlatRedBall.Math;
using Microsoft.Xna.Framework;



namespace Slush
{
	internal static class CameraSetup
	{
		internal static void SetupCamera (FlatRedBall.Camera cameraToSetUp, Microsoft.Xna.Framework.GraphicsDeviceManager graphicsDeviceManager) {
		  SetupCamera(cameraToSetUp, graphicsDeviceManager, 1136, 640);
		}
			
		internal static void SetupCamera (FlatRedBall.Camera cameraToSetUp, Microsoft.Xna.Framework.GraphicsDeviceManager graphicsDeviceManager, int width, int height) {
		if(height > width)
		{
		  graphicsDeviceManager.SupportedOrientations = Microsoft.Xna.Framework.DisplayOrientation.Portrait;
		}
		else
		{
		  graphicsDeviceManager.SupportedOrientations = Microsoft.Xna.Framework.DisplayOrientation.LandscapeLeft | Microsoft.Xna.Framework.DisplayOrientation.LandscapeRight;
		}
		cameraToSetUp.UsePixelCoordinates (false, 1280, 720);
		}
			
		internal static void ResetCamera (FlatRedBall.Camera cameraToReset) {
		cameraToReset.X = 0;
		cameraToReset.Y = 0;
		cameraToReset.XVelocity = 0;
		cameraToReset.YVelocity = 0;
		}
			
	}
}
