/*
 * Builds a hit-spark effect under the canvas root it is given: a square scene node holding one
 * sprite, and one timeline whose keyframes switch that sprite between atlas regions. The single
 * static method creates the nodes first, then three named frames, then five keyframes, and
 * attaches the timeline to the scene last. Every atlas request and every pixel rectangle is chosen
 * by CoreXui.GlobalData.CurrentLevel, so that value must be set before the call. Each named frame
 * is added both to the timeline and to root.GlobalNamedFrames, so the root's list grows by three
 * entries per call.
 */
using System;
using Slush.XuiRuntime;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Gui;
using FlatRedBall.Utilities;
using Microsoft.Xna.Framework;
using StateInterpolation;
using Slush.XuiRuntime;
using Microsoft.Xna;
using Microsoft.Xna.Framework.Input;
namespace Slush.GeneratedXuis.objects
{
	/// <summary>
	/// Has no fields; each call works only through the root it is passed and the global current
	/// level, so calling it twice with the same root adds a second scene and a second set of named
	/// frames.
	/// </summary>
	public class fx_sparkXuis
	{
		/// <summary>
		/// Adds the instances to the root's children.  This is done after creating all
		/// instances so that any parent-child relationships can be properly set.
		/// </summary>
		/// <param name="root">The root item in the hierachy being loaded</param>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
            XuiSceneRuntime SparkEffectInstance = new XuiSceneRuntime();
            SparkEffectInstance.Name = "SparkEffect";
            SparkEffectInstance.Width = 216.45f;
            SparkEffectInstance.Height = 216.45f;
            // The pivot is half the size on each axis (216.45 / 2 = 108.225), which places it at
            // the center of the square scene.
            SparkEffectInstance.Pivot = new Vector3(108.225f, 108.225f, 0);
            SparkEffectInstance.BlendMode = 1;
            root.AddChild(SparkEffectInstance);
            
            XuiSprite effect_hit_sparkInstance = new XuiSprite();
            effect_hit_sparkInstance.Name = "effect_hit_spark";
            effect_hit_sparkInstance.Width = 65f;
            effect_hit_sparkInstance.Height = 65f;
            // 65 × 3.33 = 216.45, exactly the scene's Width and Height, so the sprite's size, this
            // factor and the scene's dimensions and pivot have to change together.
            effect_hit_sparkInstance.Scale = new Vector3(3.33f, 3.33f, 3.33f);
            effect_hit_sparkInstance.CurrentChainIndex = 0;
            // The sprite is a child of the scene rather than of root; the timeline built below is
            // also attached to this scene.
            SparkEffectInstance.AddChild(effect_hit_sparkInstance);
            
            TimelineWithNamedFrames effect_hit_sparkTimeline = new TimelineWithNamedFrames();
            effect_hit_sparkTimeline.Name = "effect_hit_spark";
            // MainGroup points at the canvas root, not at the scene that receives the timeline at
            // the end of the method.
            effect_hit_sparkTimeline.MainGroup = root;
            
            // NamedFrame effect_hit_sparkStopNamedFrame
            NamedFrame effect_hit_sparkStopNamedFrame = new NamedFrame();
            // The frame named idle sits at time 0 with a stop command; the goto frame at time 12
            // names idle as its parameter, so the two strings must stay identical.
            effect_hit_sparkStopNamedFrame.Command = "stop";
            effect_hit_sparkStopNamedFrame.CommandParams = "";
            effect_hit_sparkStopNamedFrame.Name = "idle";
            effect_hit_sparkStopNamedFrame.Time = 0;
            effect_hit_sparkTimeline.NamedFrames.Add(effect_hit_sparkStopNamedFrame);
            // Registering the frame in root.GlobalNamedFrames as well as in the timeline makes it
            // visible at root level; every named frame in this method is added to both lists in
            // the same way.
            root.GlobalNamedFrames.Add(effect_hit_sparkStopNamedFrame);
            // End of NamedFrame effect_hit_sparkStopNamedFrame
            
