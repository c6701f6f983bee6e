/*
 * Builds a small animated sprite tree under a canvas the caller supplies, with its texture and
 * source regions chosen by the current level. AddChildrenToRoot creates a scene, puts a group
 * named "shadow" inside it and a sprite inside that group, then builds a timeline of named frames
 * and keyframes and attaches it to the group. Every atlas lookup and every set of pixel bounds
 * comes from its own switch on GlobalData.CurrentLevel, so the level must be set before the call
 * and must not change during it. The timeline shows one atlas region from time 0 to 9 and a second
 * region, with another blend mode and lower opacity, from 10 to 19. It returns to the first region
 * at 20, where the "loop" frame jumps back to "play".
 */
using Microsoft.Xna.Framework;

// Extra using statements here
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Audio;

using System.ComponentModel.Design;
using Microsoft.Xna.Framework.Graphics;
using Slush.XuiRuntime;
using Slush.Graphics;
using CoreXui;







namespace Slush.GeneratedXuis.objects
{
    /// <summary>
    /// Holds only the static builder below and keeps no state of its own, so it never needs an
    /// instance; all objects it makes are handed to the caller's root.
    /// </summary>
    public class mobile_shadow_warnXuis
    {
        /// <summary>
        /// Each call creates every object anew and hangs it under root; nothing here checks what
        /// root already holds. ContentManagerName is passed unchanged to every atlas lookup. For a
        /// level other than 1 to 5 no case in any switch matches, so the sprite and every keyframe
        /// get a null texture and their pixel bounds are never set.
        /// </summary>
        public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
        {
            // initialize object
            XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
            XuiScene1.Name = "XuiScene1";
            XuiScene1.Width = 159.84f;
            XuiScene1.Height = 49.95f;
            // The pivot is half the width and half the height (159.84 / 2 = 79.92, 49.95 / 2 =
            // 24.975), which puts it at the centre of the scene; changing Width or Height without
            // recomputing these values moves the pivot off centre.
            XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(79.92f, 24.975f, 0f);
            XuiScene1.BlendMode = 1;
            // add it to root
            root.AddChild(XuiScene1);
            
            // initialize object
            XuiGroupRuntime __XuiGroup0 = new XuiGroupRuntime();
            // The runtime Name is "shadow", not the variable name, so any lookup of this group by
            // name has to use "shadow". The group is given the same width and height as the scene
            // but no pivot.
            __XuiGroup0.Name = "shadow";
            __XuiGroup0.Width = 159.84f;
            __XuiGroup0.Height = 49.95f;
            // add it to parent
            XuiScene1.AddChild(__XuiGroup0);
            
            // initialize object
            XuiSprite img_shadow = new XuiSprite();
            // The sprite takes the same 159.84 by 49.95 size and the same centred pivot as the
            // scene, so the three nested objects line up.
            img_shadow.Name = "img_shadow";
            img_shadow.Width = 159.84f;
            img_shadow.Height = 49.95f;
            img_shadow.Pivot = new Microsoft.Xna.Framework.Vector3(79.92f, 24.975f, 0f);
            // The atlas regions picked below are only 29 by 10 pixels, much smaller than this
            // Width and Height, which is why an explicit size mode is set here rather than sizing
            // the sprite from the region.
            img_shadow.SizeMode = SpriteSizeMode.FillScaled;
            // Stays null if CurrentLevel matches none of the cases, because the switch has no
            // default branch.
            AtlasTexture2D __Texture0 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                // Each level has its own atlas file; the numeric arguments after
                // ContentManagerName are the same for all five levels and for every lookup in this
                // method, so only the path changes with the level.
                __Texture0 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                __Texture0 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                __Texture0 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                __Texture0 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                __Texture0 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            img_shadow.Texture = __Texture0;
            // This switch must stay in step with the one above: the bounds are pixel coordinates
            // inside that level's atlas, so pairing one level's bounds with another level's file
            // would show the wrong part of the image.
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                // For level 1 the region runs from 1267.5 to 1296.5 across and 628.5 to 638.5
                // down, that is 29 by 10 pixels; levels 2 to 5 place a region of the same 29 by 10
                // size at other coordinates in their own atlas.
                img_shadow.RightTexturePixel = 1296.5f;
                img_shadow.BottomTexturePixel = 638.5f;
                img_shadow.LeftTexturePixel = 1267.5f;
                img_shadow.TopTexturePixel = 628.5f;
                break;
            case 2:
                img_shadow.RightTexturePixel = 1646.5f;
                img_shadow.BottomTexturePixel = 850.5f;
                img_shadow.LeftTexturePixel = 1617.5f;
                img_shadow.TopTexturePixel = 840.5f;
                break;
            case 3:
                img_shadow.RightTexturePixel = 1247.5f;
                img_shadow.BottomTexturePixel = 1022.5f;
                img_shadow.LeftTexturePixel = 1218.5f;
                img_shadow.TopTexturePixel = 1012.5f;
                break;
            case 4:
                img_shadow.RightTexturePixel = 1840.5f;
                img_shadow.BottomTexturePixel = 966.5f;
                img_shadow.LeftTexturePixel = 1811.5f;
                img_shadow.TopTexturePixel = 956.5f;
                break;
            case 5:
                img_shadow.RightTexturePixel = 2024.5f;
                img_shadow.BottomTexturePixel = 652.5f;
                img_shadow.LeftTexturePixel = 1995.5f;
                img_shadow.TopTexturePixel = 642.5f;
                break;
            }
            
