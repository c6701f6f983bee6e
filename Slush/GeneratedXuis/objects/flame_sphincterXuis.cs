/*
 * Builds a small animated scene under a XuiCanvasRuntime root: a scene node holding one flame
 * sprite and a collision group with a nested depth group, plus five timelines that drive them. The
 * first timeline owns six named frames that split playback into a looping idle span (0–27), a
 * warning span (28–48) that ends in a stop command, and an attack span (78–246) that jumps back to
 * the start. That timeline also swaps the flame's atlas region over time and toggles its
 * visibility. The other four timelines reuse those named frames and only toggle Show at chosen
 * times, so all five are keyed against one frame layout. Every texture lookup goes through
 * AtlasTexture2D.GetOrCreate with the caller's content manager name.
 */
using Slush.XuiRuntime;
using Slush.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Content;

namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Holds a single static builder method and no fields, so there is no instance state to create
	/// or share between calls.
	/// </summary>
	public class flame_sphincterXuis
	{
		/// <summary>
		/// Builds the scene into root and wires all five timelines, using ContentManagerName only
		/// as the content manager argument to every AtlasTexture2D.GetOrCreate call. Root gains the
		/// scene as a child, becomes MainGroup of every timeline, and receives the six named frames
		/// in GlobalNamedFrames. Nothing here checks whether root already holds these objects, so
		/// each call creates new ones and adds them again.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			XuiSceneRuntime flameSphincterScene;
			flameSphincterScene = new XuiSceneRuntime();
			// The verbatim string literal holds the node name exactly as written; the same style
			// is used for every name, command and path below.
			flameSphincterScene.Name = @"flameSphincterScene";
			{
				flameSphincterScene.Width = 134;
				flameSphincterScene.Height = 359;
				// The pivot is exactly half the size, 134 / 2 = 67 and 359 / 2 = 179.5, so it sits
				// at the scene's center.
				flameSphincterScene.Pivot = new Vector3(67, 179.5f, 0);
				// The scene is attached to root before its children are built; the sprite and
				// groups below are added to the scene, not to root.
				root.AddChild(flameSphincterScene);
                
                // The only drawable child. Its starting texture region, hidden state and size are
                // set here, and the flame1 timeline later changes its region and visibility by
                // keyframe.
                var flame1 = new XuiSprite();
                flame1.Name = @"flame1";
                {
                    flame1.Width = 90;
                    flame1.Height = 300;
                    flame1.PositionXui = new Vector3(25.0035f, -97.52f, 0);
                    // The offset starts equal to the position vector just assigned, so both hold
                    // the same value when the sprite is built.
                    flame1.PositionXuiOffset = flame1.PositionXui;
                    flame1.Pivot = new Vector3(28.1316f, 187.677f, 0);
                    // Starts hidden, which matches the flame1 timeline's keyframe at time 0, where
                    // Show is false with the same atlas region.
                    flame1.Visible = false;
                    // Under the FillScaled mode the sprite is sized to the 90 by 300 box set
                    // above, while its source region is only a few atlas pixels.
                    flame1.SizeMode = SpriteSizeMode.FillScaled;
					
AtlasTexture2D texturereferenceflame1;
// The path and first two numbers are the same in every GetOrCreate call in this method; only the
// last four arguments differ between regions.
texturereferenceflame1 = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 10, 13, 85, 6);
                    flame1.Texture = texturereferenceflame1;
					// The source rectangle is 768.5 − 762.5 = 6 pixels wide and 904.5 − 896.5 = 8
					// pixels tall; the keyframe at time 0 repeats these four values.
					flame1.RightTexturePixel = 768.5f;
					flame1.BottomTexturePixel = 904.5f;
					flame1.LeftTexturePixel = 762.5f;
					flame1.TopTexturePixel = 896.5f;
                    // Drawn with alpha blending, so the flame's transparent pixels let what is
                    // behind it show through.
                    flame1.BrushFlags = XuiBrushFlags.AlphaBlend;
					// Starts at chain index 0.
					flame1.CurrentChainIndex = 0;
						// Parented to the scene, next to the collision group rather than inside
						// it.
						flameSphincterScene.AddChild(flame1);

}
// A group with only size and position and no texture; it takes part in the scene layout but draws
// nothing itself.
var collision = new XuiGroupRuntime();
collision.Name = @"collision";
{
collision.Width = 88.0114f;
collision.Height = 248.169f;
collision.PositionXui = new Vector3(17.3371f, -58.77f, 0);
// As with the sprite, the offset starts equal to the position.
collision.PositionXuiOffset = collision.PositionXui;
// Added to the scene after flame1, so it comes second among the scene's children.
flameSphincterScene.AddChild(collision);

// Nested inside collision rather than placed directly in the scene.
var depth = new XuiGroupRuntime();
depth.Name = @"depth";
{
depth.Width = 74.3174f;
depth.Height = 53.0381f;
depth.PositionXui = new Vector3(8.32279f, 370.753f, 0);
depth.PositionXuiOffset = depth.PositionXui;
// Depth becomes a child of collision, so the hierarchy is root, then scene, then flame1 and
// collision, with depth under collision.
collision.AddChild(depth);

}

}
// The main timeline, named flame1 like the sprite. It alone defines the named frames and the only
// keyframes that carry textures; the four later timelines borrow its named frames.
TimelineWithNamedFrames flame1AnimationTimeline;
flame1AnimationTimeline = new TimelineWithNamedFrames();
flame1AnimationTimeline.Name = @"flame1";
// Every timeline in this method gets root as its MainGroup, not the scene they are added to.
flame1AnimationTimeline.MainGroup = root;
				// Six named frames in ascending time: sphincter_start 0, idle_loop 27,
				// warning_start 28, warning_loop 48, attack_start 78, loop 246. Playing from 0
				// reaches idle_loop at 27 and jumps back to 0, so 0–27 repeats; warning runs 28–48
				// and ends at a stop; attack runs 78–246 and the loop frame sends it back to 0.
				NamedFrame namedframeflame1AnimationTimelinesphincter_start;
				namedframeflame1AnimationTimelinesphincter_start = new NamedFrame();
				// An empty Command and CommandParams mark a plain label that only gives a jump
				// target or start point.
				namedframeflame1AnimationTimelinesphincter_start.Command = @"";
				namedframeflame1AnimationTimelinesphincter_start.CommandParams = @"";
				namedframeflame1AnimationTimelinesphincter_start.Name = @"sphincter_start";
				namedframeflame1AnimationTimelinesphincter_start.Time = 0;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelinesphincter_start);
				// Each named frame object is added both to this timeline and to root's global
				// list, so the same instance sits in two collections.
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelinesphincter_start);
				NamedFrame namedframeflame1AnimationTimelineidle_loop;
				namedframeflame1AnimationTimelineidle_loop = new NamedFrame();
				// gotoandplay takes its target from CommandParams, which must match another
				// frame's Name exactly; here it is sphincter_start at time 0.
				namedframeflame1AnimationTimelineidle_loop.Command = @"gotoandplay";
				namedframeflame1AnimationTimelineidle_loop.CommandParams = @"sphincter_start";
				namedframeflame1AnimationTimelineidle_loop.Name = @"idle_loop";
				// Time 27 is one frame before warning_start at 28, so the idle jump back to 0
				// happens just before the warning span begins.
				namedframeflame1AnimationTimelineidle_loop.Time = 27;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelineidle_loop);
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelineidle_loop);
				NamedFrame namedframeflame1AnimationTimelinewarning_start;
				namedframeflame1AnimationTimelinewarning_start = new NamedFrame();
				namedframeflame1AnimationTimelinewarning_start.Command = @"";
				namedframeflame1AnimationTimelinewarning_start.CommandParams = @"";
				namedframeflame1AnimationTimelinewarning_start.Name = @"warning_start";
				namedframeflame1AnimationTimelinewarning_start.Time = 28;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelinewarning_start);
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelinewarning_start);
				NamedFrame namedframeflame1AnimationTimelinewarning_loop;
				namedframeflame1AnimationTimelinewarning_loop = new NamedFrame();
				// The stop command, with empty CommandParams, sits at 48, the end of the warning
				// span.
				namedframeflame1AnimationTimelinewarning_loop.Command = @"stop";
				namedframeflame1AnimationTimelinewarning_loop.CommandParams = @"";
				namedframeflame1AnimationTimelinewarning_loop.Name = @"warning_loop";
				namedframeflame1AnimationTimelinewarning_loop.Time = 48;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelinewarning_loop);
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelinewarning_loop);
				NamedFrame namedframeflame1AnimationTimelineattack_start;
				namedframeflame1AnimationTimelineattack_start = new NamedFrame();
				namedframeflame1AnimationTimelineattack_start.Command = @"";
				namedframeflame1AnimationTimelineattack_start.CommandParams = @"";
				namedframeflame1AnimationTimelineattack_start.Name = @"attack_start";
				// Time 78 matches the first Show true keyframe of this timeline, so the flame
				// sprite becomes visible exactly where the attack span begins.
				namedframeflame1AnimationTimelineattack_start.Time = 78;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelineattack_start);
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelineattack_start);
				NamedFrame namedframeflame1AnimationTimelineloop;
				namedframeflame1AnimationTimelineloop = new NamedFrame();
				namedframeflame1AnimationTimelineloop.Command = @"gotoandplay";
				namedframeflame1AnimationTimelineloop.CommandParams = @"sphincter_start";
				namedframeflame1AnimationTimelineloop.Name = @"loop";
				// Time 246 equals the last keyframe time of all five timelines, so every timeline
				// has a keyframe at the point where playback jumps back to 0.
				namedframeflame1AnimationTimelineloop.Time = 246;
				flame1AnimationTimeline.NamedFrames.Add(namedframeflame1AnimationTimelineloop);
				root.GlobalNamedFrames.Add(namedframeflame1AnimationTimelineloop);
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 10, 13, 85, 6);
Keyframe keyframe0;
// The keyframe takes the atlas reference in its constructor; the four texture pixel values set
// after it choose the region used at this time.
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 768.5f;
keyframe0.BottomTexturePixel = 904.5f;
keyframe0.LeftTexturePixel = 762.5f;
keyframe0.TopTexturePixel = 896.5f;
keyframe0.Time = 0;
// Hidden at time 0, matching the sprite's starting Visible false, so the flame stays off through
// the idle and warning spans.
keyframe0.Show = false;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 10, 13, 85, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 768.5f;
keyframe0.BottomTexturePixel = 904.5f;
keyframe0.LeftTexturePixel = 762.5f;
keyframe0.TopTexturePixel = 896.5f;
keyframe0.Time = 78;
// At 78 the flame turns visible, still on the same 6 by 8 region it started with.
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// From 85 the region changes to 1728.5 − 1718.5 = 10 pixels wide by 867.5 − 849.5 = 18 tall, the
// first of the growing regions.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 7, 12, 75, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1728.5f;
keyframe0.BottomTexturePixel = 867.5f;
keyframe0.LeftTexturePixel = 1718.5f;
keyframe0.TopTexturePixel = 849.5f;
keyframe0.Time = 85;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 92 the region is 2039.5 − 2022.5 = 17 wide by 401.5 − 357.5 = 44 tall.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 3, 9, 49, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2039.5f;
keyframe0.BottomTexturePixel = 401.5f;
keyframe0.LeftTexturePixel = 2022.5f;
keyframe0.TopTexturePixel = 357.5f;
keyframe0.Time = 92;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 99 the region is 23 by 68 (2043.5 − 2020.5, 208.5 − 140.5). From here the keyframes alternate
// between this region and the 29 by 86 one every 7 frames until 218.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 99;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 106 the region is 29 by 86 (1993.5 − 1964.5, 660.5 − 574.5), the second half of the
// alternating pair.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 106;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// 113 returns to the 23 by 68 region from 99; the odd steps 99, 113, 127 and so on use it, the
// even steps 106, 120, 134 and so on use the other.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 113;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 120;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 127;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 134;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 141;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// 148 is another 29 by 86 step; the alternation carries on unchanged through 218.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 148;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 155;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 162;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 169;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 176;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 183;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 190;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 197;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 204;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 4, 25, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2043.5f;
keyframe0.BottomTexturePixel = 208.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 140.5f;
keyframe0.Time = 211;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// 218 is the last keyframe using the 29 by 86 region; the next three keyframes each pick a
// different region.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 0, 7, 6);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1993.5f;
keyframe0.BottomTexturePixel = 660.5f;
keyframe0.LeftTexturePixel = 1964.5f;
keyframe0.TopTexturePixel = 574.5f;
keyframe0.Time = 218;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 225 the region is 797.5 − 770.5 = 27 wide by 566.5 − 515.5 = 51 tall.
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 0, 2, 2, 46);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 797.5f;
keyframe0.BottomTexturePixel = 566.5f;
keyframe0.LeftTexturePixel = 770.5f;
keyframe0.TopTexturePixel = 515.5f;
keyframe0.Time = 225;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 232 the region is 22 by 28 (2042.5 − 2020.5, 238.5 − 210.5).
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 2, 5, 0, 71);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 2042.5f;
keyframe0.BottomTexturePixel = 238.5f;
keyframe0.LeftTexturePixel = 2020.5f;
keyframe0.TopTexturePixel = 210.5f;
keyframe0.Time = 232;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
// At 239 the region is 12 by 8 (1071.5 − 1059.5, 1587.5 − 1579.5).
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 8, 9, 0, 91);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1071.5f;
keyframe0.BottomTexturePixel = 1587.5f;
keyframe0.LeftTexturePixel = 1059.5f;
keyframe0.TopTexturePixel = 1579.5f;
keyframe0.Time = 239;
keyframe0.Show = true;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
AtlasTexture2D texturereference;
texturereference = AtlasTexture2D.GetOrCreate(@"content/level5atlasgenerated.png", ContentManagerName, 30, 100, 8, 9, 0, 91);
Keyframe keyframe0;
keyframe0 = new Keyframe(texturereference);
keyframe0.RightTexturePixel = 1071.5f;
keyframe0.BottomTexturePixel = 1587.5f;
keyframe0.LeftTexturePixel = 1059.5f;
keyframe0.TopTexturePixel = 1579.5f;
keyframe0.Time = 246;
// Same region as 239 but hidden at 246, the loop frame's time, so the flame is off when playback
// jumps back to time 0, where it is also off.
keyframe0.Show = false;
				flame1AnimationTimeline.Keyframes.Add(keyframe0);
}
				// The timeline is attached to the scene only after all its named frames and
				// keyframes have been added.
				flameSphincterScene.AddTimeline(flame1AnimationTimeline);
