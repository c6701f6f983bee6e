/*
 * Builds the scene MoltenCoreChunk2 (4143.49 x 720, centred pivot) under the canvas root. It holds
 * a CameraHaltPoints group shifted 3 in x with three 120-wide halt markers, at x 1145.578,
 * 2246.609 and 3612.689. No text, sprites or timelines are created.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl4_2Xuis
	{
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime mMoltenCoreChunk2 = new Slush.XuiRuntime.XuiSceneRuntime();
			mMoltenCoreChunk2.Name = "MoltenCoreChunk2";
			mMoltenCoreChunk2.Width = 4143.49f;
			mMoltenCoreChunk2.Height = 720f;
			// 2071.75 is half of 4143.49, rounded.
			mMoltenCoreChunk2.Pivot = new Microsoft.Xna.Framework.Vector3(2071.75f, 360f, 0f);
			root.AddChild(mMoltenCoreChunk2);
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1280f;
			mCameraHaltPoints.Height = 720f;
			// This is the only halt container in these chunks with its own x offset (3). All three
			// markers below are its children.
			mCameraHaltPoints.PositionXui = new Microsoft.Xna.Framework.Vector3(3f, 0f, 0f);
			mCameraHaltPoints.PositionXuiOffset = mCameraHaltPoints.PositionXui;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mMoltenCoreChunk2.AddChild(mCameraHaltPoints);
			Slush.XuiRuntime.XuiGroupRuntime m2ndWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m2ndWaveCameraHalt.Name = "2ndWaveCameraHalt";
			m2ndWaveCameraHalt.Width = 120f;
			m2ndWaveCameraHalt.Height = 720f;
			m2ndWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(1145.578f, 1.3936f, 0f);
			m2ndWaveCameraHalt.PositionXuiOffset = m2ndWaveCameraHalt.PositionXui;
			m2ndWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m2ndWaveCameraHalt);
			// The 3rd and 4th markers sit at y 9.33 and 8.13, against 1.39 for the 2nd.
			Slush.XuiRuntime.XuiGroupRuntime m3rdWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m3rdWaveCameraHalt.Name = "3rdWaveCameraHalt";
			m3rdWaveCameraHalt.Width = 120f;
			m3rdWaveCameraHalt.Height = 720f;
			m3rdWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(2246.609f, 9.329279f, 0f);
			m3rdWaveCameraHalt.PositionXuiOffset = m3rdWaveCameraHalt.PositionXui;
			m3rdWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m3rdWaveCameraHalt);
			// This marker's Name is spelled 4thwavecamerahalt, in lower case after the digit,
			// whereas lvl3_3Xuis uses 4thWaveCameraHalt. Any exact-match lookup must use the
			// spelling shown here.
			Slush.XuiRuntime.XuiGroupRuntime m4thwavecamerahalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m4thwavecamerahalt.Name = "4thwavecamerahalt";
			m4thwavecamerahalt.Width = 120f;
			m4thwavecamerahalt.Height = 720f;
			m4thwavecamerahalt.PositionXui = new Microsoft.Xna.Framework.Vector3(3612.689f, 8.129279f, 0f);
			m4thwavecamerahalt.PositionXuiOffset = m4thwavecamerahalt.PositionXui;
			m4thwavecamerahalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m4thwavecamerahalt);
		}
	}
}