            img_shadow.BrushFlags = 48;
            img_shadow.CurrentChainIndex = 0;
            // add it to parent
            __XuiGroup0.AddChild(img_shadow);
            
            // initialize animations
            TimelineWithNamedFrames img_shadow_play = new TimelineWithNamedFrames();
            img_shadow_play.Name = "img_shadow";
            // MainGroup points at the root canvas, not at the "shadow" group that receives this
            // timeline at the end of the method.
            img_shadow_play.MainGroup = root;
            // The "play" frame at time 0 carries no command; it is the target that "loop" names in
            // its CommandParams, so renaming it means updating that string too.
            NamedFrame img_shadow_play_play = new NamedFrame();
            img_shadow_play_play.Command = "";
            img_shadow_play_play.CommandParams = "";
            img_shadow_play_play.Name = "play";
            img_shadow_play_play.Time = 0;
            img_shadow_play.NamedFrames.Add(img_shadow_play_play);
            // Each named frame is added both to this timeline's list and to
            // root.GlobalNamedFrames, so the same frame object can be reached from the canvas as
            // well as from the timeline.
            root.GlobalNamedFrames.Add(img_shadow_play_play);
            NamedFrame img_shadow_play_loop = new NamedFrame();
            // At time 20 "loop" runs gotoandplay with "play" as its parameter, sending playback
            // back to the frame at time 0, so the animation repeats instead of stopping after the
            // last keyframe.
            img_shadow_play_loop.Command = "gotoandplay";
            img_shadow_play_loop.CommandParams = "play";
            img_shadow_play_loop.Name = "loop";
            img_shadow_play_loop.Time = 20;
            img_shadow_play.NamedFrames.Add(img_shadow_play_loop);
            root.GlobalNamedFrames.Add(img_shadow_play_loop);
            // Each keyframe gets its own texture variable, but every one is filled by the same
            // level switch with the same path and arguments as the sprite's texture, so all
            // keyframes sample the same atlas file for a given level.
            AtlasTexture2D Texture1 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                Texture1 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                Texture1 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                Texture1 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                Texture1 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                Texture1 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            
            // Keyframe 0 at time 0 uses the same region as the sprite was given above, with
            // BlendMode 0 and full opacity, so the first frame matches the sprite's initial look.
            Keyframe img_shadow_play_Keyframe0 = new Keyframe(Texture1);
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                img_shadow_play_Keyframe0.RightTexturePixel = 1296.5f;
                img_shadow_play_Keyframe0.BottomTexturePixel = 638.5f;
                img_shadow_play_Keyframe0.LeftTexturePixel = 1267.5f;
                img_shadow_play_Keyframe0.TopTexturePixel = 628.5f;
                break;
            case 2:
                img_shadow_play_Keyframe0.RightTexturePixel = 1646.5f;
                img_shadow_play_Keyframe0.BottomTexturePixel = 850.5f;
                img_shadow_play_Keyframe0.LeftTexturePixel = 1617.5f;
                img_shadow_play_Keyframe0.TopTexturePixel = 840.5f;
                break;
            case 3:
                img_shadow_play_Keyframe0.RightTexturePixel = 1247.5f;
                img_shadow_play_Keyframe0.BottomTexturePixel = 1022.5f;
                img_shadow_play_Keyframe0.LeftTexturePixel = 1218.5f;
                img_shadow_play_Keyframe0.TopTexturePixel = 1012.5f;
                break;
            case 4:
                img_shadow_play_Keyframe0.RightTexturePixel = 1840.5f;
                img_shadow_play_Keyframe0.BottomTexturePixel = 966.5f;
                img_shadow_play_Keyframe0.LeftTexturePixel = 1811.5f;
                img_shadow_play_Keyframe0.TopTexturePixel = 956.5f;
                break;
            case 5:
                img_shadow_play_Keyframe0.RightTexturePixel = 2024.5f;
                img_shadow_play_Keyframe0.BottomTexturePixel = 652.5f;
                img_shadow_play_Keyframe0.LeftTexturePixel = 1995.5f;
                img_shadow_play_Keyframe0.TopTexturePixel = 642.5f;
                break;
            }
            
