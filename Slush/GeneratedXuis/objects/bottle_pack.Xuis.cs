/*
 * Builds the bottle-pack collectable under a canvas root. A scene holds a sprite from the current
 * level's atlas, a "+500" value text in a transparent group, a drop-sound node, and three
 * timelines that share one set of named frames. The sound timeline puts the pickup sound on keys
 * at 1 and 30, the sprite timeline toggles Show, and the text timeline moves, scales and fades the
 * value between 0 and 29. CoreXui.GlobalData.CurrentLevel is read twice, once for the atlas path
 * and once for the switch over pixel edges, so it must hold the intended level before the call.
 */
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Graphics;
using Slush;
using Slush.XuiRuntime;
using Slush.Graphics;
namespace Slush.GeneratedXuis.objects
{
	public class bottle_packXuis
	{
		/// <summary>
		/// Loads two sounds and one atlas through ContentManagerName. The scene is added to root
		/// before any of its children, and the timelines are attached last.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			XuiSceneRuntime __img_bottle_pack_powerup1 = new XuiSceneRuntime();
			__img_bottle_pack_powerup1.Name = @"img_bottle_pack_powerup";
			__img_bottle_pack_powerup1.Width = 434f;
			__img_bottle_pack_powerup1.Height = 171f;
			// The scene's centre: 434 / 2 = 217 and 171 / 2 = 85.5.
			__img_bottle_pack_powerup1.Pivot = new Microsoft.Xna.Framework.Vector3(217f, 85.5f, 0f);
			root.AddChild(__img_bottle_pack_powerup1);
			global::Slush.XuiSprite __img_bottle_pack1 = new global::Slush.XuiSprite();
			__img_bottle_pack1.Name = @"img_bottle_pack";
			__img_bottle_pack1.Width = 437f;
			__img_bottle_pack1.Height = 261f;
			// Unlike the scene, the sprite is centred on its own 437-by-261 size: 218.5 and 130.5.
			__img_bottle_pack1.Pivot = new Microsoft.Xna.Framework.Vector3(218.5f, 130.5f, 0f);
			__img_bottle_pack1.SizeMode = 16;
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__4 = null;
			// For level 2 the path becomes content/level2atlasgenerated.png. The first two numeric
			// arguments here are 90 and 90.
			__levelAtlas1__4 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/level" + CoreXui.GlobalData.CurrentLevel + @"atlasgenerated.png", ContentManagerName, 90, 90, 24, 27, 23, 25);
			__img_bottle_pack1.Texture = __levelAtlas1__4;
			#region CurrentLevel
			// Levels 1 to 5 each select a 38-by-41 region; for level 1, 1985.5 − 1947.5 = 38 and
			// 286.5 − 245.5 = 41. A level outside 1 to 5 matches no case, and this switch sets no
			// edges for it.
			switch (CoreXui.GlobalData.CurrentLevel)
			{
				case 1:
			    __img_bottle_pack1.RightTexturePixel = 1985.5f;
			    __img_bottle_pack1.BottomTexturePixel = 286.5f;
			    __img_bottle_pack1.LeftTexturePixel = 1947.5f;
			    __img_bottle_pack1.TopTexturePixel = 245.5f;
				break;
				case 2:
			    __img_bottle_pack1.RightTexturePixel = 176.5f;
			    __img_bottle_pack1.BottomTexturePixel = 1726.5f;
			    __img_bottle_pack1.LeftTexturePixel = 138.5f;
			    __img_bottle_pack1.TopTexturePixel = 1685.5f;
				break;
				case 3:
			    __img_bottle_pack1.RightTexturePixel = 916.5f;
			    __img_bottle_pack1.BottomTexturePixel = 222.5f;
			    __img_bottle_pack1.LeftTexturePixel = 878.5f;
			    __img_bottle_pack1.TopTexturePixel = 181.5f;
				break;
				case 4:
			    __img_bottle_pack1.RightTexturePixel = 519.5f;
			    __img_bottle_pack1.BottomTexturePixel = 1915.5f;
			    __img_bottle_pack1.LeftTexturePixel = 481.5f;
			    __img_bottle_pack1.TopTexturePixel = 1874.5f;
				break;
				case 5:
			    __img_bottle_pack1.RightTexturePixel = 1635.5f;
			    __img_bottle_pack1.BottomTexturePixel = 1112.5f;
			    __img_bottle_pack1.LeftTexturePixel = 1597.5f;
			    __img_bottle_pack1.TopTexturePixel = 1071.5f;
				break;
			}
			#endregion
			__img_bottle_pack1.BrushFlags = 48;
			__img_bottle_pack1.CurrentChainIndex = 0;
			__img_bottle_pack_powerup1.AddChild(__img_bottle_pack1);
			global::Slush.XuiRuntime.XuiGroupRuntime __text_collect_value1 = new global::Slush.XuiRuntime.XuiGroupRuntime();
			__text_collect_value1.Name = @"text_collect_value";
			__text_collect_value1.Width = 75f;
			__text_collect_value1.Height = 40f;
			// The position, the scale of 1.3 and the opacity of 0 repeat the text timeline's idle
			// key, so the group's starting state and time 0 agree. Keep both in step when editing
			// either.
			__text_collect_value1.PositionXui = new Microsoft.Xna.Framework.Vector3(102.538f, 17.7692f, 0f);
			__text_collect_value1.PositionXuiOffset = __text_collect_value1.PositionXui;
			__text_collect_value1.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__text_collect_value1.Opacity = 0f;
			__text_collect_value1.Pivot = new Microsoft.Xna.Framework.Vector3(37.5f, 20f, 0f);
			__img_bottle_pack_powerup1.AddChild(__text_collect_value1);
			global::Slush.XuiRuntime.XuiText __text_collect_value2 = new global::Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			__text_collect_value2.Name = @"text_collect_value";
			__text_collect_value2.Width = 150f;
			__text_collect_value2.Height = 80f;
			__text_collect_value2.Pivot = new Microsoft.Xna.Framework.Vector3(75f, 40f, 0f);
			// The popup text is a literal; nothing in this method changes it.
			__text_collect_value2.Text = "+500";
			__text_collect_value2.PointSize = 16;
			__text_collect_value2.TextStyle = 272;
			__text_collect_value1.AddChild(__text_collect_value2);
			global::Microsoft.Xna.Framework.Audio.SoundEffect __powerup_dropped_012 = null;
			// The drop sound ends up only on the sfx_collectable_dropped child. Its Name is set
			// right after loading, and no keyframe here uses it.
			__powerup_dropped_012 = FlatRedBall.FlatRedBallServices.Load<SoundEffect>(@"content/original/audio/powerup_dropped_01", ContentManagerName);
			__powerup_dropped_012.Name = "powerup_dropped_01Sound in Entities/EnvironmentObjects/BottlePackEntity";
			XuiSoundRuntime __sfx_collectable_dropped2 = new XuiSoundRuntime();
			__sfx_collectable_dropped2.CoreSoundEffect = __powerup_dropped_012;
			__sfx_collectable_dropped2.Name = @"sfx_collectable_dropped";
			__img_bottle_pack_powerup1.AddChild(__sfx_collectable_dropped2);
			// This timeline owns the named frames; both later timelines are given its NamedFrames
			// instead of building their own.
			TimelineWithNamedFrames __sfx_collectable_picked_up_animation2 = new TimelineWithNamedFrames();
			__sfx_collectable_picked_up_animation2.Name = "sfx_collectable_picked_up";
			__sfx_collectable_picked_up_animation2.MainGroup = root;
			// The idle frame at 0 and the collect_end frame at 29 carry stop. The collect_start
			// frame at 1 and the disappear_start frame at 30 carry no command.
			NamedFrame __idle2 = new NamedFrame();
			__idle2.Command = "stop";
			__idle2.CommandParams = "";
			__idle2.Name = "idle";
			__idle2.Time = 0;
			__sfx_collectable_picked_up_animation2.NamedFrames.Add(__idle2);
			root.GlobalNamedFrames.Add(__idle2);
			NamedFrame __collect_start2 = new NamedFrame();
			__collect_start2.Command = "";
			__collect_start2.CommandParams = "";
			__collect_start2.Name = "collect_start";
			__collect_start2.Time = 1;
			__sfx_collectable_picked_up_animation2.NamedFrames.Add(__collect_start2);
			root.GlobalNamedFrames.Add(__collect_start2);
			NamedFrame __collect_end2 = new NamedFrame();
			__collect_end2.Command = "stop";
			__collect_end2.CommandParams = "";
			__collect_end2.Name = "collect_end";
			__collect_end2.Time = 29;
			__sfx_collectable_picked_up_animation2.NamedFrames.Add(__collect_end2);
			root.GlobalNamedFrames.Add(__collect_end2);
			NamedFrame __disappear_start2 = new NamedFrame();
			__disappear_start2.Command = "";
			__disappear_start2.CommandParams = "";
			__disappear_start2.Name = "disappear_start";
			__disappear_start2.Time = 30;
			__sfx_collectable_picked_up_animation2.NamedFrames.Add(__disappear_start2);
			root.GlobalNamedFrames.Add(__disappear_start2);
			// At 42 the gotoandplay command targets disappear_start by name, the frame at 30, so
			// times 30 to 42 form the repeated span. The CommandParams string and that Name must
			// stay equal.
			NamedFrame __disappear_loop2 = new NamedFrame();
			__disappear_loop2.Command = "gotoandplay";
			__disappear_loop2.CommandParams = "disappear_start";
			__disappear_loop2.Name = "disappear_loop";
			__disappear_loop2.Time = 42;
			__sfx_collectable_picked_up_animation2.NamedFrames.Add(__disappear_loop2);
			root.GlobalNamedFrames.Add(__disappear_loop2);
			// The idle key has no File and state code 4.
			Keyframe __idleKeyframe1 = new Keyframe(null);
	
