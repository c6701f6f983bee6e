/*
 * Builds a 2185.99 x 720 scene named BarrenWastelandChunk2 under the canvas root. It is shifted
 * 5.184 in x and holds only a CameraHaltPoints group with two 120-wide halt markers, at x 581.616
 * and 1635.51. No text, sprites or timelines are created.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl3_2Xuis
	{
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime mBarrenWastelandChunk2 = new Slush.XuiRuntime.XuiSceneRuntime();
			mBarrenWastelandChunk2.Name = "BarrenWastelandChunk2";
			mBarrenWastelandChunk2.Width = 2185.99f;
			mBarrenWastelandChunk2.Height = 720f;
			mBarrenWastelandChunk2.PositionXui = new Microsoft.Xna.Framework.Vector3(5.184f, 0f, 0f);
			mBarrenWastelandChunk2.PositionXuiOffset = mBarrenWastelandChunk2.PositionXui;
			// 1092.99 is half of 2185.99 rounded, so the wider scene still pivots about its
			// centre.
			mBarrenWastelandChunk2.Pivot = new Microsoft.Xna.Framework.Vector3(1092.99f, 360f, 0f);
			root.AddChild(mBarrenWastelandChunk2);
			// The halt container keeps a 1280 x 720 size although the scene is wider. The marker
			// at 1635.51 lies past that 1280 width but inside the scene.
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1280f;
			mCameraHaltPoints.Height = 720f;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mBarrenWastelandChunk2.AddChild(mCameraHaltPoints);
			Slush.XuiRuntime.XuiGroupRuntime m2ndWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m2ndWaveCameraHalt.Name = "2ndWaveCameraHalt";
			m2ndWaveCameraHalt.Width = 120f;
			m2ndWaveCameraHalt.Height = 720f;
			m2ndWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(581.616f, 0.392f, 0f);
			m2ndWaveCameraHalt.PositionXuiOffset = m2ndWaveCameraHalt.PositionXui;
			m2ndWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m2ndWaveCameraHalt);
			// Both markers share y 0.392 and the centred 120 x 720 footprint; only x differs.
			Slush.XuiRuntime.XuiGroupRuntime m3rdWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m3rdWaveCameraHalt.Name = "3rdWaveCameraHalt";
			m3rdWaveCameraHalt.Width = 120f;
			m3rdWaveCameraHalt.Height = 720f;
			m3rdWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(1635.51f, 0.392f, 0f);
			m3rdWaveCameraHalt.PositionXuiOffset = m3rdWaveCameraHalt.PositionXui;
			m3rdWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m3rdWaveCameraHalt);
		}
	}
}
