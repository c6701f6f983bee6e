/*
 * Builds a fixed tree of runtime UI nodes under a canvas the caller passes in. The tree has a 1280
 * by 720 scene holding a parallax group and an empty Music group. The parallax group holds eight
 * layer groups and one extra group. Each layer group is 5120 wide and holds a pair of 2560-wide
 * sprites, the second moved right by 2560 so the pair's widths add up to the group's width. All
 * sixteen sprites take their textures from one atlas image path through the content manager name
 * supplied by the caller. Only layer-specific atlas arguments and texture pixel rectangles tell
 * them apart. Nothing is cached between calls, so every call constructs new nodes and attaches
 * them to root again.
 */
namespace Slush.GeneratedXuis.levels
{
    
    
    /// <summary>
    /// Holds only the static builder below and has no fields, so the class keeps no reference to
    /// anything it builds once the method returns.
    /// </summary>
    public class lvl5_bkgXuis
    {
        
        /// <summary>
        /// Builds top-down: each node gets its name and size, is attached to its parent, and only
        /// then gets its own children. root must be non-null, because the first attach calls a
        /// method on it. ContentManagerName is used only as the second argument of each atlas
        /// lookup, so it decides which content manager the sprite textures come from.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string @ContentManagerName)
        {
            // The scene is sized 1280 by 720, and ParallaxLayers and Music copy that size exactly.
            // None of the three is given a PositionXui, so they share whatever default placement
            // the runtime uses.
            Slush.XuiRuntime.XuiSceneRuntime @Background = new Slush.XuiRuntime.XuiSceneRuntime();
            @Background.Name = "Background";
            @Background.Width = 1280F;
            @Background.Height = 720F;
            // Root receives Background and nothing else; every later node is attached to
            // Background or one of its descendants.
            root.AddChild(@Background);
            // Groups the eight 5120-wide layers plus the extra group, all held by this 1280-wide
            // screen-sized parent.
            Slush.XuiRuntime.XuiGroupRuntime @ParallaxLayers = new Slush.XuiRuntime.XuiGroupRuntime();
            @ParallaxLayers.Name = "ParallaxLayers";
            @ParallaxLayers.Width = 1280F;
            @ParallaxLayers.Height = 720F;
            @Background.AddChild(@ParallaxLayers);
            // Layer width 5120 is four times the 1280 screen width and exactly two sprite widths
            // of 2560. The same pattern of one group and two sprites repeats for layers 2 through
            // 8, with only the atlas arguments and pixel rectangles changing.
            Slush.XuiRuntime.XuiGroupRuntime @background_1 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_1.Name = "background_1";
            @background_1.Width = 5120F;
            @background_1.Height = 720F;
            // Layers are attached to ParallaxLayers in the order 1 through 8, followed by the
            // extra group, so any order the runtime takes from insertion follows that sequence.
            @ParallaxLayers.AddChild(@background_1);
            // The name on the next line is assigned through a cast to
            // FlatRedBall.PositionedObject, so it is that type's Name member that receives the
            // value, whatever XuiSprite itself declares.
            XuiSprite @img_background_1a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_1a)).Name = "img_background_1a";
            @img_background_1a.Width = 2560F;
            @img_background_1a.Height = 720F;
            // The pivot 1280, 360 is half of 2560 by 720, so it sits at the sprite's center. All
            // sixteen sprites use this same pivot and size.
            @img_background_1a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            // SizeMode 16, BrushFlags 48 and CurrentChainIndex 0 are set identically on every
            // sprite in this method and are handed to the sprite unchanged.
            @img_background_1a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture = null;
            // The first two integers are 768 and 216 in every call in this method; only the last
            // four integers differ from layer to layer. The a and b sprites of a layer pass
            // identical arguments.
            @Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 0);
            @img_background_1a.Texture = @Texture;
            // For layer 1, Right minus Left gives 767 and Bottom minus Top gives 215 atlas pixels,
            // set against the sprite's 2560 by 720 size.
            @img_background_1a.RightTexturePixel = 768.5F;
            @img_background_1a.BottomTexturePixel = 789.5F;
            @img_background_1a.LeftTexturePixel = 1.5F;
            @img_background_1a.TopTexturePixel = 574.5F;
            @img_background_1a.BrushFlags = 48;
            @img_background_1a.CurrentChainIndex = 0;
            // The sprite is attached only after all its properties are set; b is attached second,
            // so a is always the first child of its layer group.
            @background_1.AddChild(@img_background_1a);
            XuiSprite @img_background_1b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_1b)).Name = "img_background_1b";
            @img_background_1b.Width = 2560F;
            @img_background_1b.Height = 720F;
            // b is placed exactly one sprite width to the right of a, which is given no position.
            // The two sprites together therefore span the 5120 width of the group.
            @img_background_1b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            // This must come after PositionXui is assigned, because it reads that property. The
            // Vector3 struct is copied by value, so later changes to PositionXui do not alter the
            // offset stored here.
            @img_background_1b.PositionXuiOffset = @img_background_1b.PositionXui;
            @img_background_1b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_1b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture0 = null;
            @Texture0 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 0);
            @img_background_1b.Texture = @Texture0;
            @img_background_1b.RightTexturePixel = 768.5F;
            @img_background_1b.BottomTexturePixel = 789.5F;
            @img_background_1b.LeftTexturePixel = 1.5F;
            @img_background_1b.TopTexturePixel = 574.5F;
            @img_background_1b.BrushFlags = 48;
            @img_background_1b.CurrentChainIndex = 0;
            @background_1.AddChild(@img_background_1b);
            // Layer 2 repeats layer 1's group layout exactly; only its texture source changes.
            Slush.XuiRuntime.XuiGroupRuntime @background_2 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_2.Name = "background_2";
            @background_2.Width = 5120F;
            @background_2.Height = 720F;
            @ParallaxLayers.AddChild(@background_2);
            XuiSprite @img_background_2a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_2a)).Name = "img_background_2a";
            @img_background_2a.Width = 2560F;
            @img_background_2a.Height = 720F;
            @img_background_2a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_2a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture1 = null;
            // Layer 2 passes 104 and 100 as the last two integers, and its b sprite passes the
            // same values.
            @Texture1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 104, 100);
            @img_background_2a.Texture = @Texture1;
            // The layer 2 rectangle is 767 wide but only 11 tall (12.5 minus 1.5), against the
            // same 720 sprite height used for every layer.
            @img_background_2a.RightTexturePixel = 1537.5F;
            @img_background_2a.BottomTexturePixel = 12.5F;
            @img_background_2a.LeftTexturePixel = 770.5F;
            @img_background_2a.TopTexturePixel = 1.5F;
            @img_background_2a.BrushFlags = 48;
            @img_background_2a.CurrentChainIndex = 0;
            @background_2.AddChild(@img_background_2a);
            XuiSprite @img_background_2b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_2b)).Name = "img_background_2b";
            @img_background_2b.Width = 2560F;
            @img_background_2b.Height = 720F;
            @img_background_2b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_2b.PositionXuiOffset = @img_background_2b.PositionXui;
            @img_background_2b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_2b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture2 = null;
            @Texture2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 104, 100);
            @img_background_2b.Texture = @Texture2;
            @img_background_2b.RightTexturePixel = 1537.5F;
            @img_background_2b.BottomTexturePixel = 12.5F;
            @img_background_2b.LeftTexturePixel = 770.5F;
            @img_background_2b.TopTexturePixel = 1.5F;
            @img_background_2b.BrushFlags = 48;
            @img_background_2b.CurrentChainIndex = 0;
            @background_2.AddChild(@img_background_2b);
            // Layer 3 uses the same 5120-wide group and sprite pair.
            Slush.XuiRuntime.XuiGroupRuntime @background_3 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_3.Name = "background_3";
            @background_3.Width = 5120F;
            @background_3.Height = 720F;
            @ParallaxLayers.AddChild(@background_3);
            XuiSprite @img_background_3a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_3a)).Name = "img_background_3a";
            @img_background_3a.Width = 2560F;
            @img_background_3a.Height = 720F;
            @img_background_3a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_3a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture3 = null;
            // The last two integers here are 113 and 85, different from layer 2's 104 and 100.
            @Texture3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 113, 85);
            @img_background_3a.Texture = @Texture3;
            // The rectangle runs 767 by 17 atlas pixels (138.5 minus 121.5), in the left column,
            // where Left is 1.5, like layers 1, 4 and 7.
            @img_background_3a.RightTexturePixel = 768.5F;
            @img_background_3a.BottomTexturePixel = 138.5F;
            @img_background_3a.LeftTexturePixel = 1.5F;
            @img_background_3a.TopTexturePixel = 121.5F;
            @img_background_3a.BrushFlags = 48;
            @img_background_3a.CurrentChainIndex = 0;
            @background_3.AddChild(@img_background_3a);
            XuiSprite @img_background_3b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_3b)).Name = "img_background_3b";
            @img_background_3b.Width = 2560F;
            @img_background_3b.Height = 720F;
            @img_background_3b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_3b.PositionXuiOffset = @img_background_3b.PositionXui;
            @img_background_3b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_3b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture4 = null;
            @Texture4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 113, 85);
            @img_background_3b.Texture = @Texture4;
            @img_background_3b.RightTexturePixel = 768.5F;
            @img_background_3b.BottomTexturePixel = 138.5F;
            @img_background_3b.LeftTexturePixel = 1.5F;
            @img_background_3b.TopTexturePixel = 121.5F;
            @img_background_3b.BrushFlags = 48;
            @img_background_3b.CurrentChainIndex = 0;
            @background_3.AddChild(@img_background_3b);
            // Layer 4 again follows the same group and sprite pattern.
            Slush.XuiRuntime.XuiGroupRuntime @background_4 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_4.Name = "background_4";
            @background_4.Width = 5120F;
            @background_4.Height = 720F;
            @ParallaxLayers.AddChild(@background_4);
            XuiSprite @img_background_4a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_4a)).Name = "img_background_4a";
            @img_background_4a.Width = 2560F;
            @img_background_4a.Height = 720F;
            @img_background_4a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_4a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture5 = null;
            @Texture5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 97);
            @img_background_4a.Texture = @Texture5;
            // The rectangle is 767 by 118 atlas pixels. It starts at Top 1.5, the same top row as
            // layer 2, but in the left column rather than layer 2's column starting at 770.5.
            @img_background_4a.RightTexturePixel = 768.5F;
            @img_background_4a.BottomTexturePixel = 119.5F;
            @img_background_4a.LeftTexturePixel = 1.5F;
            @img_background_4a.TopTexturePixel = 1.5F;
            @img_background_4a.BrushFlags = 48;
            @img_background_4a.CurrentChainIndex = 0;
            @background_4.AddChild(@img_background_4a);
            XuiSprite @img_background_4b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_4b)).Name = "img_background_4b";
            @img_background_4b.Width = 2560F;
            @img_background_4b.Height = 720F;
            @img_background_4b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_4b.PositionXuiOffset = @img_background_4b.PositionXui;
            @img_background_4b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_4b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture6 = null;
            @Texture6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 97);
            @img_background_4b.Texture = @Texture6;
            @img_background_4b.RightTexturePixel = 768.5F;
            @img_background_4b.BottomTexturePixel = 119.5F;
            @img_background_4b.LeftTexturePixel = 1.5F;
            @img_background_4b.TopTexturePixel = 1.5F;
            @img_background_4b.BrushFlags = 48;
            @img_background_4b.CurrentChainIndex = 0;
            @background_4.AddChild(@img_background_4b);
            // Layer 5 follows the same pattern.
            Slush.XuiRuntime.XuiGroupRuntime @background_5 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_5.Name = "background_5";
            @background_5.Width = 5120F;
            @background_5.Height = 720F;
            @ParallaxLayers.AddChild(@background_5);
            XuiSprite @img_background_5a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_5a)).Name = "img_background_5a";
            @img_background_5a.Width = 2560F;
            @img_background_5a.Height = 720F;
            @img_background_5a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_5a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture7 = null;
            // Layers 5 and 8 are the only ones whose fifth and sixth integers are nonzero, here 3
            // and 2. They are also the only layers whose rectangles are narrower than 767.
            @Texture7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 3, 2, 112, 87);
            @img_background_5a.Texture = @Texture7;
            // Right minus Left is 1532.5 minus 770.5, giving 762; Bottom minus Top is 16 atlas
            // pixels.
            @img_background_5a.RightTexturePixel = 1532.5F;
            @img_background_5a.BottomTexturePixel = 137.5F;
            @img_background_5a.LeftTexturePixel = 770.5F;
            @img_background_5a.TopTexturePixel = 121.5F;
            @img_background_5a.BrushFlags = 48;
            @img_background_5a.CurrentChainIndex = 0;
            @background_5.AddChild(@img_background_5a);
            XuiSprite @img_background_5b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_5b)).Name = "img_background_5b";
            @img_background_5b.Width = 2560F;
            @img_background_5b.Height = 720F;
            @img_background_5b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_5b.PositionXuiOffset = @img_background_5b.PositionXui;
            @img_background_5b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_5b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture8 = null;
            @Texture8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 3, 2, 112, 87);
            @img_background_5b.Texture = @Texture8;
            @img_background_5b.RightTexturePixel = 1532.5F;
            @img_background_5b.BottomTexturePixel = 137.5F;
            @img_background_5b.LeftTexturePixel = 770.5F;
            @img_background_5b.TopTexturePixel = 121.5F;
            @img_background_5b.BrushFlags = 48;
            @img_background_5b.CurrentChainIndex = 0;
            @background_5.AddChild(@img_background_5b);
            // Layer 6 follows the same pattern.
            Slush.XuiRuntime.XuiGroupRuntime @background_6 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_6.Name = "background_6";
            @background_6.Width = 5120F;
            @background_6.Height = 720F;
            @ParallaxLayers.AddChild(@background_6);
            XuiSprite @img_background_6a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_6a)).Name = "img_background_6a";
            @img_background_6a.Width = 2560F;
            @img_background_6a.Height = 720F;
            @img_background_6a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_6a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture9 = null;
            // Only the last integer, 83, is nonzero for this layer.
            @Texture9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 83);
            @img_background_6a.Texture = @Texture9;
            // The rectangle is 767 by 132 atlas pixels (272.5 minus 140.5), in the column starting
            // at 770.5.
            @img_background_6a.RightTexturePixel = 1537.5F;
            @img_background_6a.BottomTexturePixel = 272.5F;
            @img_background_6a.LeftTexturePixel = 770.5F;
            @img_background_6a.TopTexturePixel = 140.5F;
            @img_background_6a.BrushFlags = 48;
            @img_background_6a.CurrentChainIndex = 0;
            @background_6.AddChild(@img_background_6a);
            XuiSprite @img_background_6b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_6b)).Name = "img_background_6b";
            @img_background_6b.Width = 2560F;
            @img_background_6b.Height = 720F;
            @img_background_6b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_6b.PositionXuiOffset = @img_background_6b.PositionXui;
            @img_background_6b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_6b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture10 = null;
            @Texture10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 83);
            @img_background_6b.Texture = @Texture10;
            @img_background_6b.RightTexturePixel = 1537.5F;
            @img_background_6b.BottomTexturePixel = 272.5F;
            @img_background_6b.LeftTexturePixel = 770.5F;
            @img_background_6b.TopTexturePixel = 140.5F;
            @img_background_6b.BrushFlags = 48;
            @img_background_6b.CurrentChainIndex = 0;
            @background_6.AddChild(@img_background_6b);
            // Layer 7 follows the same pattern.
            Slush.XuiRuntime.XuiGroupRuntime @background_7 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_7.Name = "background_7";
            @background_7.Width = 5120F;
            @background_7.Height = 720F;
            @ParallaxLayers.AddChild(@background_7);
            XuiSprite @img_background_7a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_7a)).Name = "img_background_7a";
            @img_background_7a.Width = 2560F;
            @img_background_7a.Height = 720F;
            @img_background_7a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_7a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture11 = null;
            // These arguments are identical to layer 1's, all four trailing integers zero. Layers
            // 1 and 7 are therefore told apart only by their pixel rectangles below.
            @Texture11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 0);
            @img_background_7a.Texture = @Texture11;
            @img_background_7a.RightTexturePixel = 768.5F;
            // Like layer 1 the rectangle is 767 by 215, but it starts at Top 140.5 instead of
            // 574.5.
            @img_background_7a.BottomTexturePixel = 355.5F;
            @img_background_7a.LeftTexturePixel = 1.5F;
            @img_background_7a.TopTexturePixel = 140.5F;
            @img_background_7a.BrushFlags = 48;
            @img_background_7a.CurrentChainIndex = 0;
            @background_7.AddChild(@img_background_7a);
            XuiSprite @img_background_7b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_7b)).Name = "img_background_7b";
            @img_background_7b.Width = 2560F;
            @img_background_7b.Height = 720F;
            @img_background_7b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_7b.PositionXuiOffset = @img_background_7b.PositionXui;
            @img_background_7b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_7b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture12 = null;
            @Texture12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 0, 0, 0, 0);
            @img_background_7b.Texture = @Texture12;
            @img_background_7b.RightTexturePixel = 768.5F;
            @img_background_7b.BottomTexturePixel = 355.5F;
            @img_background_7b.LeftTexturePixel = 1.5F;
            @img_background_7b.TopTexturePixel = 140.5F;
            @img_background_7b.BrushFlags = 48;
            @img_background_7b.CurrentChainIndex = 0;
            @background_7.AddChild(@img_background_7b);
            // Layer 8 is the last of the sprite-holding layers.
            Slush.XuiRuntime.XuiGroupRuntime @background_8 = new Slush.XuiRuntime.XuiGroupRuntime();
            @background_8.Name = "background_8";
            @background_8.Width = 5120F;
            @background_8.Height = 720F;
            @ParallaxLayers.AddChild(@background_8);
            XuiSprite @img_background_8a = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_8a)).Name = "img_background_8a";
            @img_background_8a.Width = 2560F;
            @img_background_8a.Height = 720F;
            @img_background_8a.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_8a.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture13 = null;
            // Trailing integers 24, 5, 0 and 167 are the largest used by any layer.
            @Texture13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 24, 5, 0, 167);
            @img_background_8a.Texture = @Texture13;
            // Right minus Left is 1508.5 minus 770.5, giving 738; Bottom minus Top is 48 atlas
            // pixels.
            @img_background_8a.RightTexturePixel = 1508.5F;
            @img_background_8a.BottomTexturePixel = 405.5F;
            @img_background_8a.LeftTexturePixel = 770.5F;
            @img_background_8a.TopTexturePixel = 357.5F;
            @img_background_8a.BrushFlags = 48;
            @img_background_8a.CurrentChainIndex = 0;
            @background_8.AddChild(@img_background_8a);
            XuiSprite @img_background_8b = new XuiSprite();
            ((FlatRedBall.PositionedObject)(@img_background_8b)).Name = "img_background_8b";
            @img_background_8b.Width = 2560F;
            @img_background_8b.Height = 720F;
            @img_background_8b.PositionXui = new Microsoft.Xna.Framework.Vector3(2560F, 0F, 0F);
            @img_background_8b.PositionXuiOffset = @img_background_8b.PositionXui;
            @img_background_8b.Pivot = new Microsoft.Xna.Framework.Vector3(1280F, 360F, 0F);

            @img_background_8b.SizeMode = 16;

            Slush.Graphics.AtlasTexture2D @Texture14 = null;
            @Texture14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", @ContentManagerName, 768, 216, 24, 5, 0, 167);
            @img_background_8b.Texture = @Texture14;
            @img_background_8b.RightTexturePixel = 1508.5F;
            @img_background_8b.BottomTexturePixel = 405.5F;
            @img_background_8b.LeftTexturePixel = 770.5F;
            @img_background_8b.TopTexturePixel = 357.5F;
            @img_background_8b.BrushFlags = 48;
            @img_background_8b.CurrentChainIndex = 0;
            @background_8.AddChild(@img_background_8b);
            // This group holds no sprites; its only child is acid_fumes. Its width 5115 is 5 less
            // than a layer's, and it is the one ParallaxLayers child moved, by x minus 1.
            Slush.XuiRuntime.XuiGroupRuntime @xboxonly_background_8_additive = new Slush.XuiRuntime.XuiGroupRuntime();
            @xboxonly_background_8_additive.Name = "xboxonly_background_8_additive";
            @xboxonly_background_8_additive.Width = 5115F;
            @xboxonly_background_8_additive.Height = 720F;
            @xboxonly_background_8_additive.PositionXui = new Microsoft.Xna.Framework.Vector3(-1F, 0F, 0F);
            // As with the sprites, the offset is taken from the position just assigned, so the two
            // assignments must stay in this order.
            @xboxonly_background_8_additive.PositionXuiOffset = @xboxonly_background_8_additive.PositionXui;
            // BlendMode is set on no other node in this method; the value is passed through as
            // given.
            @xboxonly_background_8_additive.BlendMode = 1;
            @ParallaxLayers.AddChild(@xboxonly_background_8_additive);
            // The pivot below, 769.225 by 107.036, is exactly half of this 1538.45 by 214.072
            // size, so it sits at the group's center.
            Slush.XuiRuntime.XuiGroupRuntime @acid_fumes = new Slush.XuiRuntime.XuiGroupRuntime();
            @acid_fumes.Name = "acid_fumes";
            @acid_fumes.Width = 1538.45F;
            @acid_fumes.Height = 214.072F;
            @acid_fumes.PositionXui = new Microsoft.Xna.Framework.Vector3(1789.44F, 248.391F, 0F);
            @acid_fumes.PositionXuiOffset = @acid_fumes.PositionXui;
            // Multiplying gives 1538.45 times 3.33, about 5123, and 214.072 times 3.33, about 713.
            // Both are close to the 5115 by 720 parent.
            @acid_fumes.Scale = new Microsoft.Xna.Framework.Vector3(3.33F, 3.33F, 3.33F);
            @acid_fumes.Pivot = new Microsoft.Xna.Framework.Vector3(769.225F, 107.036F, 0F);
            @xboxonly_background_8_additive.AddChild(@acid_fumes);
            // Group is the only node here given no Name, and nothing is added to it; its pivot
            // 769.415 by 107.996 is again half of its size.
            Slush.XuiRuntime.XuiGroupRuntime Group = new Slush.XuiRuntime.XuiGroupRuntime();
            Group.Width = 1538.83F;
            Group.Height = 215.992F;
            // The only placement is a vertical shift of about 1.5 inside acid_fumes; x stays 0.
            Group.PositionXui = new Microsoft.Xna.Framework.Vector3(0F, 1.50098F, 0F);
            Group.PositionXuiOffset = Group.PositionXui;
            Group.Pivot = new Microsoft.Xna.Framework.Vector3(769.415F, 107.996F, 0F);
            @acid_fumes.AddChild(Group);
            // Music is screen-sized and attached to Background after ParallaxLayers, so it is
            // Background's second and last child. This method gives it no children.
            Slush.XuiRuntime.XuiGroupRuntime @Music = new Slush.XuiRuntime.XuiGroupRuntime();
            @Music.Name = "Music";
            @Music.Width = 1280F;
            @Music.Height = 720F;
            // The method returns nothing, so callers reach any of these nodes only by walking down
            // from root.
            @Background.AddChild(@Music);
        }
    }
}