            // NamedFrame hit_spark_startNamedFrame
            NamedFrame hit_spark_startNamedFrame = new NamedFrame();
            hit_spark_startNamedFrame.Command = "";
            hit_spark_startNamedFrame.CommandParams = "";
            hit_spark_startNamedFrame.Name = "hit_spark_start";
            // This frame has no command, and time 3 matches the first keyframe that carries a
            // texture, so hit_spark_start lines up with the first atlas region of the effect.
            hit_spark_startNamedFrame.Time = 3;
            effect_hit_sparkTimeline.NamedFrames.Add(hit_spark_startNamedFrame);
            root.GlobalNamedFrames.Add(hit_spark_startNamedFrame);
            // End of NamedFrame hit_spark_startNamedFrame
            
            // NamedFrame hit_spark_endNamedFrame
            NamedFrame hit_spark_endNamedFrame = new NamedFrame();
            hit_spark_endNamedFrame.Command = "goto";
            hit_spark_endNamedFrame.CommandParams = "idle";
            hit_spark_endNamedFrame.Name = "hit_spark_end";
            // The last keyframe also sits at time 12 and sets Show to false, so the sprite is
            // hidden at the same time as this goto frame.
            hit_spark_endNamedFrame.Time = 12;
            effect_hit_sparkTimeline.NamedFrames.Add(hit_spark_endNamedFrame);
            root.GlobalNamedFrames.Add(hit_spark_endNamedFrame);
            // End of NamedFrame hit_spark_endNamedFrame
            
            // Keyframe effect_hit_sparkKeyframe0
            Keyframe effect_hit_sparkKeyframe0 = new Keyframe(null);
            effect_hit_sparkKeyframe0.Time = 0;
            // This keyframe is built with a null texture, uses SizeMode 0 and sets only Show, so
            // it defines no pixel rectangle, unlike the four keyframes that follow, which all use
            // SizeMode 1.
            effect_hit_sparkKeyframe0.SizeMode = 0;
            effect_hit_sparkKeyframe0.Show = (Boolean?)(true);
            effect_hit_sparkTimeline.Keyframes.Add(effect_hit_sparkKeyframe0);
            // End of Keyframe effect_hit_sparkKeyframe0
            