// A visibility-only timeline: its keyframes carry no texture and set only Time and Show.
TimelineWithNamedFrames flame_sphincter1AnimationTimeline;
flame_sphincter1AnimationTimeline = new TimelineWithNamedFrames();
flame_sphincter1AnimationTimeline.Name = @"flame_sphincter1";
flame_sphincter1AnimationTimeline.MainGroup = root;
// Reuses flame1's named frames instead of building its own, so labels such as idle_loop and
// attack_start fall at the same times on this timeline.
flame_sphincter1AnimationTimeline.NamedFrames = flame1AnimationTimeline.NamedFrames;
{
Keyframe keyframe0;
// Built with a null texture and no pixel values, so each keyframe here carries only Time and Show.
keyframe0 = new Keyframe(null);
keyframe0.Time = 0;
// Shown at 0 and hidden at 28, so it is the only one of these four timelines shown through the
// idle span 0–27.
keyframe0.Show = true;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 28;
keyframe0.Show = false;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
// 35 shows it again and 42 hides it; during warning it is shown only from 35 until the keyframe at
// 42.
keyframe0.Time = 35;
keyframe0.Show = true;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 42;
keyframe0.Show = false;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
// Hidden at 77, one frame before attack_start at 78, and it stays hidden through the attack span
// until 239.
keyframe0.Time = 77;
keyframe0.Show = false;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
// Shown at 239 and at 246, so its last keyframe matches the Show true it has at time 0 when loop
// jumps back.
keyframe0.Time = 239;
keyframe0.Show = true;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 246;
keyframe0.Show = true;
				flame_sphincter1AnimationTimeline.Keyframes.Add(keyframe0);
}
				// Attached to the scene after flame1's timeline, in the same order the timelines
				// are built.
				flameSphincterScene.AddTimeline(flame_sphincter1AnimationTimeline);
