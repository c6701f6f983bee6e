/*
 * Builds a lava pool under the canvas root it is given: a scene holding a sprite and a collision
 * group, with a depth group nested inside the collision group, plus one timeline that steps the
 * sprite through atlas regions. CoreXui.GlobalData.CurrentLevel is not read here; the sprite and
 * every keyframe request the level 4 atlas with the same fixed arguments. The timeline's two named
 * frames are also added to root.GlobalNamedFrames, and the timeline is attached to the scene after
 * its five keyframes.
 */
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
	public class lava_poolXuis
	{
		/// <summary>
		/// Adds the instances to the root's children.  This is done after creating all
		/// instances so that any parent-child relationships can be properly set.
		/// </summary>
		/// <param name="root">The root item in the hierachy being loaded</param>
		public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
            XuiSceneRuntime XuiScene1Instance = new XuiSceneRuntime();
            XuiScene1Instance.Name = "XuiScene1";
            XuiScene1Instance.Width = 322f;
            XuiScene1Instance.Height = 165f;
            XuiScene1Instance.PositionXui = new Vector3(-1f, -3f, 0);
            // Copies (-1, -3, 0) into the offset, which is why it follows the PositionXui
            // assignment.
            XuiScene1Instance.PositionXuiOffset = XuiScene1Instance.PositionXui;
            // Half of 322 × 165 gives (161, 82.5), the center of the scene.
            XuiScene1Instance.Pivot = new Vector3(161f, 82.5f, 0);
            root.AddChild(XuiScene1Instance);
            
            XuiSprite img_lava_poolInstance = new XuiSprite();
            img_lava_poolInstance.Name = "img_lava_pool";
            // At 451 × 160 the sprite is wider than the 322 × 165 scene, and its position (-70,
            // 66) is set the same way with a matching offset.
            img_lava_poolInstance.Width = 451f;
            img_lava_poolInstance.Height = 160f;
            img_lava_poolInstance.PositionXui = new Vector3(-70f, 66f, 0f);
            img_lava_poolInstance.PositionXuiOffset = img_lava_poolInstance.PositionXui;
            img_lava_poolInstance.SizeMode = 8;
            // Texture's initialization method
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_0 = null;
			// The path is fixed to the level 4 atlas, so this pool uses it whatever
			// CoreXui.GlobalData.CurrentLevel holds.
			level4atlas_140_50_3_3_0_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
			img_lava_poolInstance.Texture = level4atlas_140_50_3_3_0_0;
			// This rectangle is 903.5 − 770.5 = 133 wide and 627.5 − 578.5 = 49 tall.
			img_lava_poolInstance.RightTexturePixel = 903.5f;
			img_lava_poolInstance.BottomTexturePixel = 627.5f;
			img_lava_poolInstance.LeftTexturePixel = 770.5f;
			img_lava_poolInstance.TopTexturePixel = 578.5f;
			img_lava_poolInstance.BrushFlags = 48;
            // End of Texture's initialization
            img_lava_poolInstance.CurrentChainIndex = 0;
            XuiScene1Instance.AddChild(img_lava_poolInstance);
            
            XuiGroupRuntime CollisionInstance = new XuiGroupRuntime();
            CollisionInstance.Name = "collision";
            CollisionInstance.Width = 269f;
            CollisionInstance.Height = 77f;
            CollisionInstance.PositionXui = new Vector3(24f, 112f, 0);
            CollisionInstance.PositionXuiOffset = CollisionInstance.PositionXui;
            // The collision group, 269 × 77 at (24, 112), is a child of the scene and has no
            // texture or timeline of its own.
            XuiScene1Instance.AddChild(CollisionInstance);
            
            XuiGroupRuntime depthInstance = new XuiGroupRuntime();
            depthInstance.Name = "depth";
            depthInstance.Width = 174f;
            depthInstance.Height = 101f;
            depthInstance.PositionXui = new Vector3(63.5f, 14f, 0);
            depthInstance.PositionXuiOffset = depthInstance.PositionXui;
            // The depth group is added to the collision group, not to the scene, so its position
            // (63.5, 14) is given under that group in the hierarchy.
            CollisionInstance.AddChild(depthInstance);
            
            TimelineWithNamedFrames img_lava_poolTimeline = new TimelineWithNamedFrames();
            img_lava_poolTimeline.Name = "img_lava_pool";
            // MainGroup is the canvas root, while the timeline is attached to XuiScene1 at the
            // end.
            img_lava_poolTimeline.MainGroup = root;
            
            // NamedFrame lava_pool_startNamedFrame
            NamedFrame lava_pool_startNamedFrame = new NamedFrame();
            lava_pool_startNamedFrame.Command = "";
            lava_pool_startNamedFrame.CommandParams = "";
            lava_pool_startNamedFrame.Name = "lava_pool_start";
            lava_pool_startNamedFrame.Time = 0;
            img_lava_poolTimeline.NamedFrames.Add(lava_pool_startNamedFrame);
            root.GlobalNamedFrames.Add(lava_pool_startNamedFrame);
            // End of NamedFrame lava_pool_startNamedFrame
            
            // NamedFrame lava_pool_loopNamedFrame
            NamedFrame lava_pool_loopNamedFrame = new NamedFrame();
            // lava_pool_loop at time 40 names lava_pool_start as its gotoandplay target, so the
            // parameter must equal that frame's Name; the two frames bracket the range 0 to 40
            // covered by the keyframes.
            lava_pool_loopNamedFrame.Command = "gotoandplay";
            lava_pool_loopNamedFrame.CommandParams = "lava_pool_start";
            lava_pool_loopNamedFrame.Name = "lava_pool_loop";
            lava_pool_loopNamedFrame.Time = 40;
            img_lava_poolTimeline.NamedFrames.Add(lava_pool_loopNamedFrame);
            root.GlobalNamedFrames.Add(lava_pool_loopNamedFrame);
            // End of NamedFrame lava_pool_loopNamedFrame
            
            // Keyframe img_lava_poolKeyframe0
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_01 = null;
			// Each keyframe makes its own GetOrCreate call with exactly the arguments the sprite
			// used.
			level4atlas_140_50_3_3_0_01 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
            Keyframe img_lava_poolKeyframe0 = new Keyframe(level4atlas_140_50_3_3_0_01);
            // Keyframe 0 repeats the sprite's initial rectangle, so at time 0 the timeline shows
            // the region the sprite was set up with.
            img_lava_poolKeyframe0.RightTexturePixel = 903.5f;
            img_lava_poolKeyframe0.BottomTexturePixel = 627.5f;
            img_lava_poolKeyframe0.LeftTexturePixel = 770.5f;
            img_lava_poolKeyframe0.TopTexturePixel = 578.5f;
            img_lava_poolKeyframe0.Time = 0;
            img_lava_poolTimeline.Keyframes.Add(img_lava_poolKeyframe0);
            // End of Keyframe img_lava_poolKeyframe0
            
            // Keyframe img_lava_poolKeyframe1
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_02 = null;
			level4atlas_140_50_3_3_0_02 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
            Keyframe img_lava_poolKeyframe1 = new Keyframe(level4atlas_140_50_3_3_0_02);
            // Keyframes 1 to 3 sit at times 10, 20 and 30 and move the rectangle while keeping its
            // size, for example 1358.5 − 1225.5 = 133 by 969.5 − 920.5 = 49.
            img_lava_poolKeyframe1.RightTexturePixel = 1358.5f;
            img_lava_poolKeyframe1.BottomTexturePixel = 969.5f;
            img_lava_poolKeyframe1.LeftTexturePixel = 1225.5f;
            img_lava_poolKeyframe1.TopTexturePixel = 920.5f;
            img_lava_poolKeyframe1.Time = 10;
            img_lava_poolTimeline.Keyframes.Add(img_lava_poolKeyframe1);
            // End of Keyframe img_lava_poolKeyframe1
            
            // Keyframe img_lava_poolKeyframe2
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_03 = null;
			level4atlas_140_50_3_3_0_03 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
            Keyframe img_lava_poolKeyframe2 = new Keyframe(level4atlas_140_50_3_3_0_03);
            // Keyframes 2 and 3 share the same Top and Bottom (418.5 and 467.5) and differ only
            // horizontally.
            img_lava_poolKeyframe2.RightTexturePixel = 1437.5f;
            img_lava_poolKeyframe2.BottomTexturePixel = 467.5f;
            img_lava_poolKeyframe2.LeftTexturePixel = 1304.5f;
            img_lava_poolKeyframe2.TopTexturePixel = 418.5f;
            img_lava_poolKeyframe2.Time = 20;
            img_lava_poolTimeline.Keyframes.Add(img_lava_poolKeyframe2);
            // End of Keyframe img_lava_poolKeyframe2
            
            // Keyframe img_lava_poolKeyframe3
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_04 = null;
			level4atlas_140_50_3_3_0_04 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
            Keyframe img_lava_poolKeyframe3 = new Keyframe(level4atlas_140_50_3_3_0_04);
            img_lava_poolKeyframe3.RightTexturePixel = 1672.5f;
            img_lava_poolKeyframe3.BottomTexturePixel = 467.5f;
            img_lava_poolKeyframe3.LeftTexturePixel = 1539.5f;
            img_lava_poolKeyframe3.TopTexturePixel = 418.5f;
            img_lava_poolKeyframe3.Time = 30;
            img_lava_poolTimeline.Keyframes.Add(img_lava_poolKeyframe3);
            // End of Keyframe img_lava_poolKeyframe3
            
            // Keyframe img_lava_poolKeyframe4
			Slush.Graphics.AtlasTexture2D level4atlas_140_50_3_3_0_05 = null;
			level4atlas_140_50_3_3_0_05 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 140, 50, 3, 3, 0, 0);
            Keyframe img_lava_poolKeyframe4 = new Keyframe(level4atlas_140_50_3_3_0_05);
            // The last keyframe repeats keyframe 0's rectangle at time 40, the time of
            // lava_pool_loop, so the region at the end of the range equals the one at its start.
            img_lava_poolKeyframe4.RightTexturePixel = 903.5f;
            img_lava_poolKeyframe4.BottomTexturePixel = 627.5f;
            img_lava_poolKeyframe4.LeftTexturePixel = 770.5f;
            img_lava_poolKeyframe4.TopTexturePixel = 578.5f;
            img_lava_poolKeyframe4.Time = 40;
            img_lava_poolTimeline.Keyframes.Add(img_lava_poolKeyframe4);
            // End of Keyframe img_lava_poolKeyframe4
            
            XuiScene1Instance.AddTimeline(img_lava_poolTimeline);
    
		}
	}
}