			__idleKeyframe1.Time = 0;
			__idleKeyframe1.File = null;
			__idleKeyframe1.State = 4;
			__sfx_collectable_picked_up_animation2.Keyframes.Add(__idleKeyframe1);
			global::Microsoft.Xna.Framework.Audio.SoundEffect __powerup_collected_012 = null;
			// The sound is loaded just before the first key that needs it. The keys at 1 and 30
			// both point at this one object, with state codes 2 and 4.
			__powerup_collected_012 = FlatRedBall.FlatRedBallServices.Load<SoundEffect>(@"content/original/audio/powerup_collected_01", ContentManagerName);
			__powerup_collected_012.Name = "powerup_collected_01Sound in Entities/EnvironmentObjects/BottlePackEntity";
			Keyframe __collect_startKeyframe1 = new Keyframe(null);
	
			__collect_startKeyframe1.Time = 1;
			__collect_startKeyframe1.File = __powerup_collected_012;
			__collect_startKeyframe1.State = 2;
			__sfx_collectable_picked_up_animation2.Keyframes.Add(__collect_startKeyframe1);
			Keyframe __disappear_startKeyframe1 = new Keyframe(null);
	
			__disappear_startKeyframe1.Time = 30;
			__disappear_startKeyframe1.File = __powerup_collected_012;
			__disappear_startKeyframe1.State = 4;
			__sfx_collectable_picked_up_animation2.Keyframes.Add(__disappear_startKeyframe1);
			__img_bottle_pack_powerup1.AddTimeline(__sfx_collectable_picked_up_animation2);
			TimelineWithNamedFrames __img_bottle_pack_animation1 = new TimelineWithNamedFrames();
			__img_bottle_pack_animation1.Name = "img_bottle_pack";
			__img_bottle_pack_animation1.MainGroup = root;
			__img_bottle_pack_animation1.NamedFrames = __sfx_collectable_picked_up_animation2.NamedFrames;
			// Show trace: true at 0, false at 1 and 29, true at 30, false at 36, true at 42.
			// Within the 30–42 span, the key values alternate every 6.
			Keyframe __idleKeyframe2 = new Keyframe(null);
	