// Second visibility timeline, keyed against the same named frames as the others.
TimelineWithNamedFrames flame_sphincter2AnimationTimeline;
flame_sphincter2AnimationTimeline = new TimelineWithNamedFrames();
flame_sphincter2AnimationTimeline.Name = @"flame_sphincter2";
flame_sphincter2AnimationTimeline.MainGroup = root;
flame_sphincter2AnimationTimeline.NamedFrames = flame1AnimationTimeline.NamedFrames;
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 0;
// Hidden at 0, so it is off through the idle span while the flame_sphincter1 timeline is on.
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 28;
// The opposite of flame_sphincter1 at 28, 35 and 42: at 28 this one shows while that one hides, at
// 35 the reverse, at 42 this one shows again.
keyframe0.Show = true;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 35;
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 42;
keyframe0.Show = true;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 49;
// From 49 it alternates every 7 frames: hidden 49, shown 56, hidden 63, each the reverse of
// flame_sphincter3 at those times.
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 56;
keyframe0.Show = true;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 63;
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 70;
// 63, 70 and 77 are all hidden, so it stays off from 63 into the attack span.
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 77;
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 232;
// Shown at 232 and hidden at 239 and 246, the only Show true it has inside the attack span.
keyframe0.Show = true;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 239;
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 246;
keyframe0.Show = false;
				flame_sphincter2AnimationTimeline.Keyframes.Add(keyframe0);
}
				// Attached after flame_sphincter1's timeline.
				flameSphincterScene.AddTimeline(flame_sphincter2AnimationTimeline);
