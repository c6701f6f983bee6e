/*
 * Builds a collectable bottle under a canvas root: a scene holding a bottle sprite cut from the
 * current level's atlas, a "+50" text inside a transparent group, and a drop-sound node. Three
 * timelines share one set of named frames. A sound timeline puts the pickup sound on its keys, a
 * sprite timeline toggles the bottle's Show flag, and a text timeline raises, scales and fades the
 * value. The idle and collect_end frames carry the stop command, and disappear_loop at 42 carries
 * gotoandplay back to disappear_start at 30. CoreXui.GlobalData.CurrentLevel must hold the
 * intended level before the call, because it picks both the atlas file and the sprite's pixel
 * edges.
 */
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Graphics;
using Slush;
using Slush.XuiRuntime;
using Slush.Graphics;
namespace Slush.GeneratedXuis.objects
{
	public class bottleXuis
	{
		/// <summary>
		/// ContentManagerName is passed to both sound loads and to the atlas lookup. Every node is
		/// added to its parent before any timeline is attached to the scene.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			XuiSceneRuntime __img_bottle_powerup1 = new XuiSceneRuntime();
			__img_bottle_powerup1.Name = @"img_bottle_powerup";
			__img_bottle_powerup1.Width = 276f;
			__img_bottle_powerup1.Height = 99f;
			// The pivot is half the scene's size: 276 / 2 = 138 and 99 / 2 = 49.5.
			__img_bottle_powerup1.Pivot = new Microsoft.Xna.Framework.Vector3(138f, 49.5f, 0f);
			root.AddChild(__img_bottle_powerup1);
			global::Slush.XuiSprite __img_bottle1 = new global::Slush.XuiSprite();
			__img_bottle1.Name = @"img_bottle";
			__img_bottle1.Width = 276f;
			__img_bottle1.Height = 116f;
			__img_bottle1.SizeMode = 16;
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__3 = null;
			// The file name is built from the level number, so level 3 gives
			// content/level3atlasgenerated.png. The first two numeric arguments, 40 and 50, are
			// not the sprite's 276-by-116 size.
			__levelAtlas1__3 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level" + CoreXui.GlobalData.CurrentLevel + @"atlasgenerated.png", ContentManagerName, 40, 50, 14, 14, 11, 6);
			__img_bottle1.Texture = __levelAtlas1__3;
			#region CurrentLevel
			// Only levels 1 to 5 set the edges. Any other value matches no case and leaves the
			// four edges as construction left them, while the atlas path above still names that
			// level. Every case cuts an 11-by-32 region (level 1: 1448.5 − 1437.5 = 11 and 775.5 −
			// 743.5 = 32); only its place on the atlas differs.
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 1:
			    __img_bottle1.RightTexturePixel = 1448.5f;
			    __img_bottle1.BottomTexturePixel = 775.5f;
			    __img_bottle1.LeftTexturePixel = 1437.5f;
			    __img_bottle1.TopTexturePixel = 743.5f;
				break;
				case 2:
			    __img_bottle1.RightTexturePixel = 1634.5f;
			    __img_bottle1.BottomTexturePixel = 665.5f;
			    __img_bottle1.LeftTexturePixel = 1623.5f;
			    __img_bottle1.TopTexturePixel = 633.5f;
				break;
				case 3:
			    __img_bottle1.RightTexturePixel = 545.5f;
			    __img_bottle1.BottomTexturePixel = 632.5f;
			    __img_bottle1.LeftTexturePixel = 534.5f;
			    __img_bottle1.TopTexturePixel = 600.5f;
				break;
				case 4:
			    __img_bottle1.RightTexturePixel = 514.5f;
			    __img_bottle1.BottomTexturePixel = 835.5f;
			    __img_bottle1.LeftTexturePixel = 503.5f;
			    __img_bottle1.TopTexturePixel = 803.5f;
				break;
				case 5:
			    __img_bottle1.RightTexturePixel = 517.5f;
			    __img_bottle1.BottomTexturePixel = 1332.5f;
			    __img_bottle1.LeftTexturePixel = 506.5f;
			    __img_bottle1.TopTexturePixel = 1300.5f;
				break;
			}
			#endregion
			__img_bottle1.BrushFlags = 48;
			__img_bottle1.CurrentChainIndex = 0;
			__img_bottle_powerup1.AddChild(__img_bottle1);
			global::Slush.XuiRuntime.XuiGroupRuntime __text_collect_value1 = new global::Slush.XuiRuntime.XuiGroupRuntime();
			__text_collect_value1.Name = @"text_collect_value";
			__text_collect_value1.Width = 75f;
			__text_collect_value1.Height = 40f;
			// The group's authored position, its scale of 1.3 and its opacity of 0 equal the text
			// timeline's idle key, so the value starts hidden at the spot where that timeline
			// begins.
			__text_collect_value1.PositionXui = new Microsoft.Xna.Framework.Vector3(102.538f, 17.7692f, 0f);
			__text_collect_value1.PositionXuiOffset = __text_collect_value1.PositionXui;
			__text_collect_value1.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__text_collect_value1.Opacity = 0f;
			// This pivot is half of the group's 75 by 40. The inner text's pivot is likewise half
			// of its 150 by 80.
			__text_collect_value1.Pivot = new Microsoft.Xna.Framework.Vector3(37.5f, 20f, 0f);
			__img_bottle_powerup1.AddChild(__text_collect_value1);
			global::Slush.XuiRuntime.XuiText __text_collect_value2 = new global::Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			__text_collect_value2.Name = @"text_collect_value";
			__text_collect_value2.Width = 150f;
			__text_collect_value2.Height = 80f;
			__text_collect_value2.Pivot = new Microsoft.Xna.Framework.Vector3(75f, 40f, 0f);
			// The value shown is a literal; nothing in this method changes it.
			__text_collect_value2.Text = "+50";
			__text_collect_value2.PointSize = 16;
			__text_collect_value2.TextStyle = 272;
			__text_collect_value1.AddChild(__text_collect_value2);
			global::Microsoft.Xna.Framework.Audio.SoundEffect __powerup_dropped_011 = null;
			// The drop sound is attached only as the sfx_collectable_dropped child node; no
			// keyframe in this method refers to it.
			__powerup_dropped_011 = FlatRedBall.FlatRedBallServices.Load<SoundEffect>(@"content/original/audio/powerup_dropped_01", ContentManagerName);
			__powerup_dropped_011.Name = "powerup_dropped_01Sound in Entities/EnvironmentObjects/BottleEntity";
			XuiSoundRuntime __sfx_collectable_dropped1 = new XuiSoundRuntime();
			__sfx_collectable_dropped1.CoreSoundEffect = __powerup_dropped_011;
			__sfx_collectable_dropped1.Name = @"sfx_collectable_dropped";
			__img_bottle_powerup1.AddChild(__sfx_collectable_dropped1);
			TimelineWithNamedFrames __sfx_collectable_picked_up_animation1 = new TimelineWithNamedFrames();
			__sfx_collectable_picked_up_animation1.Name = "sfx_collectable_picked_up";
			__sfx_collectable_picked_up_animation1.MainGroup = root;
			// Each named frame goes into the sound timeline and into root.GlobalNamedFrames. The
			// other two timelines take this timeline's NamedFrames, so all three use the same
			// markers.
			NamedFrame __idle1 = new NamedFrame();
			__idle1.Command = "stop";
			__idle1.CommandParams = "";
			__idle1.Name = "idle";
			__idle1.Time = 0;
			__sfx_collectable_picked_up_animation1.NamedFrames.Add(__idle1);
			root.GlobalNamedFrames.Add(__idle1);
			NamedFrame __collect_start1 = new NamedFrame();
			__collect_start1.Command = "";
			__collect_start1.CommandParams = "";
			__collect_start1.Name = "collect_start";
			__collect_start1.Time = 1;
			__sfx_collectable_picked_up_animation1.NamedFrames.Add(__collect_start1);
			root.GlobalNamedFrames.Add(__collect_start1);
			NamedFrame __collect_end1 = new NamedFrame();
			__collect_end1.Command = "stop";
			__collect_end1.CommandParams = "";
			__collect_end1.Name = "collect_end";
			__collect_end1.Time = 29;
			__sfx_collectable_picked_up_animation1.NamedFrames.Add(__collect_end1);
			root.GlobalNamedFrames.Add(__collect_end1);
			NamedFrame __disappear_start1 = new NamedFrame();
			__disappear_start1.Command = "";
			__disappear_start1.CommandParams = "";
			__disappear_start1.Name = "disappear_start";
			__disappear_start1.Time = 30;
			__sfx_collectable_picked_up_animation1.NamedFrames.Add(__disappear_start1);
			root.GlobalNamedFrames.Add(__disappear_start1);
			// The gotoandplay command names disappear_start, the frame at 30, so the jump from 42
			// goes back to 30. This parameter and that frame's Name must stay equal.
			NamedFrame __disappear_loop1 = new NamedFrame();
			__disappear_loop1.Command = "gotoandplay";
			__disappear_loop1.CommandParams = "disappear_start";
			__disappear_loop1.Name = "disappear_loop";
			__disappear_loop1.Time = 42;
			__sfx_collectable_picked_up_animation1.NamedFrames.Add(__disappear_loop1);
			root.GlobalNamedFrames.Add(__disappear_loop1);
			// The idle key at 0 has no File and state code 4. The pickup sound is loaded only
			// after this key because its first use is the key at 1.
			Keyframe __idleKeyframe1 = new Keyframe(null);
	
