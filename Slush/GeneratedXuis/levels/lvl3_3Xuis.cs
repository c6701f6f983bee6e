/*
 * Builds a 1280 x 720 scene named BarrenWastelandChunk3 under the canvas root, containing a
 * CameraHaltPoints group with a single halt marker, 4thWaveCameraHalt. Nothing else is created.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl3_3Xuis
	{
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime mBarrenWastelandChunk3 = new Slush.XuiRuntime.XuiSceneRuntime();
			mBarrenWastelandChunk3.Name = "BarrenWastelandChunk3";
			mBarrenWastelandChunk3.Width = 1280f;
			mBarrenWastelandChunk3.Height = 720f;
			mBarrenWastelandChunk3.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(mBarrenWastelandChunk3);
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1280f;
			mCameraHaltPoints.Height = 720f;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mBarrenWastelandChunk3.AddChild(mCameraHaltPoints);
			// The marker sits at x 887.3031 with a slightly negative y. Its pivot (60, 360)
			// centres the 120 x 720 box, and PositionXuiOffset starts as a copy of PositionXui.
			Slush.XuiRuntime.XuiGroupRuntime m4thWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m4thWaveCameraHalt.Name = "4thWaveCameraHalt";
			m4thWaveCameraHalt.Width = 120f;
			m4thWaveCameraHalt.Height = 720f;
			m4thWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(887.3031f, -0.2576f, 0f);
			m4thWaveCameraHalt.PositionXuiOffset = m4thWaveCameraHalt.PositionXui;
			m4thWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m4thWaveCameraHalt);
		}
	}
}