// Third visibility timeline, keyed against the same named frames.
TimelineWithNamedFrames flame_sphincter3AnimationTimeline;
flame_sphincter3AnimationTimeline = new TimelineWithNamedFrames();
flame_sphincter3AnimationTimeline.Name = @"flame_sphincter3";
flame_sphincter3AnimationTimeline.MainGroup = root;
flame_sphincter3AnimationTimeline.NamedFrames = flame1AnimationTimeline.NamedFrames;
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 0;
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 49;
// Hidden from 0 and first shown at 49, after warning_loop at 48.
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 56;
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 63;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 70;
// 63 and 70 are both shown, then 77 hides it just before attack_start.
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 77;
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 98;
// From 98 to 210 every keyframe is 14 frames apart and all are Show true. These times are exactly
// the ones where flame_sphincter4 hides (98, 112, … 210).
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 112;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 126;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 140;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 154;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 168;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 182;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 196;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 210;
keyframe0.Show = true;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 232;
// Hidden from 232 through 246, so it is off at the loop point, as at time 0.
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 239;
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 246;
keyframe0.Show = false;
				flame_sphincter3AnimationTimeline.Keyframes.Add(keyframe0);
}
				// Attached after flame_sphincter2's timeline.
				flameSphincterScene.AddTimeline(flame_sphincter3AnimationTimeline);