			__idleKeyframe1.Time = 0;
			__idleKeyframe1.File = null;
			__idleKeyframe1.State = 4;
			__sfx_collectable_picked_up_animation1.Keyframes.Add(__idleKeyframe1);
			global::Microsoft.Xna.Framework.Audio.SoundEffect __powerup_collected_011 = null;
			__powerup_collected_011 = FlatRedBall.FlatRedBallServices.Load<SoundEffect>(@"content/original/audio/powerup_collected_01", ContentManagerName);
			__powerup_collected_011.Name = "powerup_collected_01Sound in Entities/EnvironmentObjects/BottleEntity";
			Keyframe __collect_startKeyframe1 = new Keyframe(null);
	
			__collect_startKeyframe1.Time = 1;
			// The same loaded sound goes on the key at 1 with state 2 and on the key at 30 with
			// state 4, the same code the idle key uses.
			__collect_startKeyframe1.File = __powerup_collected_011;
			__collect_startKeyframe1.State = 2;
			__sfx_collectable_picked_up_animation1.Keyframes.Add(__collect_startKeyframe1);
			Keyframe __disappear_startKeyframe1 = new Keyframe(null);
	
			__disappear_startKeyframe1.Time = 30;
			__disappear_startKeyframe1.File = __powerup_collected_011;
			__disappear_startKeyframe1.State = 4;
			__sfx_collectable_picked_up_animation1.Keyframes.Add(__disappear_startKeyframe1);
			// The timelines are attached to the scene in order: sound, then sprite, then text. The
			// sound timeline's named frames are then handed to the other two.
			__img_bottle_powerup1.AddTimeline(__sfx_collectable_picked_up_animation1);
			TimelineWithNamedFrames __img_bottle_animation1 = new TimelineWithNamedFrames();
			__img_bottle_animation1.Name = "img_bottle";
			__img_bottle_animation1.MainGroup = root;
			// Sprite keys change only Show. The bottle is visible at 0 and hidden at 1 and 29. In
			// the loop span it is visible at 30, hidden at 36 and visible at 42, just before the
			// jump back to 30.
			__img_bottle_animation1.NamedFrames = __sfx_collectable_picked_up_animation1.NamedFrames;
			Keyframe __idleKeyframe2 = new Keyframe(null);
	
