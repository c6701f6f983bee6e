/*
 * Builds one vent object's display tree and its animation timelines under a given canvas in a
 * single static call. AddChildrenToRoot creates a scene, attaches three hidden sprites and two
 * nested groups to it, then builds three timelines whose keyframes switch visibility and, for two
 * of them, atlas regions over time. The first timeline defines eight named frames with jump and
 * stop commands, each also added to the root's global list. The other two timelines reuse that
 * set, so the first timeline has to be built before them. Every texture comes from one atlas path
 * passed together with the caller's content manager name.
 */
using Slush;
using Slush.XuiRuntime;

using FlatRedBall.IO;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;

namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Holds no state; its only member is a static builder, so nothing here needs an instance.
	/// </summary>
	public class mine_ventXuis
	{
		/// <summary>
		/// Attaches the whole vent object to root and returns nothing; the caller reaches the new
		/// elements only through root. ContentManagerName is passed unchanged into every atlas
		/// lookup below, so all textures of this object are requested under that one name.
		/// </summary>
		public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
		{
			// The scene is the parent of every sprite and group built here and also receives the
			// three timelines at the end, so it has to exist before anything else.
			var mineVentScene = new XuiSceneRuntime();
			mineVentScene.Name = "mineVentScene";
			mineVentScene.Width = 134F;
			mineVentScene.Height = 316F;
			mineVentScene.PositionXui = new Microsoft.Xna.Framework.Vector3(0F, -7F, 0F);
			// Vector3 is a struct, so this assignment copies the values; the offset keeps 0, -7, 0
			// even if PositionXui is changed later. Every element below repeats this copy right
			// after setting its position.
			mineVentScene.PositionXuiOffset = mineVentScene.PositionXui;
			// The pivot is half the size on each axis, 134 / 2 = 67 and 316 / 2 = 158, so it sits
			// at the centre of the scene's box.
			mineVentScene.Pivot = new Microsoft.Xna.Framework.Vector3(67F, 158F, 0F);
			// This is the only AddChild call on root; every later element is added to the scene or
			// to a group under it.
			root.AddChild(mineVentScene);
			
			// First of three sprites that share width, height, scale magnitude, atlas arguments,
			// edges and starting state; they differ only in name, position and the sign of X
			// scale. vent1 and vent3 use the same position, so their timelines decide when each
			// one is shown there.
			XuiSprite xuiSprite0 = new XuiSprite();
			xuiSprite0.Name = "vent1";
			xuiSprite0.Width = 55F;
			xuiSprite0.Height = 113F;
			xuiSprite0.PositionXui = new Vector3(-9.1962F, -57.3831F, 0F);
			xuiSprite0.PositionXuiOffset = xuiSprite0.PositionXui;
			xuiSprite0.Scale = new Vector3(2.5F, 2.5F, 1F);
			// Starts hidden. The timeline named vent1 also has Show false at time 0, so the first
			// frame agrees with this setting.
			xuiSprite0.Visible = false;
			xuiSprite0.SizeMode = SpriteSizeMode.Absolute;

			{
                Slush.Graphics.AtlasTexture2D texture;
                // The texture is requested by atlas path, content manager name and six integers.
                // The same six integers recur with the same four TexturePixel edge values
                // throughout this method, so each argument set pairs with one region of the atlas.
                texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				xuiSprite0.Texture = texture;
				}
			// Each set of GetOrCreate arguments in this method always comes with the same four
			// edges, for example 6,5,85,5 with left 473.5, top 1605.5, right 516.5 and bottom
			// 1627.5; keep them together when editing either one.
			xuiSprite0.RightTexturePixel = 516.5F;
			xuiSprite0.BottomTexturePixel = 1627.5F;
			xuiSprite0.LeftTexturePixel = 473.5F;
			xuiSprite0.TopTexturePixel = 1605.5F;
			xuiSprite0.BrushFlags = XuiBrushFlags.AlphaBlend;
			// All three sprites start on chain index 0, and no other chain index is set anywhere
			// in this method.
			xuiSprite0.CurrentChainIndex = 0;
			// Added only after all its properties are set, so the scene never holds a
			// half-configured sprite.
			mineVentScene.AddChild(xuiSprite0);

			// vent3 matches vent1 in every property but the name and draws at the same -9.1962,
			// -57.3831. Its timeline runs the same region sequence as vent1's but 20 frames later,
			// so the two are shown over overlapping but shifted spans.
			XuiSprite xuiSprite1 = new XuiSprite();
			xuiSprite1.Name = "vent3";
			xuiSprite1.Width = 55F;
			xuiSprite1.Height = 113F;
			xuiSprite1.PositionXui = new Vector3(-9.1962F, -57.3831F, 0F);
			xuiSprite1.PositionXuiOffset = xuiSprite1.PositionXui;
			xuiSprite1.Scale = new Vector3(2.5F, 2.5F, 1F);
			xuiSprite1.Visible = false;
			xuiSprite1.SizeMode = SpriteSizeMode.Absolute;

			{
                Slush.Graphics.AtlasTexture2D texture;
                texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				xuiSprite1.Texture = texture;
				}
			xuiSprite1.RightTexturePixel = 516.5F;
			xuiSprite1.BottomTexturePixel = 1627.5F;
			xuiSprite1.LeftTexturePixel = 473.5F;
			xuiSprite1.TopTexturePixel = 1605.5F;
			xuiSprite1.BrushFlags = XuiBrushFlags.AlphaBlend;
			xuiSprite1.CurrentChainIndex = 0;
			mineVentScene.AddChild(xuiSprite1);

			// vent2 is the only sprite with a different position, X 128.8 instead of -9.1962, and
			// the only one with a negated X scale of -2.5 against +2.5 on the other two.
			XuiSprite xuiSprite2 = new XuiSprite();
			xuiSprite2.Name = "vent2";
			xuiSprite2.Width = 55F;
			xuiSprite2.Height = 113F;
			xuiSprite2.PositionXui = new Vector3(128.8F, -57.38F, 0F);
			xuiSprite2.PositionXuiOffset = xuiSprite2.PositionXui;
			xuiSprite2.Scale = new Vector3(-2.5F, 2.5F, 1F);
			xuiSprite2.Visible = false;
			xuiSprite2.SizeMode = SpriteSizeMode.Absolute;

			{
                Slush.Graphics.AtlasTexture2D texture;
                texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				xuiSprite2.Texture = texture;
				}
			xuiSprite2.RightTexturePixel = 516.5F;
			xuiSprite2.BottomTexturePixel = 1627.5F;
			xuiSprite2.LeftTexturePixel = 473.5F;
			xuiSprite2.TopTexturePixel = 1605.5F;
			xuiSprite2.BrushFlags = XuiBrushFlags.AlphaBlend;
			xuiSprite2.CurrentChainIndex = 0;
			mineVentScene.AddChild(xuiSprite2);

			// The collision group has no texture or keyframe; it carries only a size of 154 by 292
			// and a position, and holds the depth group. Nothing in this method reads it back
			// after adding it.
			XuiGroupRuntime collision = new XuiGroupRuntime();
			collision.Name = "collision";
			collision.Width = 154F;
			collision.Height = 292F;
			collision.PositionXui = new Vector3(-0.200001F, -29.38F, 0F);
			collision.PositionXuiOffset = collision.PositionXui;
			mineVentScene.AddChild(collision);

			XuiGroupRuntime depth = new XuiGroupRuntime();
			depth.Name = "depth";
			depth.Width = 33.9174F;
			depth.Height = 80F;
			depth.PositionXui = new Vector3(73.2561F, 216.886F, 0F);
			depth.PositionXuiOffset = depth.PositionXui;
			// depth is the only element added to collision instead of to the scene, which makes it
			// the one two-level child in this tree.
			collision.AddChild(depth);

			
			// This timeline owns the named frames for all three timelines: vent2 and vent3 take
			// its NamedFrames further down, so it must be fully built before them.
			TimelineWithNamedFrames vent1Timeline = new TimelineWithNamedFrames();
			vent1Timeline.Name = "vent1";
			// MainGroup is root, not the scene, for all three timelines, even though AddTimeline
			// is called on mineVentScene for each of them.
			vent1Timeline.MainGroup = root;
			// The named frames split the timeline into sections: idle 0 to 9, warning 10 to 34,
			// attack 35 to 135 and death 136 to 150. A frame with Command gotoandplay names its
			// target in CommandParams, so idle_loop at 9 points back to idle at 0 and warning_loop
			// at 34 points back to warning_start at 10.
			NamedFrame idleNamedFrame = new NamedFrame()
			{ 
				Command = @"",
				CommandParams = @"",
				Name = @"idle",
				Time =0 ,
			};
			vent1Timeline.NamedFrames.Add(idleNamedFrame);
			// Every one of the eight named frames is added both to this timeline and to
			// root.GlobalNamedFrames, in the same order, so a new frame needs both Add calls to
			// appear in both lists.
			root.GlobalNamedFrames.Add(idleNamedFrame);
			NamedFrame idle_loopNamedFrame = new NamedFrame()
			{ 
				Command = @"gotoandplay",
				CommandParams = @"idle",
				Name = @"idle_loop",
				Time =9 ,
			};
			vent1Timeline.NamedFrames.Add(idle_loopNamedFrame);
			root.GlobalNamedFrames.Add(idle_loopNamedFrame);
			// warning_start follows idle_loop at 9 by one frame; if idle_loop's gotoandplay is
			// obeyed, an idle cycle jumps back to 0 and does not reach 10 on its own.
			NamedFrame warning_startNamedFrame = new NamedFrame()
			{ 
				Command = @"",
				CommandParams = @"",
				Name = @"warning_start",
				Time =10 ,
			};
			vent1Timeline.NamedFrames.Add(warning_startNamedFrame);
			root.GlobalNamedFrames.Add(warning_startNamedFrame);
			NamedFrame warning_loopNamedFrame = new NamedFrame()
			{ 
				Command = @"gotoandplay",
				CommandParams = @"warning_start",
				Name = @"warning_loop",
				Time =34 ,
			};
			vent1Timeline.NamedFrames.Add(warning_loopNamedFrame);
			root.GlobalNamedFrames.Add(warning_loopNamedFrame);
			// attack_start at 35 has no command, so frames from here to 135 carry no jump. Every
			// vent1 keyframe from 35 to 115 and every vent3 keyframe from 55 to 135 falls inside
			// this span.
			NamedFrame attack_startNamedFrame = new NamedFrame()
			{ 
				Command = @"",
				CommandParams = @"",
				Name = @"attack_start",
				Time =35 ,
			};
			vent1Timeline.NamedFrames.Add(attack_startNamedFrame);
			root.GlobalNamedFrames.Add(attack_startNamedFrame);
			// loop at 135 targets idle, not attack_start, so after one attack pass playback is
			// sent back to the idle section at 0. vent3's final keyframe, which hides its sprite,
			// sits at this same time 135.
			NamedFrame loopNamedFrame = new NamedFrame()
			{ 
				Command = @"gotoandplay",
				CommandParams = @"idle",
				Name = @"loop",
				Time =135 ,
			};
			vent1Timeline.NamedFrames.Add(loopNamedFrame);
			root.GlobalNamedFrames.Add(loopNamedFrame);
			NamedFrame death_startNamedFrame = new NamedFrame()
			{ 
				Command = @"",
				CommandParams = @"",
				Name = @"death_start",
				Time =136 ,
			};
			vent1Timeline.NamedFrames.Add(death_startNamedFrame);
			root.GlobalNamedFrames.Add(death_startNamedFrame);
			// death_end at 150 is the only named frame with the stop command, and it has empty
			// parameters. No keyframe in this method lies in the death range 136 to 150.
			NamedFrame death_endNamedFrame = new NamedFrame()
			{ 
				Command = @"stop",
				CommandParams = @"",
				Name = @"death_end",
				Time =150 ,
			};
			vent1Timeline.NamedFrames.Add(death_endNamedFrame);
			root.GlobalNamedFrames.Add(death_endNamedFrame);

			{
                // Each keyframe block requests its own texture from GetOrCreate, builds a Keyframe
                // around it, sets the four edges, a Time and Show, then appends it. In all three
                // timelines keyframes are appended in rising Time order.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 0;
				keyframe.Show = false;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				// Hidden at 0 and first shown at 15, so during the warning section 10 to 34 this
				// sprite alternates every 5 frames: shown at 15 and 25, hidden at 20 and 30.
				keyframe.Time = 15;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 20;
				keyframe.Show = false;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 25;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 30;
				keyframe.Show = false;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				// From 35 on the sprite stays shown until 115, and only its atlas region changes
				// between keyframes.
				keyframe.Time = 35;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                // Attack animation: every 5 frames from 40 to 70 the region steps through seven
                // more argument sets, ending on 24,27,0,99. At 75 it returns to 6,5,85,5 and
                // repeats the same eight regions from 75 to 110.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 69, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 575.5F;
				keyframe.BottomTexturePixel = 998.5F;
				keyframe.LeftTexturePixel = 528.5F;
				keyframe.TopTexturePixel = 960.5F;
				keyframe.Time = 40;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,2, 48, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2033.5F;
				keyframe.BottomTexturePixel = 600.5F;
				keyframe.LeftTexturePixel = 1985.5F;
				keyframe.TopTexturePixel = 546.5F;
				keyframe.Time = 45;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 1,0, 34, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 523.5F;
				keyframe.BottomTexturePixel = 2046.5F;
				keyframe.LeftTexturePixel = 470.5F;
				keyframe.TopTexturePixel = 1978.5F;
				keyframe.Time = 50;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 0,1, 19, 11);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2046.5F;
				keyframe.BottomTexturePixel = 506.5F;
				keyframe.LeftTexturePixel = 1993.5F;
				keyframe.TopTexturePixel = 424.5F;
				keyframe.Time = 55;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 6, 50);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1272.5F;
				keyframe.BottomTexturePixel = 914.5F;
				keyframe.LeftTexturePixel = 1225.5F;
				keyframe.TopTexturePixel = 858.5F;
				keyframe.Time = 60;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,4, 1, 73);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 768.5F;
				keyframe.BottomTexturePixel = 1229.5F;
				keyframe.LeftTexturePixel = 722.5F;
				keyframe.TopTexturePixel = 1191.5F;
				keyframe.Time = 65;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 70;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                // Start of the second pass through the eight regions, using the same argument sets
                // and edges as 35 through 70 shifted by 40 frames.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 75;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 69, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 575.5F;
				keyframe.BottomTexturePixel = 998.5F;
				keyframe.LeftTexturePixel = 528.5F;
				keyframe.TopTexturePixel = 960.5F;
				keyframe.Time = 80;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,2, 48, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2033.5F;
				keyframe.BottomTexturePixel = 600.5F;
				keyframe.LeftTexturePixel = 1985.5F;
				keyframe.TopTexturePixel = 546.5F;
				keyframe.Time = 85;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 1,0, 34, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 523.5F;
				keyframe.BottomTexturePixel = 2046.5F;
				keyframe.LeftTexturePixel = 470.5F;
				keyframe.TopTexturePixel = 1978.5F;
				keyframe.Time = 90;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 0,1, 19, 11);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2046.5F;
				keyframe.BottomTexturePixel = 506.5F;
				keyframe.LeftTexturePixel = 1993.5F;
				keyframe.TopTexturePixel = 424.5F;
				keyframe.Time = 95;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 6, 50);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1272.5F;
				keyframe.BottomTexturePixel = 914.5F;
				keyframe.LeftTexturePixel = 1225.5F;
				keyframe.TopTexturePixel = 858.5F;
				keyframe.Time = 100;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,4, 1, 73);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 768.5F;
				keyframe.BottomTexturePixel = 1229.5F;
				keyframe.LeftTexturePixel = 722.5F;
				keyframe.TopTexturePixel = 1191.5F;
				keyframe.Time = 105;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 110;
				keyframe.Show = true;
				vent1Timeline.Keyframes.Add(keyframe);
			}

			{
                // Last vent1 keyframe: the same region and edges as at 110 but with Show false, so
                // only visibility changes at 115.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 115;
				keyframe.Show = false;
				vent1Timeline.Keyframes.Add(keyframe);
			}
			// The timeline is registered on the scene only after all its keyframes are in place.
			mineVentScene.AddTimeline(vent1Timeline);
			
					
			// vent2's timeline uses no textures: its keyframes set only Time and Show.
			TimelineWithNamedFrames vent2Timeline = new TimelineWithNamedFrames();
			vent2Timeline.Name = "vent2";
			vent2Timeline.MainGroup = root;
			// Reuses vent1Timeline.NamedFrames, which is why vent1Timeline is built first. vent2
			// and vent3 get the same names, times and commands without adding anything further to
			// root.GlobalNamedFrames.
			vent2Timeline.NamedFrames = vent1Timeline.NamedFrames;

			{
			// Keyframe is given null instead of a texture, and unlike the keyframes of vent1 and
			// vent3 no TexturePixel edge is set.
			var keyframe = new Keyframe(null);
			keyframe.Time = 0;
			keyframe.Show = false;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			// vent2 shows at 10, 20 and 30 and hides at 15, 25 and 35, the opposite phase to vent1
			// and vent3, which show at 15 and 25 and hide at 20 and 30 during the same section.
			var keyframe = new Keyframe(null);
			keyframe.Time = 10;
			keyframe.Show = true;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			var keyframe = new Keyframe(null);
			keyframe.Time = 15;
			keyframe.Show = false;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			var keyframe = new Keyframe(null);
			keyframe.Time = 20;
			keyframe.Show = true;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			var keyframe = new Keyframe(null);
			keyframe.Time = 25;
			keyframe.Show = false;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			var keyframe = new Keyframe(null);
			keyframe.Time = 30;
			keyframe.Show = true;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			var keyframe = new Keyframe(null);
			keyframe.Time = 35;
			keyframe.Show = false;
			vent2Timeline.Keyframes.Add(keyframe);}

			{
			// The keyframe at 75 repeats Show false, so vent2 stays hidden from 35 on through the
			// attack section.
			var keyframe = new Keyframe(null);
			keyframe.Time = 75;
			keyframe.Show = false;
			vent2Timeline.Keyframes.Add(keyframe);}
			mineVentScene.AddTimeline(vent2Timeline);
			
					
			// vent3 follows vent1's pattern with a shift: the same blink from 0 to 30, then no
			// keyframe until 55, then the eight-region attack cycle twice from 55 to 130, 20
			// frames later than vent1's 35 to 110.
			TimelineWithNamedFrames vent3Timeline = new TimelineWithNamedFrames();
			vent3Timeline.Name = "vent3";
			vent3Timeline.MainGroup = root;
			vent3Timeline.NamedFrames = vent1Timeline.NamedFrames;

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 0;
				keyframe.Show = false;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 15;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 20;
				keyframe.Show = false;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 25;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 30;
				keyframe.Show = false;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                // First shown frame after the blink. With no keyframe between 30 and 55, vent3
                // stays hidden while vent1 starts its attack at 35.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 55;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 69, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 575.5F;
				keyframe.BottomTexturePixel = 998.5F;
				keyframe.LeftTexturePixel = 528.5F;
				keyframe.TopTexturePixel = 960.5F;
				keyframe.Time = 60;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,2, 48, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2033.5F;
				keyframe.BottomTexturePixel = 600.5F;
				keyframe.LeftTexturePixel = 1985.5F;
				keyframe.TopTexturePixel = 546.5F;
				keyframe.Time = 65;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 1,0, 34, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 523.5F;
				keyframe.BottomTexturePixel = 2046.5F;
				keyframe.LeftTexturePixel = 470.5F;
				keyframe.TopTexturePixel = 1978.5F;
				keyframe.Time = 70;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 0,1, 19, 11);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2046.5F;
				keyframe.BottomTexturePixel = 506.5F;
				keyframe.LeftTexturePixel = 1993.5F;
				keyframe.TopTexturePixel = 424.5F;
				keyframe.Time = 75;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 6, 50);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1272.5F;
				keyframe.BottomTexturePixel = 914.5F;
				keyframe.LeftTexturePixel = 1225.5F;
				keyframe.TopTexturePixel = 858.5F;
				keyframe.Time = 80;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,4, 1, 73);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 768.5F;
				keyframe.BottomTexturePixel = 1229.5F;
				keyframe.LeftTexturePixel = 722.5F;
				keyframe.TopTexturePixel = 1191.5F;
				keyframe.Time = 85;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 90;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                // Second pass begins at 95 with the base region 6,5,85,5, 40 frames after the
                // first pass began at 55.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 6,5, 85, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 516.5F;
				keyframe.BottomTexturePixel = 1627.5F;
				keyframe.LeftTexturePixel = 473.5F;
				keyframe.TopTexturePixel = 1605.5F;
				keyframe.Time = 95;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 69, 5);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 575.5F;
				keyframe.BottomTexturePixel = 998.5F;
				keyframe.LeftTexturePixel = 528.5F;
				keyframe.TopTexturePixel = 960.5F;
				keyframe.Time = 100;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,2, 48, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2033.5F;
				keyframe.BottomTexturePixel = 600.5F;
				keyframe.LeftTexturePixel = 1985.5F;
				keyframe.TopTexturePixel = 546.5F;
				keyframe.Time = 105;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 1,0, 34, 10);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 523.5F;
				keyframe.BottomTexturePixel = 2046.5F;
				keyframe.LeftTexturePixel = 470.5F;
				keyframe.TopTexturePixel = 1978.5F;
				keyframe.Time = 110;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 0,1, 19, 11);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 2046.5F;
				keyframe.BottomTexturePixel = 506.5F;
				keyframe.LeftTexturePixel = 1993.5F;
				keyframe.TopTexturePixel = 424.5F;
				keyframe.Time = 115;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 3,4, 6, 50);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1272.5F;
				keyframe.BottomTexturePixel = 914.5F;
				keyframe.LeftTexturePixel = 1225.5F;
				keyframe.TopTexturePixel = 858.5F;
				keyframe.Time = 120;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 4,4, 1, 73);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 768.5F;
				keyframe.BottomTexturePixel = 1229.5F;
				keyframe.LeftTexturePixel = 722.5F;
				keyframe.TopTexturePixel = 1191.5F;
				keyframe.Time = 125;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 130;
				keyframe.Show = true;
				vent3Timeline.Keyframes.Add(keyframe);
			}

			{
                // Hidden at 135, the same time as the loop named frame that targets idle, with the
                // region left as at 130.
                Slush.Graphics.AtlasTexture2D texture = null;
				texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 55, 113, 24,27, 0, 99);
				var keyframe = new Slush.XuiRuntime.Keyframe(texture);
				keyframe.RightTexturePixel = 1458.5F;
				keyframe.BottomTexturePixel = 540.5F;
				keyframe.LeftTexturePixel = 1455.5F;
				keyframe.TopTexturePixel = 527.5F;
				keyframe.Time = 135;
				keyframe.Show = false;
				vent3Timeline.Keyframes.Add(keyframe);
			}
			// Registers the last timeline; after this the scene holds three timelines, and root
			// has gained the scene and eight entries in GlobalNamedFrames.
			mineVentScene.AddTimeline(vent3Timeline);
			
					
				}
	}
}
