/*
 * Builds an effect's display tree and one animation timeline under the given canvas root.
 * AddChildrenToRoot puts an AttackCollision scene under root, a sprite and a collision group under
 * that scene, and a depth group under the collision group. It then fills a timeline with named
 * frames and sprite keyframes, and attaches that timeline to the AttackCollision scene last. Each
 * named frame is also added to root.GlobalNamedFrames. Every texture comes from
 * AtlasTexture2D.GetOrCreate with the caller's ContentManagerName.
 */
namespace Slush.GeneratedXuis.objects
{
	using Microsoft.Xna.Framework;
	public class fx_bio_cellXuis
	{
		/// <summary>
		/// root must not be null, because AddChild and GlobalNamedFrames are used on it without a
		/// check. ContentManagerName is passed unchanged to every GetOrCreate call below.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// Create all instances
			Slush.XuiRuntime.XuiSceneRuntime AttackCollisionInstance = new Slush.XuiRuntime.XuiSceneRuntime();
			AttackCollisionInstance.Name = "AttackCollision";
			AttackCollisionInstance.Width = 82.0f;
			AttackCollisionInstance.Height = 73.0f;
			AttackCollisionInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-2f,  0f,  0f);
			// Vector3 is a struct, so the offset keeps its own copy of the start position; later
			// writes to PositionXui leave it at (-2, 0, 0).
			AttackCollisionInstance.PositionXuiOffset = AttackCollisionInstance.PositionXui;
			// The pivot is half of each dimension: 82 / 2 = 41 and 73 / 2 = 36.5.
			AttackCollisionInstance.Pivot = new Microsoft.Xna.Framework.Vector3(41f,  36.5f,  0f);
			// Add root as parent
			root.AddChild(AttackCollisionInstance);
			
			// The sprite hangs under the AttackCollision scene, not under root (see the AddChild
			// call that follows its setup), so it takes its position and pivot relative to that
			// scene.
			XuiSprite img_fx_bio_cellInstance = new  XuiSprite();
			img_fx_bio_cellInstance.Name = "img_fx_bio_cell";
			img_fx_bio_cellInstance.Width = 80.0f;
			img_fx_bio_cellInstance.Height = 80.0f;
			img_fx_bio_cellInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(6f,  -8f,  0f);
			img_fx_bio_cellInstance.PositionXuiOffset = img_fx_bio_cellInstance.PositionXui;
			// A scale of 3 on every axis matches the scale that the keyframes at times 0 through
			// 19 set, so the sprite does not change size when playback starts.
			img_fx_bio_cellInstance.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			// Half of the 80 by 80 size.
			img_fx_bio_cellInstance.Pivot = new Microsoft.Xna.Framework.Vector3(40f,  40f,  0f);
			img_fx_bio_cellInstance.SizeMode = 1;
			Slush.Graphics.AtlasTexture2D img_fx_bio_cellInstanceTexture = null;
			