// Fourth visibility timeline, keyed against the same named frames.
TimelineWithNamedFrames flame_sphincter4AnimationTimeline;
flame_sphincter4AnimationTimeline = new TimelineWithNamedFrames();
flame_sphincter4AnimationTimeline.Name = @"flame_sphincter4";
flame_sphincter4AnimationTimeline.MainGroup = root;
flame_sphincter4AnimationTimeline.NamedFrames = flame1AnimationTimeline.NamedFrames;
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 0;
// Hidden from 0 through the idle and warning spans until its first shown keyframe at 77.
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 77;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 98;
// From 98 it alternates every 7 frames: hidden 98, shown 105, hidden 112, and so on up to shown at
// 217. The hidden times 98, 112, … 210 are where flame_sphincter3 has its Show true keyframes.
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 105;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 112;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 119;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 126;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 133;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 140;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 147;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 154;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 161;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 168;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 175;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 182;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 189;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 196;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 203;
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 210;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 217;
// The last shown keyframe is 217; the next one, at 225, hides it after 8 frames rather than 7.
keyframe0.Show = true;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 225;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 239;
// Hidden at 239 and 246, so this timeline is off at the loop point, matching its state at time 0.
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
{
Keyframe keyframe0;
keyframe0 = new Keyframe(null);
keyframe0.Time = 246;
keyframe0.Show = false;
				flame_sphincter4AnimationTimeline.Keyframes.Add(keyframe0);
}
				// The last of the five timelines added to the scene; the method then returns with
				// nothing else changed on root.
				flameSphincterScene.AddTimeline(flame_sphincter4AnimationTimeline);
			}
		}
	}
}