			__idleKeyframe2.Time = 0;
			__idleKeyframe2.Show = true;
			__img_bottle_pack_animation1.Keyframes.Add(__idleKeyframe2);
			Keyframe __collect_startKeyframe2 = new Keyframe(null);
	
			__collect_startKeyframe2.Time = 1;
			__collect_startKeyframe2.Show = false;
			__img_bottle_pack_animation1.Keyframes.Add(__collect_startKeyframe2);
			Keyframe __collect_endKeyframe1 = new Keyframe(null);
	
			__collect_endKeyframe1.Time = 29;
			__collect_endKeyframe1.Show = false;
			__img_bottle_pack_animation1.Keyframes.Add(__collect_endKeyframe1);
			Keyframe __disappear_startKeyframe2 = new Keyframe(null);
	
			__disappear_startKeyframe2.Time = 30;
			__disappear_startKeyframe2.Show = true;
			__img_bottle_pack_animation1.Keyframes.Add(__disappear_startKeyframe2);
			Keyframe __disappear_loopKeyframe1 = new Keyframe(null);
	
			__disappear_loopKeyframe1.Time = 36;
			__disappear_loopKeyframe1.Show = false;
			__img_bottle_pack_animation1.Keyframes.Add(__disappear_loopKeyframe1);
			Keyframe __disappear_loopKeyframe1_2 = new Keyframe(null);
	
