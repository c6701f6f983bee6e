/*
 * Builds MoltenCoreChunk1, a 1280 x 720 scene, under the canvas root. It contains one camera halt
 * marker and an Intro group carrying a "LEVEL 4" banner and a flashing "START!" text. Layout and
 * timing match lvl3_1Xuis except for the scene name, the banner string and the marker position.
 * Objects are configured first and then handed to AddChild on their parent. Two timelines on Intro
 * control visibility over times 0 to 115. The named frames idle, intro_start and intro_end go into
 * both the level_text timeline and root.GlobalNamedFrames.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl4_1Xuis
	{
		/// <summary>
		/// No branching. It assumes a non-null root, which receives the scene and the named frames
		/// and is MainGroup of both timelines. Every call makes new objects, so repeat calls on one
		/// root add another tree and make another three GlobalNamedFrames.Add calls.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime mMoltenCoreChunk1 = new Slush.XuiRuntime.XuiSceneRuntime();
			mMoltenCoreChunk1.Name = "MoltenCoreChunk1";
			mMoltenCoreChunk1.Width = 1280f;
			mMoltenCoreChunk1.Height = 720f;
			// The centre pivot (640, 360) is half of 1280 x 720.
			mMoltenCoreChunk1.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(mMoltenCoreChunk1);
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1280f;
			mCameraHaltPoints.Height = 720f;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mMoltenCoreChunk1.AddChild(mCameraHaltPoints);
			// This marker sits at x 1103.2, further right than lvl3_1's 808.4318. Its pivot (60,
			// 360) centres the 120 x 720 box, and PositionXuiOffset starts as a copy of
			// PositionXui.
			Slush.XuiRuntime.XuiGroupRuntime m1stWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m1stWaveCameraHalt.Name = "1stWaveCameraHalt";
			m1stWaveCameraHalt.Width = 120f;
			m1stWaveCameraHalt.Height = 720f;
			m1stWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(1103.2f, -0.4512f, 0f);
			m1stWaveCameraHalt.PositionXuiOffset = m1stWaveCameraHalt.PositionXui;
			m1stWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m1stWaveCameraHalt);
			// Intro is moved up 67 units (y -67) inside the scene. It parents both texts and
			// receives both timelines at the end.
			Slush.XuiRuntime.XuiGroupRuntime mIntro = new Slush.XuiRuntime.XuiGroupRuntime();
			mIntro.Name = "Intro";
			mIntro.Width = 1280f;
			mIntro.Height = 720f;
			mIntro.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -67f, 0f);
			mIntro.PositionXuiOffset = mIntro.PositionXui;
			mMoltenCoreChunk1.AddChild(mIntro);
			// The 4x scale makes the 204.5-wide START! wrapper about 818 wide. Visible false
			// agrees with the start_text timeline's hidden keyframe at time 0; the text is first
			// shown at 40.
			Slush.XuiRuntime.XuiGroupRuntime mstart_text = new Slush.XuiRuntime.XuiGroupRuntime();
			mstart_text.Name = "start_text";
			mstart_text.Width = 204.5f;
			mstart_text.Height = 38.8799f;
			mstart_text.PositionXui = new Microsoft.Xna.Framework.Vector3(538.32f, 426.56f, 0f);
			mstart_text.PositionXuiOffset = mstart_text.PositionXui;
			mstart_text.Scale = new Microsoft.Xna.Framework.Vector3(4f, 4f, 1f);
			mstart_text.Pivot = new Microsoft.Xna.Framework.Vector3(102.25f, 19.44f, 0f);
			mstart_text.Visible = false;
			mIntro.AddChild(mstart_text);
			// The text is built with the global default font. PointSize 20 is set here but not on
			// the banner text.
			Slush.XuiRuntime.XuiText mstart_text1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			mstart_text1.Name = "start_text";
			mstart_text1.Width = 204.7099f;
			mstart_text1.Height = 36.46f;
			mstart_text1.Pivot = new Microsoft.Xna.Framework.Vector3(102.355f, 18.23f, 0f);
			mstart_text1.Text = @"START!";
			mstart_text1.PointSize = 20;
			mstart_text1.TextStyle = 16782356;
			mstart_text.AddChild(mstart_text1);
			// Banner wrapper at scale 2, about 543.9 x 139.3, with a centred pivot. It is left
			// visible, agreeing with the shown keyframe at 0.
			Slush.XuiRuntime.XuiGroupRuntime mlevel_text = new Slush.XuiRuntime.XuiGroupRuntime();
			mlevel_text.Name = "level_text";
			mlevel_text.Width = 271.943f;
			mlevel_text.Height = 69.63f;
			mlevel_text.PositionXui = new Microsoft.Xna.Framework.Vector3(503.3601f, 320.8f, 0f);
			mlevel_text.PositionXuiOffset = mlevel_text.PositionXui;
			mlevel_text.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
			mlevel_text.Pivot = new Microsoft.Xna.Framework.Vector3(135.9715f, 34.815f, 0f);
			mIntro.AddChild(mlevel_text);
			Slush.XuiRuntime.XuiText mlevel_text1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			mlevel_text1.Name = "level_text";
			mlevel_text1.Width = 272.8501f;
			mlevel_text1.Height = 69.25f;
			mlevel_text1.Pivot = new Microsoft.Xna.Framework.Vector3(136.4251f, 34.625f, 0f);
			mlevel_text1.Text = @"LEVEL 4";
			mlevel_text1.TextStyle = 16782356;
			mlevel_text.AddChild(mlevel_text1);
			// MainGroup is the canvas root, while the timeline itself is attached to mIntro.
			Slush.XuiRuntime.TimelineWithNamedFrames mlevel_text_timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			mlevel_text_timeline.Name = "level_text";
			mlevel_text_timeline.MainGroup = root;
			// The named frames are idle (0, stop), intro_start (1, no command) and intro_end (115,
			// stop). Each is added to this timeline and to the root's global list.
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_idle = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_idle.Command = "stop";
			mlevel_text_timeline_idle.CommandParams = "";
			mlevel_text_timeline_idle.Name = "idle";
			mlevel_text_timeline_idle.Time = 0;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_idle);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_idle);
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_intro_start = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_intro_start.Command = "";
			mlevel_text_timeline_intro_start.CommandParams = "";
			mlevel_text_timeline_intro_start.Name = "intro_start";
			mlevel_text_timeline_intro_start.Time = 1;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_intro_start);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_intro_start);
			// intro_end coincides with time 115, where the last keyframe of both timelines hides
			// its text.
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_intro_end = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_intro_end.Command = "stop";
			mlevel_text_timeline_intro_end.CommandParams = "";
			mlevel_text_timeline_intro_end.Name = "intro_end";
			mlevel_text_timeline_intro_end.Time = 115;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_intro_end);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_intro_end);
			// Banner keyframes: shown at 0, hidden at 115.
			Slush.XuiRuntime.Keyframe mlevel_text_timeline_keyframe0 = new Slush.XuiRuntime.Keyframe(null);
			mlevel_text_timeline_keyframe0.Time = 0;
			mlevel_text_timeline_keyframe0.Show = true;
			mlevel_text_timeline.Keyframes.Add(mlevel_text_timeline_keyframe0);
			Slush.XuiRuntime.Keyframe mlevel_text_timeline_keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			mlevel_text_timeline_keyframe1.Time = 115;
			mlevel_text_timeline_keyframe1.Show = false;
			mlevel_text_timeline.Keyframes.Add(mlevel_text_timeline_keyframe1);
			mIntro.AddTimeline(mlevel_text_timeline);
			// Reuses the level_text timeline's NamedFrames instead of creating frames, so no
			// further GlobalNamedFrames.Add calls happen here.
			Slush.XuiRuntime.TimelineWithNamedFrames mstart_text_timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			mstart_text_timeline.Name = "start_text";
			mstart_text_timeline.MainGroup = root;
			mstart_text_timeline.NamedFrames = mlevel_text_timeline.NamedFrames;
			// Show toggles every 15 units from 40: on at 40, 70 and 100, off at 55, 85 and 115.
			// That gives three 15-unit flashes, with the text hidden before 40.
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe0 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe0.Time = 0;
			mstart_text_timeline_keyframe0.Show = false;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe0);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe1.Time = 40;
			mstart_text_timeline_keyframe1.Show = true;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe1);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe2 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe2.Time = 55;
			mstart_text_timeline_keyframe2.Show = false;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe2);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe3 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe3.Time = 70;
			mstart_text_timeline_keyframe3.Show = true;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe3);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe4 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe4.Time = 85;
			mstart_text_timeline_keyframe4.Show = false;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe4);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe5 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe5.Time = 100;
			mstart_text_timeline_keyframe5.Show = true;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe5);
			Slush.XuiRuntime.Keyframe mstart_text_timeline_keyframe6 = new Slush.XuiRuntime.Keyframe(null);
			mstart_text_timeline_keyframe6.Time = 115;
			mstart_text_timeline_keyframe6.Show = false;
			mstart_text_timeline.Keyframes.Add(mstart_text_timeline_keyframe6);
			mIntro.AddTimeline(mstart_text_timeline);
		}
	}
}
