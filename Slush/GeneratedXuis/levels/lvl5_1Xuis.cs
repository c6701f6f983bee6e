/*
 * Builds the display trees for five level 5 screens. Each class has a static AddChildrenToRoot
 * that creates one scene under the given canvas, then attaches named groups, text, a sprite and
 * animation timelines to it. Each child is given its size, position and pivot before it is
 * attached with AddChild. Every PositionXuiOffset is set from the PositionXui assigned just above
 * it. Only lvl5_1Xuis adds timelines and named frames, and only lvl5_6Xuis loads a texture, which
 * it does through ContentManagerName.
 */
namespace Slush.GeneratedXuis.levels
{
     	public class lvl5_1Xuis
    	{
		/// <summary>
		/// Builds the first chunk: a 1280 by 720 scene holding one camera halt marker and an Intro
		/// group whose level and start captions are driven by two timelines covering frames 0 to
		/// 115.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
			scene.Name = "InsideDragonChunk1";
			scene.Width = 1280f;
			scene.Height = 720f;
			// The pivot is half of each dimension, 1280 / 2 = 640 and 720 / 2 = 360, so it sits at
			// the scene centre; most groups below follow the same half-size rule.
			scene.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(scene);

			// Groups the camera halt markers for this chunk under the fixed name CameraHaltPoints,
			// which all five builders reuse.
			Slush.XuiRuntime.XuiGroupRuntime CameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			CameraHaltPoints.Name = "CameraHaltPoints";
			CameraHaltPoints.Width = 1280f;
			CameraHaltPoints.Height = 720f;
			CameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			scene.AddChild(CameraHaltPoints);

			// A 120 wide, full-height strip whose pivot (60, 360) is its own centre; its only
			// other data is its x position of about 808 within the halt-point group.
			Slush.XuiRuntime.XuiGroupRuntime lvl5_1Xuis_1stWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_1Xuis_1stWaveCameraHalt.Name = "1stWaveCameraHalt";
			lvl5_1Xuis_1stWaveCameraHalt.Width = 120f;
			lvl5_1Xuis_1stWaveCameraHalt.Height = 720f;
			lvl5_1Xuis_1stWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(808.432f, -1.624f, 0f);
			// Vector3 is a value type, so the offset starts equal to the position just set, and
			// later changes to one leave the other alone.
			lvl5_1Xuis_1stWaveCameraHalt.PositionXuiOffset = lvl5_1Xuis_1stWaveCameraHalt.PositionXui;
			lvl5_1Xuis_1stWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			CameraHaltPoints.AddChild(lvl5_1Xuis_1stWaveCameraHalt);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_1Xuis_Intro = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_1Xuis_Intro.Name = "Intro";
			lvl5_1Xuis_Intro.Width = 1280f;
			lvl5_1Xuis_Intro.Height = 720f;
			// No pivot is set on Intro, so it keeps whatever default the group type has; its y of
			// -67 shifts both captions up together.
			lvl5_1Xuis_Intro.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -67f, 0f);
			lvl5_1Xuis_Intro.PositionXuiOffset = lvl5_1Xuis_Intro.PositionXui;
			scene.AddChild(lvl5_1Xuis_Intro);

			// The group is 204.5 by 38.8799 and its pivot (102.25, 19.44) is half of that, with
			// 38.8799 / 2 = 19.43995 rounded to 19.44.
			Slush.XuiRuntime.XuiGroupRuntime lvl5_1Xuis_start_text = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_1Xuis_start_text.Name = "start_text";
			lvl5_1Xuis_start_text.Width = 204.5f;
			lvl5_1Xuis_start_text.Height = 38.8799f;
			lvl5_1Xuis_start_text.PositionXui = new Microsoft.Xna.Framework.Vector3(538.32f, 426.56f, 0f);
			lvl5_1Xuis_start_text.PositionXuiOffset = lvl5_1Xuis_start_text.PositionXui;
			// Scaling x and y by 4 while leaving z at 1 makes the caption four times its laid-out
			// size on screen.
			lvl5_1Xuis_start_text.Scale = new Microsoft.Xna.Framework.Vector3(4f, 4f, 1f);
			lvl5_1Xuis_start_text.Pivot = new Microsoft.Xna.Framework.Vector3(102.25f, 19.44f, 0f);
			// Starts hidden, which agrees with the start_text timeline's first keyframe, where
			// Show is false at time 0.
			lvl5_1Xuis_start_text.Visible = false;
			lvl5_1Xuis_Intro.AddChild(lvl5_1Xuis_start_text);

