/*
 * Builds a two-panel cutscene under a caller-supplied canvas: one 1280 by 720 scene holding a
 * "distressed" group and a "happy" group, each with a background sprite and a character sprite
 * that all start hidden. Keyframed timelines slide those sprites in from x 1403 and back out. The
 * one static method works in a single pass: it creates each node, sets its size, position and
 * pivot, loads its texture through AtlasTexture2D.GetOrCreate with the given content manager name,
 * and attaches it to its parent. Only after that does it build the timelines for that group. Each
 * timeline is registered with its owning node, points its MainGroup at root, and adds its named
 * frames both to itself and to root.GlobalNamedFrames. Background timelines reuse the character
 * timeline's NamedFrames, and the scene's "happy" timeline reuses the "distressed" one's.
 */
namespace Slush.GeneratedXuis.cinematics
{
    using FlatRedBall;
    using Slush.XuiRuntime;
    
    /// <summary>
    /// Holds no state; its one static method can be called with any canvas, and each call builds a
    /// new, separate set of nodes and timelines.
    /// </summary>
    public class lvl4_guyXuis
    {
        /// <summary>
        /// Needs a non-null root, since root.AddChild is called on it at once and would throw
        /// otherwise. ContentManagerName is only passed on to the four AtlasTexture2D.GetOrCreate
        /// calls, so it decides which content manager the textures are fetched under. Calling this
        /// twice on the same root adds a second scene and a second set of sixteen entries to
        /// root.GlobalNamedFrames rather than replacing the first.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is attached to root before any child is added to it, and every later node
            // hangs beneath it, so the whole cutscene is reached from root through this one child.
            XuiSceneRuntime lvl4_guy = new XuiSceneRuntime();
            lvl4_guy.Name = "lvl4_guy";
            // The groups below are 700 wide and placed at x 780 inside this 1280 by 720 area.
            lvl4_guy.Width = 1280;
            lvl4_guy.Height = 720;
            root.AddChild(lvl4_guy);
            // The scene-level timeline named "distressed" near the end keyframes x values of 780
            // and 820, matching this group's name and its starting x.
            XuiGroupRuntime distressed = new XuiGroupRuntime();
            distressed.Name = "distressed";
            distressed.Width = 700;
            distressed.Height = 720;
			// Every node in this method sets PositionXui and PositionXuiOffset to the same vector,
			// so moving a node here means changing both.
			distressed.PositionXui = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
			distressed.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
            lvl4_guy.AddChild(distressed);
            // The background is 710 wide, 10 more than its 700-wide group, and sits at x -240
            // inside it; its keyframes later use -240 as its resting x.
            XuiSprite bkg_distressed = new XuiSprite();
            ((PositionedObject)bkg_distressed).Name = "bkg_distressed";
            bkg_distressed.Width = 710;
            bkg_distressed.Height = 720;
			bkg_distressed.PositionXui = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			// The pivot is the sprite's centre: 355 is half of 710 and 360 is half of 720.
			bkg_distressed.Pivot = new Microsoft.Xna.Framework.Vector3(355, 360, 0);
            // Starts hidden; it is first shown when its timeline reaches a keyframe with Show set
            // to true, the earliest of which is at time 2.
            bkg_distressed.Visible = false;
            bkg_distressed.SizeMode = SpriteSizeMode.Stretch;
            global::Slush.Graphics.AtlasTexture2D bkg_distressed_Texture = null;
			// The texture is fetched by path under the caller's content manager name; the null
			// assigned on the previous line is overwritten here before any use.
			bkg_distressed_Texture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/cinematics/distressed_bkg_cinematic.png", ContentManagerName);
			bkg_distressed.Texture = bkg_distressed_Texture;
            bkg_distressed.BrushFlags = XuiBrushFlags.AlphaBlend;
            bkg_distressed.CurrentChainIndex = 0;
            distressed.AddChild(bkg_distressed);
            // The character sprite is added to the same group after the background, so it is the
            // group's second child.
            XuiSprite lvl4_guy_distressed = new XuiSprite();
            ((PositionedObject)lvl4_guy_distressed).Name = "lvl4_guy_distressed";
            lvl4_guy_distressed.Width = 388;
            // The fractional height 432.38 is matched by the pivot below, whose y of 216.19 is
            // exactly half of it.
            lvl4_guy_distressed.Height = 432.38f;
			// Resting point is x -30, y 145 inside the group; the Idle keyframe and the end of the
			// slide-in both return the sprite to exactly this point.
			lvl4_guy_distressed.PositionXui = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			// The pivot again marks the centre: 194 is half of 388 and 216.19 is half of 432.38.
			lvl4_guy_distressed.Pivot = new Microsoft.Xna.Framework.Vector3(194, 216.19f, 0);
            lvl4_guy_distressed.Visible = false;
            lvl4_guy_distressed.SizeMode = SpriteSizeMode.Stretch;
            global::Slush.Graphics.AtlasTexture2D lvl4_guy_distressed_Texture = null;
			lvl4_guy_distressed_Texture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/cinematics/lvl4_guy_distressed.png", ContentManagerName);
			lvl4_guy_distressed.Texture = lvl4_guy_distressed_Texture;
            lvl4_guy_distressed.BrushFlags = XuiBrushFlags.AlphaBlend;
            lvl4_guy_distressed.CurrentChainIndex = 0;
            distressed.AddChild(lvl4_guy_distressed);
			// Character timeline for this group. Its Name is the same string as the sprite created
			// just above. It carries the five named frames that the background timeline takes
			// over, so it has to be built first.
			TimelineWithNamedFrames lvl4_guy_distressed_right_slide = new TimelineWithNamedFrames();
			lvl4_guy_distressed_right_slide.Name = "lvl4_guy_distressed";
			// Every timeline in this method points MainGroup at root, not at the group or scene
			// that owns it.
			lvl4_guy_distressed_right_slide.MainGroup = root;
			// Idle at time 0 has the stop command, like every end frame below; the two start
			// frames have an empty command instead.
			NamedFrame lvl4_guy_distressed_right_slide_Idle = new NamedFrame();
			lvl4_guy_distressed_right_slide_Idle.Command = "stop";
			lvl4_guy_distressed_right_slide_Idle.CommandParams = "";
			lvl4_guy_distressed_right_slide_Idle.Name = "Idle";
			lvl4_guy_distressed_right_slide_Idle.Time = 0;
			// Each named frame goes into two lists: this timeline's own NamedFrames and
			// root.GlobalNamedFrames.
			lvl4_guy_distressed_right_slide.NamedFrames.Add(lvl4_guy_distressed_right_slide_Idle);
			// The happy group later adds frames with the same names, so root's list ends up
			// holding two frames named Idle and two of each right_slide label.
			root.GlobalNamedFrames.Add(lvl4_guy_distressed_right_slide_Idle);
			// At time 0 the character is kept hidden at its resting point, matching the sprite's
			// initial Visible false and position.
			Keyframe lvl4_guy_distressed_right_slide_Idle_kf1 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_Idle_kf1.Time = 0;
			lvl4_guy_distressed_right_slide_Idle_kf1.Show = false;
			lvl4_guy_distressed_right_slide_Idle_kf1.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_Idle_kf1);
			// right_slide_in_start sits at time 2, the first time the sprite is shown, with
			// keyframes at 1 and 2 leading up to it.
			NamedFrame lvl4_guy_distressed_right_slide_right_slide_in_start = new NamedFrame();
			lvl4_guy_distressed_right_slide_right_slide_in_start.Command = "";
			lvl4_guy_distressed_right_slide_right_slide_in_start.CommandParams = "";
			lvl4_guy_distressed_right_slide_right_slide_in_start.Name = "right_slide_in_start";
			lvl4_guy_distressed_right_slide_right_slide_in_start.Time = 2;
			lvl4_guy_distressed_right_slide.NamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_in_start);
			root.GlobalNamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_in_start);
			// At time 1 the sprite jumps, still hidden, from -30 to x 1403, so the jump is never
			// seen; at time 2 it is shown at that same x.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf1 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf1.Time = 1;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf1.Show = false;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf1.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf1);
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf2 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf2.Time = 2;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf2.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf2.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf2);
			// right_slide_in_end at 28 ends the slide-in with a stop; the keyframes between 2 and
			// 28 follow below.
			NamedFrame lvl4_guy_distressed_right_slide_right_slide_in_end = new NamedFrame();
			lvl4_guy_distressed_right_slide_right_slide_in_end.Command = "stop";
			lvl4_guy_distressed_right_slide_right_slide_in_end.CommandParams = "";
			lvl4_guy_distressed_right_slide_right_slide_in_end.Name = "right_slide_in_end";
			lvl4_guy_distressed_right_slide_right_slide_in_end.Time = 28;
			lvl4_guy_distressed_right_slide.NamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_in_end);
			root.GlobalNamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_in_end);
			// The slide-in covers 1403 - (-30) = 1433 units of x between times 2 and 22.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf3 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf3.Time = 22;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf3.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf3.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf3);
			// Times 22, 25 and 28 move x from -30 to -29 and back, a one-unit nudge after the
			// sprite arrives.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf4 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf4.Time = 25;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf4.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf4.Position = new Microsoft.Xna.Framework.Vector3(-29, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf4);
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf5 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf5.Time = 28;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf5.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf5.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf5);
			// right_slide_out_start at 42 has no command, unlike the stop frames on either side of
			// it.
			NamedFrame lvl4_guy_distressed_right_slide_right_slide_out_start = new NamedFrame();
			lvl4_guy_distressed_right_slide_right_slide_out_start.Command = "";
			lvl4_guy_distressed_right_slide_right_slide_out_start.CommandParams = "";
			lvl4_guy_distressed_right_slide_right_slide_out_start.Name = "right_slide_out_start";
			lvl4_guy_distressed_right_slide_right_slide_out_start.Time = 42;
			lvl4_guy_distressed_right_slide.NamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_out_start);
			root.GlobalNamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_out_start);
			// The pair at 41 and 42 gives the out segment its own starting state: hidden just
			// before 42, then shown at -30 from 42, apart from whatever the in segment's keyframes
			// set.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_end_kf1 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf1.Time = 41;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf1.Show = false;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf1.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_end_kf1);
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_end_kf2 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf2.Time = 42;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf2.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf2.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_end_kf2);
			// Times 45 and 48 repeat the one-unit nudge, this time to -31 and back, before the
			// exit.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_end_kf3 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf3.Time = 45;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf3.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf3.Position = new Microsoft.Xna.Framework.Vector3(-31, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_end_kf3);
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_end_kf4 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf4.Time = 48;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf4.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf4.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_end_kf4);
			// Between 48 and 68 x goes from -30 to 1403, the same 1433-unit distance as the
			// slide-in over the same 20 time steps.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_end_kf5 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf5.Time = 68;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf5.Show = true;
			lvl4_guy_distressed_right_slide_right_slide_in_end_kf5.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_end_kf5);
			// right_slide_out_end at 69 stops the timeline one step after the sprite reaches 1403.
			NamedFrame lvl4_guy_distressed_right_slide_right_slide_out_end = new NamedFrame();
			lvl4_guy_distressed_right_slide_right_slide_out_end.Command = "stop";
			lvl4_guy_distressed_right_slide_right_slide_out_end.CommandParams = "";
			lvl4_guy_distressed_right_slide_right_slide_out_end.Name = "right_slide_out_end";
			lvl4_guy_distressed_right_slide_right_slide_out_end.Time = 69;
			lvl4_guy_distressed_right_slide.NamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_out_end);
			root.GlobalNamedFrames.Add(lvl4_guy_distressed_right_slide_right_slide_out_end);
			// The last keyframe hides the sprite at 1403, the same hidden state it had at time 1.
			Keyframe lvl4_guy_distressed_right_slide_right_slide_in_start_kf6 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf6.Time = 69;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf6.Show = false;
			lvl4_guy_distressed_right_slide_right_slide_in_start_kf6.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_distressed_right_slide.Keyframes.Add(lvl4_guy_distressed_right_slide_right_slide_in_start_kf6);
			// This timeline is registered with the distressed group, not with the sprite whose
			// name it carries.
			distressed.AddTimeline(lvl4_guy_distressed_right_slide);
			// Background timeline for the same group, named like the background sprite.
			TimelineWithNamedFrames bkg_distressed_4 = new TimelineWithNamedFrames();
			bkg_distressed_4.Name = "bkg_distressed";
			bkg_distressed_4.MainGroup = root;
			// Takes the character timeline's NamedFrames instead of adding its own. None of its
			// labels are added to root.GlobalNamedFrames a second time, and both timelines use
			// Idle through right_slide_out_end.
			bkg_distressed_4.NamedFrames = lvl4_guy_distressed_right_slide.NamedFrames;
			// Unlike the character keyframes, each background keyframe sets CenterPivot: true at
			// 25, 41, 42 and 45, and false at every other time.
			Keyframe bkg_distressed_kf1 = new Keyframe(null);
			bkg_distressed_kf1.Time = 0;
			bkg_distressed_kf1.Show = false;
			bkg_distressed_kf1.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf1.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf1);
			// Same hidden jump as the character: hidden at -240 at 0, moved while hidden to 1403
			// at 1, shown there at 2.
			Keyframe bkg_distressed_kf2 = new Keyframe(null);
			bkg_distressed_kf2.Time = 1;
			bkg_distressed_kf2.Show = false;
			bkg_distressed_kf2.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_distressed_kf2.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf2);
			Keyframe bkg_distressed_kf3 = new Keyframe(null);
			bkg_distressed_kf3.Time = 2;
			bkg_distressed_kf3.Show = true;
			bkg_distressed_kf3.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_distressed_kf3.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf3);
			// The background reaches its rest x of -240 at time 19, three steps before the
			// character reaches -30 at 22. It covers 1403 - (-240) = 1643 units in 17 steps, while
			// the character covers 1433 in 20.
			Keyframe bkg_distressed_kf4 = new Keyframe(null);
			bkg_distressed_kf4.Time = 19;
			bkg_distressed_kf4.Show = true;
			bkg_distressed_kf4.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf4.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf4);
			// Its nudge is offset from the character's: -239 at 22 and back to -240 at 25.
			Keyframe bkg_distressed_kf5 = new Keyframe(null);
			bkg_distressed_kf5.Time = 22;
			bkg_distressed_kf5.Show = true;
			bkg_distressed_kf5.Position = new Microsoft.Xna.Framework.Vector3(-239, 0, 0);
			bkg_distressed_kf5.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf5);
			Keyframe bkg_distressed_kf6 = new Keyframe(null);
			bkg_distressed_kf6.Time = 25;
			bkg_distressed_kf6.Show = true;
			bkg_distressed_kf6.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf6.CenterPivot = true;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf6);
			Keyframe bkg_distressed_kf7 = new Keyframe(null);
			bkg_distressed_kf7.Time = 28;
			bkg_distressed_kf7.Show = true;
			bkg_distressed_kf7.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf7.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf7);
			// Like the character, the background is hidden at 41 and shown at 42, giving the out
			// segment its own start state.
			Keyframe bkg_distressed_kf8 = new Keyframe(null);
			bkg_distressed_kf8.Time = 41;
			bkg_distressed_kf8.Show = false;
			bkg_distressed_kf8.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf8.CenterPivot = true;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf8);
			Keyframe bkg_distressed_kf9 = new Keyframe(null);
			bkg_distressed_kf9.Time = 42;
			bkg_distressed_kf9.Show = true;
			bkg_distressed_kf9.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf9.CenterPivot = true;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf9);
			Keyframe bkg_distressed_kf10 = new Keyframe(null);
			bkg_distressed_kf10.Time = 45;
			bkg_distressed_kf10.Show = true;
			bkg_distressed_kf10.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf10.CenterPivot = true;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf10);
			// The exit nudge goes to -241 at 48, and the background stays at rest until 51, three
			// steps after the character starts leaving.
			Keyframe bkg_distressed_kf11 = new Keyframe(null);
			bkg_distressed_kf11.Time = 48;
			bkg_distressed_kf11.Show = true;
			bkg_distressed_kf11.Position = new Microsoft.Xna.Framework.Vector3(-241, 0, 0);
			bkg_distressed_kf11.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf11);
			Keyframe bkg_distressed_kf12 = new Keyframe(null);
			bkg_distressed_kf12.Time = 51;
			bkg_distressed_kf12.Show = true;
			bkg_distressed_kf12.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_distressed_kf12.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf12);
			// From -240 at 51 to 1403 at 68 is 1643 units in 17 steps, so both sprites reach 1403
			// at 68.
			Keyframe bkg_distressed_kf13 = new Keyframe(null);
			bkg_distressed_kf13.Time = 68;
			bkg_distressed_kf13.Show = true;
			bkg_distressed_kf13.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_distressed_kf13.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf13);
			// Hidden at 69, the time of right_slide_out_end in the labels it takes from the
			// character timeline.
			Keyframe bkg_distressed_kf14 = new Keyframe(null);
			bkg_distressed_kf14.Time = 69;
			bkg_distressed_kf14.Show = false;
			bkg_distressed_kf14.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_distressed_kf14.CenterPivot = false;
			bkg_distressed_4.Keyframes.Add(bkg_distressed_kf14);
			// Both timelines of the distressed group are now attached to it; the happy group
			// repeats the same structure below.
			distressed.AddTimeline(bkg_distressed_4);
            // The happy group copies the distressed group's size and position; its children differ
            // mainly in names and textures.
            XuiGroupRuntime happy = new XuiGroupRuntime();
            happy.Name = "happy";
            happy.Width = 700;
            happy.Height = 720;
			happy.PositionXui = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
			happy.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
            lvl4_guy.AddChild(happy);
            // Background for the happy group, at the same x -240 and 710 by 720 size as the
            // distressed one, loaded from its own texture.
            XuiSprite bkg_happy = new XuiSprite();
            ((PositionedObject)bkg_happy).Name = "bkg_happy";
            bkg_happy.Width = 710;
            bkg_happy.Height = 720;
			bkg_happy.PositionXui = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy.Pivot = new Microsoft.Xna.Framework.Vector3(350, 360, 0);
            bkg_happy.Visible = false;
            bkg_happy.SizeMode = SpriteSizeMode.Stretch;
            global::Slush.Graphics.AtlasTexture2D bkg_happy_Texture = null;
			bkg_happy_Texture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/cinematics/happy_bkg_cinematic.png", ContentManagerName);
			bkg_happy.Texture = bkg_happy_Texture;
            bkg_happy.BrushFlags = XuiBrushFlags.AlphaBlend;
            bkg_happy.CurrentChainIndex = 0;
            happy.AddChild(bkg_happy);
            // Same size, position and pivot as the distressed character, so the two figures occupy
            // the same spot within their groups.
            XuiSprite lvl4_guy_happy = new XuiSprite();
            ((PositionedObject)lvl4_guy_happy).Name = "lvl4_guy_happy";
            lvl4_guy_happy.Width = 388;
            lvl4_guy_happy.Height = 432.38f;
			lvl4_guy_happy.PositionXui = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy.Pivot = new Microsoft.Xna.Framework.Vector3(194, 216.19f, 0);
            lvl4_guy_happy.Visible = false;
            lvl4_guy_happy.SizeMode = SpriteSizeMode.Stretch;
            global::Slush.Graphics.AtlasTexture2D lvl4_guy_happy_Texture = null;
			lvl4_guy_happy_Texture = global::Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/cinematics/lvl4_guy_happy.png", ContentManagerName);
			lvl4_guy_happy.Texture = lvl4_guy_happy_Texture;
            lvl4_guy_happy.BrushFlags = XuiBrushFlags.AlphaBlend;
            lvl4_guy_happy.CurrentChainIndex = 0;
            happy.AddChild(lvl4_guy_happy);
			// This matches the distressed character timeline frame for frame and keyframe for
			// keyframe: times 0 to 69 and x values -30, -29, -31 and 1403.
			TimelineWithNamedFrames lvl4_guy_happy_right_slide = new TimelineWithNamedFrames();
			lvl4_guy_happy_right_slide.Name = "lvl4_guy_happy";
			lvl4_guy_happy_right_slide.MainGroup = root;
			NamedFrame lvl4_guy_happy_right_slide_Idle = new NamedFrame();
			lvl4_guy_happy_right_slide_Idle.Command = "stop";
			lvl4_guy_happy_right_slide_Idle.CommandParams = "";
			lvl4_guy_happy_right_slide_Idle.Name = "Idle";
			lvl4_guy_happy_right_slide_Idle.Time = 0;
			lvl4_guy_happy_right_slide.NamedFrames.Add(lvl4_guy_happy_right_slide_Idle);
			// These five names duplicate those added for the distressed group, so
			// root.GlobalNamedFrames ends up with two entries for each.
			root.GlobalNamedFrames.Add(lvl4_guy_happy_right_slide_Idle);
			Keyframe lvl4_guy_happy_right_slide_Idle_kf1 = new Keyframe(null);
			lvl4_guy_happy_right_slide_Idle_kf1.Time = 0;
			lvl4_guy_happy_right_slide_Idle_kf1.Show = false;
			lvl4_guy_happy_right_slide_Idle_kf1.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_Idle_kf1);
			NamedFrame lvl4_guy_happy_right_slide_right_slide_in_start = new NamedFrame();
			lvl4_guy_happy_right_slide_right_slide_in_start.Command = "";
			lvl4_guy_happy_right_slide_right_slide_in_start.CommandParams = "";
			lvl4_guy_happy_right_slide_right_slide_in_start.Name = "right_slide_in_start";
			lvl4_guy_happy_right_slide_right_slide_in_start.Time = 2;
			lvl4_guy_happy_right_slide.NamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_in_start);
			root.GlobalNamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_in_start);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf1 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf1.Time = 1;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf1.Show = false;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf1.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf1);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf2 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf2.Time = 2;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf2.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf2.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf2);
			NamedFrame lvl4_guy_happy_right_slide_right_slide_in_end = new NamedFrame();
			lvl4_guy_happy_right_slide_right_slide_in_end.Command = "stop";
			lvl4_guy_happy_right_slide_right_slide_in_end.CommandParams = "";
			lvl4_guy_happy_right_slide_right_slide_in_end.Name = "right_slide_in_end";
			lvl4_guy_happy_right_slide_right_slide_in_end.Time = 28;
			lvl4_guy_happy_right_slide.NamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_in_end);
			root.GlobalNamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_in_end);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf3 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf3.Time = 22;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf3.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf3.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf3);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf4 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf4.Time = 25;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf4.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf4.Position = new Microsoft.Xna.Framework.Vector3(-29, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf4);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf5 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf5.Time = 28;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf5.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf5.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf5);
			NamedFrame lvl4_guy_happy_right_slide_right_slide_out_start = new NamedFrame();
			lvl4_guy_happy_right_slide_right_slide_out_start.Command = "";
			lvl4_guy_happy_right_slide_right_slide_out_start.CommandParams = "";
			lvl4_guy_happy_right_slide_right_slide_out_start.Name = "right_slide_out_start";
			lvl4_guy_happy_right_slide_right_slide_out_start.Time = 42;
			lvl4_guy_happy_right_slide.NamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_out_start);
			root.GlobalNamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_out_start);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_end_kf1 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_end_kf1.Time = 41;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf1.Show = false;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf1.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_end_kf1);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_end_kf2 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_end_kf2.Time = 42;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf2.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf2.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_end_kf2);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_end_kf3 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_end_kf3.Time = 45;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf3.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf3.Position = new Microsoft.Xna.Framework.Vector3(-31, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_end_kf3);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_end_kf4 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_end_kf4.Time = 48;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf4.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf4.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_end_kf4);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_end_kf5 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_end_kf5.Time = 68;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf5.Show = true;
			lvl4_guy_happy_right_slide_right_slide_in_end_kf5.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_end_kf5);
			NamedFrame lvl4_guy_happy_right_slide_right_slide_out_end = new NamedFrame();
			lvl4_guy_happy_right_slide_right_slide_out_end.Command = "stop";
			lvl4_guy_happy_right_slide_right_slide_out_end.CommandParams = "";
			lvl4_guy_happy_right_slide_right_slide_out_end.Name = "right_slide_out_end";
			lvl4_guy_happy_right_slide_right_slide_out_end.Time = 69;
			lvl4_guy_happy_right_slide.NamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_out_end);
			root.GlobalNamedFrames.Add(lvl4_guy_happy_right_slide_right_slide_out_end);
			Keyframe lvl4_guy_happy_right_slide_right_slide_in_start_kf6 = new Keyframe(null);
			lvl4_guy_happy_right_slide_right_slide_in_start_kf6.Time = 69;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf6.Show = false;
			lvl4_guy_happy_right_slide_right_slide_in_start_kf6.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
			lvl4_guy_happy_right_slide.Keyframes.Add(lvl4_guy_happy_right_slide_right_slide_in_start_kf6);
			// Attached to the happy group, as the distressed character timeline was attached to
			// its own group.
			happy.AddTimeline(lvl4_guy_happy_right_slide);
			TimelineWithNamedFrames bkg_happy_1 = new TimelineWithNamedFrames();
			bkg_happy_1.Name = "bkg_happy";
			bkg_happy_1.MainGroup = root;
			// Takes the happy character timeline's labels in the same way the distressed
			// background did, adding nothing to root.GlobalNamedFrames.
			bkg_happy_1.NamedFrames = lvl4_guy_happy_right_slide.NamedFrames;
			// Keyframes mirror the distressed background: arrival at 19, nudges at 22 and 48,
			// departure from 51 to 68.
			Keyframe bkg_happy_kf1 = new Keyframe(null);
			bkg_happy_kf1.Time = 0;
			bkg_happy_kf1.Show = false;
			bkg_happy_kf1.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf1.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf1);
			Keyframe bkg_happy_kf2 = new Keyframe(null);
			bkg_happy_kf2.Time = 1;
			bkg_happy_kf2.Show = false;
			bkg_happy_kf2.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_happy_kf2.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf2);
			Keyframe bkg_happy_kf3 = new Keyframe(null);
			bkg_happy_kf3.Time = 2;
			bkg_happy_kf3.Show = true;
			bkg_happy_kf3.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_happy_kf3.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf3);
			Keyframe bkg_happy_kf4 = new Keyframe(null);
			bkg_happy_kf4.Time = 19;
			bkg_happy_kf4.Show = true;
			bkg_happy_kf4.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf4.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf4);
			Keyframe bkg_happy_kf5 = new Keyframe(null);
			bkg_happy_kf5.Time = 22;
			bkg_happy_kf5.Show = true;
			bkg_happy_kf5.Position = new Microsoft.Xna.Framework.Vector3(-239, 0, 0);
			bkg_happy_kf5.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf5);
			Keyframe bkg_happy_kf6 = new Keyframe(null);
			bkg_happy_kf6.Time = 25;
			bkg_happy_kf6.Show = true;
			bkg_happy_kf6.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf6.CenterPivot = true;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf6);
			Keyframe bkg_happy_kf7 = new Keyframe(null);
			bkg_happy_kf7.Time = 28;
			bkg_happy_kf7.Show = true;
			bkg_happy_kf7.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf7.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf7);
			Keyframe bkg_happy_kf8 = new Keyframe(null);
			bkg_happy_kf8.Time = 41;
			bkg_happy_kf8.Show = false;
			bkg_happy_kf8.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf8.CenterPivot = true;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf8);
			Keyframe bkg_happy_kf9 = new Keyframe(null);
			bkg_happy_kf9.Time = 42;
			bkg_happy_kf9.Show = true;
			bkg_happy_kf9.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf9.CenterPivot = true;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf9);
			Keyframe bkg_happy_kf10 = new Keyframe(null);
			bkg_happy_kf10.Time = 45;
			bkg_happy_kf10.Show = true;
			bkg_happy_kf10.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf10.CenterPivot = true;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf10);
			Keyframe bkg_happy_kf11 = new Keyframe(null);
			bkg_happy_kf11.Time = 48;
			bkg_happy_kf11.Show = true;
			bkg_happy_kf11.Position = new Microsoft.Xna.Framework.Vector3(-241, 0, 0);
			bkg_happy_kf11.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf11);
			Keyframe bkg_happy_kf12 = new Keyframe(null);
			bkg_happy_kf12.Time = 51;
			bkg_happy_kf12.Show = true;
			bkg_happy_kf12.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
			bkg_happy_kf12.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf12);
			Keyframe bkg_happy_kf13 = new Keyframe(null);
			bkg_happy_kf13.Time = 68;
			bkg_happy_kf13.Show = true;
			bkg_happy_kf13.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_happy_kf13.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf13);
			Keyframe bkg_happy_kf14 = new Keyframe(null);
			bkg_happy_kf14.Time = 69;
			bkg_happy_kf14.Show = false;
			bkg_happy_kf14.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
			bkg_happy_kf14.CenterPivot = false;
			bkg_happy_1.Keyframes.Add(bkg_happy_kf14);
			// Both groups and their four sprite timelines now exist; what remains keyframes the
			// groups themselves at scene level.
			happy.AddTimeline(bkg_happy_1);
			// Scene-level timeline named after the distressed group and attached to the scene; its
			// x values of 780 and 820 sit around the group's starting x, not the sprites'.
			TimelineWithNamedFrames Xui_Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			Xui_Timeline.Name = "distressed";
			Xui_Timeline.MainGroup = root;
			// SD at 0 and HD at 1 both stop. The keyframes below give x 780 at time 0 and x 820 at
			// time 1, so these two frames hold the group 40 units apart.
			NamedFrame Xui_Timeline_SD = new NamedFrame();
			Xui_Timeline_SD.Command = "stop";
			Xui_Timeline_SD.CommandParams = "";
			Xui_Timeline_SD.Name = "SD";
			Xui_Timeline_SD.Time = 0;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_SD);
			root.GlobalNamedFrames.Add(Xui_Timeline_SD);
			NamedFrame Xui_Timeline_HD = new NamedFrame();
			Xui_Timeline_HD.Command = "stop";
			Xui_Timeline_HD.CommandParams = "";
			Xui_Timeline_HD.Name = "HD";
			Xui_Timeline_HD.Time = 1;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_HD);
			root.GlobalNamedFrames.Add(Xui_Timeline_HD);
			// right_happy_start at 97 has no command. Together with the stop at 123, the empty
			// command at 138 and the stop at 165, it repeats the start/stop pattern of the sprite
			// timelines. No keyframe past time 1 is added to either scene timeline.
			NamedFrame Xui_Timeline_RD = new NamedFrame();
			Xui_Timeline_RD.Command = "";
			Xui_Timeline_RD.CommandParams = "";
			Xui_Timeline_RD.Name = "right_happy_start";
			Xui_Timeline_RD.Time = 97;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_RD);
			root.GlobalNamedFrames.Add(Xui_Timeline_RD);
			// This keyframe belongs to the scene timeline; at time 0 it sets x back to 780, the
			// value the group was created with.
			Keyframe lvl4_guy_distressed_right_slide_Idle_kf2 = new Keyframe(null);
			lvl4_guy_distressed_right_slide_Idle_kf2.Time = 0;
			lvl4_guy_distressed_right_slide_Idle_kf2.Position = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
			Xui_Timeline.Keyframes.Add(lvl4_guy_distressed_right_slide_Idle_kf2);
			// At time 1 x becomes 820, 40 more than at time 0.
			Keyframe kf3_lvl4_guy_distressedappear_new1 = new Keyframe(null);
			kf3_lvl4_guy_distressedappear_new1.Time = 1;
			kf3_lvl4_guy_distressedappear_new1.Position = new Microsoft.Xna.Framework.Vector3(820, 0, 0);
			Xui_Timeline.Keyframes.Add(kf3_lvl4_guy_distressedappear_new1);
			// right_happy_end at 123 stops, 26 steps after right_happy_start.
			NamedFrame Xui_Timeline_RD1 = new NamedFrame();
			Xui_Timeline_RD1.Command = "stop";
			Xui_Timeline_RD1.CommandParams = "";
			Xui_Timeline_RD1.Name = "right_happy_end";
			Xui_Timeline_RD1.Time = 123;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_RD1);
			root.GlobalNamedFrames.Add(Xui_Timeline_RD1);
			// right_happy_out_start at 138 has no command, like the other start frames.
			NamedFrame Xui_Timeline_RD2 = new NamedFrame();
			Xui_Timeline_RD2.Command = "";
			Xui_Timeline_RD2.CommandParams = "";
			Xui_Timeline_RD2.Name = "right_happy_out_start";
			Xui_Timeline_RD2.Time = 138;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_RD2);
			root.GlobalNamedFrames.Add(Xui_Timeline_RD2);
			// right_happy_out_end at 165 stops, 27 steps after right_happy_out_start.
			NamedFrame Xui_Timeline_RD3 = new NamedFrame();
			Xui_Timeline_RD3.Command = "stop";
			Xui_Timeline_RD3.CommandParams = "";
			Xui_Timeline_RD3.Name = "right_happy_out_end";
			Xui_Timeline_RD3.Time = 165;
			Xui_Timeline.NamedFrames.Add(Xui_Timeline_RD3);
			root.GlobalNamedFrames.Add(Xui_Timeline_RD3);
			// The scene owns both scene-level timelines, while the sprite timelines belong to the
			// groups.
			lvl4_guy.AddTimeline(Xui_Timeline);
			// Second scene-level timeline, named like the happy group, with the same two keyframes
			// as the first.
			TimelineWithNamedFrames Xui_Timeline_1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
			Xui_Timeline_1.Name = "happy";
			Xui_Timeline_1.MainGroup = root;
			// Reuses the first scene timeline's NamedFrames, so SD, HD and the four right_happy
			// labels are added to root.GlobalNamedFrames only once.
			Xui_Timeline_1.NamedFrames = Xui_Timeline.NamedFrames;
			// x 780 at time 0 and 820 at time 1, the same values the distressed scene timeline
			// uses.
			Keyframe kf2_lvl4_guy_distressedappear_new2 = new Keyframe(null);
			kf2_lvl4_guy_distressedappear_new2.Time = 0;
			kf2_lvl4_guy_distressedappear_new2.Position = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
			Xui_Timeline_1.Keyframes.Add(kf2_lvl4_guy_distressedappear_new2);
			Keyframe kf3_lvl4_guy_distressedappear_new2 = new Keyframe(null);
			kf3_lvl4_guy_distressedappear_new2.Time = 1;
			kf3_lvl4_guy_distressedappear_new2.Position = new Microsoft.Xna.Framework.Vector3(820, 0, 0);
			Xui_Timeline_1.Keyframes.Add(kf3_lvl4_guy_distressedappear_new2);
			// Once this returns, root holds the scene with two groups of two sprites, six
			// timelines and sixteen added global named frames.
			lvl4_guy.AddTimeline(Xui_Timeline_1);
		}
    }
}
