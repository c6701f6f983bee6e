/*
 * Builds the boss shield's display tree under a canvas root: a 320-by-320 scene holding a
 * force-field sound node and a shield sprite cut from the level 5 atlas, plus two timelines. The
 * shield timeline changes the sprite's atlas rectangle at times 0 through 48, and the sound
 * timeline sets a state code at 0, 18 and 48. Both timelines use one set of named frames: play,
 * loop_mark and loop. The loop frame at 48 carries a gotoandplay command that names loop_mark at
 * 18. Nodes are added to their parents before either timeline is attached, and each named frame is
 * also registered in the root's global list.
 */
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Graphics;
using Slush;
using Slush.XuiRuntime;
using Slush.Graphics;
namespace Slush.GeneratedXuis.objects
{
	public class boss_shieldXuis
	{
		/// <summary>
		/// Fills root using ContentManagerName for the sound load and for every atlas lookup. The
		/// scene is added to root first, so every later node is placed beneath it.
		/// </summary>
		public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
		{
			XuiSceneRuntime __XuiScene1 = new XuiSceneRuntime();
			__XuiScene1.Name = @"XuiScene1";
			__XuiScene1.Width = 320f;
			__XuiScene1.Height = 320f;
			// The pivot is the scene's centre: half of 320 on each axis.
			__XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(160f, 160f, 0f);
			root.AddChild(__XuiScene1);
			global::Microsoft.Xna.Framework.Audio.SoundEffect __boss5_force_field1 = null;
			// Loaded through the named content manager. This one SoundEffect object is wrapped by
			// the sfx_shield node below and later set as the sound timeline's Sound.
			__boss5_force_field1 = FlatRedBall.FlatRedBallServices.Load<SoundEffect>(@"content/original/audio/boss5_force_field", ContentManagerName);
			__boss5_force_field1.Name = "boss5_force_fieldSound in Entities/Enemies/Level5Boss";
			XuiSoundRuntime __sfx_shield1 = new XuiSoundRuntime();
			__sfx_shield1.CoreSoundEffect = __boss5_force_field1;
			__sfx_shield1.Name = @"sfx_shield";
			__XuiScene1.AddChild(__sfx_shield1);
			global::Slush.XuiSprite __shield1 = new global::Slush.XuiSprite();
			__shield1.Name = @"shield";
			__shield1.Width = 275f;
			__shield1.Height = 216f;
			__shield1.PositionXui = new Microsoft.Xna.Framework.Vector3(-257.182f, -169.226f, 0f);
			// Vector3 is a struct, so the offset gets its own copy of the authored position
			// (-257.182, -169.226).
			__shield1.PositionXuiOffset = __shield1.PositionXui;
			__shield1.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
			__shield1.SizeMode = 1;
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2 = null;
			// The first two numeric arguments repeat the sprite's Width and Height, 275 by 216.
			// The path fixes this object to the level 5 atlas, whatever level is current.
			__levelAtlas1__2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 81, 177, 85, 97);
			__shield1.Texture = __levelAtlas1__2;
			// These edges equal the time-0 keyframe's, so the sprite starts on the animation's
			// first rectangle: 759.5 − 743.5 = 16 pixels wide and 1037.5 − 1004.5 = 33 tall.
			__shield1.RightTexturePixel = 759.5f;
			__shield1.BottomTexturePixel = 1037.5f;
			__shield1.LeftTexturePixel = 743.5f;
			__shield1.TopTexturePixel = 1004.5f;
			__shield1.CurrentChainIndex = 0;
			__XuiScene1.AddChild(__shield1);
			TimelineWithNamedFrames __shield_animation1 = new TimelineWithNamedFrames();
			__shield_animation1.Name = "shield";
			__shield_animation1.MainGroup = root;
			// Named frames mark times on the shield timeline. Each one is added both to that
			// timeline and to root.GlobalNamedFrames.
			NamedFrame __play1 = new NamedFrame();
			__play1.Command = "";
			__play1.CommandParams = "";
			__play1.Name = "play";
			__play1.Time = 0;
			__shield_animation1.NamedFrames.Add(__play1);
			root.GlobalNamedFrames.Add(__play1);
			NamedFrame __loop_mark1 = new NamedFrame();
			__loop_mark1.Command = "";
			__loop_mark1.CommandParams = "";
			__loop_mark1.Name = "loop_mark";
			__loop_mark1.Time = 18;
			__shield_animation1.NamedFrames.Add(__loop_mark1);
			root.GlobalNamedFrames.Add(__loop_mark1);
			// The parameter loop_mark matches the Name of the frame at 18, so the two strings must
			// be kept equal for the gotoandplay target to resolve.
			NamedFrame __loop1 = new NamedFrame();
			__loop1.Command = "gotoandplay";
			__loop1.CommandParams = "loop_mark";
			__loop1.Name = "loop";
			__loop1.Time = 48;
			__shield_animation1.NamedFrames.Add(__loop1);
			root.GlobalNamedFrames.Add(__loop1);
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF0 = null;
			// Each keyframe takes the atlas from its own GetOrCreate call, with arguments that go
			// with the rectangle it sets. This first call repeats the sprite's call argument for
			// argument.
			__levelAtlas1__2_KF0 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 81, 177, 85, 97);
			Keyframe __playKeyframe1 = new Keyframe(__levelAtlas1__2_KF0);
	