					// The same eight arguments are passed again for the keyframes at times 0, 6
					// and 9.
					img_fx_bio_cellInstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 18, 22, 23, 19);
					img_fx_bio_cellInstance.Texture = img_fx_bio_cellInstanceTexture;
			// This source rectangle is 340.5 - 301.5 = 39 pixels wide and 1815.5 - 1778.5 = 37
			// tall. It is the same rectangle as the time 0 keyframe, so the sprite's first look
			// matches the first frame.
			img_fx_bio_cellInstance.RightTexturePixel = 340.5f;
			img_fx_bio_cellInstance.BottomTexturePixel = 1815.5f;
			img_fx_bio_cellInstance.LeftTexturePixel = 301.5f;
			img_fx_bio_cellInstance.TopTexturePixel = 1778.5f;
			img_fx_bio_cellInstance.BrushFlags = 48;
			img_fx_bio_cellInstance.CurrentChainIndex = 0;
			AttackCollisionInstance.AddChild(img_fx_bio_cellInstance);
			// The collision group is a sibling of the sprite under the scene. Its pivot of (34,
			// 35.5) is half of 68 by 71.
			Slush.XuiRuntime.XuiGroupRuntime collisionInstance = new Slush.XuiRuntime.XuiGroupRuntime();
			collisionInstance.Name = "collision";
			collisionInstance.Width = 68.0f;
			collisionInstance.Height = 71.0f;
			collisionInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(8f,  2f,  0f);
			collisionInstance.PositionXuiOffset = collisionInstance.PositionXui;
			collisionInstance.Pivot = new Microsoft.Xna.Framework.Vector3(34f,  35.5f,  0f);
			AttackCollisionInstance.AddChild(collisionInstance);
			// The depth group nests one level deeper, inside the collision group, and is the only
			// node here with no pivot set.
			Slush.XuiRuntime.XuiGroupRuntime depthInstance = new Slush.XuiRuntime.XuiGroupRuntime();
			depthInstance.Name = "depth";
			depthInstance.Width = 61.0f;
			depthInstance.Height = 40.0f;
			depthInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(6f,  29f,  0f);
			depthInstance.PositionXuiOffset = depthInstance.PositionXui;
			collisionInstance.AddChild(depthInstance);
			
			// Create animations
			Slush.XuiRuntime.TimelineWithNamedFrames img_fx_bio_cellAnimation = new Slush.XuiRuntime.TimelineWithNamedFrames();
			img_fx_bio_cellAnimation.Name = "img_fx_bio_cell";
			// The timeline's MainGroup is root, yet the timeline is attached to the
			// AttackCollision scene at the end of the method.
			img_fx_bio_cellAnimation.MainGroup = root;
			
			
			// Named frames mark times on the timeline. Those with an empty Command only label a
			// time, while "stop" and "gotoandplay" frames carry a command. Each frame goes both
			// into this timeline's list and into root's global list.
			Slush.XuiRuntime.NamedFrame spin_startState = new Slush.XuiRuntime.NamedFrame();
			spin_startState.Command = "";
			spin_startState.CommandParams = "";
			spin_startState.Name = "spin_start";
			spin_startState.Time = 0;
			img_fx_bio_cellAnimation.NamedFrames.Add(spin_startState);
			root.GlobalNamedFrames.Add(spin_startState);
			
			// At time 9 the gotoandplay command names spin_start, the frame at time 0, as its
			// target, so times 0 to 9 form the spin cycle. CommandParams must match that frame's
			// Name exactly.
			Slush.XuiRuntime.NamedFrame spin_loopState = new Slush.XuiRuntime.NamedFrame();
			spin_loopState.Command = "gotoandplay";
			spin_loopState.CommandParams = "spin_start";
			spin_loopState.Name = "spin_loop";
			spin_loopState.Time = 9;
			img_fx_bio_cellAnimation.NamedFrames.Add(spin_loopState);
			root.GlobalNamedFrames.Add(spin_loopState);
			
			Slush.XuiRuntime.NamedFrame fx_hit_startState = new Slush.XuiRuntime.NamedFrame();
			fx_hit_startState.Command = "";
			fx_hit_startState.CommandParams = "";
			fx_hit_startState.Name = "fx_hit_start";
			fx_hit_startState.Time = 19;
			img_fx_bio_cellAnimation.NamedFrames.Add(fx_hit_startState);
			root.GlobalNamedFrames.Add(fx_hit_startState);
			
			// The fx_hit range runs from 19 to this stop at 32. The last two keyframes sit at
			// exactly those times.
			Slush.XuiRuntime.NamedFrame fx_hit_endState = new Slush.XuiRuntime.NamedFrame();
			fx_hit_endState.Command = "stop";
			fx_hit_endState.CommandParams = "";
			fx_hit_endState.Name = "fx_hit_end";
			fx_hit_endState.Time = 32;
			img_fx_bio_cellAnimation.NamedFrames.Add(fx_hit_endState);
			root.GlobalNamedFrames.Add(fx_hit_endState);
			
			// The death, throw, special and exit frames from 288 to 383 have no keyframes in this
			// timeline, which ends its keyframes at 32.
			Slush.XuiRuntime.NamedFrame death_startState = new Slush.XuiRuntime.NamedFrame();
			death_startState.Command = "";
			death_startState.CommandParams = "";
			death_startState.Name = "death_start";
			death_startState.Time = 288;
			img_fx_bio_cellAnimation.NamedFrames.Add(death_startState);
			root.GlobalNamedFrames.Add(death_startState);
			
			Slush.XuiRuntime.NamedFrame death_endState = new Slush.XuiRuntime.NamedFrame();
			death_endState.Command = "stop";
			death_endState.CommandParams = "";
			death_endState.Name = "death_end";
			death_endState.Time = 323;
			img_fx_bio_cellAnimation.NamedFrames.Add(death_endState);
			root.GlobalNamedFrames.Add(death_endState);
			
			Slush.XuiRuntime.NamedFrame throw_startState = new Slush.XuiRuntime.NamedFrame();
			throw_startState.Command = "";
			throw_startState.CommandParams = "";
			throw_startState.Name = "throw_start";
			throw_startState.Time = 346;
			img_fx_bio_cellAnimation.NamedFrames.Add(throw_startState);
			root.GlobalNamedFrames.Add(throw_startState);
			
			Slush.XuiRuntime.NamedFrame throw_endState = new Slush.XuiRuntime.NamedFrame();
			throw_endState.Command = "stop";
			throw_endState.CommandParams = "";
			throw_endState.Name = "throw_end";
			throw_endState.Time = 349;
			img_fx_bio_cellAnimation.NamedFrames.Add(throw_endState);
			root.GlobalNamedFrames.Add(throw_endState);
			
			Slush.XuiRuntime.NamedFrame special_startState = new Slush.XuiRuntime.NamedFrame();
			special_startState.Command = "";
			special_startState.CommandParams = "";
			special_startState.Name = "special_start";
			special_startState.Time = 352;
			img_fx_bio_cellAnimation.NamedFrames.Add(special_startState);
			root.GlobalNamedFrames.Add(special_startState);
			
			Slush.XuiRuntime.NamedFrame special_endState = new Slush.XuiRuntime.NamedFrame();
			special_endState.Command = "stop";
			special_endState.CommandParams = "";
			special_endState.Name = "special_end";
			special_endState.Time = 355;
			img_fx_bio_cellAnimation.NamedFrames.Add(special_endState);
			root.GlobalNamedFrames.Add(special_endState);
			
			Slush.XuiRuntime.NamedFrame exit_startState = new Slush.XuiRuntime.NamedFrame();
			exit_startState.Command = "";
			exit_startState.CommandParams = "";
			exit_startState.Name = "exit_start";
			exit_startState.Time = 358;
			img_fx_bio_cellAnimation.NamedFrames.Add(exit_startState);
			root.GlobalNamedFrames.Add(exit_startState);
			
			// The exit range loops: at 383 gotoandplay targets exit_start at 358.
			Slush.XuiRuntime.NamedFrame exit_stopState = new Slush.XuiRuntime.NamedFrame();
			exit_stopState.Command = "gotoandplay";
			exit_stopState.CommandParams = "exit_start";
			exit_stopState.Name = "exit_stop";
			exit_stopState.Time = 383;
			img_fx_bio_cellAnimation.NamedFrames.Add(exit_stopState);
			root.GlobalNamedFrames.Add(exit_stopState);

			
			
			// Each keyframe follows the same pattern: fetch an atlas texture, build a Keyframe on
			// it, and set its source rectangle, time, opacity and scale. The keyframes are then
			// added in time order 0, 3, 6, 9, 19, 32.
			Slush.Graphics.AtlasTexture2D spin_startKeyframe323857323 = null;
			
					spin_startKeyframe323857323 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 18, 22, 23, 19);
			Slush.XuiRuntime.Keyframe spin_startKeyframe323857323Keyframe = new Slush.XuiRuntime.Keyframe(spin_startKeyframe323857323);
			spin_startKeyframe323857323Keyframe.RightTexturePixel = 340.5f;
			spin_startKeyframe323857323Keyframe.BottomTexturePixel = 1815.5f;
			spin_startKeyframe323857323Keyframe.LeftTexturePixel = 301.5f;
			spin_startKeyframe323857323Keyframe.TopTexturePixel = 1778.5f;spin_startKeyframe323857323Keyframe.Time = 0;spin_startKeyframe323857323Keyframe.Opacity = 1.0f;spin_startKeyframe323857323Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_startKeyframe323857323Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D spin_startKeyframe323857324 = null;
			
					// The last four arguments differ from the time 0 request (19, 22, 22, 19
					// against 18, 22, 23, 19), and this rectangle is 38 by 38 instead of 39 by 37.
					spin_startKeyframe323857324 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 19, 22, 22, 19);
			Slush.XuiRuntime.Keyframe spin_startKeyframe323857324Keyframe = new Slush.XuiRuntime.Keyframe(spin_startKeyframe323857324);
			spin_startKeyframe323857324Keyframe.RightTexturePixel = 257.5f;
			spin_startKeyframe323857324Keyframe.BottomTexturePixel = 1873.5f;
			spin_startKeyframe323857324Keyframe.LeftTexturePixel = 219.5f;
			spin_startKeyframe323857324Keyframe.TopTexturePixel = 1835.5f;spin_startKeyframe323857324Keyframe.Time = 3;spin_startKeyframe323857324Keyframe.Opacity = 1.0f;spin_startKeyframe323857324Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_startKeyframe323857324Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D spin_startKeyframe323857325 = null;
			
					spin_startKeyframe323857325 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 18, 22, 23, 19);
			// The time 6 rectangle, 436.5 to 475.5 by 1640.5 to 1677.5, is again 39 by 37, like
			// time 0.
			Slush.XuiRuntime.Keyframe spin_startKeyframe323857325Keyframe = new Slush.XuiRuntime.Keyframe(spin_startKeyframe323857325);
			spin_startKeyframe323857325Keyframe.RightTexturePixel = 475.5f;
			spin_startKeyframe323857325Keyframe.BottomTexturePixel = 1677.5f;
			spin_startKeyframe323857325Keyframe.LeftTexturePixel = 436.5f;
			spin_startKeyframe323857325Keyframe.TopTexturePixel = 1640.5f;spin_startKeyframe323857325Keyframe.Time = 6;spin_startKeyframe323857325Keyframe.Opacity = 1.0f;spin_startKeyframe323857325Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_startKeyframe323857325Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D spin_startKeyframe323857326 = null;
			
					spin_startKeyframe323857326 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 18, 22, 23, 19);
			Slush.XuiRuntime.Keyframe spin_startKeyframe323857326Keyframe = new Slush.XuiRuntime.Keyframe(spin_startKeyframe323857326);
			// The time 9 rectangle repeats the time 0 rectangle. When spin_loop jumps back to time
			// 0, the same image is already showing.
			spin_startKeyframe323857326Keyframe.RightTexturePixel = 340.5f;
			spin_startKeyframe323857326Keyframe.BottomTexturePixel = 1815.5f;
			spin_startKeyframe323857326Keyframe.LeftTexturePixel = 301.5f;
			spin_startKeyframe323857326Keyframe.TopTexturePixel = 1778.5f;spin_startKeyframe323857326Keyframe.Time = 9;spin_startKeyframe323857326Keyframe.Opacity = 1.0f;spin_startKeyframe323857326Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_startKeyframe323857326Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D spin_loopKeyframe323857327 = null;
			
					spin_loopKeyframe323857327 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 19, 22, 22, 19);
			// Although its variable name says spin_loop, this keyframe sits at time 19, the
			// fx_hit_start frame, and reuses the time 3 rectangle.
			Slush.XuiRuntime.Keyframe spin_loopKeyframe323857327Keyframe = new Slush.XuiRuntime.Keyframe(spin_loopKeyframe323857327);
			spin_loopKeyframe323857327Keyframe.RightTexturePixel = 257.5f;
			spin_loopKeyframe323857327Keyframe.BottomTexturePixel = 1873.5f;
			spin_loopKeyframe323857327Keyframe.LeftTexturePixel = 219.5f;
			spin_loopKeyframe323857327Keyframe.TopTexturePixel = 1835.5f;spin_loopKeyframe323857327Keyframe.Time = 19;spin_loopKeyframe323857327Keyframe.Opacity = 1.0f;spin_loopKeyframe323857327Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(3f,  3f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_loopKeyframe323857327Keyframe);

			
			
			Slush.Graphics.AtlasTexture2D spin_loopKeyframe323857328 = null;
			
					spin_loopKeyframe323857328 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png",
					ContentManagerName, 80, 80, 19, 22, 22, 19);
			Slush.XuiRuntime.Keyframe spin_loopKeyframe323857328Keyframe = new Slush.XuiRuntime.Keyframe(spin_loopKeyframe323857328);
			spin_loopKeyframe323857328Keyframe.RightTexturePixel = 257.5f;
			spin_loopKeyframe323857328Keyframe.BottomTexturePixel = 1873.5f;
			spin_loopKeyframe323857328Keyframe.LeftTexturePixel = 219.5f;
			// At time 32, which is fx_hit_end's stop, opacity is 0 and scale is (4, 4, 3), against
			// opacity 1 and scale (3, 3, 3) at time 19.
			spin_loopKeyframe323857328Keyframe.TopTexturePixel = 1835.5f;spin_loopKeyframe323857328Keyframe.Time = 32;spin_loopKeyframe323857328Keyframe.Opacity = 0.0f;spin_loopKeyframe323857328Keyframe.Scale = new Microsoft.Xna.Framework.Vector3(4f,  4f,  3f);
			
			img_fx_bio_cellAnimation.Keyframes.Add(spin_loopKeyframe323857328Keyframe);
			// The timeline is attached only after all its named frames and keyframes have been
			// filled in.
			AttackCollisionInstance.AddTimeline(img_fx_bio_cellAnimation);

		}
	}
}
