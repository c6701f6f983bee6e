/*
 * Builds the shadow_sml.xui element tree under the canvas passed in: one scene holding one sprite
 * named img_shadow, both 55.1 by 23.2. The sprite's atlas file and the pixel box it samples are
 * each chosen by a switch on CoreXui.GlobalData.CurrentLevel, which must be set before the call.
 * The layout is the same as shadow.xui, with smaller sizes and different GetOrCreate numbers and
 * pixel boxes.
 */
using Microsoft.Xna.Framework;
using Slush.Graphics;
using Slush.XuiRuntime;
using CoreXui;
using FlatRedBall;

namespace Slush.GeneratedXuis.objects
{
 /// <summary>
 /// Automatically generated code for the xui named shadow_sml.xui.
 /// </summary>
 public class shadow_smlXuis
 {
 /// <summary>
 /// Used to create all items stored in the root xui object.
 /// </summary>
 /// <param name="root">The XUI objects which are children to this object.</param>
 /// <param name="ContentManagerName">The ContentManagerName to use for creating textures
 /// and other objects which utilize the ContentManager</param>
 static public void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
 {
  // The scene is attached to root first, and the sprite is attached to the scene as the last step.
  XuiSceneRuntime xuiSceneRuntime1;
  xuiSceneRuntime1 = new Slush.XuiRuntime.XuiSceneRuntime ();
  xuiSceneRuntime1.Name = "XuiScene1";
  xuiSceneRuntime1.Width = 55.1f;
  xuiSceneRuntime1.Height = 23.2f;
  // Pivot is half the size: 55.1 / 2 = 27.55 and 23.2 / 2 = 11.6, numbers the sprite repeats
  // below.
  xuiSceneRuntime1.Pivot = new Microsoft.Xna.Framework.Vector3 (27.55f, 11.6f, 0.0f);
  xuiSceneRuntime1.BlendMode = 1;
  root.AddChild (xuiSceneRuntime1);
  XuiSprite xuiSprite1;
  xuiSprite1 = new XuiSprite();
  ((PositionedObject)xuiSprite1).Name = "img_shadow";
  xuiSprite1.Width = 55.1f;
  xuiSprite1.Height = 23.2f;
  xuiSprite1.Pivot = new Microsoft.Xna.Framework.Vector3(27.55f, 11.6f, 0);
  xuiSprite1.SizeMode = SpriteSizeMode.FillScaled;
  Slush.Graphics.AtlasTexture2D xuiSprite1_texture = null;
  // Only levels 1 to 5 have a case, each naming its own atlas file with the same remaining
  // arguments; any other level leaves null to be assigned to Texture.
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 19, 8, 0, 0, 0, 0);
      break;
    case 2:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 19, 8, 0, 0, 0, 0);
      break;
    case 3:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 19, 8, 0, 0, 0, 0);
      break;
    case 4:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 19, 8, 0, 0, 0, 0);
      break;
    case 5:
      xuiSprite1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 19, 8, 0, 0, 0, 0);
      break;
  }
  xuiSprite1.Texture = xuiSprite1_texture;
  // Every case describes a box 18 pixels wide and 7 high (level 1: 1275.5 - 1257.5 = 18, 1615.5 -
  // 1608.5 = 7), placed differently in each atlas; for other levels the bounds are not set here.
  switch (CoreXui.GlobalData.CurrentLevel)
  {
    case 1:
      xuiSprite1.RightTexturePixel = 1275.5f; xuiSprite1.BottomTexturePixel = 1615.5f;
      xuiSprite1.LeftTexturePixel = 1257.5f; xuiSprite1.TopTexturePixel = 1608.5f;
      break;
    case 2:
      xuiSprite1.RightTexturePixel = 788.5f; xuiSprite1.BottomTexturePixel = 425.5f;
      xuiSprite1.LeftTexturePixel = 770.5f; xuiSprite1.TopTexturePixel = 418.5f;
      break;
    case 3:
      xuiSprite1.RightTexturePixel = 723.5f; xuiSprite1.BottomTexturePixel = 1416.5f;
      xuiSprite1.LeftTexturePixel = 705.5f; xuiSprite1.TopTexturePixel = 1409.5f;
      break;
    case 4:
      xuiSprite1.RightTexturePixel = 19.5f; xuiSprite1.BottomTexturePixel = 2044.5f;
      xuiSprite1.LeftTexturePixel = 1.5f; xuiSprite1.TopTexturePixel = 2037.5f;
      break;
    case 5:
      xuiSprite1.RightTexturePixel = 1595.5f; xuiSprite1.BottomTexturePixel = 1091.5f;
      xuiSprite1.LeftTexturePixel = 1577.5f; xuiSprite1.TopTexturePixel = 1084.5f;
      break;
  }
  xuiSprite1.BrushFlags = 48; xuiSprite1.CurrentChainIndex = 0;
  xuiSceneRuntime1.AddChild (xuiSprite1);
 }
 }
}