            img_shadow_play_Keyframe0.Time = 0;
            img_shadow_play_Keyframe0.BlendMode = 0;
            img_shadow_play_Keyframe0.Opacity = 1f;
            // Keyframes are added in rising Time order, 0, 9, 10, 19 and 20; keeping that order
            // when inserting new ones keeps the list sorted the way it is built here.
            img_shadow_play.Keyframes.Add(img_shadow_play_Keyframe0);
            AtlasTexture2D Texture2 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                Texture2 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                Texture2 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                Texture2 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                Texture2 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                Texture2 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            
            // Keyframe 1 repeats keyframe 0 in texture, region, blend mode and opacity and differs
            // only in Time, so the first region holds unchanged from time 0 to time 9.
            Keyframe img_shadow_play_Keyframe1 = new Keyframe(Texture2);
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                img_shadow_play_Keyframe1.RightTexturePixel = 1296.5f;
                img_shadow_play_Keyframe1.BottomTexturePixel = 638.5f;
                img_shadow_play_Keyframe1.LeftTexturePixel = 1267.5f;
                img_shadow_play_Keyframe1.TopTexturePixel = 628.5f;
                break;
            case 2:
                img_shadow_play_Keyframe1.RightTexturePixel = 1646.5f;
                img_shadow_play_Keyframe1.BottomTexturePixel = 850.5f;
                img_shadow_play_Keyframe1.LeftTexturePixel = 1617.5f;
                img_shadow_play_Keyframe1.TopTexturePixel = 840.5f;
                break;
            case 3:
                img_shadow_play_Keyframe1.RightTexturePixel = 1247.5f;
                img_shadow_play_Keyframe1.BottomTexturePixel = 1022.5f;
                img_shadow_play_Keyframe1.LeftTexturePixel = 1218.5f;
                img_shadow_play_Keyframe1.TopTexturePixel = 1012.5f;
                break;
            case 4:
                img_shadow_play_Keyframe1.RightTexturePixel = 1840.5f;
                img_shadow_play_Keyframe1.BottomTexturePixel = 966.5f;
                img_shadow_play_Keyframe1.LeftTexturePixel = 1811.5f;
                img_shadow_play_Keyframe1.TopTexturePixel = 956.5f;
                break;
            case 5:
                img_shadow_play_Keyframe1.RightTexturePixel = 2024.5f;
                img_shadow_play_Keyframe1.BottomTexturePixel = 652.5f;
                img_shadow_play_Keyframe1.LeftTexturePixel = 1995.5f;
                img_shadow_play_Keyframe1.TopTexturePixel = 642.5f;
                break;
            }
            
            // Time 9 sits one unit before keyframe 2, so the end of the steady first phase and the
            // start of the second are adjacent.
            img_shadow_play_Keyframe1.Time = 9;
            img_shadow_play_Keyframe1.BlendMode = 0;
            img_shadow_play_Keyframe1.Opacity = 1f;
            img_shadow_play.Keyframes.Add(img_shadow_play_Keyframe1);
            AtlasTexture2D Texture3 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                Texture3 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                Texture3 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                Texture3 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                Texture3 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                Texture3 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            
            // Keyframes 2 and 3 switch to a second region of the same level's atlas.
            Keyframe img_shadow_play_Keyframe2 = new Keyframe(Texture3);
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                // For level 1 the second region runs from 1826.5 to 1855.5 across and 411.5 to
                // 421.5 down, again 29 by 10 pixels, as in every level, so the swap changes which
                // image is shown but not the size of the sampled area.
                img_shadow_play_Keyframe2.RightTexturePixel = 1855.5f;
                img_shadow_play_Keyframe2.BottomTexturePixel = 421.5f;
                img_shadow_play_Keyframe2.LeftTexturePixel = 1826.5f;
                img_shadow_play_Keyframe2.TopTexturePixel = 411.5f;
                break;
            case 2:
                img_shadow_play_Keyframe2.RightTexturePixel = 1568.5f;
                img_shadow_play_Keyframe2.BottomTexturePixel = 894.5f;
                img_shadow_play_Keyframe2.LeftTexturePixel = 1539.5f;
                img_shadow_play_Keyframe2.TopTexturePixel = 884.5f;
                break;
            case 3:
                img_shadow_play_Keyframe2.RightTexturePixel = 978.5f;
                img_shadow_play_Keyframe2.BottomTexturePixel = 219.5f;
                img_shadow_play_Keyframe2.LeftTexturePixel = 949.5f;
                img_shadow_play_Keyframe2.TopTexturePixel = 209.5f;
                break;
            case 4:
                img_shadow_play_Keyframe2.RightTexturePixel = 235.5f;
                img_shadow_play_Keyframe2.BottomTexturePixel = 1328.5f;
                img_shadow_play_Keyframe2.LeftTexturePixel = 206.5f;
                img_shadow_play_Keyframe2.TopTexturePixel = 1318.5f;
                break;
            case 5:
                img_shadow_play_Keyframe2.RightTexturePixel = 112.5f;
                img_shadow_play_Keyframe2.BottomTexturePixel = 1906.5f;
                img_shadow_play_Keyframe2.LeftTexturePixel = 83.5f;
                img_shadow_play_Keyframe2.TopTexturePixel = 1896.5f;
                break;
            }
            
            // At time 10, one unit after keyframe 1, the region, the blend mode (0 to 5) and the
            // opacity (1 to 0.25) all change together.
            img_shadow_play_Keyframe2.Time = 10;
            img_shadow_play_Keyframe2.BlendMode = 5;
            img_shadow_play_Keyframe2.Opacity = 0.25f;
            img_shadow_play.Keyframes.Add(img_shadow_play_Keyframe2);
            AtlasTexture2D Texture4 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                Texture4 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                Texture4 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                Texture4 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                Texture4 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                Texture4 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            
            Keyframe img_shadow_play_Keyframe3 = new Keyframe(Texture4);
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                img_shadow_play_Keyframe3.RightTexturePixel = 1855.5f;
                img_shadow_play_Keyframe3.BottomTexturePixel = 421.5f;
                img_shadow_play_Keyframe3.LeftTexturePixel = 1826.5f;
                img_shadow_play_Keyframe3.TopTexturePixel = 411.5f;
                break;
            case 2:
                img_shadow_play_Keyframe3.RightTexturePixel = 1568.5f;
                img_shadow_play_Keyframe3.BottomTexturePixel = 894.5f;
                img_shadow_play_Keyframe3.LeftTexturePixel = 1539.5f;
                img_shadow_play_Keyframe3.TopTexturePixel = 884.5f;
                break;
            case 3:
                img_shadow_play_Keyframe3.RightTexturePixel = 978.5f;
                img_shadow_play_Keyframe3.BottomTexturePixel = 219.5f;
                img_shadow_play_Keyframe3.LeftTexturePixel = 949.5f;
                img_shadow_play_Keyframe3.TopTexturePixel = 209.5f;
                break;
            case 4:
                img_shadow_play_Keyframe3.RightTexturePixel = 235.5f;
                img_shadow_play_Keyframe3.BottomTexturePixel = 1328.5f;
                img_shadow_play_Keyframe3.LeftTexturePixel = 206.5f;
                img_shadow_play_Keyframe3.TopTexturePixel = 1318.5f;
                break;
            case 5:
                img_shadow_play_Keyframe3.RightTexturePixel = 112.5f;
                img_shadow_play_Keyframe3.BottomTexturePixel = 1906.5f;
                img_shadow_play_Keyframe3.LeftTexturePixel = 83.5f;
                img_shadow_play_Keyframe3.TopTexturePixel = 1896.5f;
                break;
            }
            
            // Keyframe 3 keeps the second region and BlendMode 5 but has opacity 0.4 instead of
            // 0.25, so between times 10 and 19 the opacity is the only setting that differs
            // between keyframes 2 and 3.
            img_shadow_play_Keyframe3.Time = 19;
            img_shadow_play_Keyframe3.BlendMode = 5;
            img_shadow_play_Keyframe3.Opacity = 0.4f;
            img_shadow_play.Keyframes.Add(img_shadow_play_Keyframe3);
            AtlasTexture2D Texture5 = null;
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                Texture5 = AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 2:
                Texture5 = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 3:
                Texture5 = AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 4:
                Texture5 = AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            case 5:
                Texture5 = AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 48, 15, 9, 9, 2, 2);
                break;
            }
            
            
            // Keyframe 4 returns to the first region of each level, the same coordinates keyframes
            // 0 and 1 use.
            Keyframe img_shadow_play_Keyframe4 = new Keyframe(Texture5);
            switch(GlobalData.CurrentLevel) 
            {
            case 1:
                img_shadow_play_Keyframe4.RightTexturePixel = 1296.5f;
                img_shadow_play_Keyframe4.BottomTexturePixel = 638.5f;
                img_shadow_play_Keyframe4.LeftTexturePixel = 1267.5f;
                img_shadow_play_Keyframe4.TopTexturePixel = 628.5f;
                break;
            case 2:
                img_shadow_play_Keyframe4.RightTexturePixel = 1646.5f;
                img_shadow_play_Keyframe4.BottomTexturePixel = 850.5f;
                img_shadow_play_Keyframe4.LeftTexturePixel = 1617.5f;
                img_shadow_play_Keyframe4.TopTexturePixel = 840.5f;
                break;
            case 3:
                img_shadow_play_Keyframe4.RightTexturePixel = 1247.5f;
                img_shadow_play_Keyframe4.BottomTexturePixel = 1022.5f;
                img_shadow_play_Keyframe4.LeftTexturePixel = 1218.5f;
                img_shadow_play_Keyframe4.TopTexturePixel = 1012.5f;
                break;
            case 4:
                img_shadow_play_Keyframe4.RightTexturePixel = 1840.5f;
                img_shadow_play_Keyframe4.BottomTexturePixel = 966.5f;
                img_shadow_play_Keyframe4.LeftTexturePixel = 1811.5f;
                img_shadow_play_Keyframe4.TopTexturePixel = 956.5f;
                break;
            case 5:
                img_shadow_play_Keyframe4.RightTexturePixel = 2024.5f;
                img_shadow_play_Keyframe4.BottomTexturePixel = 652.5f;
                img_shadow_play_Keyframe4.LeftTexturePixel = 1995.5f;
                img_shadow_play_Keyframe4.TopTexturePixel = 642.5f;
                break;
            }
            
            // Time 20 is also the time of the "loop" frame, so the last keyframe restores
            // BlendMode 0, opacity 1 and the first region at the same moment playback is sent back
            // to "play", which starts from identical settings in keyframe 0.
            img_shadow_play_Keyframe4.Time = 20;
            img_shadow_play_Keyframe4.BlendMode = 0;
            img_shadow_play_Keyframe4.Opacity = 1f;
            img_shadow_play.Keyframes.Add(img_shadow_play_Keyframe4);
            // The timeline is attached only after all five keyframes and both named frames have
            // been added, so the group receives it complete; it goes to the "shadow" group rather
            // than to the sprite or the scene.
            __XuiGroup0.AddTimeline(img_shadow_play);
        }
    }
}
