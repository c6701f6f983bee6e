/*
 * Builds a 1280 by 720 cinematic scene for the lvl1_guy character and attaches it to the caller's
 * canvas root. The scene holds two groups, distressed and happy, which have the same layout: a
 * background sprite plus a character sprite, both hidden at first and textured from images loaded
 * with the caller's content manager name. Each sprite gets a keyframed timeline that slides it in
 * from the right, holds it with a small one-unit wobble, and slides it back out. Two scene-level
 * timelines move the groups between two x positions. Every named frame is also registered on
 * root.GlobalNamedFrames.
 */
using Microsoft.Xna.Framework;
using Slush.XuiRuntime;


namespace Slush.GeneratedXuis.cinematics
{
	
	/// <summary>
	/// Static holder for a single builder method; it keeps no state, so every call creates a fresh
	/// set of runtime objects.
	/// </summary>
	public class lvl1_guyXuis
	{
		/// <summary>
		/// Calling it twice on the same root adds a second scene and registers every named frame on
		/// root.GlobalNamedFrames again. ContentManagerName is only passed through to the texture
		/// lookups.
		/// </summary>
		public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
		{
			// The scene's size of 1280 by 720 is the reference for the off-screen x value of 1403
			// used in the keyframes below, which lies past the scene's right edge.
			XuiSceneRuntime xuiscene = new XuiSceneRuntime();
			xuiscene.Name = "lvl1_guy";
			xuiscene.Width = 1280f;
			xuiscene.Height = 720f;
			root.AddChild(xuiscene);
			// First of two groups with the same layout: a distressed one here and a happy one
			// further down. Both sit at x 780 and are 700 wide.
			XuiGroupRuntime distressed;
			distressed = new XuiGroupRuntime();
			distressed.Name = "distressed";
			distressed.Width = 700f;
			distressed.Height = 720f;
			distressed.PositionXui = new Vector3(780.0f, 0f, 0f);
			// The offset is a copy of the starting position. The scene-level keyframe at time 0
			// uses the same 780, so edit both together.
			distressed.PositionXuiOffset = distressed.PositionXui;
			xuiscene.AddChild(distressed);
			// The background is built and added before the character, so it comes first among the
			// group's children.
			XuiSprite bkg_distressed;
			bkg_distressed = new XuiSprite();
			bkg_distressed.Name = "bkg_distressed";
			bkg_distressed.Width = 710f;
			bkg_distressed.Height = 720f;
			bkg_distressed.PositionXui = new Vector3(-240.0f, 0f, 0f);
			bkg_distressed.PositionXuiOffset = bkg_distressed.PositionXui;
			// Pivot is half of the 710 by 720 size, which puts it at the sprite's center.
			bkg_distressed.Pivot = new Vector3(355f, 360f, 0f);
			// Starts hidden; the timeline's keyframe at time 0 also has Show false, so the sprite
			// only appears once the timeline reaches the key with Show true at time 2.
			bkg_distressed.Visible = false;
			bkg_distressed.SizeMode = SpriteSizeMode.Stretch;
			Graphics.AtlasTexture2D bkg_distressedTexture = null;
			// The texture is fetched through AtlasTexture2D.GetOrCreate with the caller's content
			// manager name, then assigned to the sprite.
			bkg_distressedTexture = Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/distressed_bkg_cinematic3.png", ContentManagerName);
			bkg_distressed.Texture = bkg_distressedTexture;
			bkg_distressed.BrushFlags = 48;
			bkg_distressed.CurrentChainIndex = 0;
			distressed.AddChild(bkg_distressed);
			// Character sprite, drawn inside the same group as its background.
			XuiSprite lvl1_guy_distressed;
			lvl1_guy_distressed = new XuiSprite();
			lvl1_guy_distressed.Name = "lvl1_guy_distressed";
			lvl1_guy_distressed.Width = 388f;
			lvl1_guy_distressed.Height = 432.38f;
			lvl1_guy_distressed.PositionXui = new Vector3(-30f, 145f, 0f);
			lvl1_guy_distressed.PositionXuiOffset = lvl1_guy_distressed.PositionXui;
			// Pivot is half of 388 by 432.38, which centers it on the sprite. Keep it in step if
			// Width or Height changes.
			lvl1_guy_distressed.Pivot = new Vector3(194.0f, 216.19f, 0f);
			lvl1_guy_distressed.Visible = false;
			lvl1_guy_distressed.SizeMode = SpriteSizeMode.Stretch;
			Graphics.AtlasTexture2D lvl1_guy_distressedTexture = null;
			lvl1_guy_distressedTexture = Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl1_guy_distressed.png", ContentManagerName);
			lvl1_guy_distressed.Texture = lvl1_guy_distressedTexture;
			lvl1_guy_distressed.BrushFlags = 48;
			lvl1_guy_distressed.CurrentChainIndex = 0;
			distressed.AddChild(lvl1_guy_distressed);
			// The timeline has the same name as the sprite. It gets five named frames and thirteen
			// keyframes before it is attached to the group.
			TimelineWithNamedFrames timeline_lvl1_guy_distressed = new TimelineWithNamedFrames();
			timeline_lvl1_guy_distressed.Name = "lvl1_guy_distressed";
			// MainGroup points at the canvas root and not at the group that owns the timeline;
			// every timeline in this method does the same.
			timeline_lvl1_guy_distressed.MainGroup = root;
			{
				// Idle at time 0 has a stop command, which marks the hidden rest state before the
				// slide-in.
				NamedFrame frame9 = new NamedFrame();
				frame9.Command = "stop";
				frame9.CommandParams = "";
				frame9.Name = "Idle";
				frame9.Time = 0;
				timeline_lvl1_guy_distressed.NamedFrames.Add(frame9);
				
				// Each named frame is added both to this timeline and to the root's global list.
				// The happy group adds frames with the same five names, so the global list ends up
				// holding two frames for each of these names.
				root.GlobalNamedFrames.Add(frame9);
			}
			{
				// No command on this start frame; the matching end frame at 28 carries stop. So
				// the segment from time 2 to 28 is the slide-in.
				NamedFrame frame10 = new NamedFrame();
				frame10.Command = "";
				frame10.CommandParams = "";
				frame10.Name = "right_slide_in_start";
				frame10.Time = 2;
				timeline_lvl1_guy_distressed.NamedFrames.Add(frame10);
				
				root.GlobalNamedFrames.Add(frame10);
			}
			{
				NamedFrame frame11 = new NamedFrame();
				frame11.Command = "stop";
				frame11.CommandParams = "";
				frame11.Name = "right_slide_in_end";
				frame11.Time = 28;
				timeline_lvl1_guy_distressed.NamedFrames.Add(frame11);
				
				root.GlobalNamedFrames.Add(frame11);
			}
			{
				NamedFrame frame12 = new NamedFrame();
				frame12.Command = "";
				frame12.CommandParams = "";
				// The slide-out segment runs from 42 to the stop at 69; the hidden key at 41 comes
				// just before it.
				frame12.Name = "right_slide_out_start";
				frame12.Time = 42;
				timeline_lvl1_guy_distressed.NamedFrames.Add(frame12);
				
				root.GlobalNamedFrames.Add(frame12);
			}
			{
				NamedFrame frame13 = new NamedFrame();
				frame13.Command = "stop";
				frame13.CommandParams = "";
				frame13.Name = "right_slide_out_end";
				frame13.Time = 69;
				timeline_lvl1_guy_distressed.NamedFrames.Add(frame13);
				
				root.GlobalNamedFrames.Add(frame13);
			}
			{
				// Time 0 keeps the sprite hidden at its layout position of -30, 145.
				Keyframe keyframe13 = new Keyframe(null);
				keyframe13.Time = 0;
				keyframe13.Show = false;
				keyframe13.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe13);
			}
			{
				// At time 1 it is still hidden but has moved to x 1403, past the scene's width,
				// ready to enter from the right.
				Keyframe keyframe14 = new Keyframe(null);
				keyframe14.Time = 1;
				keyframe14.Show = false;
				keyframe14.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe14);
			}
			{
				// Shown at time 2 while still off-screen, matching the right_slide_in_start frame.
				Keyframe keyframe15 = new Keyframe(null);
				keyframe15.Time = 2;
				keyframe15.Show = true;
				keyframe15.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe15);
			}
			{
				// Reaches x -30 at time 22, so the move from 1403 to -30 covers 1433 units over 20
				// time units.
				Keyframe keyframe16 = new Keyframe(null);
				keyframe16.Time = 22;
				keyframe16.Show = true;
				keyframe16.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe16);
			}
			{
				// From 25 to 28 the x goes -29 and then back to -30: a one-unit wobble that ends
				// exactly at the stop frame at 28.
				Keyframe keyframe17 = new Keyframe(null);
				keyframe17.Time = 25;
				keyframe17.Show = true;
				keyframe17.Position = new Vector3(-29f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe17);
			}
			{
				Keyframe keyframe18 = new Keyframe(null);
				keyframe18.Time = 28;
				keyframe18.Show = true;
				keyframe18.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe18);
			}
			{
				// Hidden at 41 and shown again at 42, at the same position, right where
				// right_slide_out_start begins.
				Keyframe keyframe19 = new Keyframe(null);
				keyframe19.Time = 41;
				keyframe19.Show = false;
				keyframe19.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe19);
			}
			{
				Keyframe keyframe20 = new Keyframe(null);
				keyframe20.Time = 42;
				keyframe20.Show = true;
				keyframe20.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe20);
			}
			{
				// Wobble before leaving, mirroring the entry: -31 at 45, then -30 at 48.
				Keyframe keyframe21 = new Keyframe(null);
				keyframe21.Time = 45;
				keyframe21.Show = true;
				keyframe21.Position = new Vector3(-31f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe21);
			}
			{
				Keyframe keyframe22 = new Keyframe(null);
				keyframe22.Time = 48;
				keyframe22.Show = true;
				keyframe22.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe22);
			}
			{
				// Back to x 1403 at 68. That is one unit before the hidden key at 69, which
				// matches the right_slide_out_end stop frame.
				Keyframe keyframe23 = new Keyframe(null);
				keyframe23.Time = 68;
				keyframe23.Show = true;
				keyframe23.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe23);
			}
			{
				Keyframe keyframe24 = new Keyframe(null);
				keyframe24.Time = 69;
				keyframe24.Show = false;
				keyframe24.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_distressed.Keyframes.Add(keyframe24);
			}
			// The timeline is attached to the group, not to the sprite.
			distressed.AddTimeline(timeline_lvl1_guy_distressed);
			
			// The background's timeline adds no frames of its own and reuses the character
			// timeline's named frames.
			TimelineWithNamedFrames timeline_bkg_distressed = new TimelineWithNamedFrames();
			timeline_bkg_distressed.Name = "bkg_distressed";
			timeline_bkg_distressed.MainGroup = root;
			// NamedFrames is assigned from the character timeline, so both timelines follow the
			// same frame names and times. Nothing is added to the global list here.
			timeline_bkg_distressed.NamedFrames = timeline_lvl1_guy_distressed.NamedFrames;
			{
				Keyframe keyframe26 = new Keyframe(null);
				keyframe26.Time = 0;
				keyframe26.Show = false;
				keyframe26.Position = new Vector3(-240f, 0f, 0f);
				// Every background keyframe sets CenterPivot explicitly. It is true only at 25,
				// 41, 42 and 45.
				keyframe26.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe26);
			}
			{
				Keyframe keyframe27 = new Keyframe(null);
				keyframe27.Time = 1;
				keyframe27.Show = false;
				keyframe27.Position = new Vector3(1403f, 0f, 0f);
				keyframe27.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe27);
			}
			{
				Keyframe keyframe28 = new Keyframe(null);
				keyframe28.Time = 2;
				keyframe28.Show = true;
				keyframe28.Position = new Vector3(1403f, 0f, 0f);
				keyframe28.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe28);
			}
			{
				// The background reaches x -240 at time 19, three units before the character
				// arrives at 22.
				Keyframe keyframe29 = new Keyframe(null);
				keyframe29.Time = 19;
				keyframe29.Show = true;
				keyframe29.Position = new Vector3(-240f, 0f, 0f);
				keyframe29.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe29);
			}
			{
				// Background wobble: -239 at 22, back to -240 at 25. It finishes in time for the
				// shared stop at 28.
				Keyframe keyframe30 = new Keyframe(null);
				keyframe30.Time = 22;
				keyframe30.Show = true;
				keyframe30.Position = new Vector3(-239f, 0f, 0f);
				keyframe30.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe30);
			}
			{
				Keyframe keyframe31 = new Keyframe(null);
				keyframe31.Time = 25;
				keyframe31.Show = true;
				keyframe31.Position = new Vector3(-240f, 0f, 0f);
				keyframe31.CenterPivot = true;
				timeline_bkg_distressed.Keyframes.Add(keyframe31);
			}
			{
				Keyframe keyframe32 = new Keyframe(null);
				keyframe32.Time = 28;
				keyframe32.Show = true;
				keyframe32.Position = new Vector3(-240f, 0f, 0f);
				keyframe32.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe32);
			}
			{
				// Hidden at 41 and shown at 42, the same beat as the character timeline.
				Keyframe keyframe33 = new Keyframe(null);
				keyframe33.Time = 41;
				keyframe33.Show = false;
				keyframe33.Position = new Vector3(-240f, 0f, 0f);
				keyframe33.CenterPivot = true;
				timeline_bkg_distressed.Keyframes.Add(keyframe33);
			}
			{
				Keyframe keyframe34 = new Keyframe(null);
				keyframe34.Time = 42;
				keyframe34.Show = true;
				keyframe34.Position = new Vector3(-240f, 0f, 0f);
				keyframe34.CenterPivot = true;
				timeline_bkg_distressed.Keyframes.Add(keyframe34);
			}
			{
				Keyframe keyframe35 = new Keyframe(null);
				keyframe35.Time = 45;
				keyframe35.Show = true;
				keyframe35.Position = new Vector3(-240f, 0f, 0f);
				keyframe35.CenterPivot = true;
				timeline_bkg_distressed.Keyframes.Add(keyframe35);
			}
			{
				// Exit wobble of -241 at 48, back to -240 at 51. This is three units later than
				// the character's, whose wobble ends at 48.
				Keyframe keyframe36 = new Keyframe(null);
				keyframe36.Time = 48;
				keyframe36.Show = true;
				keyframe36.Position = new Vector3(-241f, 0f, 0f);
				keyframe36.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe36);
			}
			{
				Keyframe keyframe37 = new Keyframe(null);
				keyframe37.Time = 51;
				keyframe37.Show = true;
				keyframe37.Position = new Vector3(-240f, 0f, 0f);
				keyframe37.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe37);
			}
			{
				// Leaves to x 1403 at 68 and is hidden at 69, in step with the character's exit.
				Keyframe keyframe38 = new Keyframe(null);
				keyframe38.Time = 68;
				keyframe38.Show = true;
				keyframe38.Position = new Vector3(1403f, 0f, 0f);
				keyframe38.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe38);
			}
			{
				Keyframe keyframe39 = new Keyframe(null);
				keyframe39.Time = 69;
				keyframe39.Show = false;
				keyframe39.Position = new Vector3(1403f, 0f, 0f);
				keyframe39.CenterPivot = false;
				timeline_bkg_distressed.Keyframes.Add(keyframe39);
			}
			// With both timelines attached, the distressed group is complete. The happy group
			// below repeats the same sizes, positions and keyframe times with different textures.
			distressed.AddTimeline(timeline_bkg_distressed);
			// Second group, happy, placed at the same x 780 as distressed. Which one is seen
			// depends on the Show values in their timelines.
			XuiGroupRuntime happy;
			happy = new XuiGroupRuntime();
			happy.Name = "happy";
			happy.Width = 700f;
			happy.Height = 720f;
			happy.PositionXui = new Vector3(780.0f, 0f, 0f);
			happy.PositionXuiOffset = happy.PositionXui;
			xuiscene.AddChild(happy);
			XuiSprite bkg_happy;
			bkg_happy = new XuiSprite();
			bkg_happy.Name = "bkg_happy";
			bkg_happy.Width = 710f;
			bkg_happy.Height = 720f;
			bkg_happy.PositionXui = new Vector3(-240.0f, 0f, 0f);
			bkg_happy.PositionXuiOffset = bkg_happy.PositionXui;
			bkg_happy.Pivot = new Vector3(355f, 360f, 0f);
			bkg_happy.Visible = false;
			bkg_happy.SizeMode = SpriteSizeMode.Stretch;
			Graphics.AtlasTexture2D bkg_happyTexture = null;
			// The happy background image takes the place of the distressed one; size, pivot and
			// flags are unchanged.
			bkg_happyTexture = Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/happy_bkg_cinematic3.png", ContentManagerName);
			bkg_happy.Texture = bkg_happyTexture;
			bkg_happy.BrushFlags = 48;
			bkg_happy.CurrentChainIndex = 0;
			happy.AddChild(bkg_happy);
			// Character sprite for the happy state, with the same 388 by 432.38 size and centered
			// pivot as the distressed sprite.
			XuiSprite lvl1_guy_happy;
			lvl1_guy_happy = new XuiSprite();
			lvl1_guy_happy.Name = "lvl1_guy_happy";
			lvl1_guy_happy.Width = 388f;
			lvl1_guy_happy.Height = 432.38f;
			lvl1_guy_happy.PositionXui = new Vector3(-30f, 145f, 0f);
			lvl1_guy_happy.PositionXuiOffset = lvl1_guy_happy.PositionXui;
			lvl1_guy_happy.Pivot = new Vector3(194.0f, 216.19f, 0f);
			lvl1_guy_happy.Visible = false;
			lvl1_guy_happy.SizeMode = SpriteSizeMode.Stretch;
			Graphics.AtlasTexture2D lvl1_guy_happyTexture = null;
			lvl1_guy_happyTexture = Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl1_guy_happy.png", ContentManagerName);
			lvl1_guy_happy.Texture = lvl1_guy_happyTexture;
			lvl1_guy_happy.BrushFlags = 48;
			lvl1_guy_happy.CurrentChainIndex = 0;
			happy.AddChild(lvl1_guy_happy);
			// Same five named frames and same thirteen keyframes as the distressed character
			// timeline, so the two groups animate in lockstep.
			TimelineWithNamedFrames timeline_lvl1_guy_happy = new TimelineWithNamedFrames();
			timeline_lvl1_guy_happy.Name = "lvl1_guy_happy";
			timeline_lvl1_guy_happy.MainGroup = root;
			{
				NamedFrame frame173 = new NamedFrame();
				frame173.Command = "stop";
				frame173.CommandParams = "";
				frame173.Name = "Idle";
				frame173.Time = 0;
				timeline_lvl1_guy_happy.NamedFrames.Add(frame173);
				
				// Registers a second global frame named Idle next to the one from the distressed
				// group.
				root.GlobalNamedFrames.Add(frame173);
			}
			{
				NamedFrame frame174 = new NamedFrame();
				frame174.Command = "";
				frame174.CommandParams = "";
				frame174.Name = "right_slide_in_start";
				frame174.Time = 2;
				timeline_lvl1_guy_happy.NamedFrames.Add(frame174);
				
				root.GlobalNamedFrames.Add(frame174);
			}
			{
				NamedFrame frame175 = new NamedFrame();
				frame175.Command = "stop";
				frame175.CommandParams = "";
				frame175.Name = "right_slide_in_end";
				frame175.Time = 28;
				timeline_lvl1_guy_happy.NamedFrames.Add(frame175);
				
				root.GlobalNamedFrames.Add(frame175);
			}
			{
				NamedFrame frame176 = new NamedFrame();
				frame176.Command = "";
				frame176.CommandParams = "";
				frame176.Name = "right_slide_out_start";
				frame176.Time = 42;
				timeline_lvl1_guy_happy.NamedFrames.Add(frame176);
				
				root.GlobalNamedFrames.Add(frame176);
			}
			{
				NamedFrame frame177 = new NamedFrame();
				frame177.Command = "stop";
				frame177.CommandParams = "";
				frame177.Name = "right_slide_out_end";
				frame177.Time = 69;
				timeline_lvl1_guy_happy.NamedFrames.Add(frame177);
				
				root.GlobalNamedFrames.Add(frame177);
			}
			{
				// The keyframe values from here to the end of this timeline match the distressed
				// character's values one for one. Keep the two lists in sync when changing either.
				Keyframe keyframe52 = new Keyframe(null);
				keyframe52.Time = 0;
				keyframe52.Show = false;
				keyframe52.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe52);
			}
			{
				Keyframe keyframe53 = new Keyframe(null);
				keyframe53.Time = 1;
				keyframe53.Show = false;
				keyframe53.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe53);
			}
			{
				Keyframe keyframe54 = new Keyframe(null);
				keyframe54.Time = 2;
				keyframe54.Show = true;
				keyframe54.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe54);
			}
			{
				Keyframe keyframe55 = new Keyframe(null);
				keyframe55.Time = 22;
				keyframe55.Show = true;
				keyframe55.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe55);
			}
			{
				Keyframe keyframe56 = new Keyframe(null);
				keyframe56.Time = 25;
				keyframe56.Show = true;
				keyframe56.Position = new Vector3(-29f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe56);
			}
			{
				Keyframe keyframe57 = new Keyframe(null);
				keyframe57.Time = 28;
				keyframe57.Show = true;
				keyframe57.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe57);
			}
			{
				Keyframe keyframe58 = new Keyframe(null);
				keyframe58.Time = 41;
				keyframe58.Show = false;
				keyframe58.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe58);
			}
			{
				Keyframe keyframe59 = new Keyframe(null);
				keyframe59.Time = 42;
				keyframe59.Show = true;
				keyframe59.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe59);
			}
			{
				Keyframe keyframe60 = new Keyframe(null);
				keyframe60.Time = 45;
				keyframe60.Show = true;
				keyframe60.Position = new Vector3(-31f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe60);
			}
			{
				Keyframe keyframe61 = new Keyframe(null);
				keyframe61.Time = 48;
				keyframe61.Show = true;
				keyframe61.Position = new Vector3(-30f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe61);
			}
			{
				Keyframe keyframe62 = new Keyframe(null);
				keyframe62.Time = 68;
				keyframe62.Show = true;
				keyframe62.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe62);
			}
			{
				Keyframe keyframe63 = new Keyframe(null);
				keyframe63.Time = 69;
				keyframe63.Show = false;
				keyframe63.Position = new Vector3(1403f, 145f, 0f);
				timeline_lvl1_guy_happy.Keyframes.Add(keyframe63);
			}
			happy.AddTimeline(timeline_lvl1_guy_happy);
			
			// Background timeline for the happy group, built the same way as bkg_distressed.
			TimelineWithNamedFrames timeline_bkg_happy = new TimelineWithNamedFrames();
			timeline_bkg_happy.Name = "bkg_happy";
			timeline_bkg_happy.MainGroup = root;
			// Shares the happy character timeline's named frames, as the distressed background
			// does.
			timeline_bkg_happy.NamedFrames = timeline_lvl1_guy_happy.NamedFrames;
			{
				Keyframe keyframe65 = new Keyframe(null);
				keyframe65.Time = 0;
				keyframe65.Show = false;
				keyframe65.Position = new Vector3(-240f, 0f, 0f);
				keyframe65.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe65);
			}
			{
				Keyframe keyframe66 = new Keyframe(null);
				keyframe66.Time = 1;
				keyframe66.Show = false;
				keyframe66.Position = new Vector3(1403f, 0f, 0f);
				keyframe66.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe66);
			}
			{
				Keyframe keyframe67 = new Keyframe(null);
				keyframe67.Time = 2;
				keyframe67.Show = true;
				keyframe67.Position = new Vector3(1403f, 0f, 0f);
				keyframe67.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe67);
			}
			{
				// Arrives at -240 at time 19, three units ahead of the happy character, as in the
				// distressed group.
				Keyframe keyframe68 = new Keyframe(null);
				keyframe68.Time = 19;
				keyframe68.Show = true;
				keyframe68.Position = new Vector3(-240f, 0f, 0f);
				keyframe68.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe68);
			}
			{
				Keyframe keyframe69 = new Keyframe(null);
				keyframe69.Time = 22;
				keyframe69.Show = true;
				keyframe69.Position = new Vector3(-239f, 0f, 0f);
				keyframe69.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe69);
			}
			{
				Keyframe keyframe70 = new Keyframe(null);
				keyframe70.Time = 25;
				keyframe70.Show = true;
				keyframe70.Position = new Vector3(-240f, 0f, 0f);
				keyframe70.CenterPivot = true;
				timeline_bkg_happy.Keyframes.Add(keyframe70);
			}
			{
				Keyframe keyframe71 = new Keyframe(null);
				keyframe71.Time = 28;
				keyframe71.Show = true;
				keyframe71.Position = new Vector3(-240f, 0f, 0f);
				keyframe71.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe71);
			}
			{
				Keyframe keyframe72 = new Keyframe(null);
				keyframe72.Time = 41;
				keyframe72.Show = false;
				keyframe72.Position = new Vector3(-240f, 0f, 0f);
				keyframe72.CenterPivot = true;
				timeline_bkg_happy.Keyframes.Add(keyframe72);
			}
			{
				Keyframe keyframe73 = new Keyframe(null);
				keyframe73.Time = 42;
				keyframe73.Show = true;
				keyframe73.Position = new Vector3(-240f, 0f, 0f);
				keyframe73.CenterPivot = true;
				timeline_bkg_happy.Keyframes.Add(keyframe73);
			}
			{
				Keyframe keyframe74 = new Keyframe(null);
				keyframe74.Time = 45;
				keyframe74.Show = true;
				keyframe74.Position = new Vector3(-240f, 0f, 0f);
				keyframe74.CenterPivot = true;
				timeline_bkg_happy.Keyframes.Add(keyframe74);
			}
			{
				Keyframe keyframe75 = new Keyframe(null);
				keyframe75.Time = 48;
				keyframe75.Show = true;
				keyframe75.Position = new Vector3(-241f, 0f, 0f);
				keyframe75.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe75);
			}
			{
				Keyframe keyframe76 = new Keyframe(null);
				keyframe76.Time = 51;
				keyframe76.Show = true;
				keyframe76.Position = new Vector3(-240f, 0f, 0f);
				keyframe76.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe76);
			}
			{
				Keyframe keyframe77 = new Keyframe(null);
				keyframe77.Time = 68;
				keyframe77.Show = true;
				keyframe77.Position = new Vector3(1403f, 0f, 0f);
				keyframe77.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe77);
			}
			{
				Keyframe keyframe78 = new Keyframe(null);
				keyframe78.Time = 69;
				keyframe78.Show = false;
				keyframe78.Position = new Vector3(1403f, 0f, 0f);
				keyframe78.CenterPivot = false;
				timeline_bkg_happy.Keyframes.Add(keyframe78);
			}
			happy.AddTimeline(timeline_bkg_happy);
			// Scene-level timeline named after the distressed group. It carries six named frames
			// but only two keyframes, and it is attached to the scene rather than to a group.
			TimelineWithNamedFrames timeline_distressed = new TimelineWithNamedFrames();
			timeline_distressed.Name = "distressed";
			timeline_distressed.MainGroup = root;
			{
				// SD at time 0 is a stop frame whose keyframe puts x at 780, the group's layout
				// position.
				NamedFrame frame5 = new NamedFrame();
				frame5.Command = "stop";
				frame5.CommandParams = "";
				frame5.Name = "SD";
				frame5.Time = 0;
				timeline_distressed.NamedFrames.Add(frame5);
				
				root.GlobalNamedFrames.Add(frame5);
			}
			{
				// HD at time 1 is also a stop frame; its keyframe sets x to 820, which is 40 to
				// the right of SD.
				NamedFrame frame6 = new NamedFrame();
				frame6.Command = "stop";
				frame6.CommandParams = "";
				frame6.Name = "HD";
				frame6.Time = 1;
				timeline_distressed.NamedFrames.Add(frame6);
				
				root.GlobalNamedFrames.Add(frame6);
			}
			{
				// The right_happy frames at 97, 123, 138 and 165 come later than the last keyframe
				// at time 1, so this timeline has no positions defined for them.
				NamedFrame frame7 = new NamedFrame();
				frame7.Command = "";
				frame7.CommandParams = "";
				frame7.Name = "right_happy_start";
				frame7.Time = 97;
				timeline_distressed.NamedFrames.Add(frame7);
				
				root.GlobalNamedFrames.Add(frame7);
			}
			{
				NamedFrame frame8 = new NamedFrame();
				frame8.Command = "stop";
				frame8.CommandParams = "";
				frame8.Name = "right_happy_end";
				frame8.Time = 123;
				timeline_distressed.NamedFrames.Add(frame8);
				
				root.GlobalNamedFrames.Add(frame8);
			}
			{
				NamedFrame frame9 = new NamedFrame();
				frame9.Command = "";
				frame9.CommandParams = "";
				frame9.Name = "right_happy_out_start";
				frame9.Time = 138;
				timeline_distressed.NamedFrames.Add(frame9);
				
				root.GlobalNamedFrames.Add(frame9);
			}
			{
				NamedFrame frame10 = new NamedFrame();
				frame10.Command = "stop";
				frame10.CommandParams = "";
				frame10.Name = "right_happy_out_end";
				frame10.Time = 165;
				timeline_distressed.NamedFrames.Add(frame10);
				
				root.GlobalNamedFrames.Add(frame10);
			}
			{
				// Time 0 repeats the group's starting PositionXui of 780.
				Keyframe keyframe0 = new Keyframe(null);
				keyframe0.Time = 0;
				keyframe0.Position = new Vector3(780f, 0f, 0f);
				timeline_distressed.Keyframes.Add(keyframe0);
			}
			{
				// Time 1 shifts to 820. Jumping to the HD frame therefore moves the group 40 units
				// right.
				Keyframe keyframe1 = new Keyframe(null);
				keyframe1.Time = 1;
				keyframe1.Position = new Vector3(820f, 0f, 0f);
				timeline_distressed.Keyframes.Add(keyframe1);
			}
			// Attached to the scene, the same owner that holds both groups.
			xuiscene.AddTimeline(timeline_distressed);
			
			// Timeline for the happy group with the same two positions as the distressed one. SD
			// and HD therefore place both groups at the same x.
			TimelineWithNamedFrames timeline_happy = new TimelineWithNamedFrames();
			timeline_happy.Name = "happy";
			timeline_happy.MainGroup = root;
			// Takes the distressed timeline's named frames, so no new global frames are registered
			// for it.
			timeline_happy.NamedFrames = timeline_distressed.NamedFrames;
			{
				Keyframe keyframe2 = new Keyframe(null);
				keyframe2.Time = 0;
				keyframe2.Position = new Vector3(780f, 0f, 0f);
				timeline_happy.Keyframes.Add(keyframe2);
			}
			{
				Keyframe keyframe3 = new Keyframe(null);
				keyframe3.Time = 1;
				keyframe3.Position = new Vector3(820f, 0f, 0f);
				timeline_happy.Keyframes.Add(keyframe3);
			}
			// Last step: the scene now owns both position timelines, and the scene itself was
			// already added to root at the start.
			xuiscene.AddTimeline(timeline_happy);
		}
	}
}
