/*
 * Builds one fixed tree of runtime groups and sprites under the given root canvas, sized to a 1280
 * by 720 frame or to wider strips made of 2560-wide pieces. Control runs straight down one static
 * method. Each node is created, given its size, position, pivot and texture region, then attached
 * with AddChild to a parent made earlier, so every parent exists before its children. Every sprite
 * takes its texture from the same atlas file through AtlasTexture2D.GetOrCreate, passing along the
 * caller's ContentManagerName. Five parallax layer groups each pair two sprites side by side; two
 * additive groups and an empty Music group close the tree.
 */
#region Using Statements

using FlatRedBall;
using FlatRedBall.Graphics;
using CoreXui.CoreClasses;
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Model;
using Slush.XuiRuntime;

#endregion

namespace Slush.GeneratedXuis.levels
{
    public class lvl3_bkgmobileXuis
    {
        /// <summary>
        /// Each call creates new objects and attaches them, so calling it twice on one root adds a
        /// second copy of the whole tree. root is used right away by AddChild, so it must not be
        /// null. ContentManagerName is passed unchanged to every texture request and is not used
        /// otherwise.
        /// </summary>
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // Top node of the tree and the only one attached straight to root; every later node
            // hangs below it, directly or through the groups built after it.
            Slush.XuiRuntime.XuiSceneRuntime Background = new Slush.XuiRuntime.XuiSceneRuntime ();
            Background.Name = "Background";
            Background.Width = 1280f;
            Background.Height = 720f;
            root.AddChild(Background);
            // Shares the Name "Background" with its parent; only the C# local differs, so anything
            // matching on Name sees two nodes called Background.
            Slush.XuiRuntime.XuiGroupRuntime Background1 = new Slush.XuiRuntime.XuiGroupRuntime ();
            Background1.Name = "Background";
            Background1.Width = 1280f;
            Background1.Height = 720f;
            Background.AddChild(Background1);
            // Holds only the single full-frame sprite below, at the same 1280 by 720 size as its
            // two parents.
            Slush.XuiRuntime.XuiGroupRuntime background_1 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_1.Name = "background_1";
            background_1.Width = 1280f;
            background_1.Height = 720f;
            Background1.AddChild(background_1);
            Slush.XuiSprite img_background_1a = new Slush.XuiSprite ();
            img_background_1a.Name = "img_background_1a";
            img_background_1a.Width = 1280f;
            img_background_1a.Height = 720f;
            // The pivot is half the width and height (640 = 1280 / 2, 360 = 720 / 2). Every sprite
            // here except the additive one at the end sets its pivot this way.
            img_background_1a.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            img_background_1a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated = null;
            // The trailing numbers here are all 0, 0, 0, 0; the layer sprites further down change
            // the last two, and only the additive sprite changes the first two.
            texturelevel3atlasgenerated = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 384, 216, 0, 0, 0, 0);
            img_background_1a.Texture = texturelevel3atlasgenerated;
            // The four pixel edges give a source span of 384.5 - 1.5 = 383 pixels across and 815.5
            // - 600.5 = 215 down, drawn into this 1280 by 720 sprite.
            img_background_1a.RightTexturePixel = 384.5f;
            img_background_1a.BottomTexturePixel = 815.5f;
            img_background_1a.LeftTexturePixel = 1.5f;
            img_background_1a.TopTexturePixel = 600.5f;
            // BrushFlags 48 and SizeMode 16 recur on every sprite but the additive one, which sets
            // SizeMode 8 and no BrushFlags.
            img_background_1a.BrushFlags = 48;
            img_background_1a.CurrentChainIndex = 0;
            // Sprites are attached only after all their properties are set, while groups are
            // attached before any of their children are created.
            background_1.AddChild(img_background_1a);
            // Receives six children in this order: one additive group, then the layer groups
            // background_3 to background_7.
            Slush.XuiRuntime.XuiGroupRuntime ParallaxLayers = new Slush.XuiRuntime.XuiGroupRuntime ();
            ParallaxLayers.Name = "ParallaxLayers";
            ParallaxLayers.Width = 1280f;
            ParallaxLayers.Height = 720f;
            Background.AddChild(ParallaxLayers);
            Slush.XuiRuntime.XuiGroupRuntime xboxonly_background_2_additive = new Slush.XuiRuntime.XuiGroupRuntime ();
            xboxonly_background_2_additive.Name = "xboxonly_background_2_additive";
            // 5115 wide, five less than the 5120-wide layer groups that follow it under the same
            // parent.
            xboxonly_background_2_additive.Width = 5115f;
            xboxonly_background_2_additive.Height = 720f;
            // PositionXui must be set before PositionXuiOffset is copied from it. Vector3 is a
            // struct, so the offset keeps its own copy of (-1, 0, 0). Swapping the two lines would
            // copy the position that was there before.
            xboxonly_background_2_additive.PositionXui = new Microsoft.Xna.Framework.Vector3(-1.0f, 0.0f, 0.0f);
            xboxonly_background_2_additive.PositionXuiOffset = xboxonly_background_2_additive.PositionXui;
            // The same BlendMode value 1 is used on the two additive groups near the end, while
            // the sprite inside one of them uses 5.
            xboxonly_background_2_additive.BlendMode = 1;
            ParallaxLayers.AddChild(xboxonly_background_2_additive);
            Slush.XuiRuntime.XuiGroupRuntime heat_wave = new Slush.XuiRuntime.XuiGroupRuntime ();
            heat_wave.Name = "heat_wave";
            heat_wave.Width = 1538.45f;
            heat_wave.Height = 214.072f;
            heat_wave.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44f, 248.391f, 0.0f);
            heat_wave.PositionXuiOffset = heat_wave.PositionXui;
            // Scale is 3.33 on all three axes. The pivot is again half the size: 769.225 = 1538.45
            // / 2 and 107.036 = 214.072 / 2.
            heat_wave.Scale = new Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
            heat_wave.Pivot = new Microsoft.Xna.Framework.Vector3(769.225f, 107.036f, 0f);
            xboxonly_background_2_additive.AddChild(heat_wave);
            // Gets no Name and never receives children; its pivot (770, 51.5) is half of 1540 by
            // 103.
            Slush.XuiRuntime.XuiGroupRuntime Group = new Slush.XuiRuntime.XuiGroupRuntime ();
            Group.Width = 1540f;
            Group.Height = 103f;
            Group.PositionXui = new Microsoft.Xna.Framework.Vector3(0.0f, 1.50098f, 0.0f);
            Group.PositionXuiOffset = Group.PositionXui;
            Group.Pivot = new Microsoft.Xna.Framework.Vector3(770f, 51.5f, 0f);
            heat_wave.AddChild(Group);
            // Each layer group is 5120 wide and holds two 2560-wide sprites. The a sprite keeps
            // its default position, and the b sprite is set one sprite width, 2560, further along
            // x, so the pair covers twice one sprite's width.
            Slush.XuiRuntime.XuiGroupRuntime background_3 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_3.Name = "background_3";
            background_3.Width = 5120f;
            background_3.Height = 720f;
            ParallaxLayers.AddChild(background_3);
            Slush.XuiSprite img_background_3a = new Slush.XuiSprite ();
            img_background_3a.Name = "img_background_3a";
            img_background_3a.Width = 2560f;
            img_background_3a.Height = 720f;
            img_background_3a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_3a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated1 = null;
            // Within one layer, the a and b sprites pass identical arguments here and identical
            // pixel edges below, so both halves draw the same atlas region.
            texturelevel3atlasgenerated1 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 29, 51);
            img_background_3a.Texture = texturelevel3atlasgenerated1;
            // Source span is 768.5 - 1.5 = 767 pixels across and 360.5 - 225.5 = 135 down, drawn
            // into a 2560 by 720 sprite.
            img_background_3a.RightTexturePixel = 768.5f;
            img_background_3a.BottomTexturePixel = 360.5f;
            img_background_3a.LeftTexturePixel = 1.5f;
            img_background_3a.TopTexturePixel = 225.5f;
            img_background_3a.BrushFlags = 48;
            img_background_3a.CurrentChainIndex = 0;
            background_3.AddChild(img_background_3a);
            // Every value must match img_background_3a except PositionXui; otherwise the two
            // halves of the strip show different regions or sizes.
            Slush.XuiSprite img_background_3b = new Slush.XuiSprite ();
            img_background_3b.Name = "img_background_3b";
            img_background_3b.Width = 2560f;
            img_background_3b.Height = 720f;
            // Moved one full sprite width, 2560, past the a sprite. The copy into
            // PositionXuiOffset on the next line keeps that start.
            img_background_3b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0.0f, 0.0f);
            img_background_3b.PositionXuiOffset = img_background_3b.PositionXui;
            img_background_3b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_3b.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated2 = null;
            texturelevel3atlasgenerated2 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 29, 51);
            img_background_3b.Texture = texturelevel3atlasgenerated2;
            img_background_3b.RightTexturePixel = 768.5f;
            img_background_3b.BottomTexturePixel = 360.5f;
            img_background_3b.LeftTexturePixel = 1.5f;
            img_background_3b.TopTexturePixel = 225.5f;
            img_background_3b.BrushFlags = 48;
            img_background_3b.CurrentChainIndex = 0;
            background_3.AddChild(img_background_3b);
            // Same two-sprite pattern as background_3; only the last two atlas arguments and the
            // vertical pixel edges change.
            Slush.XuiRuntime.XuiGroupRuntime background_4 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_4.Name = "background_4";
            background_4.Width = 5120f;
            background_4.Height = 720f;
            ParallaxLayers.AddChild(background_4);
            Slush.XuiSprite img_background_4a = new Slush.XuiSprite ();
            img_background_4a.Name = "img_background_4a";
            img_background_4a.Width = 2560f;
            img_background_4a.Height = 720f;
            img_background_4a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_4a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated3 = null;
            texturelevel3atlasgenerated3 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 70, 80);
            img_background_4a.Texture = texturelevel3atlasgenerated3;
            // Vertical span is 223.5 - 158.5 = 65 pixels; the horizontal span stays 767, as in
            // every layer.
            img_background_4a.RightTexturePixel = 768.5f;
            img_background_4a.BottomTexturePixel = 223.5f;
            img_background_4a.LeftTexturePixel = 1.5f;
            img_background_4a.TopTexturePixel = 158.5f;
            img_background_4a.BrushFlags = 48;
            img_background_4a.CurrentChainIndex = 0;
            background_4.AddChild(img_background_4a);
            // Keep these values equal to img_background_4a's apart from PositionXui, so both
            // halves of the strip match.
            Slush.XuiSprite img_background_4b = new Slush.XuiSprite ();
            img_background_4b.Name = "img_background_4b";
            img_background_4b.Width = 2560f;
            img_background_4b.Height = 720f;
            img_background_4b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0.0f, 0.0f);
            img_background_4b.PositionXuiOffset = img_background_4b.PositionXui;
            img_background_4b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_4b.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated4 = null;
            texturelevel3atlasgenerated4 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 70, 80);
            img_background_4b.Texture = texturelevel3atlasgenerated4;
            img_background_4b.RightTexturePixel = 768.5f;
            img_background_4b.BottomTexturePixel = 223.5f;
            img_background_4b.LeftTexturePixel = 1.5f;
            img_background_4b.TopTexturePixel = 158.5f;
            img_background_4b.BrushFlags = 48;
            img_background_4b.CurrentChainIndex = 0;
            background_4.AddChild(img_background_4b);
            // Third layer group, built the same way with its own atlas arguments.
            Slush.XuiRuntime.XuiGroupRuntime background_5 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_5.Name = "background_5";
            background_5.Width = 5120f;
            background_5.Height = 720f;
            ParallaxLayers.AddChild(background_5);
            Slush.XuiSprite img_background_5a = new Slush.XuiSprite ();
            img_background_5a.Name = "img_background_5a";
            img_background_5a.Width = 2560f;
            img_background_5a.Height = 720f;
            img_background_5a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_5a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated5 = null;
            texturelevel3atlasgenerated5 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 93, 79);
            img_background_5a.Texture = texturelevel3atlasgenerated5;
            // Vertical span is 52.5 - 9.5 = 43 pixels.
            img_background_5a.RightTexturePixel = 768.5f;
            img_background_5a.BottomTexturePixel = 52.5f;
            img_background_5a.LeftTexturePixel = 1.5f;
            img_background_5a.TopTexturePixel = 9.5f;
            img_background_5a.BrushFlags = 48;
            img_background_5a.CurrentChainIndex = 0;
            background_5.AddChild(img_background_5a);
            // Copy of img_background_5a moved 2560 along x; edits to one half need the same edit
            // on the other.
            Slush.XuiSprite img_background_5b = new Slush.XuiSprite ();
            img_background_5b.Name = "img_background_5b";
            img_background_5b.Width = 2560f;
            img_background_5b.Height = 720f;
            img_background_5b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0.0f, 0.0f);
            img_background_5b.PositionXuiOffset = img_background_5b.PositionXui;
            img_background_5b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_5b.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated6 = null;
            texturelevel3atlasgenerated6 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 93, 79);
            img_background_5b.Texture = texturelevel3atlasgenerated6;
            img_background_5b.RightTexturePixel = 768.5f;
            img_background_5b.BottomTexturePixel = 52.5f;
            img_background_5b.LeftTexturePixel = 1.5f;
            img_background_5b.TopTexturePixel = 9.5f;
            img_background_5b.BrushFlags = 48;
            img_background_5b.CurrentChainIndex = 0;
            background_5.AddChild(img_background_5b);
            // Fourth layer group, same pattern.
            Slush.XuiRuntime.XuiGroupRuntime background_6 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_6.Name = "background_6";
            background_6.Width = 5120f;
            background_6.Height = 720f;
            ParallaxLayers.AddChild(background_6);
            Slush.XuiSprite img_background_6a = new Slush.XuiSprite ();
            img_background_6a.Name = "img_background_6a";
            img_background_6a.Width = 2560f;
            img_background_6a.Height = 720f;
            img_background_6a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_6a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated7 = null;
            texturelevel3atlasgenerated7 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 111, 98);
            img_background_6a.Texture = texturelevel3atlasgenerated7;
            // Only 7.5 - 1.5 = 6 pixels tall, the thinnest region here, yet drawn into the full
            // 720-high sprite.
            img_background_6a.RightTexturePixel = 768.5f;
            img_background_6a.BottomTexturePixel = 7.5f;
            img_background_6a.LeftTexturePixel = 1.5f;
            img_background_6a.TopTexturePixel = 1.5f;
            img_background_6a.BrushFlags = 48;
            img_background_6a.CurrentChainIndex = 0;
            background_6.AddChild(img_background_6a);
            Slush.XuiSprite img_background_6b = new Slush.XuiSprite ();
            img_background_6b.Name = "img_background_6b";
            img_background_6b.Width = 2560f;
            img_background_6b.Height = 720f;
            img_background_6b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0.0f, 0.0f);
            img_background_6b.PositionXuiOffset = img_background_6b.PositionXui;
            img_background_6b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_6b.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated8 = null;
            texturelevel3atlasgenerated8 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 111, 98);
            img_background_6b.Texture = texturelevel3atlasgenerated8;
            img_background_6b.RightTexturePixel = 768.5f;
            img_background_6b.BottomTexturePixel = 7.5f;
            img_background_6b.LeftTexturePixel = 1.5f;
            img_background_6b.TopTexturePixel = 1.5f;
            img_background_6b.BrushFlags = 48;
            img_background_6b.CurrentChainIndex = 0;
            background_6.AddChild(img_background_6b);
            // Fifth and last layer group, added last among the layers under ParallaxLayers.
            Slush.XuiRuntime.XuiGroupRuntime background_7 = new Slush.XuiRuntime.XuiGroupRuntime ();
            background_7.Name = "background_7";
            background_7.Width = 5120f;
            background_7.Height = 720f;
            ParallaxLayers.AddChild(background_7);
            Slush.XuiSprite img_background_7a = new Slush.XuiSprite ();
            img_background_7a.Name = "img_background_7a";
            img_background_7a.Width = 2560f;
            img_background_7a.Height = 720f;
            img_background_7a.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_7a.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated9 = null;
            // The last argument is 0 here, where layers 3 to 6 pass a nonzero value in that place.
            texturelevel3atlasgenerated9 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 83, 0);
            img_background_7a.Texture = texturelevel3atlasgenerated9;
            // Vertical span is 494.5 - 362.5 = 132 pixels.
            img_background_7a.RightTexturePixel = 768.5f;
            img_background_7a.BottomTexturePixel = 494.5f;
            img_background_7a.LeftTexturePixel = 1.5f;
            img_background_7a.TopTexturePixel = 362.5f;
            img_background_7a.BrushFlags = 48;
            img_background_7a.CurrentChainIndex = 0;
            background_7.AddChild(img_background_7a);
            // Second half of the last layer, with the same 2560 shift and the same copied offset
            // as the other b sprites.
            Slush.XuiSprite img_background_7b = new Slush.XuiSprite ();
            img_background_7b.Name = "img_background_7b";
            img_background_7b.Width = 2560f;
            img_background_7b.Height = 720f;
            img_background_7b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560f, 0.0f, 0.0f);
            img_background_7b.PositionXuiOffset = img_background_7b.PositionXui;
            img_background_7b.Pivot = new Microsoft.Xna.Framework.Vector3(1280f, 360f, 0f);
            img_background_7b.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated10 = null;
            texturelevel3atlasgenerated10 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 0, 0, 83, 0);
            img_background_7b.Texture = texturelevel3atlasgenerated10;
            img_background_7b.RightTexturePixel = 768.5f;
            img_background_7b.BottomTexturePixel = 494.5f;
            img_background_7b.LeftTexturePixel = 1.5f;
            img_background_7b.TopTexturePixel = 362.5f;
            img_background_7b.BrushFlags = 48;
            img_background_7b.CurrentChainIndex = 0;
            background_7.AddChild(img_background_7b);
            // Attached to Background rather than ParallaxLayers, so it sits beside them. It is one
            // frame wide, 1280, and shifted to x = -1 like the first additive group.
            Slush.XuiRuntime.XuiGroupRuntime xboxonly_background_8_additive = new Slush.XuiRuntime.XuiGroupRuntime ();
            xboxonly_background_8_additive.Name = "xboxonly_background_8_additive";
            xboxonly_background_8_additive.Width = 1280f;
            xboxonly_background_8_additive.Height = 720f;
            xboxonly_background_8_additive.PositionXui = new Microsoft.Xna.Framework.Vector3(-1.0f, 0.0f, 0.0f);
            xboxonly_background_8_additive.PositionXuiOffset = xboxonly_background_8_additive.PositionXui;
            xboxonly_background_8_additive.BlendMode = 1;
            Background.AddChild(xboxonly_background_8_additive);
            // Named heat_wave like the group under ParallaxLayers and heat_wave2. This copy is
            // 1280 by 720 with no scale, and its child Group1 never receives children.
            Slush.XuiRuntime.XuiGroupRuntime heat_wave1 = new Slush.XuiRuntime.XuiGroupRuntime ();
            heat_wave1.Name = "heat_wave";
            heat_wave1.Width = 1280f;
            heat_wave1.Height = 720f;
            heat_wave1.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            xboxonly_background_8_additive.AddChild(heat_wave1);
            Slush.XuiRuntime.XuiGroupRuntime Group1 = new Slush.XuiRuntime.XuiGroupRuntime ();
            Group1.Width = 1280f;
            Group1.Height = 720f;
            Group1.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            heat_wave1.AddChild(Group1);
            // Matches the previous group in size, position and BlendMode. The difference is that
            // its inner Group2 receives the additive sprite.
            Slush.XuiRuntime.XuiGroupRuntime ratonly_background_8_additive = new Slush.XuiRuntime.XuiGroupRuntime ();
            ratonly_background_8_additive.Name = "ratonly_background_8_additive";
            ratonly_background_8_additive.Width = 1280f;
            ratonly_background_8_additive.Height = 720f;
            ratonly_background_8_additive.PositionXui = new Microsoft.Xna.Framework.Vector3(-1.0f, 0.0f, 0.0f);
            ratonly_background_8_additive.PositionXuiOffset = ratonly_background_8_additive.PositionXui;
            ratonly_background_8_additive.BlendMode = 1;
            Background.AddChild(ratonly_background_8_additive);
            Slush.XuiRuntime.XuiGroupRuntime heat_wave2 = new Slush.XuiRuntime.XuiGroupRuntime ();
            heat_wave2.Name = "heat_wave";
            heat_wave2.Width = 1280f;
            heat_wave2.Height = 720f;
            heat_wave2.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            ratonly_background_8_additive.AddChild(heat_wave2);
            Slush.XuiRuntime.XuiGroupRuntime Group2 = new Slush.XuiRuntime.XuiGroupRuntime ();
            Group2.Width = 1280f;
            Group2.Height = 720f;
            Group2.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            heat_wave2.AddChild(Group2);
            // Unlike the other sprites, this one sets BlendMode 5 and SizeMode 8 and leaves
            // BrushFlags, Pivot and PositionXui at their defaults. At 2556 wide, it is not a
            // multiple of 1280.
            Slush.XuiSprite img_additive_layer = new Slush.XuiSprite ();
            img_additive_layer.Name = "img_additive_layer";
            img_additive_layer.Width = 2556f;
            img_additive_layer.Height = 720f;
            img_additive_layer.BlendMode = 5;
            img_additive_layer.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D texturelevel3atlasgenerated11 = null;
            // Passes 41, 384 as its first pair of trailing arguments, where every other call here
            // passes 0, 0; its last pair is 0, 0.
            texturelevel3atlasgenerated11 = Slush.Graphics.AtlasTexture2D.GetOrCreate ("content/level3atlasgenerated.png", ContentManagerName, 768, 216, 41, 384, 0, 0);
            img_additive_layer.Texture = texturelevel3atlasgenerated11;
            // Source span is 1432.5 - 1090.5 = 342 pixels across and 711.5 - 496.5 = 215 down,
            // drawn into 2556 by 720.
            img_additive_layer.RightTexturePixel = 1432.5f;
            img_additive_layer.BottomTexturePixel = 711.5f;
            img_additive_layer.LeftTexturePixel = 1090.5f;
            img_additive_layer.TopTexturePixel = 496.5f;
            img_additive_layer.CurrentChainIndex = 0;
            Group2.AddChild(img_additive_layer);
            // Empty group attached last to Background; nothing is added to it in this method.
            Slush.XuiRuntime.XuiGroupRuntime Music = new Slush.XuiRuntime.XuiGroupRuntime ();
            Music.Name = "Music";
            Music.Width = 1280f;
            Music.Height = 720f;
            Background.AddChild(Music);
        }
    }
}
