/*
 * Builds the shadow.xui element tree under the canvas passed in: one scene holding one sprite
 * named img_shadow, both 159.84 by 49.95. The sprite's atlas file and the pixel box it samples are
 * each picked by a switch on CoreXui.GlobalData.CurrentLevel. That value is read twice, so it must
 * be set before the call. The texture comes from AtlasTexture2D.GetOrCreate under the given
 * content manager name.
 */
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.XuiRuntime;
using CoreXui;
using FlatRedBall;

namespace Slush.GeneratedXuis.objects
{
 /// <summary>
 /// Automatically generated code for the xui named shadow.xui.
 /// </summary>
 public class shadowXuis
 {
 /// <summary>
 /// Used to create all items stored in the root xui object.
 /// </summary>
 /// <param name="root">The XUI objects which are children to this object.</param>
 /// <param name="ContentManagerName">The ContentManagerName to use for creating textures
 /// and other objects which utilize the ContentManager</param>
 static public void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
 {
  // The scene is attached to root before its sprite is built, and the sprite is attached to the
  // scene as the last step.
  XuiSceneRuntime xuiSceneRuntime1;
  xuiSceneRuntime1 = new Slush.XuiRuntime.XuiSceneRuntime ();
  xuiSceneRuntime1.Name = "XuiScene1";
  xuiSceneRuntime1.Width = 159.84f;
  xuiSceneRuntime1.Height = 49.95f;
  // Pivot is half the size: 159.84 / 2 = 79.92 and 49.95 / 2 = 24.975, numbers the sprite repeats
  // below.
  xuiSceneRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3 (79.92f, 24.975f, 0.0f);
  xuiSceneRuntime1.BlendMode = 1;
  root.AddChild (xuiSceneRuntime1);
  XuiSprite xuiSprite1;
  xuiSprite1 = new XuiSprite();
  ((PositionedObject)xuiSprite1).Name = "img_shadow";
  xuiSprite1.Width = 159.84f;
  xuiSprite1.Height = 49.95f;
  xuiSprite1.Pivot = new Microsoft.Xna.Framework.Vector3(79.92f, 24.975f, 0);
  xuiSprite1.SizeMode = SpriteSizeMode.FillScaled;
  Slush.Graphics.AtlasTexture2D xuiSprite1_texture = null;
  // Levels 1 to 5 each name their own atlas file and pass identical remaining arguments; for any
  // other level no case runs and null is what the next line assigns to Texture.
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
      break;
    case 2:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
      break;
    case 3:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
      break;
    case 4:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
      break;
    case 5:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 0, 0, 0, 0);
      break;
  }
  xuiSprite1.Texture = xuiSprite1_texture;
  // Each case gives a box 47 pixels wide and 14 high at a different spot in that level's atlas
  // (level 1: 217.5 - 170.5 = 47, 1366.5 - 1352.5 = 14); outside 1 to 5 the four bounds are not
  // set here.
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1.RightTexturePixel = 217.5f; xuiSprite1.BottomTexturePixel = 1366.5f;
      xuiSprite1.LeftTexturePixel = 170.5f; xuiSprite1.TopTexturePixel = 1352.5f;
      break;
    case 2:
      xuiSprite1.RightTexturePixel = 1948.5f; xuiSprite1.BottomTexturePixel = 541.5f;
      xuiSprite1.LeftTexturePixel = 1901.5f; xuiSprite1.TopTexturePixel = 527.5f;
      break;
    case 3:
      xuiSprite1.RightTexturePixel = 1205.5f; xuiSprite1.BottomTexturePixel = 494.5f;
      xuiSprite1.LeftTexturePixel = 1158.5f; xuiSprite1.TopTexturePixel = 480.5f;
      break;
    case 4:
      xuiSprite1.RightTexturePixel = 1586.5f; xuiSprite1.BottomTexturePixel = 207.5f;
      xuiSprite1.LeftTexturePixel = 1539.5f; xuiSprite1.TopTexturePixel = 193.5f;
      break;
    case 5:
      xuiSprite1.RightTexturePixel = 817.5f; xuiSprite1.BottomTexturePixel = 115.5f;
      xuiSprite1.LeftTexturePixel = 770.5f; xuiSprite1.TopTexturePixel = 101.5f;
      break;
  }
  xuiSprite1.BrushFlags = 48; xuiSprite1.CurrentChainIndex = 0;
  xuiSceneRuntime1.AddChild (xuiSprite1);
 }
 }
}