			__idleKeyframe2.Time = 0;
			__idleKeyframe2.Show = true;
			__img_bottle_animation1.Keyframes.Add(__idleKeyframe2);
			Keyframe __collect_startKeyframe2 = new Keyframe(null);
	
			__collect_startKeyframe2.Time = 1;
			__collect_startKeyframe2.Show = false;
			__img_bottle_animation1.Keyframes.Add(__collect_startKeyframe2);
			Keyframe __collect_endKeyframe1 = new Keyframe(null);
	
			__collect_endKeyframe1.Time = 29;
			__collect_endKeyframe1.Show = false;
			__img_bottle_animation1.Keyframes.Add(__collect_endKeyframe1);
			Keyframe __disappear_startKeyframe2 = new Keyframe(null);
	
			__disappear_startKeyframe2.Time = 30;
			__disappear_startKeyframe2.Show = true;
			__img_bottle_animation1.Keyframes.Add(__disappear_startKeyframe2);
			Keyframe __disappear_loopKeyframe1 = new Keyframe(null);
	
			__disappear_loopKeyframe1.Time = 36;
			__disappear_loopKeyframe1.Show = false;
			__img_bottle_animation1.Keyframes.Add(__disappear_loopKeyframe1);
			Keyframe __disappear_loopKeyframe1_2 = new Keyframe(null);
	
