/*
 * Builds a 1960 by 720 scene into the root canvas. The scene holds three things: a BossLair group
 * of seven atlas sprites plus an animated, semi-transparent layer; an empty End group; and a
 * CameraHaltPoints group with two markers. Every sprite loads its texture through
 * AtlasTexture2D.GetOrCreate, using the same atlas path and ContentManagerName with different
 * trailing arguments. Each sprite then selects a pixel rectangle of that texture through its
 * Left/Right/Top/Bottom TexturePixel values. The animated layer's timeline loops itself through a
 * gotoandplay named frame. Its two named frames are also added to root.GlobalNamedFrames.
 */
namespace Slush.GeneratedXuis.levels
{
    public class lvl2_4Xuis
    {
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root , string ContentManagerName)
        {
            // The scene's pivot (980, 360) is half of 1960 by 720.
            Slush.XuiRuntime.XuiSceneRuntime scene = new Slush.XuiRuntime.XuiSceneRuntime();
            scene.Name = "FireForestChunk4";
            scene.Width = 1960f;
            scene.Height = 720f;
            scene.Pivot = new global::Microsoft.Xna.Framework.Vector3(980f, 360f, 0f);
            root.AddChild(scene);
            // BossLair sits at x 680.736 and sets no pivot. Each sprite inside it is placed at x
            // -679, so the sprites start 680.736 - 679 = 1.736 to the right of the group's own
            // origin in scene terms, close to the End group's x of 1.72803.
            Slush.XuiRuntime.XuiGroupRuntime bossLairGroup = new Slush.XuiRuntime.XuiGroupRuntime();
            bossLairGroup.Name = "BossLair";
            bossLairGroup.Width = 1280f;
            bossLairGroup.Height = 720f;
            bossLairGroup.PositionXui = new global::Microsoft.Xna.Framework.Vector3(680.736f, 0f, 0f);
            bossLairGroup.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(680.736f, 0f, 0f);
            scene.AddChild(bossLairGroup);
            // The Name is set through a cast to FlatRedBall.PositionedObject. This sprite is 1964
            // wide, while the other six are 1960. All seven share the same 720 height, position
            // and SizeMode.
            XuiSprite XuiSpritelvl2_4_XuiSprite_0 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_0).Name = "img_lair_01";
            XuiSpritelvl2_4_XuiSprite_0.Width = 1964f;
            XuiSpritelvl2_4_XuiSprite_0.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_0.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_0.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_0.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_0_texture = null;
            // The first two arguments, the atlas path and ContentManagerName, are the same for all
            // seven sprites. Only the remaining numeric arguments vary from sprite to sprite.
            XuiSpritelvl2_4_XuiSprite_0_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 53, 0, 0, 0);
            XuiSpritelvl2_4_XuiSprite_0.Texture = XuiSpritelvl2_4_XuiSprite_0_texture;
            // The texture region runs from 770.5 to 1304.5 horizontally and 1164.5 to 1379.5
            // vertically. That is 534 by 215 texture pixels, drawn into a 1964 by 720 element.
            XuiSpritelvl2_4_XuiSprite_0.RightTexturePixel = 1304.5f;
            XuiSpritelvl2_4_XuiSprite_0.BottomTexturePixel = 1379.5f;
            XuiSpritelvl2_4_XuiSprite_0.LeftTexturePixel = 770.5f;
            XuiSpritelvl2_4_XuiSprite_0.TopTexturePixel = 1164.5f;
            XuiSpritelvl2_4_XuiSprite_0.BrushFlags = 48;
            // Every sprite starts at chain index 0 and uses the same BrushFlags value.
            XuiSpritelvl2_4_XuiSprite_0.CurrentChainIndex = 0;
            // Sprites are added in name order img_lair_01 to img_lair_04, then the animated layer
            // group, then img_lair_06 to img_lair_08. This gives the layer the fifth child slot of
            // BossLair.
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_0);
            XuiSprite XuiSpritelvl2_4_XuiSprite_1 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_1).Name = "img_lair_02";
            XuiSpritelvl2_4_XuiSprite_1.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_1.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_1.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_1.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_1.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_1_texture = null;
            XuiSpritelvl2_4_XuiSprite_1_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 24, 0, 0, 6);
            XuiSpritelvl2_4_XuiSprite_1.Texture = XuiSpritelvl2_4_XuiSprite_1_texture;
            // The region is 1.5 to 564.5 by 1109.5 to 1318.5, which is 563 by 209 pixels.
            XuiSpritelvl2_4_XuiSprite_1.RightTexturePixel = 564.5f;
            XuiSpritelvl2_4_XuiSprite_1.BottomTexturePixel = 1318.5f;
            XuiSpritelvl2_4_XuiSprite_1.LeftTexturePixel = 1.5f;
            XuiSpritelvl2_4_XuiSprite_1.TopTexturePixel = 1109.5f;
            XuiSpritelvl2_4_XuiSprite_1.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_1.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_1);
            XuiSprite XuiSpritelvl2_4_XuiSprite_2 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_2).Name = "img_lair_03";
            XuiSpritelvl2_4_XuiSprite_2.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_2.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_2.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_2.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_2.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_2_texture = null;
            XuiSpritelvl2_4_XuiSprite_2_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 51, 0, 0, 5);
            XuiSpritelvl2_4_XuiSprite_2.Texture = XuiSpritelvl2_4_XuiSprite_2_texture;
            // The region is 1.5 to 537.5 by 1320.5 to 1530.5, which is 536 by 210 pixels. It sits
            // just below img_lair_02's region in the same atlas.
            XuiSpritelvl2_4_XuiSprite_2.RightTexturePixel = 537.5f;
            XuiSpritelvl2_4_XuiSprite_2.BottomTexturePixel = 1530.5f;
            XuiSpritelvl2_4_XuiSprite_2.LeftTexturePixel = 1.5f;
            XuiSpritelvl2_4_XuiSprite_2.TopTexturePixel = 1320.5f;
            XuiSpritelvl2_4_XuiSprite_2.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_2.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_2);
            XuiSprite XuiSpritelvl2_4_XuiSprite_3 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_3).Name = "img_lair_04";
            XuiSpritelvl2_4_XuiSprite_3.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_3.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_3.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_3.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_3.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_3_texture = null;
            XuiSpritelvl2_4_XuiSprite_3_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 48, 0, 80, 4);
            XuiSpritelvl2_4_XuiSprite_3.Texture = XuiSpritelvl2_4_XuiSprite_3_texture;
            // The region is 770.5 to 1309.5 by 1031.5 to 1162.5, which is 539 by 131 pixels.
            XuiSpritelvl2_4_XuiSprite_3.RightTexturePixel = 1309.5f;
            XuiSpritelvl2_4_XuiSprite_3.BottomTexturePixel = 1162.5f;
            XuiSpritelvl2_4_XuiSprite_3.LeftTexturePixel = 770.5f;
            XuiSpritelvl2_4_XuiSprite_3.TopTexturePixel = 1031.5f;
            XuiSpritelvl2_4_XuiSprite_3.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_3.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_3);
            // The outer layer group is 1639.84 by 500, placed at (-359.84, 82) inside BossLair. It
            // holds a scaled inner group whose scale is animated.
            Slush.XuiRuntime.XuiGroupRuntime parentSnowGroup = new Slush.XuiRuntime.XuiGroupRuntime();
            parentSnowGroup.Name = "xboxonly_mg_lair_05_add";
            parentSnowGroup.Width = 1639.84f;
            parentSnowGroup.Height = 500f;
            parentSnowGroup.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-359.84f, 82f, 0f);
            parentSnowGroup.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-359.84f, 82f, 0f);
            // Opacity and BlendMode are set on the outer group. Its children carry no opacity of
            // their own here.
            parentSnowGroup.Opacity = 0.73f;
            parentSnowGroup.BlendMode = 1;
            bossLairGroup.AddChild(parentSnowGroup);
            // The inner group is 493 by 148 at base size. Scaled by 3.33, that becomes about
            // 1641.69 by 492.84, roughly the outer group's 1639.84 by 500. Its pivot (246.5, 74)
            // is half the base size.
            Slush.XuiRuntime.XuiGroupRuntime snowGroup = new Slush.XuiRuntime.XuiGroupRuntime();
            snowGroup.Name = "additive layer";
            snowGroup.Width = 493f;
            snowGroup.Height = 148f;
            snowGroup.PositionXui = new global::Microsoft.Xna.Framework.Vector3(572f, 166f, 0f);
            snowGroup.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(572f, 166f, 0f);
            // This static scale equals the scale in the first and last keyframes of fsnow_idle.
            // The loop therefore starts and ends at the same size.
            snowGroup.Scale = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
            snowGroup.Pivot = new global::Microsoft.Xna.Framework.Vector3(246.5f, 74f, 0f);
            parentSnowGroup.AddChild(snowGroup);
            // This group has no Name and sets no position. It has the same size and pivot as its
            // parent, and nothing is added under it in this method.
            Slush.XuiRuntime.XuiGroupRuntime animation = new Slush.XuiRuntime.XuiGroupRuntime();
            animation.Width = 493f;
            animation.Height = 148f;
            animation.Pivot = new global::Microsoft.Xna.Framework.Vector3(246.5f, 74f, 0f);
            snowGroup.AddChild(animation);
            // The timeline's Name matches the inner group, "additive layer". It is attached to the
            // outer group at the end of the block, and MainGroup is root.
            Slush.XuiRuntime.TimelineWithNamedFrames fsnow_idle = new Slush.XuiRuntime.TimelineWithNamedFrames();
            fsnow_idle.Name = "additive layer";
            fsnow_idle.MainGroup = root;
            // f_snow_start marks time 0 with no command. Like f_snow_end, it is added to the
            // timeline and to root.GlobalNamedFrames.
            Slush.XuiRuntime.NamedFrame fsnow_idle_NamedFrame_f_snow_start = new Slush.XuiRuntime.NamedFrame();
            fsnow_idle_NamedFrame_f_snow_start.Command = "";
            fsnow_idle_NamedFrame_f_snow_start.CommandParams = "";
            fsnow_idle_NamedFrame_f_snow_start.Name = "f_snow_start";
            fsnow_idle_NamedFrame_f_snow_start.Time = 0;
            fsnow_idle.NamedFrames.Add(fsnow_idle_NamedFrame_f_snow_start);
            root.GlobalNamedFrames.Add(fsnow_idle_NamedFrame_f_snow_start);
            // At time 180 the "gotoandplay" command with parameter f_snow_start sends playback
            // back to the frame at time 0. The scale animation therefore repeats every 180 time
            // units instead of stopping.
            Slush.XuiRuntime.NamedFrame fsnow_idle_NamedFrame_f_snow_end = new Slush.XuiRuntime.NamedFrame();
            fsnow_idle_NamedFrame_f_snow_end.Command = "gotoandplay";
            fsnow_idle_NamedFrame_f_snow_end.CommandParams = "f_snow_start";
            fsnow_idle_NamedFrame_f_snow_end.Name = "f_snow_end";
            fsnow_idle_NamedFrame_f_snow_end.Time = 180;
            fsnow_idle.NamedFrames.Add(fsnow_idle_NamedFrame_f_snow_end);
            root.GlobalNamedFrames.Add(fsnow_idle_NamedFrame_f_snow_end);
            // Keyframes every 30 units change only the Y and Z of Scale, while X stays at 3.33.
            // The sequence is 3.33, 3.7, 3.4, 3.75, 3.4, 3.6, then back to 3.33 at 180.
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe0 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe0.Time = 0;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe0_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
                fsnow_idle_Keyframe0.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe0_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe0);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe1 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe1.Time = 30;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe1_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.7f, 3.7f);
                fsnow_idle_Keyframe1.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe1_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe1);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe2 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe2.Time = 60;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe2_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.4f, 3.4f);
                fsnow_idle_Keyframe2.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe2_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe2);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe3 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe3.Time = 90;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe3_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.75f, 3.75f);
                fsnow_idle_Keyframe3.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe3_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe3);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe4 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe4.Time = 120;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe4_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.4f, 3.4f);
                fsnow_idle_Keyframe4.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe4_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe4);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe5 = new Slush.XuiRuntime.Keyframe(null);
            fsnow_idle_Keyframe5.Time = 150;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe5_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.6f, 3.6f);
                fsnow_idle_Keyframe5.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe5_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe5);
            Slush.XuiRuntime.Keyframe fsnow_idle_Keyframe6 = new Slush.XuiRuntime.Keyframe(null);
            // The last keyframe matches the first (3.33 on all axes) and shares time 180 with
            // f_snow_end. The jump back to 0 therefore lands on the same scale.
            fsnow_idle_Keyframe6.Time = 180;
            {
                global::Microsoft.Xna.Framework.Vector3 fsnow_idle_Keyframe6_Keyframe_t_vector_Vector3_ScaleValue = new global::Microsoft.Xna.Framework.Vector3(3.33f, 3.33f, 3.33f);
                fsnow_idle_Keyframe6.Scale = new System.Nullable<global::Microsoft.Xna.Framework.Vector3>(fsnow_idle_Keyframe6_Keyframe_t_vector_Vector3_ScaleValue);
            }
            fsnow_idle.Keyframes.Add(fsnow_idle_Keyframe6);
            // The timeline goes on the outer group, after its child hierarchy has been built.
            parentSnowGroup.AddTimeline(fsnow_idle);
            XuiSprite XuiSpritelvl2_4_XuiSprite_4 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_4).Name = "img_lair_06";
            XuiSpritelvl2_4_XuiSprite_4.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_4.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_4.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_4.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_4.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_4_texture = null;
            XuiSpritelvl2_4_XuiSprite_4_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 40, 0, 95, 4);
            XuiSpritelvl2_4_XuiSprite_4.Texture = XuiSpritelvl2_4_XuiSprite_4_texture;
            // The region is 1352.5 to 1899.5 by 429.5 to 545.5, which is 547 by 116 pixels.
            XuiSpritelvl2_4_XuiSprite_4.RightTexturePixel = 1899.5f;
            XuiSpritelvl2_4_XuiSprite_4.BottomTexturePixel = 545.5f;
            XuiSpritelvl2_4_XuiSprite_4.LeftTexturePixel = 1352.5f;
            XuiSpritelvl2_4_XuiSprite_4.TopTexturePixel = 429.5f;
            XuiSpritelvl2_4_XuiSprite_4.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_4.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_4);
            XuiSprite XuiSpritelvl2_4_XuiSprite_5 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_5).Name = "img_lair_07";
            XuiSpritelvl2_4_XuiSprite_5.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_5.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_5.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_5.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_5.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_5_texture = null;
            XuiSpritelvl2_4_XuiSprite_5_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 7, 0, 120, 0);
            XuiSpritelvl2_4_XuiSprite_5.Texture = XuiSpritelvl2_4_XuiSprite_5_texture;
            // The region is 770.5 to 1350.5 by 429.5 to 524.5, which is 580 by 95 pixels. It
            // shares its top edge with img_lair_06's region.
            XuiSpritelvl2_4_XuiSprite_5.RightTexturePixel = 1350.5f;
            XuiSpritelvl2_4_XuiSprite_5.BottomTexturePixel = 524.5f;
            XuiSpritelvl2_4_XuiSprite_5.LeftTexturePixel = 770.5f;
            XuiSpritelvl2_4_XuiSprite_5.TopTexturePixel = 429.5f;
            XuiSpritelvl2_4_XuiSprite_5.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_5.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_5);
            XuiSprite XuiSpritelvl2_4_XuiSprite_6 = new XuiSprite();
            ((global::FlatRedBall.PositionedObject)XuiSpritelvl2_4_XuiSprite_6).Name = "img_lair_08";
            XuiSpritelvl2_4_XuiSprite_6.Width = 1960f;
            XuiSpritelvl2_4_XuiSprite_6.Height = 720f;
            XuiSpritelvl2_4_XuiSprite_6.PositionXui = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_6.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(-679f, 0f, 0f);
            XuiSpritelvl2_4_XuiSprite_6.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D XuiSpritelvl2_4_XuiSprite_6_texture = null;
            XuiSpritelvl2_4_XuiSprite_6_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 588, 216, 9, 0, 0, 83);
            XuiSpritelvl2_4_XuiSprite_6.Texture = XuiSpritelvl2_4_XuiSprite_6_texture;
            // The region is 770.5 to 1348.5 by 897.5 to 1029.5, which is 578 by 132 pixels.
            XuiSpritelvl2_4_XuiSprite_6.RightTexturePixel = 1348.5f;
            XuiSpritelvl2_4_XuiSprite_6.BottomTexturePixel = 1029.5f;
            XuiSpritelvl2_4_XuiSprite_6.LeftTexturePixel = 770.5f;
            XuiSpritelvl2_4_XuiSprite_6.TopTexturePixel = 897.5f;
            XuiSpritelvl2_4_XuiSprite_6.BrushFlags = 48;
            XuiSpritelvl2_4_XuiSprite_6.CurrentChainIndex = 0;
            bossLairGroup.AddChild(XuiSpritelvl2_4_XuiSprite_6);
            // End is a direct child of the scene, 1958.41 wide at x 1.72803. It has no pivot and
            // no children in this method.
            Slush.XuiRuntime.XuiGroupRuntime endGroup = new Slush.XuiRuntime.XuiGroupRuntime();
            endGroup.Name = "End";
            endGroup.Width = 1958.41f;
            endGroup.Height = 720f;
            endGroup.PositionXui = new global::Microsoft.Xna.Framework.Vector3(1.72803f, 0f, 0f);
            endGroup.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(1.72803f, 0f, 0f);
            scene.AddChild(endGroup);
            // This halt group is sized to the scene, 1960.14 by 720 with pivot (980.07, 360),
            // unlike the 1280-wide halt groups in the other sections.
            Slush.XuiRuntime.XuiGroupRuntime group = new Slush.XuiRuntime.XuiGroupRuntime();
            group.Name = "CameraHaltPoints";
            group.Width = 1960.14f;
            group.Height = 720f;
            group.Pivot = new global::Microsoft.Xna.Framework.Vector3(980.07f, 360f, 0f);
            scene.AddChild(group);
            // The boss halt marker is 85.864 wide, with pivot x 42.932 at half that width. It sits
            // at x 1384.72.
            Slush.XuiRuntime.XuiGroupRuntime bossHalt = new Slush.XuiRuntime.XuiGroupRuntime();
            bossHalt.Name = "camera_halt_boss";
            bossHalt.Width = 85.864f;
            bossHalt.Height = 720f;
            bossHalt.PositionXui = new global::Microsoft.Xna.Framework.Vector3(1384.72f, 12.608f, 0f);
            bossHalt.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(1384.72f, 12.608f, 0f);
            bossHalt.Pivot = new global::Microsoft.Xna.Framework.Vector3(42.932f, 360f, 0f);
            group.AddChild(bossHalt);
            // The final marker has the same size and pivot as the boss halt and sits 165.89
            // further right, at x 1550.61.
            Slush.XuiRuntime.XuiGroupRuntime group3 = new Slush.XuiRuntime.XuiGroupRuntime();
            group3.Name = "last stop point";
            group3.Width = 85.864f;
            group3.Height = 720f;
            group3.PositionXui = new global::Microsoft.Xna.Framework.Vector3(1550.61f, 2.24f, 0f);
            group3.PositionXuiOffset = new global::Microsoft.Xna.Framework.Vector3(1550.61f, 2.24f, 0f);
            group3.Pivot = new global::Microsoft.Xna.Framework.Vector3(42.932f, 360f, 0f);
            group.AddChild(group3);
        }
    }
}
