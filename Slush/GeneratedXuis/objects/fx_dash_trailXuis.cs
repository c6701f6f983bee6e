/*
 * Builds, in one static call, a fixed tree of XUI runtime objects under a caller-supplied canvas:
 * one scene, a fading trail sprite, an animated fireball sprite and two empty nested groups. Each
 * object is created, configured and attached to its parent in source order, so a parent always
 * exists before its children are added. Each of the two timelines is attached to its group only
 * after its named frames and keyframes are filled in, and every named frame is also registered on
 * the root's GlobalNamedFrames list. The fireball's atlas path and texture rectangles are chosen
 * from CoreXui.GlobalData.CurrentLevel, and rectangles are given only for levels 2 and 3.
 */
using FlatRedBall;
using FlatRedBall.Math;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using Microsoft.Xna.Framework.Graphics;
using Slush;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.objects
{
    /// <summary>
    /// Holds no state and has only a static builder, so nothing needs to be constructed before
    /// calling it.
    /// </summary>
    public class fx_dash_trailXuis
    {
        /// <summary>
        /// root is dereferenced at once, so a null root throws NullReferenceException before
        /// anything is built. ContentManagerName is passed unchanged to every atlas lookup.
        /// CurrentLevel is read again at each lookup and switch rather than once, so a change
        /// during the call could mix levels between the sprite and its keyframes.
        /// </summary>
        public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
        {
            Slush.XuiRuntime.XuiSceneRuntime xuiSceneRuntime;
            {
                // The scene is the only child this method adds to root, and every later group
                // hangs off it.
                xuiSceneRuntime = new Slush.XuiRuntime.XuiSceneRuntime();
                xuiSceneRuntime.Name = "XuiScene1";
                xuiSceneRuntime.Width = 76f;
                xuiSceneRuntime.Height = 79f;
                xuiSceneRuntime.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, -1f, 0f);
                // Vector3 is a struct, so the offset receives its own copy of the position. Later
                // changes to PositionXui do not alter the stored offset. The same pattern repeats
                // for every positioned object below.
                xuiSceneRuntime.PositionXuiOffset = xuiSceneRuntime.PositionXui;
                // The pivot (38, 39.5) is half of the 76 by 79 size, which is the scene's centre.
                xuiSceneRuntime.Pivot = new Microsoft.Xna.Framework.Vector3(38f, 39.5f, 0f);
                root.AddChild(xuiSceneRuntime);
            }

            Slush.XuiRuntime.XuiGroupRuntime xuiGroupRuntime;
            {
                // The trail group matches the scene's 76 by 79 size, and this method gives it no
                // position.
                xuiGroupRuntime = new Slush.XuiRuntime.XuiGroupRuntime();
                xuiGroupRuntime.Name = "ghost_trail";
                xuiGroupRuntime.Width = 76f;
                xuiGroupRuntime.Height = 79f;
                xuiSceneRuntime.AddChild(xuiGroupRuntime);
            }

            XuiSprite xuiSprite;
            {
                xuiSprite = new XuiSprite();
                ((FlatRedBall.PositionedObject)xuiSprite).Name = "img_ghost_trail";
                // Dividing by 1.0f only turns the integer into a float, so the value stays 310,
                // and 204 on the next line.
                xuiSprite.Width = 310 / 1.0f;
                xuiSprite.Height = 204 / 1.0f;
                xuiSprite.PositionXui = new Microsoft.Xna.Framework.Vector3(-43f, -177f, 0f);
                xuiSprite.PositionXuiOffset = xuiSprite.PositionXui;
                // X and Y are multiplied by 3, while Z stays 1 so depth is not scaled.
                xuiSprite.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 1f);
                // The pivot (155, 102) is half of 310 by 204, the centre in unscaled size.
                xuiSprite.Pivot = new Microsoft.Xna.Framework.Vector3(155f, 102f, 0f);
                xuiSprite.SizeMode = 1;
                Slush.Graphics.AtlasTexture2D atlasTexturexuiSprite = null;
                atlasTexturexuiSprite = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 47, 105, 6, 22);
                xuiSprite.Texture = atlasTexturexuiSprite;
                // The four TexturePixel values form a rectangle 157 wide (158.5 minus 1.5) and 175
                // tall (1209.5 minus 1034.5). As everywhere in this file, they end in .5.
                xuiSprite.RightTexturePixel = 158.5f;
                xuiSprite.BottomTexturePixel = 1209.5f;
                xuiSprite.LeftTexturePixel = 1.5f;
                xuiSprite.TopTexturePixel = 1034.5f;
                xuiSprite.BrushFlags = 48;
                xuiSprite.CurrentChainIndex = 0;
                // The sprite is attached to the trail group, not to the scene, so the group's
                // timeline below and the sprite share a parent.
                xuiGroupRuntime.AddChild(xuiSprite);
            }

            Slush.XuiRuntime.TimelineWithNamedFrames timelineWithNamedFramesxuiSprite;
            {
                // The trail timeline carries two named frames at Time 0 and Time 20. Its opacity
                // keyframes run from 1 at Time 0 to 0 at Time 20.
                timelineWithNamedFramesxuiSprite = new Slush.XuiRuntime.TimelineWithNamedFrames();
                timelineWithNamedFramesxuiSprite.Name = "img_ghost_trail";
                // MainGroup is the canvas root, not xuiGroupRuntime, which is the group this
                // timeline is added to at the end of the block.
                timelineWithNamedFramesxuiSprite.MainGroup = root;
                Slush.XuiRuntime.NamedFrame namedFramexuiSprite;
                {
                    namedFramexuiSprite = new Slush.XuiRuntime.NamedFrame();
                    // The empty Command and CommandParams leave this Time 0 frame as a name only,
                    // with no command attached in this code.
                    namedFramexuiSprite.Command = "";
                    namedFramexuiSprite.CommandParams = "";
                    namedFramexuiSprite.Name = "ghost_start";
                    namedFramexuiSprite.Time = 0;
                    timelineWithNamedFramesxuiSprite.NamedFrames.Add(namedFramexuiSprite);
                    // The same NamedFrame instance goes into both the timeline's list and the
                    // root-wide list, so a later edit to it shows in both. This method does not
                    // check for duplicate names.
                    root.GlobalNamedFrames.Add(namedFramexuiSprite);
                }

                Slush.XuiRuntime.NamedFrame namedFramexuiSprite1;
                {
                    namedFramexuiSprite1 = new Slush.XuiRuntime.NamedFrame();
                    // The "stop" command sits at Time 20, the same time as the opacity 0 keyframe
                    // below. Change the two times together to keep them aligned.
                    namedFramexuiSprite1.Command = "stop";
                    namedFramexuiSprite1.CommandParams = "";
                    namedFramexuiSprite1.Name = "ghost_end";
                    namedFramexuiSprite1.Time = 20;
                    timelineWithNamedFramesxuiSprite.NamedFrames.Add(namedFramexuiSprite1);
                    root.GlobalNamedFrames.Add(namedFramexuiSprite1);
                }

                Slush.XuiRuntime.Keyframe keyframexuiSprite;
                {
                    // The Keyframe constructor takes a texture. Null is passed here because these
                    // two keyframes set only Opacity and a time.
                    keyframexuiSprite = new Slush.XuiRuntime.Keyframe(null);
                    keyframexuiSprite.Time = 0;
                    keyframexuiSprite.Opacity = 1f;
                    timelineWithNamedFramesxuiSprite.Keyframes.Add(keyframexuiSprite);
                }

                Slush.XuiRuntime.Keyframe keyframexuiSprite1;
                {
                    keyframexuiSprite1 = new Slush.XuiRuntime.Keyframe(null);
                    keyframexuiSprite1.Time = 20;
                    keyframexuiSprite1.Opacity = 0f;
                    timelineWithNamedFramesxuiSprite.Keyframes.Add(keyframexuiSprite1);
                }

                // The timeline is added only after both lists are complete. Its lists are ordered
                // by ascending Time, 0 then 20.
                xuiGroupRuntime.AddTimeline(timelineWithNamedFramesxuiSprite);
            }

            Slush.XuiRuntime.XuiGroupRuntime xuiGroupRuntime1;
            {
                xuiGroupRuntime1 = new Slush.XuiRuntime.XuiGroupRuntime();
                // The fireball group is 54.4 by 58.6 at (-66, 108) inside the scene, as a sibling
                // of the trail group.
                xuiGroupRuntime1.Name = "fireball";
                xuiGroupRuntime1.Width = 54.4f;
                xuiGroupRuntime1.Height = 58.6f;
                xuiGroupRuntime1.PositionXui = new Microsoft.Xna.Framework.Vector3(-66f, 108f, 0f);
                xuiGroupRuntime1.PositionXuiOffset = xuiGroupRuntime1.PositionXui;
                xuiSceneRuntime.AddChild(xuiGroupRuntime1);
            }

            XuiSprite xuiSprite1;
            {
                xuiSprite1 = new XuiSprite();
                ((FlatRedBall.PositionedObject)xuiSprite1).Name = "fireball";
                xuiSprite1.Width = 147f;
                xuiSprite1.Height = 147.21f;
                xuiSprite1.PositionXui = new Microsoft.Xna.Framework.Vector3(-33.6f, -79.2f, 0f);
                xuiSprite1.PositionXuiOffset = xuiSprite1.PositionXui;
                // The pivot (73.5, 73.6048) is about half of 147 by 147.21, close to the sprite's
                // centre.
                xuiSprite1.Pivot = new Microsoft.Xna.Framework.Vector3(73.5f, 73.6048f, 0f);
                xuiSprite1.SizeMode = 8;
                Slush.Graphics.AtlasTexture2D atlasTexturexuiSprite1 = null;
                // The path is built from the level number. For example, CurrentLevel 2 gives
                // "content/level2atlasgenerated.png" and 3 gives
                // "content/level3atlasgenerated.png".
                atlasTexturexuiSprite1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 11, 4);
                xuiSprite1.Texture = atlasTexturexuiSprite1;
                // Only levels 2 and 3 have cases. For any other value no case matches, and this
                // method leaves the four TexturePixel properties unset. Level 2's rectangle is 28
                // wide (1634.5 minus 1606.5) and 34 tall (202.5 minus 168.5).
                switch (CoreXui.GlobalData.CurrentLevel)
                {
                    case 2:
                    xuiSprite1.RightTexturePixel = 1634.5f;
                    xuiSprite1.BottomTexturePixel = 202.5f;
                    xuiSprite1.LeftTexturePixel = 1606.5f;
                    xuiSprite1.TopTexturePixel = 168.5f;
                    break;
                    case 3:
                    xuiSprite1.RightTexturePixel = 1600.5f;
                    xuiSprite1.BottomTexturePixel = 1289.5f;
                    xuiSprite1.LeftTexturePixel = 1572.5f;
                    xuiSprite1.TopTexturePixel = 1255.5f;
                    break;
                }
                xuiSprite1.BrushFlags = 48;
                xuiSprite1.CurrentChainIndex = 0;
                xuiGroupRuntime1.AddChild(xuiSprite1);
            }

            Slush.XuiRuntime.TimelineWithNamedFrames timelineWithNamedFramesxuiSprite1;
            {
                // The fireball timeline holds seven texture keyframes, six time units apart from 0
                // to 36. A named frame at 36 has a "gotoandplay" command that names the frame at
                // 0.
                timelineWithNamedFramesxuiSprite1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
                timelineWithNamedFramesxuiSprite1.Name = "fireball";
                timelineWithNamedFramesxuiSprite1.MainGroup = root;
                Slush.XuiRuntime.NamedFrame namedFramexuiSprite2;
                {
                    namedFramexuiSprite2 = new Slush.XuiRuntime.NamedFrame();
                    namedFramexuiSprite2.Command = "";
                    namedFramexuiSprite2.CommandParams = "";
                    // This Name is the string that the Time 36 frame's CommandParams refers to, so
                    // both must change together.
                    namedFramexuiSprite2.Name = "firball_loop_start";
                    namedFramexuiSprite2.Time = 0;
                    timelineWithNamedFramesxuiSprite1.NamedFrames.Add(namedFramexuiSprite2);
                    root.GlobalNamedFrames.Add(namedFramexuiSprite2);
                }

                Slush.XuiRuntime.NamedFrame namedFramexuiSprite3;
                {
                    namedFramexuiSprite3 = new Slush.XuiRuntime.NamedFrame();
                    namedFramexuiSprite3.Command = "gotoandplay";
                    // CommandParams matches the Name given to the Time 0 frame above, character
                    // for character.
                    namedFramexuiSprite3.CommandParams = "firball_loop_start";
                    namedFramexuiSprite3.Name = "fireball_loop";
                    // Time 36 equals the last keyframe's Time below. Moving either one alone
                    // separates the command from the final image.
                    namedFramexuiSprite3.Time = 36;
                    timelineWithNamedFramesxuiSprite1.NamedFrames.Add(namedFramexuiSprite3);
                    root.GlobalNamedFrames.Add(namedFramexuiSprite3);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite1 = null;
                // Each keyframe gets its own atlas lookup. This one repeats the sprite's arguments
                // exactly, and the rectangles below match the sprite's for both levels, so Time 0
                // shows the same image the sprite starts with.
                atlasTexturekeyframexuiSprite1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 11, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite2;
                {
                    keyframexuiSprite2 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite1);
                    // As with the sprite, only levels 2 and 3 set a rectangle here. Other levels
                    // leave this keyframe's TexturePixel values unset.
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite2.RightTexturePixel = 1634.5f;
                        keyframexuiSprite2.BottomTexturePixel = 202.5f;
                        keyframexuiSprite2.LeftTexturePixel = 1606.5f;
                        keyframexuiSprite2.TopTexturePixel = 168.5f;
                        break;
                        case 3:
                        keyframexuiSprite2.RightTexturePixel = 1600.5f;
                        keyframexuiSprite2.BottomTexturePixel = 1289.5f;
                        keyframexuiSprite2.LeftTexturePixel = 1572.5f;
                        keyframexuiSprite2.TopTexturePixel = 1255.5f;
                        break;
                    }
                    // Times rise by 6 from 0 through 36. Keyframes are appended in that order, so
                    // the list is sorted by Time without any extra step.
                    keyframexuiSprite2.Time = 0;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite2);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite2 = null;
                // The last two arguments differ from the Time 0 lookup (11, 3 instead of 11, 4).
                // Level 2's rectangle here is 27 wide (1785.5 minus 1758.5) and 35 tall (104.5
                // minus 69.5).
                atlasTexturekeyframexuiSprite2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 11, 3);
                Slush.XuiRuntime.Keyframe keyframexuiSprite3;
                {
                    keyframexuiSprite3 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite2);
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite3.RightTexturePixel = 1785.5f;
                        keyframexuiSprite3.BottomTexturePixel = 104.5f;
                        keyframexuiSprite3.LeftTexturePixel = 1758.5f;
                        keyframexuiSprite3.TopTexturePixel = 69.5f;
                        break;
                        case 3:
                        keyframexuiSprite3.RightTexturePixel = 849.5f;
                        keyframexuiSprite3.BottomTexturePixel = 1433.5f;
                        keyframexuiSprite3.LeftTexturePixel = 822.5f;
                        keyframexuiSprite3.TopTexturePixel = 1398.5f;
                        break;
                    }
                    keyframexuiSprite3.Time = 6;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite3);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite3 = null;
                // This lookup's arguments differ from every other lookup in the timeline. Level
                // 3's rectangle is 28 wide (107.5 minus 79.5) and 39 tall (1861.5 minus 1822.5).
                atlasTexturekeyframexuiSprite3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 10, 11, 6, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite4;
                {
                    keyframexuiSprite4 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite3);
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite4.RightTexturePixel = 95.5f;
                        keyframexuiSprite4.BottomTexturePixel = 1756.5f;
                        keyframexuiSprite4.LeftTexturePixel = 67.5f;
                        keyframexuiSprite4.TopTexturePixel = 1717.5f;
                        break;
                        case 3:
                        keyframexuiSprite4.RightTexturePixel = 107.5f;
                        keyframexuiSprite4.BottomTexturePixel = 1861.5f;
                        keyframexuiSprite4.LeftTexturePixel = 79.5f;
                        keyframexuiSprite4.TopTexturePixel = 1822.5f;
                        break;
                    }
                    keyframexuiSprite4.Time = 12;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite4);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite4 = null;
                // Level 3's rectangle here is 27 wide (1342.5 minus 1315.5) and 34 tall (1137.5
                // minus 1103.5).
                atlasTexturekeyframexuiSprite4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 11, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite5;
                {
                    keyframexuiSprite5 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite4);
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite5.RightTexturePixel = 1718.5f;
                        keyframexuiSprite5.BottomTexturePixel = 199.5f;
                        keyframexuiSprite5.LeftTexturePixel = 1691.5f;
                        keyframexuiSprite5.TopTexturePixel = 165.5f;
                        break;
                        case 3:
                        keyframexuiSprite5.RightTexturePixel = 1342.5f;
                        keyframexuiSprite5.BottomTexturePixel = 1137.5f;
                        keyframexuiSprite5.LeftTexturePixel = 1315.5f;
                        keyframexuiSprite5.TopTexturePixel = 1103.5f;
                        break;
                    }
                    keyframexuiSprite5.Time = 18;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite5);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite5 = null;
                // Level 2's rectangle is 27 wide (1830.5 minus 1803.5) and 36 tall (37.5 minus
                // 1.5).
                atlasTexturekeyframexuiSprite5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 11, 9, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite6;
                {
                    keyframexuiSprite6 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite5);
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite6.RightTexturePixel = 1830.5f;
                        keyframexuiSprite6.BottomTexturePixel = 37.5f;
                        keyframexuiSprite6.LeftTexturePixel = 1803.5f;
                        keyframexuiSprite6.TopTexturePixel = 1.5f;
                        break;
                        case 3:
                        keyframexuiSprite6.RightTexturePixel = 350.5f;
                        keyframexuiSprite6.BottomTexturePixel = 1192.5f;
                        keyframexuiSprite6.LeftTexturePixel = 323.5f;
                        keyframexuiSprite6.TopTexturePixel = 1156.5f;
                        break;
                    }
                    keyframexuiSprite6.Time = 24;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite6);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite6 = null;
                atlasTexturekeyframexuiSprite6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 6, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite7;
                {
                    keyframexuiSprite7 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite6);
                    keyframexuiSprite7.RightTexturePixel = 1315.5f;
                    keyframexuiSprite7.BottomTexturePixel = 872.5f;
                    keyframexuiSprite7.LeftTexturePixel = 1287.5f;
                    keyframexuiSprite7.TopTexturePixel = 833.5f;
                    keyframexuiSprite7.Time = 30;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite7);
                }

                Slush.Graphics.AtlasTexture2D atlasTexturekeyframexuiSprite7 = null;
                // Time 36 repeats the Time 0 lookup arguments, and its rectangles match Time 0's
                // for both levels. The frame reached when the loop command fires is the same image
                // the loop restarts on.
                atlasTexturekeyframexuiSprite7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level" + CoreXui.GlobalData.CurrentLevel + "atlasgenerated.png", ContentManagerName, 50, 50, 11, 10, 11, 4);
                Slush.XuiRuntime.Keyframe keyframexuiSprite8;
                {
                    keyframexuiSprite8 = new Slush.XuiRuntime.Keyframe(atlasTexturekeyframexuiSprite7);
                    switch (CoreXui.GlobalData.CurrentLevel)
                    {
                        case 2:
                        keyframexuiSprite8.RightTexturePixel = 1634.5f;
                        keyframexuiSprite8.BottomTexturePixel = 202.5f;
                        keyframexuiSprite8.LeftTexturePixel = 1606.5f;
                        keyframexuiSprite8.TopTexturePixel = 168.5f;
                        break;
                        case 3:
                        keyframexuiSprite8.RightTexturePixel = 1600.5f;
                        keyframexuiSprite8.BottomTexturePixel = 1289.5f;
                        keyframexuiSprite8.LeftTexturePixel = 1572.5f;
                        keyframexuiSprite8.TopTexturePixel = 1255.5f;
                        break;
                    }
                    keyframexuiSprite8.Time = 36;
                    timelineWithNamedFramesxuiSprite1.Keyframes.Add(keyframexuiSprite8);
                }

                // The timeline is attached only after all seven keyframes and both named frames
                // are added.
                xuiGroupRuntime1.AddTimeline(timelineWithNamedFramesxuiSprite1);
            }

            Slush.XuiRuntime.XuiGroupRuntime xuiGroupRuntime2;
            {
                xuiGroupRuntime2 = new Slush.XuiRuntime.XuiGroupRuntime();
                // The collision group is 74.7781 by 60.8541 at (-64.8, 104.4), near the fireball
                // group's (-66, 108). This method gives it no sprite or timeline.
                xuiGroupRuntime2.Name = "collision";
                xuiGroupRuntime2.Width = 74.7781f;
                xuiGroupRuntime2.Height = 60.8541f;
                xuiGroupRuntime2.PositionXui = new Microsoft.Xna.Framework.Vector3(-64.8f, 104.4f, 0f);
                xuiGroupRuntime2.PositionXuiOffset = xuiGroupRuntime2.PositionXui;
                xuiSceneRuntime.AddChild(xuiGroupRuntime2);
            }

            Slush.XuiRuntime.XuiGroupRuntime xuiGroupRuntime3;
            {
                xuiGroupRuntime3 = new Slush.XuiRuntime.XuiGroupRuntime();
                // The depth group is added to the collision group rather than to the scene. It is
                // the only nested group in this tree, and like its parent it gets no sprite or
                // timeline.
                xuiGroupRuntime3.Name = "depth";
                xuiGroupRuntime3.Width = 59.7174f;
                xuiGroupRuntime3.Height = 24.9288f;
                xuiGroupRuntime3.PositionXui = new Microsoft.Xna.Framework.Vector3(6.69777f, 34.1714f, 0f);
                xuiGroupRuntime3.PositionXuiOffset = xuiGroupRuntime3.PositionXui;
                xuiGroupRuntime2.AddChild(xuiGroupRuntime3);
            }
        }
    }
}
