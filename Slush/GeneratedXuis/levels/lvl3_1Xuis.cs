/*
 * Builds a 1280x720 scene named BarrenWastelandChunk1 under the canvas root. The scene holds one
 * camera halt marker and an Intro group with a "LEVEL 3" banner and a "START!" text. Each object
 * is configured first and then handed to AddChild on its parent, so the tree is built from the
 * root down. Two timelines attached to Intro drive visibility: the banner shows from time 0 to
 * 115, while START! flashes three times between 40 and 115. The three named frames idle,
 * intro_start and intro_end go into both the level_text timeline and root.GlobalNamedFrames.
 */
#pragma warning disable 109
using Slush.XuiRuntime;
namespace Slush.GeneratedXuis.levels
{
	public class lvl3_1Xuis
	{
		/// <summary>
		/// Runs straight through with no branches or returns. It needs a non-null root, because
		/// root receives the scene, receives the named frames and serves as MainGroup of both
		/// timelines. Every call creates fresh objects, so calling it twice on one root attaches a
		/// second tree and passes a second set of frames to GlobalNamedFrames.Add.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// The pivot (640, 360) is half of 1280 x 720, so the scene pivots about its centre.
			// Every pivot below follows the same half-size rule.
			Slush.XuiRuntime.XuiSceneRuntime mBarrenWastelandChunk1 = new Slush.XuiRuntime.XuiSceneRuntime();
			mBarrenWastelandChunk1.Name = "BarrenWastelandChunk1";
			mBarrenWastelandChunk1.Width = 1280f;
			mBarrenWastelandChunk1.Height = 720f;
			mBarrenWastelandChunk1.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(mBarrenWastelandChunk1);
			// Container for camera halt markers. It has the same size and centred pivot as the
			// scene, and no position of its own.
			Slush.XuiRuntime.XuiGroupRuntime mCameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			mCameraHaltPoints.Name = "CameraHaltPoints";
			mCameraHaltPoints.Width = 1280f;
			mCameraHaltPoints.Height = 720f;
			mCameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			mBarrenWastelandChunk1.AddChild(mCameraHaltPoints);
			// A 120-wide, full-height marker whose pivot (60, 360) is its centre.
			// PositionXuiOffset is copied from PositionXui on the next line, so both start equal;
			// every positioned object below repeats this pair.
			Slush.XuiRuntime.XuiGroupRuntime m1stWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			m1stWaveCameraHalt.Name = "1stWaveCameraHalt";
			m1stWaveCameraHalt.Width = 120f;
			m1stWaveCameraHalt.Height = 720f;
			m1stWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(808.4318f, -1.624f, 0f);
			m1stWaveCameraHalt.PositionXuiOffset = m1stWaveCameraHalt.PositionXui;
			m1stWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			mCameraHaltPoints.AddChild(m1stWaveCameraHalt);
			// The Intro group is raised 67 units (y = -67) inside the scene. It parents both texts
			// and later owns both timelines, and it sets no Pivot.
			Slush.XuiRuntime.XuiGroupRuntime mIntro = new Slush.XuiRuntime.XuiGroupRuntime();
			mIntro.Name = "Intro";
			mIntro.Width = 1280f;
			mIntro.Height = 720f;
			mIntro.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -67f, 0f);
			mIntro.PositionXuiOffset = mIntro.PositionXui;
			mBarrenWastelandChunk1.AddChild(mIntro);
			// START! wrapper. Scale 4 enlarges its 204.5 x 38.88 box to about 818 x 155.5. It
			// starts hidden, which agrees with the start_text timeline's hidden keyframe at time
			// 0.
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
			// The text takes the default font from CoreXui.GlobalContent and reuses the name
			// start_text from its wrapper group. Only this text sets PointSize.
			Slush.XuiRuntime.XuiText mstart_text1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			mstart_text1.Name = "start_text";
			mstart_text1.Width = 204.7099f;
			mstart_text1.Height = 36.46f;
			mstart_text1.Pivot = new Microsoft.Xna.Framework.Vector3(102.355f, 18.23f, 0f);
			mstart_text1.Text = @"START!";
			mstart_text1.PointSize = 20;
			mstart_text1.TextStyle = 16782356;
			mstart_text.AddChild(mstart_text1);
			// Banner wrapper. Scale 2 makes its 271.943 x 69.63 box about 543.9 x 139.3. It is
			// left visible, matching the keyframe that shows it at time 0.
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
			mlevel_text1.Text = @"LEVEL 3";
			mlevel_text1.TextStyle = 16782356;
			mlevel_text.AddChild(mlevel_text1);
			// The timeline carries the banner group's name. Its MainGroup is the canvas root, even
			// though the timeline is attached to mIntro further down.
			Slush.XuiRuntime.TimelineWithNamedFrames mlevel_text_timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			mlevel_text_timeline.Name = "level_text";
			mlevel_text_timeline.MainGroup = root;
			// idle sits at time 0 with the stop command. Each named frame is added both to this
			// timeline and to root.GlobalNamedFrames.
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_idle = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_idle.Command = "stop";
			mlevel_text_timeline_idle.CommandParams = "";
			mlevel_text_timeline_idle.Name = "idle";
			mlevel_text_timeline_idle.Time = 0;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_idle);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_idle);
			// intro_start at time 1, one unit after idle. It has an empty Command and
			// CommandParams, unlike the two stop frames.
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_intro_start = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_intro_start.Command = "";
			mlevel_text_timeline_intro_start.CommandParams = "";
			mlevel_text_timeline_intro_start.Name = "intro_start";
			mlevel_text_timeline_intro_start.Time = 1;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_intro_start);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_intro_start);
			// intro_end falls at 115, the same time as the last keyframe of both timelines, where
			// the banner and START! are both hidden.
			Slush.XuiRuntime.NamedFrame mlevel_text_timeline_intro_end = new Slush.XuiRuntime.NamedFrame();
			mlevel_text_timeline_intro_end.Command = "stop";
			mlevel_text_timeline_intro_end.CommandParams = "";
			mlevel_text_timeline_intro_end.Name = "intro_end";
			mlevel_text_timeline_intro_end.Time = 115;
			mlevel_text_timeline.NamedFrames.Add(mlevel_text_timeline_intro_end);
			root.GlobalNamedFrames.Add(mlevel_text_timeline_intro_end);
			// Two keyframes: shown at 0 and hidden at 115, so the banner stays visible across the
			// whole 0–115 span.
			Slush.XuiRuntime.Keyframe mlevel_text_timeline_keyframe0 = new Slush.XuiRuntime.Keyframe(null);
			mlevel_text_timeline_keyframe0.Time = 0;
			mlevel_text_timeline_keyframe0.Show = true;
			mlevel_text_timeline.Keyframes.Add(mlevel_text_timeline_keyframe0);
			Slush.XuiRuntime.Keyframe mlevel_text_timeline_keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			mlevel_text_timeline_keyframe1.Time = 115;
			mlevel_text_timeline_keyframe1.Show = false;
			mlevel_text_timeline.Keyframes.Add(mlevel_text_timeline_keyframe1);
			mIntro.AddTimeline(mlevel_text_timeline);
			// This timeline declares no named frames of its own. Its NamedFrames is set from the
			// level_text timeline, so idle, intro_start and intro_end are not passed to root a
			// second time.
			Slush.XuiRuntime.TimelineWithNamedFrames mstart_text_timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			mstart_text_timeline.Name = "start_text";
			mstart_text_timeline.MainGroup = root;
			mstart_text_timeline.NamedFrames = mlevel_text_timeline.NamedFrames;
			// Seven keyframes alternate Show every 15 units from 40. START! is hidden 0–40, shown
			// 40–55, hidden 55–70, shown 70–85, hidden 85–100, shown 100–115, and hidden from 115,
			// giving three 15-unit flashes that end at intro_end.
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
			// Both timelines end up on mIntro; neither is added to root directly.
			mIntro.AddTimeline(mstart_text_timeline);
		}
	}
}