			// The text element takes the shared default font from CoreXui.GlobalContent at
			// construction instead of loading one through ContentManagerName.
			Slush.XuiRuntime.XuiText lvl5_1Xuis_start_text_start_text0 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			lvl5_1Xuis_start_text_start_text0.Name = "start_text";
			lvl5_1Xuis_start_text_start_text0.Width = 204.71f;
			lvl5_1Xuis_start_text_start_text0.Height = 36.46f;
			lvl5_1Xuis_start_text_start_text0.Pivot = new Microsoft.Xna.Framework.Vector3(102.355f, 18.23f, 0f);
			lvl5_1Xuis_start_text_start_text0.Text = "START!";
			lvl5_1Xuis_start_text_start_text0.PointSize = 20;
			// The same TextStyle value is used for both captions in this chunk, so the two have
			// matching styling flags.
			lvl5_1Xuis_start_text_start_text0.TextStyle = 16782356;
			lvl5_1Xuis_start_text.AddChild(lvl5_1Xuis_start_text_start_text0);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_1Xuis_level_text = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_1Xuis_level_text.Name = "level_text";
			lvl5_1Xuis_level_text.Width = 271.943f;
			lvl5_1Xuis_level_text.Height = 69.63f;
			lvl5_1Xuis_level_text.PositionXui = new Microsoft.Xna.Framework.Vector3(503.36f, 320.8f, 0f);
			lvl5_1Xuis_level_text.PositionXuiOffset = lvl5_1Xuis_level_text.PositionXui;
			// Scaled by 2, so the 271.943 by 69.63 box covers roughly 544 by 139 on screen around
			// its centred pivot.
			lvl5_1Xuis_level_text.Scale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 1f);
			lvl5_1Xuis_level_text.Pivot = new Microsoft.Xna.Framework.Vector3(135.971f, 34.815f, 0f);
			lvl5_1Xuis_Intro.AddChild(lvl5_1Xuis_level_text);

			Slush.XuiRuntime.XuiText lvl5_1Xuis_level_text_level_text0 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			lvl5_1Xuis_level_text_level_text0.Name = "level_text";
			lvl5_1Xuis_level_text_level_text0.Width = 272.85f;
			lvl5_1Xuis_level_text_level_text0.Height = 69.25f;
			lvl5_1Xuis_level_text_level_text0.Pivot = new Microsoft.Xna.Framework.Vector3(136.425f, 34.625f, 0f);
			lvl5_1Xuis_level_text_level_text0.Text = "LEVEL 5";
			lvl5_1Xuis_level_text_level_text0.TextStyle = 16782356;
			lvl5_1Xuis_level_text.AddChild(lvl5_1Xuis_level_text_level_text0);

			// Named after the level_text group that it animates and attached to Intro, while
			// MainGroup points at the canvas root rather than at Intro.
			Slush.XuiRuntime.TimelineWithNamedFrames lvl5_1Xuis_Intro_level_text_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			lvl5_1Xuis_Intro_level_text_Timeline.Name = "level_text";
			lvl5_1Xuis_Intro_level_text_Timeline.MainGroup = root;

			// Frame 0 is named idle and carries a stop command, so it marks where the intro rests
			// before it is started.
			Slush.XuiRuntime.NamedFrame lvl5_1Xuis_Intro_idle_NamedFrame = new Slush.XuiRuntime.NamedFrame();
			lvl5_1Xuis_Intro_idle_NamedFrame.Command = "stop";
			lvl5_1Xuis_Intro_idle_NamedFrame.CommandParams = "";
			lvl5_1Xuis_Intro_idle_NamedFrame.Name = "idle";
			lvl5_1Xuis_Intro_idle_NamedFrame.Time = 0;
			lvl5_1Xuis_Intro_level_text_Timeline.NamedFrames.Add(lvl5_1Xuis_Intro_idle_NamedFrame);
			// Each named frame is added both to this timeline and to the canvas-wide
			// GlobalNamedFrames list, so it can be found from the root as well as from the
			// timeline.
			root.GlobalNamedFrames.Add(lvl5_1Xuis_Intro_idle_NamedFrame);

			// intro_start, at frame 1, has an empty command, so the playback position only passes
			// through this label and does not halt there.
			Slush.XuiRuntime.NamedFrame lvl5_1Xuis_Intro_intro_start_NamedFrame = new Slush.XuiRuntime.NamedFrame();
			lvl5_1Xuis_Intro_intro_start_NamedFrame.Command = "";
			lvl5_1Xuis_Intro_intro_start_NamedFrame.CommandParams = "";
			lvl5_1Xuis_Intro_intro_start_NamedFrame.Name = "intro_start";
			lvl5_1Xuis_Intro_intro_start_NamedFrame.Time = 1;
			lvl5_1Xuis_Intro_level_text_Timeline.NamedFrames.Add(lvl5_1Xuis_Intro_intro_start_NamedFrame);
			root.GlobalNamedFrames.Add(lvl5_1Xuis_Intro_intro_start_NamedFrame);

			// intro_end at frame 115 stops playback on the same frame where both caption timelines
			// set their final hidden keyframe.
			Slush.XuiRuntime.NamedFrame lvl5_1Xuis_Intro_intro_end_NamedFrame = new Slush.XuiRuntime.NamedFrame();
			lvl5_1Xuis_Intro_intro_end_NamedFrame.Command = "stop";
			lvl5_1Xuis_Intro_intro_end_NamedFrame.CommandParams = "";
			lvl5_1Xuis_Intro_intro_end_NamedFrame.Name = "intro_end";
			lvl5_1Xuis_Intro_intro_end_NamedFrame.Time = 115;
			lvl5_1Xuis_Intro_level_text_Timeline.NamedFrames.Add(lvl5_1Xuis_Intro_intro_end_NamedFrame);
			root.GlobalNamedFrames.Add(lvl5_1Xuis_Intro_intro_end_NamedFrame);

			// Keyframes are built with a null argument and only set Time and Show; they are added
			// in rising time order.
			Slush.XuiRuntime.Keyframe Keyframe0 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe0.Time = 0;
			Keyframe0.Show = true;
			lvl5_1Xuis_Intro_level_text_Timeline.Keyframes.Add(Keyframe0);

			// Together with Keyframe0, this shows the LEVEL 5 caption for frames 0 to 114 and
			// hides it at 115.
			Slush.XuiRuntime.Keyframe Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe1.Time = 115;
			Keyframe1.Show = false;
			lvl5_1Xuis_Intro_level_text_Timeline.Keyframes.Add(Keyframe1);
			// The finished timeline is handed to Intro only after all its named frames and
			// keyframes are in place.
			lvl5_1Xuis_Intro.AddTimeline(lvl5_1Xuis_Intro_level_text_Timeline);

			// Shares the MainGroup root and the frame range of the level_text timeline, but
			// animates only the start_text group.
			Slush.XuiRuntime.TimelineWithNamedFrames lvl5_1Xuis_Intro_start_text_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			lvl5_1Xuis_Intro_start_text_Timeline.Name = "start_text";
			lvl5_1Xuis_Intro_start_text_Timeline.MainGroup = root;
			// Given the level_text timeline's NamedFrames, so idle, intro_start and intro_end also
			// apply here without being added to root.GlobalNamedFrames a second time.
			lvl5_1Xuis_Intro_start_text_Timeline.NamedFrames = lvl5_1Xuis_Intro_level_text_Timeline.NamedFrames;

			// From this point the keyframes alternate hidden and shown every 15 frames after 40:
			// shown 40 to 54, 70 to 84 and 100 to 114, which makes START! blink three times.
			Slush.XuiRuntime.Keyframe Keyframe2 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe2.Time = 0;
			Keyframe2.Show = false;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe2);

			Slush.XuiRuntime.Keyframe Keyframe3 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe3.Time = 40;
			Keyframe3.Show = true;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe3);

			Slush.XuiRuntime.Keyframe Keyframe4 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe4.Time = 55;
			Keyframe4.Show = false;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe4);

			Slush.XuiRuntime.Keyframe Keyframe5 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe5.Time = 70;
			Keyframe5.Show = true;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe5);

			Slush.XuiRuntime.Keyframe Keyframe6 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe6.Time = 85;
			Keyframe6.Show = false;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe6);

			Slush.XuiRuntime.Keyframe Keyframe7 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe7.Time = 100;
			Keyframe7.Show = true;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe7);

			// The last hide lands on frame 115, the same frame as intro_end, so both captions are
			// hidden when the intro stops.
			Slush.XuiRuntime.Keyframe Keyframe8 = new Slush.XuiRuntime.Keyframe(null);
			Keyframe8.Time = 115;
			Keyframe8.Show = false;
			lvl5_1Xuis_Intro_start_text_Timeline.Keyframes.Add(Keyframe8);
			lvl5_1Xuis_Intro.AddTimeline(lvl5_1Xuis_Intro_start_text_Timeline);
		}
    	}

    	public class lvl5_2Xuis
    	{
		/// <summary>
		/// Builds the second chunk, which holds only a full-size scene and its single camera halt
		/// marker.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
			scene.Name = "InsideDragonChunk2";
			scene.Width = 1280f;
			scene.Height = 720f;
			scene.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(scene);

			Slush.XuiRuntime.XuiGroupRuntime CameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			CameraHaltPoints.Name = "CameraHaltPoints";
			CameraHaltPoints.Width = 1280f;
			CameraHaltPoints.Height = 720f;
			CameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			scene.AddChild(CameraHaltPoints);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_2Xuis_2ndWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_2Xuis_2ndWaveCameraHalt.Name = "2ndWaveCameraHalt";
			lvl5_2Xuis_2ndWaveCameraHalt.Width = 120f;
			lvl5_2Xuis_2ndWaveCameraHalt.Height = 720f;
			// At an x of 660.272 this marker sits left of the first chunk's, while its size and
			// centred pivot stay the same.
			lvl5_2Xuis_2ndWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(660.272f, -1.504f, 0f);
			lvl5_2Xuis_2ndWaveCameraHalt.PositionXuiOffset = lvl5_2Xuis_2ndWaveCameraHalt.PositionXui;
			lvl5_2Xuis_2ndWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			CameraHaltPoints.AddChild(lvl5_2Xuis_2ndWaveCameraHalt);
		}
    	}

    	public class lvl5_3Xuis
    	{
		/// <summary>
		/// Builds the third chunk, with the same layout as the second and a different marker
		/// position.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
			scene.Name = "InsideDragonChunk3";
			scene.Width = 1280f;
			scene.Height = 720f;
			scene.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			root.AddChild(scene);

			Slush.XuiRuntime.XuiGroupRuntime CameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			CameraHaltPoints.Name = "CameraHaltPoints";
			CameraHaltPoints.Width = 1280f;
			CameraHaltPoints.Height = 720f;
			CameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			scene.AddChild(CameraHaltPoints);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_3Xuis_3rdWaveCameraHalt = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_3Xuis_3rdWaveCameraHalt.Name = "3rdWaveCameraHalt";
			lvl5_3Xuis_3rdWaveCameraHalt.Width = 120f;
			lvl5_3Xuis_3rdWaveCameraHalt.Height = 720f;
			// The marker's y of 1.832 is slightly positive, whereas the first two chunks use small
			// negative y values.
			lvl5_3Xuis_3rdWaveCameraHalt.PositionXui = new Microsoft.Xna.Framework.Vector3(594.882f, 1.832f, 0f);
			lvl5_3Xuis_3rdWaveCameraHalt.PositionXuiOffset = lvl5_3Xuis_3rdWaveCameraHalt.PositionXui;
			lvl5_3Xuis_3rdWaveCameraHalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			CameraHaltPoints.AddChild(lvl5_3Xuis_3rdWaveCameraHalt);
		}
    	}

    	public class lvl5_4Xuis
    	{
		/// <summary>
		/// Builds the fourth chunk, whose scene is slightly wider than the other chunks.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
			scene.Name = "InsideDragonChunk4";
			// The width is 1284.15 and the pivot is half of it, 642.075, while CameraHaltPoints
			// below keeps its 1280 width and 640 pivot.
			scene.Width = 1284.15f;
			scene.Height = 720f;
			scene.Pivot = new Microsoft.Xna.Framework.Vector3(642.075f, 360f, 0f);
			root.AddChild(scene);

			Slush.XuiRuntime.XuiGroupRuntime CameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			CameraHaltPoints.Name = "CameraHaltPoints";
			CameraHaltPoints.Width = 1280f;
			CameraHaltPoints.Height = 720f;
			CameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
			scene.AddChild(CameraHaltPoints);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_4Xuis_4thwavecamerahalt = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_4Xuis_4thwavecamerahalt.Name = "4thwavecamerahalt";
			lvl5_4Xuis_4thwavecamerahalt.Width = 120f;
			lvl5_4Xuis_4thwavecamerahalt.Height = 720f;
			lvl5_4Xuis_4thwavecamerahalt.PositionXui = new Microsoft.Xna.Framework.Vector3(801.392f, 3.576f, 0f);
			lvl5_4Xuis_4thwavecamerahalt.PositionXuiOffset = lvl5_4Xuis_4thwavecamerahalt.PositionXui;
			lvl5_4Xuis_4thwavecamerahalt.Pivot = new Microsoft.Xna.Framework.Vector3(60f, 360f, 0f);
			CameraHaltPoints.AddChild(lvl5_4Xuis_4thwavecamerahalt);
		}
    	}

    	public class lvl5_6Xuis
    	{
		/// <summary>
		/// Builds the final boss chunk: a wider scene with a sprite backdrop, an empty End group, a
		/// boss camera halt marker and a static collision group.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
			scene.Name = "InsideDragonChunk6";
			// The pivot is half the width, 1928.9 / 2 = 964.45.
			scene.Width = 1928.9f;
			scene.Height = 720f;
			scene.Pivot = new Microsoft.Xna.Framework.Vector3(964.45f, 360f, 0f);
			root.AddChild(scene);

			// BossLair and End get a position but no pivot, so both keep their default pivot.
			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_BossLair = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_BossLair.Name = "BossLair";
			lvl5_6Xuis_BossLair.Width = 1248.9f;
			lvl5_6Xuis_BossLair.Height = 720f;
			lvl5_6Xuis_BossLair.PositionXui = new Microsoft.Xna.Framework.Vector3(627.736f, -1f, 0f);
			lvl5_6Xuis_BossLair.PositionXuiOffset = lvl5_6Xuis_BossLair.PositionXui;
			scene.AddChild(lvl5_6Xuis_BossLair);

			Slush.XuiSprite lvl5_6Xuis_BossLair_img_lair_07 = new Slush.XuiSprite();
			lvl5_6Xuis_BossLair_img_lair_07.Name = "img_lair_07";
			lvl5_6Xuis_BossLair_img_lair_07.Width = 1926.82f;
			lvl5_6Xuis_BossLair_img_lair_07.Height = 720f;
			// The sprite's x of -679 places it partly left of BossLair, whose own x is about 628,
			// so the 1926.82 wide image starts near the scene's left edge.
			lvl5_6Xuis_BossLair_img_lair_07.PositionXui = new Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
			lvl5_6Xuis_BossLair_img_lair_07.PositionXuiOffset = lvl5_6Xuis_BossLair_img_lair_07.PositionXui;
			// FitToContainer sizes the sprite image by its container instead of by the texture
			// region's pixel size.
			lvl5_6Xuis_BossLair_img_lair_07.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
			Slush.Graphics.AtlasTexture2D lvl5_6Xuis_BossLair_img_lair_07_texture = null;
			// The atlas image is fetched with GetOrCreate under ContentManagerName; the numeric
			// arguments are passed through unchanged.
			lvl5_6Xuis_BossLair_img_lair_07_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 578, 216, 48, 0, 0, 0);
			lvl5_6Xuis_BossLair_img_lair_07.Texture = lvl5_6Xuis_BossLair_img_lair_07_texture;
			// The four texture-pixel edges select a region 1299.5 - 770.5 = 529 pixels wide and
			// 789.5 - 574.5 = 215 pixels tall from the atlas.
			lvl5_6Xuis_BossLair_img_lair_07.RightTexturePixel = 1299.5f;
			lvl5_6Xuis_BossLair_img_lair_07.BottomTexturePixel = 789.5f;
			lvl5_6Xuis_BossLair_img_lair_07.LeftTexturePixel = 770.5f;
			lvl5_6Xuis_BossLair_img_lair_07.TopTexturePixel = 574.5f;
			lvl5_6Xuis_BossLair_img_lair_07.BrushFlags = 48;
			lvl5_6Xuis_BossLair_img_lair_07.CurrentChainIndex = 0;
			lvl5_6Xuis_BossLair.AddChild(lvl5_6Xuis_BossLair_img_lair_07);

			// End is created with a width and position but is given no children here.
			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_End = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_End.Name = "End";
			lvl5_6Xuis_End.Width = 1960f;
			lvl5_6Xuis_End.Height = 720f;
			lvl5_6Xuis_End.PositionXui = new Microsoft.Xna.Framework.Vector3(1.72803f, 0f, 0f);
			lvl5_6Xuis_End.PositionXuiOffset = lvl5_6Xuis_End.PositionXui;
			scene.AddChild(lvl5_6Xuis_End);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_CameraHaltPoints = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_CameraHaltPoints.Name = "CameraHaltPoints";
			lvl5_6Xuis_CameraHaltPoints.Width = 1960f;
			lvl5_6Xuis_CameraHaltPoints.Height = 720f;
			// The pivot is half of the 1960 width, matching End's width rather than the scene's
			// 1928.9.
			lvl5_6Xuis_CameraHaltPoints.Pivot = new Microsoft.Xna.Framework.Vector3(980f, 360f, 0f);
			scene.AddChild(lvl5_6Xuis_CameraHaltPoints);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_camera_halt_boss = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_camera_halt_boss.Name = "camera_halt_boss";
			lvl5_6Xuis_camera_halt_boss.Width = 85.864f;
			lvl5_6Xuis_camera_halt_boss.Height = 720f;
			// This marker is 85.864 wide, narrower than the 120 used in earlier chunks, and its
			// pivot of 42.932 is half that width.
			lvl5_6Xuis_camera_halt_boss.PositionXui = new Microsoft.Xna.Framework.Vector3(1285.96f, -0.0432f, 0f);
			lvl5_6Xuis_camera_halt_boss.PositionXuiOffset = lvl5_6Xuis_camera_halt_boss.PositionXui;
			lvl5_6Xuis_camera_halt_boss.Pivot = new Microsoft.Xna.Framework.Vector3(42.932f, 360f, 0f);
			lvl5_6Xuis_CameraHaltPoints.AddChild(lvl5_6Xuis_camera_halt_boss);

			// The group is 2157.82 wide, wider than the scene, and is given neither a position nor
			// a pivot.
			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_StaticCollision = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_StaticCollision.Name = "StaticCollision";
			lvl5_6Xuis_StaticCollision.Width = 2157.82f;
			lvl5_6Xuis_StaticCollision.Height = 720f;
			scene.AddChild(lvl5_6Xuis_StaticCollision);

			Slush.XuiRuntime.XuiGroupRuntime lvl5_6Xuis_collision1 = new Slush.XuiRuntime.XuiGroupRuntime();
			lvl5_6Xuis_collision1.Name = "collision1";
			lvl5_6Xuis_collision1.Width = 1200f;
			lvl5_6Xuis_collision1.Height = 2884.34f;
			// collision1 is 2884.34 tall, so its centred pivot is 1442.17; with y at -1000 it
			// reaches well above and below the 720 high scene.
			lvl5_6Xuis_collision1.PositionXui = new Microsoft.Xna.Framework.Vector3(1304.55f, -1000f, 0f);
			lvl5_6Xuis_collision1.PositionXuiOffset = lvl5_6Xuis_collision1.PositionXui;
			lvl5_6Xuis_collision1.Pivot = new Microsoft.Xna.Framework.Vector3(600f, 1442.17f, 0f);
			lvl5_6Xuis_StaticCollision.AddChild(lvl5_6Xuis_collision1);
		}
    	}

}
