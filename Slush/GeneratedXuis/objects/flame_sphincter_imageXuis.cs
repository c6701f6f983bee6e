/*
 * Builds a fixed display tree and its frame-by-frame animation under a supplied canvas root: one
 * scene holds four stacked sprites and a nested pair of groups, and five timelines attached to
 * that scene drive the sprites' visibility and the texture region of a "flame1" track. A single
 * static method does all the work, so each call creates a fresh set of objects and appends them to
 * the root. Every object is added to its parent right after its fields are set. The six named
 * frames are defined once, on the first timeline, and the other four timelines reuse that
 * collection.
 */
using Microsoft.Xna.Framework;
using Slush.Graphics;
namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Holds no state; its only use is the static AddChildrenToRoot method.
	/// </summary>
	public class flame_sphincter_imageXuis
	{
		/// <summary>
		/// Expects a canvas root that can take children and has a GlobalNamedFrames collection,
		/// plus the content manager name that each atlas texture lookup is keyed by. Calling it
		/// twice adds a second scene and registers each named frame a second time in
		/// root.GlobalNamedFrames.
		/// </summary>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// Locals only; nothing built here is kept by the class, so the caller reaches these
			// objects through root afterwards.
			Slush.XuiRuntime.XuiSceneRuntime flameSphincterScene;
			XuiSprite flame_sphincter1;
			XuiSprite flame_sphincter2;
			XuiSprite flame_sphincter3;
			XuiSprite flame_sphincter4;
			global::Slush.XuiRuntime.XuiGroupRuntime collision;
			global::Slush.XuiRuntime.XuiGroupRuntime depth;
			global::Slush.XuiRuntime.TimelineWithNamedFrames flame_sphincter1Timeline;
			global::Slush.XuiRuntime.TimelineWithNamedFrames flame_sphincter2Timeline;
			global::Slush.XuiRuntime.TimelineWithNamedFrames flame_sphincter3Timeline;
			global::Slush.XuiRuntime.TimelineWithNamedFrames flame_sphincter4Timeline;
			global::Slush.XuiRuntime.TimelineWithNamedFrames flame1Timeline;

			// The scene is the parent of the four sprites and the collision group, and it owns all
			// five timelines.
			flameSphincterScene = new Slush.XuiRuntime.XuiSceneRuntime();
			flameSphincterScene.Name = "flameSphincterScene";
			flameSphincterScene.Width = 134f;
			flameSphincterScene.Height = 359f;
			// The pivot is the scene's centre, half of each dimension: 134 / 2 = 67 and 359 / 2 =
			// 179.5.
			flameSphincterScene.Pivot = new Microsoft.Xna.Framework.Vector3(67f, 179.5f, 0f);
			root.AddChild(flameSphincterScene);


			// The four sprites share size, position and pivot, so they overlap exactly. Only their
			// texture regions and their visibility over time differ, which lets the timelines swap
			// between them as frames.
			flame_sphincter1 = new XuiSprite();
			((FlatRedBall.PositionedObject)flame_sphincter1).Name = "flame_sphincter1";
			flame_sphincter1.Width = 160f;
			flame_sphincter1.Height = 260f;
			// PositionXuiOffset is given the starting position right after it is set, and every
			// positioned object below repeats this step.
			flame_sphincter1.PositionXui = new Microsoft.Xna.Framework.Vector3(-11f, 55f, 0f);
			flame_sphincter1.PositionXuiOffset = flame_sphincter1.PositionXui;
			// The pivot is the sprite's centre: 160 / 2 = 80 and 260 / 2 = 130.
			flame_sphincter1.Pivot = new Microsoft.Xna.Framework.Vector3(80f, 130f, 0f);
			flame_sphincter1.SizeMode = 16;
			// Each sprite and keyframe texture comes from the same atlas file through GetOrCreate,
			// keyed by ContentManagerName. The four sprites pass integer arguments that are left
			// as they stand.
			flame_sphincter1.Texture = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 57, 24, 4, 6, 4, 4);
			// The four edges mark a region of the atlas 1780.5 − 1734.5 = 46 pixels wide and 949.5
			// − 934.5 = 15 pixels tall.
			flame_sphincter1.RightTexturePixel = 1780.5f;
			flame_sphincter1.BottomTexturePixel = 949.5f;
			flame_sphincter1.LeftTexturePixel = 1734.5f;
			flame_sphincter1.TopTexturePixel = 934.5f;
			flame_sphincter1.BrushFlags = 48;
			flame_sphincter1.CurrentChainIndex = 0;
			flameSphincterScene.AddChild(flame_sphincter1);
			// Set up like flame_sphincter1 except for its texture region and a hidden start.
			flame_sphincter2 = new XuiSprite();
			((FlatRedBall.PositionedObject)flame_sphincter2).Name = "flame_sphincter2";
			flame_sphincter2.Width = 160f;
			flame_sphincter2.Height = 260f;
			flame_sphincter2.PositionXui = new Microsoft.Xna.Framework.Vector3(-11f, 55f, 0f);
			flame_sphincter2.PositionXuiOffset = flame_sphincter2.PositionXui;
			flame_sphincter2.Pivot = new Microsoft.Xna.Framework.Vector3(80f, 130f, 0f);
			// Hidden at first because its timeline's keyframe at time 0 has Show false. Only
			// flame_sphincter1 starts visible, matching its own time-0 keyframe with Show true.
			flame_sphincter2.Visible = false;
			flame_sphincter2.SizeMode = 16;
			flame_sphincter2.Texture = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 57, 24, 4, 6, 4, 4);
			flame_sphincter2.RightTexturePixel = 1849.5f;
			flame_sphincter2.BottomTexturePixel = 871.5f;
			flame_sphincter2.LeftTexturePixel = 1803.5f;
			flame_sphincter2.TopTexturePixel = 856.5f;
			flame_sphincter2.BrushFlags = 48;
			flame_sphincter2.CurrentChainIndex = 0;
			flameSphincterScene.AddChild(flame_sphincter2);
			// Its texture call differs from the first two sprites in the fifth integer argument.
			// The region is 46 by 17 pixels (2018.5 − 1972.5, 560.5 − 543.5).
			flame_sphincter3 = new XuiSprite();
			((FlatRedBall.PositionedObject)flame_sphincter3).Name = "flame_sphincter3";
			flame_sphincter3.Width = 160f;
			flame_sphincter3.Height = 260f;
			flame_sphincter3.PositionXui = new Microsoft.Xna.Framework.Vector3(-11f, 55f, 0f);
			flame_sphincter3.PositionXuiOffset = flame_sphincter3.PositionXui;
			flame_sphincter3.Pivot = new Microsoft.Xna.Framework.Vector3(80f, 130f, 0f);
			flame_sphincter3.Visible = false;
			flame_sphincter3.SizeMode = 16;
			flame_sphincter3.Texture = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 57, 24, 4, 6, 2, 4);
			flame_sphincter3.RightTexturePixel = 2018.5f;
			flame_sphincter3.BottomTexturePixel = 560.5f;
			flame_sphincter3.LeftTexturePixel = 1972.5f;
			flame_sphincter3.TopTexturePixel = 543.5f;
			flame_sphincter3.BrushFlags = 48;
			flame_sphincter3.CurrentChainIndex = 0;
			flameSphincterScene.AddChild(flame_sphincter3);
			// Uses the same texture arguments as flame_sphincter3, with a region of 46 by 17
			// pixels taken from another part of the atlas.
			flame_sphincter4 = new XuiSprite();
			((FlatRedBall.PositionedObject)flame_sphincter4).Name = "flame_sphincter4";
			flame_sphincter4.Width = 160f;
			flame_sphincter4.Height = 260f;
			flame_sphincter4.PositionXui = new Microsoft.Xna.Framework.Vector3(-11f, 55f, 0f);
			flame_sphincter4.PositionXuiOffset = flame_sphincter4.PositionXui;
			flame_sphincter4.Pivot = new Microsoft.Xna.Framework.Vector3(80f, 130f, 0f);
			flame_sphincter4.Visible = false;
			flame_sphincter4.SizeMode = 16;
			flame_sphincter4.Texture = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 57, 24, 4, 6, 2, 4);
			flame_sphincter4.RightTexturePixel = 741.5f;
			flame_sphincter4.BottomTexturePixel = 993.5f;
			flame_sphincter4.LeftTexturePixel = 695.5f;
			flame_sphincter4.TopTexturePixel = 976.5f;
			flame_sphincter4.BrushFlags = 48;
			flame_sphincter4.CurrentChainIndex = 0;
			flameSphincterScene.AddChild(flame_sphincter4);
			// A sized, positioned group with no sprites of its own, placed alongside the sprites
			// under the scene.
			collision = new Slush.XuiRuntime.XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 88.0114f;
			collision.Height = 248.169f;
			collision.PositionXui = new Microsoft.Xna.Framework.Vector3(17.3371f, -58.77f, 0f);
			collision.PositionXuiOffset = collision.PositionXui;
			flameSphincterScene.AddChild(collision);
			// Built like collision but attached to collision itself, so it sits one level deeper
			// in the tree than the sprites.
			depth = new Slush.XuiRuntime.XuiGroupRuntime();
			depth.Name = "depth";
			depth.Width = 74.3174f;
			depth.Height = 53.0381f;
			depth.PositionXui = new Microsoft.Xna.Framework.Vector3(8.32279f, 370.753f, 0f);
			depth.PositionXuiOffset = depth.PositionXui;
			collision.AddChild(depth);
			// Each timeline is matched to its target by Name; this one carries the sprite name
			// flame_sphincter1.
			flame_sphincter1Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			flame_sphincter1Timeline.Name = "flame_sphincter1";
			// MainGroup points to the canvas root, even though the timeline is attached to the
			// scene.
			flame_sphincter1Timeline.MainGroup = root;
			// Named frames split the 0 to 246 range into three spans: sphincter_start at 0,
			// warning_start at 28 and attack_start at 78. Each span ends in a frame that carries a
			// command.
			Slush.XuiRuntime.NamedFrame sphincterStartFrame = new Slush.XuiRuntime.NamedFrame { Command = "", CommandParams = "", Name = "sphincter_start", Time = 0 };
			flame_sphincter1Timeline.NamedFrames.Add(sphincterStartFrame);
			// Each named frame goes into both this timeline's list and root.GlobalNamedFrames, so
			// it can be found by name at the root as well.
			root.GlobalNamedFrames.Add(sphincterStartFrame);
			// At time 27 this frame holds a gotoandplay command whose parameter is
			// sphincter_start, the frame at time 0, so this command targets the start of the 0 to
			// 27 span.
			Slush.XuiRuntime.NamedFrame idleLoopFrame = new Slush.XuiRuntime.NamedFrame { Command = "gotoandplay", CommandParams = "sphincter_start", Name = "idle_loop", Time = 27 };
			flame_sphincter1Timeline.NamedFrames.Add(idleLoopFrame);
			root.GlobalNamedFrames.Add(idleLoopFrame);
			Slush.XuiRuntime.NamedFrame warningStartFrame = new Slush.XuiRuntime.NamedFrame { Command = "", CommandParams = "", Name = "warning_start", Time = 28 };
			flame_sphincter1Timeline.NamedFrames.Add(warningStartFrame);
			root.GlobalNamedFrames.Add(warningStartFrame);
			// The end of the warning span, at 77, holds a stop command with no parameters, unlike
			// the two spans that name a target frame.
			Slush.XuiRuntime.NamedFrame warningLoopFrame = new Slush.XuiRuntime.NamedFrame { Command = "stop", CommandParams = "", Name = "warning_loop", Time = 77 };
			flame_sphincter1Timeline.NamedFrames.Add(warningLoopFrame);
			root.GlobalNamedFrames.Add(warningLoopFrame);
			Slush.XuiRuntime.NamedFrame attackStartFrame = new Slush.XuiRuntime.NamedFrame { Command = "", CommandParams = "", Name = "attack_start", Time = 78 };
			flame_sphincter1Timeline.NamedFrames.Add(attackStartFrame);
			root.GlobalNamedFrames.Add(attackStartFrame);
			// The last frame, at 246, also names sphincter_start as its gotoandplay target. It
			// shares its time with the final keyframe of every timeline here.
			Slush.XuiRuntime.NamedFrame loopFrame = new Slush.XuiRuntime.NamedFrame { Command = "gotoandplay", CommandParams = "sphincter_start", Name = "loop", Time = 246 };
			flame_sphincter1Timeline.NamedFrames.Add(loopFrame);
			root.GlobalNamedFrames.Add(loopFrame);
			// Keyframes are created with a null texture, so this track changes only Show. The
			// sprite is shown for 0 to 28, shown again from 35, hidden from 42, and shown once
			// more from 239.
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 0, Show = true });
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 28, Show = false });
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 35, Show = true });
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 42, Show = false });
			// Repeats the hidden state from 42, so the track has a keyframe at the warning_loop
			// time of 77.
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 77, Show = false });
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 239, Show = true });
			flame_sphincter1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 246, Show = true });
			// Timelines are attached only after their keyframes are complete.
			flameSphincterScene.AddTimeline(flame_sphincter1Timeline);
			flame_sphincter2Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			flame_sphincter2Timeline.Name = "flame_sphincter2";
			flame_sphincter2Timeline.MainGroup = root;
			// Points at the named-frame collection built for flame_sphincter1Timeline, so these
			// frames are not added to root.GlobalNamedFrames again.
			flame_sphincter2Timeline.NamedFrames = flame_sphincter1Timeline.NamedFrames;
			// The warning span steps in 7-frame slots. This sprite shows at 28, 42 and 56, while
			// sprite 1 covers 35 and sprite 3 covers 49 and 63. It shows once more for 232 to 239,
			// just before sprite 1 returns.
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 0, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 28, Show = true });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 35, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 42, Show = true });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 49, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 56, Show = true });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 63, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 70, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 77, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 232, Show = true });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 239, Show = false });
			flame_sphincter2Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 246, Show = false });
			flameSphincterScene.AddTimeline(flame_sphincter2Timeline);
			// Takes over at 49 and again at 63 to 77, interleaving with flame_sphincter2 in the
			// warning span.
			flame_sphincter3Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			flame_sphincter3Timeline.Name = "flame_sphincter3";
			flame_sphincter3Timeline.MainGroup = root;
			flame_sphincter3Timeline.NamedFrames = flame_sphincter1Timeline.NamedFrames;
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 0, Show = false });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 49, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 56, Show = false });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 63, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 70, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 77, Show = false });
			// Shown through the attack span from 98 to 232. The repeated Show-true keyframes every
			// 14 frames do not change its state.
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 98, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 112, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 126, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 140, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 154, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 168, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 182, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 196, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 210, Show = true });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 232, Show = false });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 239, Show = false });
			flame_sphincter3Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 246, Show = false });
			flameSphincterScene.AddTimeline(flame_sphincter3Timeline);
			// Appears at the attack_start boundary, at 77, as sprite 3 turns off.
			flame_sphincter4Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			flame_sphincter4Timeline.Name = "flame_sphincter4";
			flame_sphincter4Timeline.MainGroup = root;
			flame_sphincter4Timeline.NamedFrames = flame_sphincter1Timeline.NamedFrames;
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 0, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 77, Show = true });
			// From 98 on, visibility flips every 7 frames: off at 98, on at 105, off at 112, and
			// so on up to on at 217. A steady sprite 3 underneath means the two alternate as
			// visible layers.
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 98, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 105, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 112, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 119, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 126, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 133, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 140, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 147, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 154, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 161, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 168, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 175, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 182, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 189, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 196, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 203, Show = true });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 210, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 217, Show = true });
			// This off step lands 8 frames after 217, not 7. The sprite then stays hidden to 246.
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 225, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 239, Show = false });
			flame_sphincter4Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(null) { Time = 246, Show = false });
			flameSphincterScene.AddTimeline(flame_sphincter4Timeline);
			// The only timeline whose keyframes carry their own texture and region. Besides Show,
			// it changes which part of the atlas is drawn over time, using the shared named
			// frames.
			flame1Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			flame1Timeline.Name = "flame1";
			flame1Timeline.MainGroup = root;
			flame1Timeline.NamedFrames = flame_sphincter1Timeline.NamedFrames;
			// Hidden at 0 and first shown at 78, the attack_start frame. Both keyframes use a 6 by
			// 8 pixel region (768.5 − 762.5, 904.5 − 896.5).
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 10, 13, 85, 6)) { RightTexturePixel = 768.5f, BottomTexturePixel = 904.5f, LeftTexturePixel = 762.5f, TopTexturePixel = 896.5f, Time = 0, Show = false });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 10, 13, 85, 6)) { RightTexturePixel = 768.5f, BottomTexturePixel = 904.5f, LeftTexturePixel = 762.5f, TopTexturePixel = 896.5f, Time = 78, Show = true });
			// The region grows every 7 frames: 10 by 18 at 85, 17 by 44 at 92, 23 by 68 at 99 and
			// 29 by 86 at 106.
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 7, 12, 75, 6)) { RightTexturePixel = 1728.5f, BottomTexturePixel = 867.5f, LeftTexturePixel = 1718.5f, TopTexturePixel = 849.5f, Time = 85, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 3, 9, 49, 6)) { RightTexturePixel = 2039.5f, BottomTexturePixel = 401.5f, LeftTexturePixel = 2022.5f, TopTexturePixel = 357.5f, Time = 92, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 99, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 106, Show = true });
			// From 99 to 218 the keyframes alternate between the 23 by 68 and 29 by 86 regions
			// every 7 frames.
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 113, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 120, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 127, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 134, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 141, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 148, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 155, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 162, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 169, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 176, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 183, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 190, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 197, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 204, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6)) { RightTexturePixel = 2043.5f, BottomTexturePixel = 208.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 140.5f, Time = 211, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6)) { RightTexturePixel = 1993.5f, BottomTexturePixel = 660.5f, LeftTexturePixel = 1964.5f, TopTexturePixel = 574.5f, Time = 218, Show = true });
			// The region then shrinks: 27 by 51 at 225, 22 by 28 at 232 and 12 by 8 at 239.
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 2, 2, 46)) { RightTexturePixel = 797.5f, BottomTexturePixel = 566.5f, LeftTexturePixel = 770.5f, TopTexturePixel = 515.5f, Time = 225, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 5, 0, 71)) { RightTexturePixel = 2042.5f, BottomTexturePixel = 238.5f, LeftTexturePixel = 2020.5f, TopTexturePixel = 210.5f, Time = 232, Show = true });
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 8, 9, 0, 91)) { RightTexturePixel = 1071.5f, BottomTexturePixel = 1587.5f, LeftTexturePixel = 1059.5f, TopTexturePixel = 1579.5f, Time = 239, Show = true });
			// Keeps the 239 region but sets Show false at 246, the time of the final loop frame.
			flame1Timeline.Keyframes.Add(new Slush.XuiRuntime.Keyframe(AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 30, 100, 8, 9, 0, 91)) { RightTexturePixel = 1071.5f, BottomTexturePixel = 1587.5f, LeftTexturePixel = 1059.5f, TopTexturePixel = 1579.5f, Time = 246, Show = false });
			// Last of the five timelines attached to the scene, with the same 246 end time as the
			// others.
			flameSphincterScene.AddTimeline(flame1Timeline);
		}
		
		/// <summary>
		/// Has no body; creating an instance gives access to nothing the static method does not.
		/// </summary>
		public flame_sphincter_imageXuis()
		{
		} // default constructor
	}
}