			__disappear_loopKeyframe1_2.Time = 42;
			__disappear_loopKeyframe1_2.Show = true;
			__img_bottle_pack_animation1.Keyframes.Add(__disappear_loopKeyframe1_2);
			__img_bottle_pack_powerup1.AddTimeline(__img_bottle_pack_animation1);
			TimelineWithNamedFrames __text_collect_value_animation2 = new TimelineWithNamedFrames();
			__text_collect_value_animation2.Name = "text_collect_value";
			__text_collect_value_animation2.MainGroup = root;
			__text_collect_value_animation2.NamedFrames = __sfx_collectable_picked_up_animation2.NamedFrames;
			// Text keys: at 0 the value is invisible at the authored spot. At 1 it is fully opaque
			// and lifted to y −41.11. At 15 it sits at −73.2318 with scale 1.5. At 29 it reaches
			// −100 with opacity 0 and Show false. The last text key is at 29, so nothing here
			// changes the text during the 30–42 loop.
			Keyframe __idleKeyframe3 = new Keyframe(null);
	
			__idleKeyframe3.Time = 0;
			__idleKeyframe3.Opacity = 0f;
			__idleKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.538f, 17.7692f, 0f);
			__idleKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__idleKeyframe3.Show = true;
			__text_collect_value_animation2.Keyframes.Add(__idleKeyframe3);
			Keyframe __collect_startKeyframe3 = new Keyframe(null);
	
			__collect_startKeyframe3.Time = 1;
			__collect_startKeyframe3.Opacity = 1f;
			__collect_startKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -41.11f, 0f);
			__collect_startKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.3f, 1.3f, 1f);
			__collect_startKeyframe3.Show = true;
			__text_collect_value_animation2.Keyframes.Add(__collect_startKeyframe3);
			Keyframe __collect_startKeyframe3_2 = new Keyframe(null);
	
			__collect_startKeyframe3_2.Time = 15;
			__collect_startKeyframe3_2.Opacity = 1f;
			__collect_startKeyframe3_2.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -73.2318f, 0f);
			__collect_startKeyframe3_2.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 1.5f, 1f);
			__collect_startKeyframe3_2.Show = true;
			__text_collect_value_animation2.Keyframes.Add(__collect_startKeyframe3_2);
			Keyframe __disappear_startKeyframe3 = new Keyframe(null);
	
			__disappear_startKeyframe3.Time = 29;
			__disappear_startKeyframe3.Opacity = 0f;
			__disappear_startKeyframe3.Position = new Microsoft.Xna.Framework.Vector3(102.54f, -100f, 0f);
			__disappear_startKeyframe3.Scale = new Microsoft.Xna.Framework.Vector3(1.5f, 1.5f, 1f);
			__disappear_startKeyframe3.Show = false;
			__text_collect_value_animation2.Keyframes.Add(__disappear_startKeyframe3);
			// This is the last of three timelines attached to the scene, after sound and sprite.
			__img_bottle_pack_powerup1.AddTimeline(__text_collect_value_animation2);
			
		}
	}
}