			__disappear_loopKeyframe1_2.Time = 42;
			__disappear_loopKeyframe1_2.Show = true;
			__img_bottle_animation1.Keyframes.Add(__disappear_loopKeyframe1_2);
			__img_bottle_powerup1.AddTimeline(__img_bottle_animation1);
			TimelineWithNamedFrames __text_collect_value_animation1 = new TimelineWithNamedFrames();
			__text_collect_value_animation1.Name = "text_collect_value";
			__text_collect_value_animation1.MainGroup = root;
			// Text keys: at 1 the value turns opaque and sits at y −41.11. At 15 it has risen to
			// −73.2318 and grown from scale 1.3 to 1.5. At 29, the collect_end time, it reaches
			// −100 with opacity 0 and Show false. No text key lies past 29, so the 30–42 loop adds
			// nothing for the text.
			__text_collect_value_animation1.NamedFrames = __sfx_collectable_picked_up_animation1.NamedFrames;
			Keyframe __idleKeyframe3 = new Keyframe(null);
	
			__idleKeyframe3.Time = 0;
			__idleKeyframe3.Opacity = 0f;
			__idleKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.538f, 17.7692f, 0f);
			__idleKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__idleKeyframe3.Show = true;
			__text_collect_value_animation1.Keyframes.Add(__idleKeyframe3);
			Keyframe __collect_startKeyframe3 = new Keyframe(null);
	
			__collect_startKeyframe3.Time = 1;
			__collect_startKeyframe3.Opacity = 1f;
			__collect_startKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -41.11f, 0f);
			__collect_startKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__collect_startKeyframe3.Show = true;
			__text_collect_value_animation1.Keyframes.Add(__collect_startKeyframe3);
			Keyframe __collect_startKeyframe3_2 = new Keyframe(null);
	
			__collect_startKeyframe3_2.Time = 15;
			__collect_startKeyframe3_2.Opacity = 1f;
			__collect_startKeyframe3_2.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -73.2318f, 0f);
			__collect_startKeyframe3_2.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 1.5f, 1f);
			__collect_startKeyframe3_2.Show = true;
			__text_collect_value_animation1.Keyframes.Add(__collect_startKeyframe3_2);
			Keyframe __disappear_startKeyframe3 = new Keyframe(null);
	
			__disappear_startKeyframe3.Time = 29;
			__disappear_startKeyframe3.Opacity = 0f;
			__disappear_startKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -100f, 0f);
			__disappear_startKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 1.5f, 1f);
			__disappear_startKeyframe3.Show = false;
			__text_collect_value_animation1.Keyframes.Add(__disappear_startKeyframe3);
			__img_bottle_powerup1.AddTimeline(__text_collect_value_animation1);
			
		}
	}
}