			__playKeyframe1.RightTexturePixel = 759.5f;
			__playKeyframe1.BottomTexturePixel = 1037.5f;
			__playKeyframe1.LeftTexturePixel = 743.5f;
			__playKeyframe1.TopTexturePixel = 1004.5f;
			__playKeyframe1.Time = 0;
			__shield_animation1.Keyframes.Add(__playKeyframe1);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF1 = null;
			__levelAtlas1__2_KF1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 75, 168, 68, 81);
			Keyframe __playKeyframe1_2 = new Keyframe(__levelAtlas1__2_KF1);
	
			// Keyframes vary the rectangle's size. At 6 the region is 31 by 66 pixels (2026.5 −
			// 1995.5 and 640.5 − 574.5), and at 12 it is 56 by 112.
			__playKeyframe1_2.RightTexturePixel = 2026.5f;
			__playKeyframe1_2.BottomTexturePixel = 640.5f;
			__playKeyframe1_2.LeftTexturePixel = 1995.5f;
			__playKeyframe1_2.TopTexturePixel = 574.5f;
			__playKeyframe1_2.Time = 6;
			__shield_animation1.Keyframes.Add(__playKeyframe1_2);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF2 = null;
			__levelAtlas1__2_KF2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 70, 148, 41, 62);
			Keyframe __playKeyframe1_3 = new Keyframe(__levelAtlas1__2_KF2);
	
			__playKeyframe1_3.RightTexturePixel = 1595.5f;
			__playKeyframe1_3.BottomTexturePixel = 113.5f;
			__playKeyframe1_3.LeftTexturePixel = 1539.5f;
			__playKeyframe1_3.TopTexturePixel = 1.5f;
			__playKeyframe1_3.Time = 12;
			__shield_animation1.Keyframes.Add(__playKeyframe1_3);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF3 = null;
			__levelAtlas1__2_KF3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 73, 154, 47, 65);
			Keyframe __playKeyframe1_4 = new Keyframe(__levelAtlas1__2_KF3);
	
			// The key at 18, the loop_mark time, uses the same GetOrCreate arguments and edges as
			// the final key at 48. The rectangle at the source of the jump therefore equals the
			// one at its target.
			__playKeyframe1_4.RightTexturePixel = 742.5f;
			__playKeyframe1_4.BottomTexturePixel = 894.5f;
			__playKeyframe1_4.LeftTexturePixel = 695.5f;
			__playKeyframe1_4.TopTexturePixel = 791.5f;
			__playKeyframe1_4.Time = 18;
			__shield_animation1.Keyframes.Add(__playKeyframe1_4);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF4 = null;
			__levelAtlas1__2_KF4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 73, 153, 46, 65);
			Keyframe __playKeyframe1_5 = new Keyframe(__levelAtlas1__2_KF4);
	
			__playKeyframe1_5.RightTexturePixel = 2020.5f;
			__playKeyframe1_5.BottomTexturePixel = 461.5f;
			__playKeyframe1_5.LeftTexturePixel = 1972.5f;
			__playKeyframe1_5.TopTexturePixel = 357.5f;
			__playKeyframe1_5.Time = 24;
			__shield_animation1.Keyframes.Add(__playKeyframe1_5);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF5 = null;
			__levelAtlas1__2_KF5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 72, 152, 45, 64);
			Keyframe __playKeyframe1_6 = new Keyframe(__levelAtlas1__2_KF5);
	
			__playKeyframe1_6.RightTexturePixel = 820.5f;
			__playKeyframe1_6.BottomTexturePixel = 513.5f;
			__playKeyframe1_6.LeftTexturePixel = 770.5f;
			__playKeyframe1_6.TopTexturePixel = 407.5f;
			__playKeyframe1_6.Time = 30;
			__shield_animation1.Keyframes.Add(__playKeyframe1_6);
			
			global::Slush.Graphics.AtlasTexture2D __levelAtlas1__2_KF6 = null;
			__levelAtlas1__2_KF6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 73, 154, 47, 65);
			Keyframe __playKeyframe1_7 = new Keyframe(__levelAtlas1__2_KF6);
	
			__playKeyframe1_7.RightTexturePixel = 742.5f;
			__playKeyframe1_7.BottomTexturePixel = 894.5f;
			__playKeyframe1_7.LeftTexturePixel = 695.5f;
			__playKeyframe1_7.TopTexturePixel = 791.5f;
			__playKeyframe1_7.Time = 48;
			__shield_animation1.Keyframes.Add(__playKeyframe1_7);
			
			// The shield timeline is attached to the scene only after all seven keyframes are in
			// place.
			__XuiScene1.AddTimeline(__shield_animation1);
			TimelineWithNamedFrames __sfx_shield_sound1 = new TimelineWithNamedFrames();
			__sfx_shield_sound1.Name = "sfx_shield";
			__sfx_shield_sound1.MainGroup = root;
			__sfx_shield_sound1.Sound = __boss5_force_field1;
			// Takes the shield timeline's named frames, so the three sound keyframes at 0, 18 and
			// 48 coincide with play, loop_mark and loop.
			__sfx_shield_sound1.NamedFrames = __shield_animation1.NamedFrames;
			// Sound keyframes carry no texture, only a State code: 4 at time 0, and 2 at both 18
			// and 48.
			Keyframe __playKeyframe1_8 = new Keyframe(null);
	
			__playKeyframe1_8.Time = 0;
			__playKeyframe1_8.State = 4;
			__sfx_shield_sound1.Keyframes.Add(__playKeyframe1_8);
			Keyframe __loop_markKeyframe1 = new Keyframe(null);
	
			__loop_markKeyframe1.Time = 18;
			__loop_markKeyframe1.State = 2;
			__sfx_shield_sound1.Keyframes.Add(__loop_markKeyframe1);
			Keyframe __loopKeyframe1 = new Keyframe(null);
	
			__loopKeyframe1.Time = 48;
			__loopKeyframe1.State = 2;
			__sfx_shield_sound1.Keyframes.Add(__loopKeyframe1);
			
			__XuiScene1.AddTimeline(__sfx_shield_sound1);
			
		}
	}
}