            Slush.Graphics.AtlasTexture2D atlas_65_25_25_25_25 = null;
			// Only levels 1 to 5 have cases; for any other level the variable stays null, the
			// keyframe below is constructed with a null texture, and the following switch sets no
			// rectangle on it.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1) : 
					// The five cases differ only in the level number inside the path; the six
					// numeric arguments are identical across all of them and repeat the digits in
					// the variable's name.
					atlas_65_25_25_25_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 65, 65, 25, 25, 25, 25);
					break;
				case (2) : 
					atlas_65_25_25_25_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 65, 65, 25, 25, 25, 25);
					break;
				case (3) : 
					atlas_65_25_25_25_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 65, 65, 25, 25, 25, 25);
					break;
				case (4) : 
					atlas_65_25_25_25_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 65, 65, 25, 25, 25, 25);
					break;
				case (5) : 
					atlas_65_25_25_25_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 65, 65, 25, 25, 25, 25);
					break;
			}
			
            // Keyframe effect_hit_sparkKeyframe1
            Keyframe effect_hit_sparkKeyframe1 = new Keyframe(atlas_65_25_25_25_25);
			// Level 1 gives Right 956.5 − Left 942.5 = 14 and Bottom 1074.5 − Top 1060.5 = 14, a
			// 14×14 region; every level has the same 14×14 size and only the position differs, so
			// each rectangle must match the atlas file picked above for the same level.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1):
			effect_hit_sparkKeyframe1.RightTexturePixel = 956.5f;
			effect_hit_sparkKeyframe1.BottomTexturePixel = 1074.5f;
			effect_hit_sparkKeyframe1.LeftTexturePixel = 942.5f;
			effect_hit_sparkKeyframe1.TopTexturePixel = 1060.5f;
					break;
				case (2):
			effect_hit_sparkKeyframe1.RightTexturePixel = 62.5f;
			effect_hit_sparkKeyframe1.BottomTexturePixel = 1795.5f;
			effect_hit_sparkKeyframe1.LeftTexturePixel = 48.5f;
			effect_hit_sparkKeyframe1.TopTexturePixel = 1781.5f;
					break;
				case (3):
			effect_hit_sparkKeyframe1.RightTexturePixel = 1754.5f;
			effect_hit_sparkKeyframe1.BottomTexturePixel = 360.5f;
			effect_hit_sparkKeyframe1.LeftTexturePixel = 1740.5f;
			effect_hit_sparkKeyframe1.TopTexturePixel = 346.5f;
					break;
				case (4):
			effect_hit_sparkKeyframe1.RightTexturePixel = 2046.5f;
			effect_hit_sparkKeyframe1.BottomTexturePixel = 985.5f;
			effect_hit_sparkKeyframe1.LeftTexturePixel = 2032.5f;
			effect_hit_sparkKeyframe1.TopTexturePixel = 971.5f;
					break;
				case (5):
			effect_hit_sparkKeyframe1.RightTexturePixel = 949.5f;
			effect_hit_sparkKeyframe1.BottomTexturePixel = 355.5f;
			effect_hit_sparkKeyframe1.LeftTexturePixel = 935.5f;
			effect_hit_sparkKeyframe1.TopTexturePixel = 341.5f;
					break;
			}
			
            // Textured keyframes sit at times 3, 6, 9 and 12, three units apart, after the
            // untextured one at time 0.
            effect_hit_sparkKeyframe1.Time = 3;
            effect_hit_sparkKeyframe1.SizeMode = 1;
            effect_hit_sparkKeyframe1.Show = (Boolean?)(true);
            effect_hit_sparkTimeline.Keyframes.Add(effect_hit_sparkKeyframe1);
            // End of Keyframe effect_hit_sparkKeyframe1
            
            Slush.Graphics.AtlasTexture2D atlas_65_20_22_18_18 = null;
			// Same per-level switch as before but with different trailing arguments, so this is a
			// separate atlas request for the second region size.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1) : 
					atlas_65_20_22_18_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 18, 18);
					break;
				case (2) : 
					atlas_65_20_22_18_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 18, 18);
					break;
				case (3) : 
					atlas_65_20_22_18_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 18, 18);
					break;
				case (4) : 
					atlas_65_20_22_18_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 18, 18);
					break;
				case (5) : 
					atlas_65_20_22_18_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 18, 18);
					break;
			}
			
            // Keyframe effect_hit_sparkKeyframe2
            Keyframe effect_hit_sparkKeyframe2 = new Keyframe(atlas_65_20_22_18_18);
			// Level 1 gives 1113.5 − 1091.5 = 22 wide and 1872.5 − 1844.5 = 28 tall; all five
			// levels keep this 22×28 size.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1):
			effect_hit_sparkKeyframe2.RightTexturePixel = 1113.5f;
			effect_hit_sparkKeyframe2.BottomTexturePixel = 1872.5f;
			effect_hit_sparkKeyframe2.LeftTexturePixel = 1091.5f;
			effect_hit_sparkKeyframe2.TopTexturePixel = 1844.5f;
					break;
				case (2):
			effect_hit_sparkKeyframe2.RightTexturePixel = 1577.5f;
			effect_hit_sparkKeyframe2.BottomTexturePixel = 925.5f;
			effect_hit_sparkKeyframe2.LeftTexturePixel = 1555.5f;
			effect_hit_sparkKeyframe2.TopTexturePixel = 897.5f;
					break;
				case (3):
			effect_hit_sparkKeyframe2.RightTexturePixel = 1051.5f;
			effect_hit_sparkKeyframe2.BottomTexturePixel = 1210.5f;
			effect_hit_sparkKeyframe2.LeftTexturePixel = 1029.5f;
			effect_hit_sparkKeyframe2.TopTexturePixel = 1182.5f;
					break;
				case (4):
			effect_hit_sparkKeyframe2.RightTexturePixel = 955.5f;
			effect_hit_sparkKeyframe2.BottomTexturePixel = 1207.5f;
			effect_hit_sparkKeyframe2.LeftTexturePixel = 933.5f;
			effect_hit_sparkKeyframe2.TopTexturePixel = 1179.5f;
					break;
				case (5):
			effect_hit_sparkKeyframe2.RightTexturePixel = 525.5f;
			effect_hit_sparkKeyframe2.BottomTexturePixel = 1408.5f;
			effect_hit_sparkKeyframe2.LeftTexturePixel = 503.5f;
			effect_hit_sparkKeyframe2.TopTexturePixel = 1380.5f;
					break;
			}
			
            effect_hit_sparkKeyframe2.Time = 6;
            effect_hit_sparkKeyframe2.SizeMode = 1;
            effect_hit_sparkKeyframe2.Show = (Boolean?)(true);
            effect_hit_sparkTimeline.Keyframes.Add(effect_hit_sparkKeyframe2);
            // End of Keyframe effect_hit_sparkKeyframe2
            
            Slush.Graphics.AtlasTexture2D atlas_65_20_22_16_20 = null;
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1) : 
					atlas_65_20_22_16_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (2) : 
					atlas_65_20_22_16_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (3) : 
					atlas_65_20_22_16_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (4) : 
					atlas_65_20_22_16_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (5) : 
					atlas_65_20_22_16_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
			}
			
            // Keyframe effect_hit_sparkKeyframe3
            Keyframe effect_hit_sparkKeyframe3 = new Keyframe(atlas_65_20_22_16_20);
			// This rectangle is also 22×28 (level 1: 954.5 − 932.5 and 1238.5 − 1210.5) but sits
			// at another spot than the previous keyframe's, and it is paired with the atlas whose
			// last two arguments are 16 and 20 rather than 18 and 18.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1):
			effect_hit_sparkKeyframe3.RightTexturePixel = 954.5f;
			effect_hit_sparkKeyframe3.BottomTexturePixel = 1238.5f;
			effect_hit_sparkKeyframe3.LeftTexturePixel = 932.5f;
			effect_hit_sparkKeyframe3.TopTexturePixel = 1210.5f;
					break;
				case (2):
			effect_hit_sparkKeyframe3.RightTexturePixel = 1528.5f;
			effect_hit_sparkKeyframe3.BottomTexturePixel = 990.5f;
			effect_hit_sparkKeyframe3.LeftTexturePixel = 1506.5f;
			effect_hit_sparkKeyframe3.TopTexturePixel = 962.5f;
					break;
				case (3):
			effect_hit_sparkKeyframe3.RightTexturePixel = 1851.5f;
			effect_hit_sparkKeyframe3.BottomTexturePixel = 667.5f;
			effect_hit_sparkKeyframe3.LeftTexturePixel = 1829.5f;
			effect_hit_sparkKeyframe3.TopTexturePixel = 639.5f;
					break;
				case (4):
			effect_hit_sparkKeyframe3.RightTexturePixel = 1165.5f;
			effect_hit_sparkKeyframe3.BottomTexturePixel = 1201.5f;
			effect_hit_sparkKeyframe3.LeftTexturePixel = 1143.5f;
			effect_hit_sparkKeyframe3.TopTexturePixel = 1173.5f;
					break;
				case (5):
			effect_hit_sparkKeyframe3.RightTexturePixel = 1280.5f;
			effect_hit_sparkKeyframe3.BottomTexturePixel = 1412.5f;
			effect_hit_sparkKeyframe3.LeftTexturePixel = 1258.5f;
			effect_hit_sparkKeyframe3.TopTexturePixel = 1384.5f;
					break;
			}
			
            effect_hit_sparkKeyframe3.Time = 9;
            effect_hit_sparkKeyframe3.SizeMode = 1;
            effect_hit_sparkKeyframe3.Show = (Boolean?)(true);
            effect_hit_sparkTimeline.Keyframes.Add(effect_hit_sparkKeyframe3);
            // End of Keyframe effect_hit_sparkKeyframe3

            Slush.Graphics.AtlasTexture2D atlas_65_20_22_16_201 = null;
			// These GetOrCreate arguments are identical to the ones used for the previous
			// keyframe, held in a separate variable; whether both calls yield the same object
			// depends on GetOrCreate.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1) : 
					atlas_65_20_22_16_201 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (2) : 
					atlas_65_20_22_16_201 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (3) : 
					atlas_65_20_22_16_201 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (4) : 
					atlas_65_20_22_16_201 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
				case (5) : 
					atlas_65_20_22_16_201 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 65, 65, 20, 22, 16, 20);
					break;
			}
			
            // Keyframe effect_hit_sparkKeyframe4
            Keyframe effect_hit_sparkKeyframe4 = new Keyframe(atlas_65_20_22_16_201);
			// Every level's rectangle here equals the previous keyframe's, so this last keyframe
			// differs only in Time 12 and Show false; editing one table without the other would
			// make the hidden final frame point at a different region.
			switch(CoreXui.GlobalData.CurrentLevel)
			{
				case (1):
			effect_hit_sparkKeyframe4.RightTexturePixel = 954.5f;
			effect_hit_sparkKeyframe4.BottomTexturePixel = 1238.5f;
			effect_hit_sparkKeyframe4.LeftTexturePixel = 932.5f;
			effect_hit_sparkKeyframe4.TopTexturePixel = 1210.5f;
					break;
				case (2):
			effect_hit_sparkKeyframe4.RightTexturePixel = 1528.5f;
			effect_hit_sparkKeyframe4.BottomTexturePixel = 990.5f;
			effect_hit_sparkKeyframe4.LeftTexturePixel = 1506.5f;
			effect_hit_sparkKeyframe4.TopTexturePixel = 962.5f;
					break;
				case (3):
			effect_hit_sparkKeyframe4.RightTexturePixel = 1851.5f;
			effect_hit_sparkKeyframe4.BottomTexturePixel = 667.5f;
			effect_hit_sparkKeyframe4.LeftTexturePixel = 1829.5f;
			effect_hit_sparkKeyframe4.TopTexturePixel = 639.5f;
					break;
				case (4):
			effect_hit_sparkKeyframe4.RightTexturePixel = 1165.5f;
			effect_hit_sparkKeyframe4.BottomTexturePixel = 1201.5f;
			effect_hit_sparkKeyframe4.LeftTexturePixel = 1143.5f;
			effect_hit_sparkKeyframe4.TopTexturePixel = 1173.5f;
					break;
				case (5):
			effect_hit_sparkKeyframe4.RightTexturePixel = 1280.5f;
			effect_hit_sparkKeyframe4.BottomTexturePixel = 1412.5f;
			effect_hit_sparkKeyframe4.LeftTexturePixel = 1258.5f;
			effect_hit_sparkKeyframe4.TopTexturePixel = 1384.5f;
					break;
			}
			
            effect_hit_sparkKeyframe4.Time = 12;
            effect_hit_sparkKeyframe4.SizeMode = 1;
            // Show false at time 12 hides the sprite at the end of the effect, the same time as
            // hit_spark_end.
            effect_hit_sparkKeyframe4.Show = (Boolean?)(false);
            effect_hit_sparkTimeline.Keyframes.Add(effect_hit_sparkKeyframe4);
            // End of Keyframe effect_hit_sparkKeyframe4
            
            SparkEffectInstance.AddTimeline(effect_hit_sparkTimeline);
    
		}
	}
}
