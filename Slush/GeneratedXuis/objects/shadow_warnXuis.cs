/*
 * Builds the shadow_warn.xui element tree: a scene, a group named shadow inside it, and a sprite
 * img_shadow inside the group, with the same size and pivot as shadow.xui. The sprite's atlas and
 * pixel box come from switches on CoreXui.GlobalData.CurrentLevel. A timeline attached to the
 * group then changes BlendMode over time. The timeline's two named frames are also registered on
 * root.GlobalNamedFrames, so the canvas holds the same frame objects.
 */
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.XuiRuntime;
using CoreXui;
using FlatRedBall;

namespace Slush.GeneratedXuis.objects
{
 /// <summary>
 /// Automatically generated code for the xui named shadow_warn.xui.
 /// </summary>
 public class shadow_warnXuis
 {
 /// <summary>
 /// Used to create all items stored in the root xui object.
 /// </summary>
 /// <param name="root">The XUI objects which are children to this object.</param>
 /// <param name="ContentManagerName">The ContentManagerName to use for creating textures
 /// and other objects which utilize the ContentManager</param>
 static public void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
 {
  XuiSceneRuntime xuiSceneRuntime1;
  xuiSceneRuntime1 = new Slush.XuiRuntime.XuiSceneRuntime ();
  xuiSceneRuntime1.Name = "XuiScene1";
  xuiSceneRuntime1.Width = 159.84f;
  xuiSceneRuntime1.Height = 49.95f;
  xuiSceneRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3 (79.92f, 24.975f, 0.0f);
  xuiSceneRuntime1.BlendMode = 1;
  root.AddChild (xuiSceneRuntime1);
  // The extra group gets a size but no pivot or position, and it is the element the timeline below
  // is attached to.
  XuiGroupRuntime xuiGroupRuntime1;
  xuiGroupRuntime1 = new Slush.XuiRuntime.XuiGroupRuntime ();
  xuiGroupRuntime1.Name = "shadow";
  xuiGroupRuntime1.Width = 159.84f;
  xuiGroupRuntime1.Height = 49.95f;
  xuiSceneRuntime1.AddChild (xuiGroupRuntime1);
  XuiSprite xuiSprite1;
  xuiSprite1 = new XuiSprite();
  ((PositionedObject)xuiSprite1).Name = "img_shadow";
  xuiSprite1.Width = 159.84f;
  xuiSprite1.Height = 49.95f;
  xuiSprite1.Pivot = new Microsoft.Xna.Framework.Vector3(79.92f, 24.975f, 0);
  xuiSprite1.SizeMode = SpriteSizeMode.FillScaled;
  Slush.Graphics.AtlasTexture2D xuiSprite1_texture = null;
  // Same per-level atlas choice as shadow.xui, but the last four GetOrCreate arguments are 9, 9,
  // 2, 2 instead of zeros; a level outside 1 to 5 leaves the texture null.
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
      break;
    case 2:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
      break;
    case 3:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
      break;
    case 4:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
      break;
    case 5:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
      break;
  }
  xuiSprite1.Texture = xuiSprite1_texture;
  // Each case gives a box 29 pixels wide and 10 high (level 1: 1296.5 - 1267.5 = 29, 638.5 - 628.5
  // = 10).
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1.RightTexturePixel = 1296.5f; xuiSprite1.BottomTexturePixel = 638.5f;
      xuiSprite1.LeftTexturePixel = 1267.5f; xuiSprite1.TopTexturePixel = 628.5f;
      break;
    case 2:
      xuiSprite1.RightTexturePixel = 1646.5f; xuiSprite1.BottomTexturePixel = 850.5f;
      xuiSprite1.LeftTexturePixel = 1617.5f; xuiSprite1.TopTexturePixel = 840.5f;
      break;
    case 3:
      xuiSprite1.RightTexturePixel = 1247.5f; xuiSprite1.BottomTexturePixel = 1022.5f;
      xuiSprite1.LeftTexturePixel = 1218.5f; xuiSprite1.TopTexturePixel = 1012.5f;
      break;
    case 4:
      xuiSprite1.RightTexturePixel = 1840.5f; xuiSprite1.BottomTexturePixel = 966.5f;
      xuiSprite1.LeftTexturePixel = 1811.5f; xuiSprite1.TopTexturePixel = 956.5f;
      break;
    case 5:
      xuiSprite1.RightTexturePixel = 2024.5f; xuiSprite1.BottomTexturePixel = 652.5f;
      xuiSprite1.LeftTexturePixel = 1995.5f; xuiSprite1.TopTexturePixel = 642.5f;
      break;
  }
  xuiSprite1.BrushFlags = 48; xuiSprite1.CurrentChainIndex = 0;
  xuiGroupRuntime1.AddChild (xuiSprite1);
  // The timeline is named after the sprite img_shadow, which is a child of the group it is
  // attached to; MainGroup points at the root canvas, not the group.
  TimelineWithNamedFrames TimelineWithNamedFrames1 = new TimelineWithNamedFrames();
  TimelineWithNamedFrames1.Name = "img_shadow";
  TimelineWithNamedFrames1.MainGroup = root;
  NamedFrame NamedFrame1 = new NamedFrame();
  // Each NamedFrame instance goes into both the timeline's list and root.GlobalNamedFrames, so one
  // object is reachable from two places.
  NamedFrame1.Command = ""; NamedFrame1.CommandParams = ""; NamedFrame1.Name = "play"; NamedFrame1.Time = 0;
  TimelineWithNamedFrames1.NamedFrames.Add(NamedFrame1);
  root.GlobalNamedFrames.Add (NamedFrame1);

  NamedFrame NamedFrame2 = new NamedFrame();
  // The frame loop at time 20 has command gotoandplay with parameter play, which is the name of
  // the frame at time 0; the last keyframe is also at 20.
  NamedFrame2.Command = "gotoandplay"; NamedFrame2.CommandParams = "play"; NamedFrame2.Name = "loop"; NamedFrame2.Time = 20;
  TimelineWithNamedFrames1.NamedFrames.Add(NamedFrame2);
  root.GlobalNamedFrames.Add (NamedFrame2);

  // The keyframes set only BlendMode: 0 at time 0, 5 at 10, and 0 again at 20, so the values at 0
  // and 20 agree. The scene itself was given BlendMode 1.
  Keyframe KeyframeObj1 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj1.Time = 0; 
  KeyframeObj1.BlendMode = 0;
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj1);
  Keyframe KeyframeObj2 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj2.Time = 10; 
  KeyframeObj2.BlendMode = 5;
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj2);
  Keyframe KeyframeObj3 = new Slush.XuiRuntime.Keyframe(null); 
  KeyframeObj3.Time = 20; 
  KeyframeObj3.BlendMode = 0;
  TimelineWithNamedFrames1.Keyframes.Add(KeyframeObj3);
  xuiGroupRuntime1.AddTimeline(TimelineWithNamedFrames1);
 }
 }
}
