/*
 * Builds a fixed 1280 by 720 cinematic scene for one character in two moods and attaches it under
 * a canvas the caller supplies. AddChildrenToRoot creates a scene holding two groups, distressed
 * and happy, that have the same size and start position. Each group holds a background sprite and
 * a character sprite, all hidden at first, with textures fetched through AtlasTexture2D using the
 * given content manager name. Each sprite gets a keyframed timeline on its group that slides it in
 * from the right, nudges it, and slides it out again, while two more timelines on the scene shift
 * the groups. Named frames go both on their timeline and into the root canvas's GlobalNamedFrames,
 * and each timeline is filled before AddTimeline hands it to its owner.
 */
using System;

using Microsoft.Xna.Framework;

using Slush;

using Text = System.String;

namespace Slush.GeneratedXuis.cinematics
{
    /// <summary>
    /// Holds no state; the one static method only creates runtime objects and wires them into the
    /// canvas passed to it.
    /// </summary>
    public class lvl2_guyXuis
    {
        /// <summary>
        /// Fills root with the whole scene in one pass, creating new objects on every call; nothing
        /// here checks whether the scene is already present, so a second call on the same canvas
        /// adds a second scene and a second set of global named frames. ContentManagerName is used
        /// only for the four texture lookups.
        /// </summary>
        public static void AddChildrenToRoot (Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // Top-level scene sized to the 1280 by 720 area; every other object below hangs from
            // it. It is attached to root before any of its children are built.
            var lvl2_guyInstance1 = new Slush.XuiRuntime.XuiSceneRuntime();
            lvl2_guyInstance1.Name = @"lvl2_guy";
            lvl2_guyInstance1.Width = 1280f;
            lvl2_guyInstance1.Height = 720f;
            root.AddChild(lvl2_guyInstance1);
            // Group for the distressed mood, 700 by 720 at x 780. The happy group below gets the
            // same size and start position, so the two occupy the same rectangle, and which mood
            // is seen rests on the Show keys of their sprite timelines and on which timelines are
            // played.
            var distressedInstance2 = new Slush.XuiRuntime.XuiGroupRuntime();
            distressedInstance2.Name = @"distressed";
            distressedInstance2.Width = 700f;
            distressedInstance2.Height = 720f;
            distressedInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3 (780f, 0f, 0f);
            // Vector3 is a struct, so the offset stores a copy of the start position (780, 0, 0);
            // later writes to PositionXui leave this value as it was.
            distressedInstance2.PositionXuiOffset = distressedInstance2.PositionXui;
            lvl2_guyInstance1.AddChild(distressedInstance2);
            // Background sprite, 710 by 720, ten units wider than its group, placed at x -240 so
            // it begins left of the group's origin. Its pivot (355, 360) is exactly half its width
            // and height, the sprite's centre.
            var bkg_distressedInstance3 = new XuiSprite();
            bkg_distressedInstance3.Name = @"bkg_distressed";
            bkg_distressedInstance3.Width = 710f;
            bkg_distressedInstance3.Height = 720f;
            bkg_distressedInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedInstance3.PositionXuiOffset = bkg_distressedInstance3.PositionXui;
            bkg_distressedInstance3.Pivot = new Microsoft.Xna.Framework.Vector3 (355f, 360f, 0f);
            // Starts hidden; its timeline keeps Show false at frames 0 and 1 and first turns it on
            // at frame 2.
            bkg_distressedInstance3.Visible = false;
            bkg_distressedInstance3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            Slush.Graphics.AtlasTexture2D texture_bkg_distressedInstance3 = null;
            // The texture is looked up by its path together with the caller's content manager
            // name; the null the local starts with is always replaced here before the texture is
            // assigned.
            texture_bkg_distressedInstance3 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/distressed_bkg_cinematic2.png", ContentManagerName);
            bkg_distressedInstance3.Texture = texture_bkg_distressedInstance3;
            // All four sprites in this scene receive the same BrushFlags value, 48, so a change to
            // one usually means changing all four to keep them rendering alike.
            bkg_distressedInstance3.BrushFlags = 48;
            // Every sprite here starts at chain index 0.
            bkg_distressedInstance3.CurrentChainIndex = 0;
            distressedInstance2.AddChild(bkg_distressedInstance3);
            // Character sprite, 388 by 432.38, at (-30, 145) inside the group. Its pivot (194,
            // 216.19) is half of each dimension, its centre, and x -30 is the rest position its
            // timeline keeps returning to.
            var lvl2_guy_distressedInstance4 = new XuiSprite();
            lvl2_guy_distressedInstance4.Name = @"lvl2_guy_distressed";
            lvl2_guy_distressedInstance4.Width = 388f;
            lvl2_guy_distressedInstance4.Height = 432.38f;
            lvl2_guy_distressedInstance4.PositionXui = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedInstance4.PositionXuiOffset = lvl2_guy_distressedInstance4.PositionXui;
            lvl2_guy_distressedInstance4.Pivot = new Microsoft.Xna.Framework.Vector3 (194f, 216.19f, 0f);
            lvl2_guy_distressedInstance4.Visible = false;
            lvl2_guy_distressedInstance4.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            Slush.Graphics.AtlasTexture2D texture_lvl2_guy_distressedInstance4 = null;
            texture_lvl2_guy_distressedInstance4 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl2_guy_distressed.png", ContentManagerName);
            lvl2_guy_distressedInstance4.Texture = texture_lvl2_guy_distressedInstance4;
            lvl2_guy_distressedInstance4.BrushFlags = 48;
            lvl2_guy_distressedInstance4.CurrentChainIndex = 0;
            // Added after the background, so inside the group the background is the first child
            // and the character the second.
            distressedInstance2.AddChild(lvl2_guy_distressedInstance4);
            // Timeline for the character sprite. Its Name equals the sprite's Name, and nothing
            // else in this method connects the two, so keep both strings equal when renaming. It
            // is attached to the group, not to the sprite, and MainGroup points at the root canvas
            // rather than the group.
            var lvl2_guy_distressedTimelineInstance5 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            lvl2_guy_distressedTimelineInstance5.Name = @"lvl2_guy_distressed";
            lvl2_guy_distressedTimelineInstance5.MainGroup = root;
            // Named frames label points on this timeline. Idle at frame 0 and every frame ending
            // in _end carry the stop command, while every frame ending in _start has an empty
            // command, which bounds two clips: slide in from frame 2 to 28, and slide out from
            // frame 42 to 69.
            var lvl2_guy_distressedNamedFrameInstance6 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_distressedNamedFrameInstance6.Command = @"stop";
            lvl2_guy_distressedNamedFrameInstance6.CommandParams = @"";
            lvl2_guy_distressedNamedFrameInstance6.Name = @"Idle";
            lvl2_guy_distressedNamedFrameInstance6.Time = 0;
            lvl2_guy_distressedTimelineInstance5.NamedFrames.Add(lvl2_guy_distressedNamedFrameInstance6);
            // The same NamedFrame instance goes into both lists, so the timeline entry and the
            // global entry are one object. The happy timeline below adds another Idle at 0 and the
            // same four slide names at the same times, so GlobalNamedFrames ends up with two
            // entries for each of these five names.
            root.GlobalNamedFrames.Add(lvl2_guy_distressedNamedFrameInstance6);
            var lvl2_guy_distressedNamedFrameInstance7 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_distressedNamedFrameInstance7.Command = @"";
            lvl2_guy_distressedNamedFrameInstance7.CommandParams = @"";
            lvl2_guy_distressedNamedFrameInstance7.Name = @"right_slide_in_start";
            // Frame 2 is also the first keyframe with Show true, so the slide-in clip begins with
            // the sprite visible at its off-scene start point.
            lvl2_guy_distressedNamedFrameInstance7.Time = 2;
            lvl2_guy_distressedTimelineInstance5.NamedFrames.Add(lvl2_guy_distressedNamedFrameInstance7);
            root.GlobalNamedFrames.Add(lvl2_guy_distressedNamedFrameInstance7);
            var lvl2_guy_distressedNamedFrameInstance8 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_distressedNamedFrameInstance8.Command = @"stop";
            lvl2_guy_distressedNamedFrameInstance8.CommandParams = @"";
            lvl2_guy_distressedNamedFrameInstance8.Name = @"right_slide_in_end";
            // Frame 28 coincides with the character's last nudge key, so the slide-in clip ends
            // exactly at rest position -30.
            lvl2_guy_distressedNamedFrameInstance8.Time = 28;
            lvl2_guy_distressedTimelineInstance5.NamedFrames.Add(lvl2_guy_distressedNamedFrameInstance8);
            root.GlobalNamedFrames.Add(lvl2_guy_distressedNamedFrameInstance8);
            var lvl2_guy_distressedNamedFrameInstance9 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_distressedNamedFrameInstance9.Command = @"";
            lvl2_guy_distressedNamedFrameInstance9.CommandParams = @"";
            lvl2_guy_distressedNamedFrameInstance9.Name = @"right_slide_out_start";
            lvl2_guy_distressedNamedFrameInstance9.Time = 42;
            lvl2_guy_distressedTimelineInstance5.NamedFrames.Add(lvl2_guy_distressedNamedFrameInstance9);
            root.GlobalNamedFrames.Add(lvl2_guy_distressedNamedFrameInstance9);
            var lvl2_guy_distressedNamedFrameInstance10 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_distressedNamedFrameInstance10.Command = @"stop";
            lvl2_guy_distressedNamedFrameInstance10.CommandParams = @"";
            lvl2_guy_distressedNamedFrameInstance10.Name = @"right_slide_out_end";
            lvl2_guy_distressedNamedFrameInstance10.Time = 69;
            lvl2_guy_distressedTimelineInstance5.NamedFrames.Add(lvl2_guy_distressedNamedFrameInstance10);
            root.GlobalNamedFrames.Add(lvl2_guy_distressedNamedFrameInstance10);
            // Keyframes are added in ascending time order; the character timeline has twelve of
            // them. Frame 0 hides the sprite at its rest position (-30, 145), the same as its
            // PositionXui.
            var lvl2_guy_distressedKeyframeInstance11 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance11.Time = 0;
            lvl2_guy_distressedKeyframeInstance11.Show = false;
            lvl2_guy_distressedKeyframeInstance11.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance11);
            // At frame 1, still hidden, the sprite is moved to x 1403, beyond the scene's 1280
            // width, so it is already out to the right when it becomes visible at frame 2.
            var lvl2_guy_distressedKeyframeInstance12 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance12.Time = 1;
            lvl2_guy_distressedKeyframeInstance12.Show = false;
            lvl2_guy_distressedKeyframeInstance12.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance12);
            var lvl2_guy_distressedKeyframeInstance13 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance13.Time = 2;
            lvl2_guy_distressedKeyframeInstance13.Show = true;
            lvl2_guy_distressedKeyframeInstance13.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance13);
            // Frames 2 to 22 carry the sprite from x 1403 back to -30, a distance of 1403 + 30 =
            // 1433 units covered in 20 frames, while y stays 145 throughout.
            var lvl2_guy_distressedKeyframeInstance14 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance14.Time = 22;
            lvl2_guy_distressedKeyframeInstance14.Show = true;
            lvl2_guy_distressedKeyframeInstance14.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance14);
            // Frames 22, 25 and 28 give x -30, -29, -30: a one-unit nudge to the right and back
            // that finishes on the stop frame at 28.
            var lvl2_guy_distressedKeyframeInstance15 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance15.Time = 25;
            lvl2_guy_distressedKeyframeInstance15.Show = true;
            lvl2_guy_distressedKeyframeInstance15.Position = new Microsoft.Xna.Framework.Vector3 (-29f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance15);
            var lvl2_guy_distressedKeyframeInstance16 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance16.Time = 28;
            lvl2_guy_distressedKeyframeInstance16.Show = true;
            lvl2_guy_distressedKeyframeInstance16.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance16);
            // No key between frames 28 and 41 changes position. Frame 41, one frame before
            // right_slide_out_start, has Show false at rest, and frame 42 shows the sprite again
            // in the same place.
            var lvl2_guy_distressedKeyframeInstance17 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance17.Time = 41;
            lvl2_guy_distressedKeyframeInstance17.Show = false;
            lvl2_guy_distressedKeyframeInstance17.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance17);
            var lvl2_guy_distressedKeyframeInstance18 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance18.Time = 42;
            lvl2_guy_distressedKeyframeInstance18.Show = true;
            lvl2_guy_distressedKeyframeInstance18.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance18);
            // Frames 42, 45 and 48 give x -30, -31, -30, a one-unit nudge to the left, the mirror
            // image of the nudge after the slide-in.
            var lvl2_guy_distressedKeyframeInstance19 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance19.Time = 45;
            lvl2_guy_distressedKeyframeInstance19.Show = true;
            lvl2_guy_distressedKeyframeInstance19.Position = new Microsoft.Xna.Framework.Vector3 (-31f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance19);
            // From frame 48 to frame 68 the sprite travels from -30 to 1403, again 1433 units in
            // 20 frames; the next key, at 69 and right_slide_out_end, hides it there.
            var lvl2_guy_distressedKeyframeInstance20 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance20.Time = 48;
            lvl2_guy_distressedKeyframeInstance20.Show = true;
            lvl2_guy_distressedKeyframeInstance20.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance20);
            var lvl2_guy_distressedKeyframeInstance21 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance21.Time = 68;
            lvl2_guy_distressedKeyframeInstance21.Show = true;
            lvl2_guy_distressedKeyframeInstance21.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance21);
            var lvl2_guy_distressedKeyframeInstance22 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_distressedKeyframeInstance22.Time = 69;
            lvl2_guy_distressedKeyframeInstance22.Show = false;
            lvl2_guy_distressedKeyframeInstance22.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_distressedTimelineInstance5.Keyframes.Add(lvl2_guy_distressedKeyframeInstance22);
            // Attached to the group only after all five named frames and twelve keyframes are in
            // place.
            distressedInstance2.AddTimeline(lvl2_guy_distressedTimelineInstance5);
            // Background timeline, named like the background sprite. It declares no named frames
            // of its own but takes the character timeline's NamedFrames, so its clips use the same
            // labels and times (2, 28, 42, 69) and it adds nothing to GlobalNamedFrames.
            var bkg_distressedTimelineInstance23 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            bkg_distressedTimelineInstance23.Name = @"bkg_distressed";
            bkg_distressedTimelineInstance23.MainGroup = root;
            bkg_distressedTimelineInstance23.NamedFrames = lvl2_guy_distressedTimelineInstance5.NamedFrames;
            // Fourteen keys follow the character's Show pattern, hidden at frames 0, 1, 41 and 69
            // and shown otherwise, on the y 0 line with rest x -240. Unlike the character keys,
            // each of these sets CenterPivot explicitly.
            var bkg_distressedKeyframeInstance24 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance24.Time = 0;
            bkg_distressedKeyframeInstance24.Show = false;
            bkg_distressedKeyframeInstance24.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance24.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance24);
            var bkg_distressedKeyframeInstance25 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance25.Time = 1;
            bkg_distressedKeyframeInstance25.Show = false;
            bkg_distressedKeyframeInstance25.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_distressedKeyframeInstance25.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance25);
            // The slide-in runs from 1403 at frame 2 to -240 at frame 19, 1403 + 240 = 1643 units
            // in 17 frames, so the background settles three frames before the character reaches
            // -30 at frame 22.
            var bkg_distressedKeyframeInstance26 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance26.Time = 2;
            bkg_distressedKeyframeInstance26.Show = true;
            bkg_distressedKeyframeInstance26.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_distressedKeyframeInstance26.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance26);
            var bkg_distressedKeyframeInstance27 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance27.Time = 19;
            bkg_distressedKeyframeInstance27.Show = true;
            bkg_distressedKeyframeInstance27.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance27.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance27);
            // Frames 19, 22 and 25 give x -240, -239, -240, a one-unit nudge that starts three
            // frames before the character's nudge at 22.
            var bkg_distressedKeyframeInstance28 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance28.Time = 22;
            bkg_distressedKeyframeInstance28.Show = true;
            bkg_distressedKeyframeInstance28.Position = new Microsoft.Xna.Framework.Vector3 (-239f, 0f, 0f);
            bkg_distressedKeyframeInstance28.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance28);
            var bkg_distressedKeyframeInstance29 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance29.Time = 25;
            bkg_distressedKeyframeInstance29.Show = true;
            bkg_distressedKeyframeInstance29.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            // CenterPivot is true at frames 25, 41, 42 and 45 and false at every other background
            // key; the character timelines never set it.
            bkg_distressedKeyframeInstance29.CenterPivot = true;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance29);
            var bkg_distressedKeyframeInstance30 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance30.Time = 28;
            bkg_distressedKeyframeInstance30.Show = true;
            bkg_distressedKeyframeInstance30.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance30.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance30);
            // Hidden at frame 41 and shown again at 42 at the rest position, in step with the
            // character sprite.
            var bkg_distressedKeyframeInstance31 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance31.Time = 41;
            bkg_distressedKeyframeInstance31.Show = false;
            bkg_distressedKeyframeInstance31.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance31.CenterPivot = true;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance31);
            var bkg_distressedKeyframeInstance32 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance32.Time = 42;
            bkg_distressedKeyframeInstance32.Show = true;
            bkg_distressedKeyframeInstance32.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance32.CenterPivot = true;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance32);
            var bkg_distressedKeyframeInstance33 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance33.Time = 45;
            bkg_distressedKeyframeInstance33.Show = true;
            bkg_distressedKeyframeInstance33.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance33.CenterPivot = true;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance33);
            // Frames 45, 48 and 51 give x -240, -241, -240; the background begins its exit at 51,
            // three frames after the character begins its exit at 48.
            var bkg_distressedKeyframeInstance34 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance34.Time = 48;
            bkg_distressedKeyframeInstance34.Show = true;
            bkg_distressedKeyframeInstance34.Position = new Microsoft.Xna.Framework.Vector3 (-241f, 0f, 0f);
            bkg_distressedKeyframeInstance34.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance34);
            var bkg_distressedKeyframeInstance35 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance35.Time = 51;
            bkg_distressedKeyframeInstance35.Show = true;
            bkg_distressedKeyframeInstance35.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_distressedKeyframeInstance35.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance35);
            // The exit runs from -240 at frame 51 to 1403 at frame 68, 1643 units in 17 frames, so
            // both sprites of the group arrive at x 1403 at frame 68 and are hidden together at
            // 69.
            var bkg_distressedKeyframeInstance36 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance36.Time = 68;
            bkg_distressedKeyframeInstance36.Show = true;
            bkg_distressedKeyframeInstance36.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_distressedKeyframeInstance36.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance36);
            var bkg_distressedKeyframeInstance37 = new Slush.XuiRuntime.Keyframe();
            bkg_distressedKeyframeInstance37.Time = 69;
            bkg_distressedKeyframeInstance37.Show = false;
            bkg_distressedKeyframeInstance37.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_distressedKeyframeInstance37.CenterPivot = false;
            bkg_distressedTimelineInstance23.Keyframes.Add(bkg_distressedKeyframeInstance37);
            // Attached to the same group as the character timeline, after it.
            distressedInstance2.AddTimeline(bkg_distressedTimelineInstance23);
            // Happy group, built by the same steps as the distressed group with the same size,
            // start position and copied offset.
            var happyInstance38 = new Slush.XuiRuntime.XuiGroupRuntime();
            happyInstance38.Name = @"happy";
            happyInstance38.Width = 700f;
            happyInstance38.Height = 720f;
            happyInstance38.PositionXui = new Microsoft.Xna.Framework.Vector3 (780f, 0f, 0f);
            happyInstance38.PositionXuiOffset = happyInstance38.PositionXui;
            lvl2_guyInstance1.AddChild(happyInstance38);
            // Apart from its name and image, the only value that differs from the distressed
            // background is the pivot x, 350 instead of 355; size, position, visibility, size
            // mode, BrushFlags and chain index match.
            var bkg_happyInstance39 = new XuiSprite();
            bkg_happyInstance39.Name = @"bkg_happy";
            bkg_happyInstance39.Width = 710f;
            bkg_happyInstance39.Height = 720f;
            bkg_happyInstance39.PositionXui = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyInstance39.PositionXuiOffset = bkg_happyInstance39.PositionXui;
            bkg_happyInstance39.Pivot = new Microsoft.Xna.Framework.Vector3 (350f, 360f, 0f);
            bkg_happyInstance39.Visible = false;
            bkg_happyInstance39.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            Slush.Graphics.AtlasTexture2D texture_bkg_happyInstance39 = null;
            texture_bkg_happyInstance39 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/happy_bkg_cinematic2.png", ContentManagerName);
            bkg_happyInstance39.Texture = texture_bkg_happyInstance39;
            bkg_happyInstance39.BrushFlags = 48;
            bkg_happyInstance39.CurrentChainIndex = 0;
            happyInstance38.AddChild(bkg_happyInstance39);
            // Character sprite for the happy mood, equal in size, position and pivot to the
            // distressed character; only the name and image path differ.
            var lvl2_guy_happyInstance40 = new XuiSprite();
            lvl2_guy_happyInstance40.Name = @"lvl2_guy_happy";
            lvl2_guy_happyInstance40.Width = 388f;
            lvl2_guy_happyInstance40.Height = 432.38f;
            lvl2_guy_happyInstance40.PositionXui = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyInstance40.PositionXuiOffset = lvl2_guy_happyInstance40.PositionXui;
            lvl2_guy_happyInstance40.Pivot = new Microsoft.Xna.Framework.Vector3 (194f, 216.19f, 0f);
            lvl2_guy_happyInstance40.Visible = false;
            lvl2_guy_happyInstance40.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
            Slush.Graphics.AtlasTexture2D texture_lvl2_guy_happyInstance40 = null;
            texture_lvl2_guy_happyInstance40 = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl2_guy_happy.png", ContentManagerName);
            lvl2_guy_happyInstance40.Texture = texture_lvl2_guy_happyInstance40;
            lvl2_guy_happyInstance40.BrushFlags = 48;
            lvl2_guy_happyInstance40.CurrentChainIndex = 0;
            happyInstance38.AddChild(lvl2_guy_happyInstance40);
            // Timeline for the happy character. Its named frames and keyframes match the
            // distressed character timeline key for key, but as separate objects, so a timing
            // change to one mood must be copied to the other to keep the two aligned.
            var lvl2_guy_happyTimelineInstance41 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            lvl2_guy_happyTimelineInstance41.Name = @"lvl2_guy_happy";
            lvl2_guy_happyTimelineInstance41.MainGroup = root;
            var lvl2_guy_happyNamedFrameInstance42 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_happyNamedFrameInstance42.Command = @"stop";
            lvl2_guy_happyNamedFrameInstance42.CommandParams = @"";
            lvl2_guy_happyNamedFrameInstance42.Name = @"Idle";
            lvl2_guy_happyNamedFrameInstance42.Time = 0;
            lvl2_guy_happyTimelineInstance41.NamedFrames.Add(lvl2_guy_happyNamedFrameInstance42);
            // This Add puts a second Idle at frame 0 into GlobalNamedFrames, beside the one the
            // distressed timeline added; the four slide frames below do the same for their names.
            root.GlobalNamedFrames.Add(lvl2_guy_happyNamedFrameInstance42);
            var lvl2_guy_happyNamedFrameInstance43 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_happyNamedFrameInstance43.Command = @"";
            lvl2_guy_happyNamedFrameInstance43.CommandParams = @"";
            lvl2_guy_happyNamedFrameInstance43.Name = @"right_slide_in_start";
            lvl2_guy_happyNamedFrameInstance43.Time = 2;
            lvl2_guy_happyTimelineInstance41.NamedFrames.Add(lvl2_guy_happyNamedFrameInstance43);
            root.GlobalNamedFrames.Add(lvl2_guy_happyNamedFrameInstance43);
            var lvl2_guy_happyNamedFrameInstance44 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_happyNamedFrameInstance44.Command = @"stop";
            lvl2_guy_happyNamedFrameInstance44.CommandParams = @"";
            lvl2_guy_happyNamedFrameInstance44.Name = @"right_slide_in_end";
            lvl2_guy_happyNamedFrameInstance44.Time = 28;
            lvl2_guy_happyTimelineInstance41.NamedFrames.Add(lvl2_guy_happyNamedFrameInstance44);
            root.GlobalNamedFrames.Add(lvl2_guy_happyNamedFrameInstance44);
            var lvl2_guy_happyNamedFrameInstance45 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_happyNamedFrameInstance45.Command = @"";
            lvl2_guy_happyNamedFrameInstance45.CommandParams = @"";
            lvl2_guy_happyNamedFrameInstance45.Name = @"right_slide_out_start";
            lvl2_guy_happyNamedFrameInstance45.Time = 42;
            lvl2_guy_happyTimelineInstance41.NamedFrames.Add(lvl2_guy_happyNamedFrameInstance45);
            root.GlobalNamedFrames.Add(lvl2_guy_happyNamedFrameInstance45);
            var lvl2_guy_happyNamedFrameInstance46 = new Slush.XuiRuntime.NamedFrame();
            lvl2_guy_happyNamedFrameInstance46.Command = @"stop";
            lvl2_guy_happyNamedFrameInstance46.CommandParams = @"";
            lvl2_guy_happyNamedFrameInstance46.Name = @"right_slide_out_end";
            lvl2_guy_happyNamedFrameInstance46.Time = 69;
            lvl2_guy_happyTimelineInstance41.NamedFrames.Add(lvl2_guy_happyNamedFrameInstance46);
            root.GlobalNamedFrames.Add(lvl2_guy_happyNamedFrameInstance46);
            // Same twelve keys as the distressed character: hidden at 0 and 1, slide in over
            // frames 2 to 22, nudge 22 to 28, hidden at 41, nudge 42 to 48, slide out 48 to 68,
            // hidden at 69.
            var lvl2_guy_happyKeyframeInstance47 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance47.Time = 0;
            lvl2_guy_happyKeyframeInstance47.Show = false;
            lvl2_guy_happyKeyframeInstance47.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance47);
            var lvl2_guy_happyKeyframeInstance48 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance48.Time = 1;
            lvl2_guy_happyKeyframeInstance48.Show = false;
            lvl2_guy_happyKeyframeInstance48.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance48);
            var lvl2_guy_happyKeyframeInstance49 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance49.Time = 2;
            lvl2_guy_happyKeyframeInstance49.Show = true;
            lvl2_guy_happyKeyframeInstance49.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance49);
            var lvl2_guy_happyKeyframeInstance50 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance50.Time = 22;
            lvl2_guy_happyKeyframeInstance50.Show = true;
            lvl2_guy_happyKeyframeInstance50.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance50);
            var lvl2_guy_happyKeyframeInstance51 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance51.Time = 25;
            lvl2_guy_happyKeyframeInstance51.Show = true;
            lvl2_guy_happyKeyframeInstance51.Position = new Microsoft.Xna.Framework.Vector3 (-29f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance51);
            var lvl2_guy_happyKeyframeInstance52 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance52.Time = 28;
            lvl2_guy_happyKeyframeInstance52.Show = true;
            lvl2_guy_happyKeyframeInstance52.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance52);
            var lvl2_guy_happyKeyframeInstance53 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance53.Time = 41;
            lvl2_guy_happyKeyframeInstance53.Show = false;
            lvl2_guy_happyKeyframeInstance53.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance53);
            var lvl2_guy_happyKeyframeInstance54 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance54.Time = 42;
            lvl2_guy_happyKeyframeInstance54.Show = true;
            lvl2_guy_happyKeyframeInstance54.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance54);
            var lvl2_guy_happyKeyframeInstance55 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance55.Time = 45;
            lvl2_guy_happyKeyframeInstance55.Show = true;
            lvl2_guy_happyKeyframeInstance55.Position = new Microsoft.Xna.Framework.Vector3 (-31f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance55);
            var lvl2_guy_happyKeyframeInstance56 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance56.Time = 48;
            lvl2_guy_happyKeyframeInstance56.Show = true;
            lvl2_guy_happyKeyframeInstance56.Position = new Microsoft.Xna.Framework.Vector3 (-30f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance56);
            var lvl2_guy_happyKeyframeInstance57 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance57.Time = 68;
            lvl2_guy_happyKeyframeInstance57.Show = true;
            lvl2_guy_happyKeyframeInstance57.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance57);
            var lvl2_guy_happyKeyframeInstance58 = new Slush.XuiRuntime.Keyframe();
            lvl2_guy_happyKeyframeInstance58.Time = 69;
            lvl2_guy_happyKeyframeInstance58.Show = false;
            lvl2_guy_happyKeyframeInstance58.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 145f, 0f);
            lvl2_guy_happyTimelineInstance41.Keyframes.Add(lvl2_guy_happyKeyframeInstance58);
            // Attached to the happy group, the owner of the happy character sprite.
            happyInstance38.AddTimeline(lvl2_guy_happyTimelineInstance41);
            // Takes the happy character timeline's NamedFrames, as bkg_distressed does, and its
            // fourteen keys repeat the distressed background's positions, Show values and
            // CenterPivot pattern exactly.
            var bkg_happyTimelineInstance59 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            bkg_happyTimelineInstance59.Name = @"bkg_happy";
            bkg_happyTimelineInstance59.MainGroup = root;
            bkg_happyTimelineInstance59.NamedFrames = lvl2_guy_happyTimelineInstance41.NamedFrames;
            var bkg_happyKeyframeInstance60 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance60.Time = 0;
            bkg_happyKeyframeInstance60.Show = false;
            bkg_happyKeyframeInstance60.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance60.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance60);
            var bkg_happyKeyframeInstance61 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance61.Time = 1;
            bkg_happyKeyframeInstance61.Show = false;
            bkg_happyKeyframeInstance61.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_happyKeyframeInstance61.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance61);
            var bkg_happyKeyframeInstance62 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance62.Time = 2;
            bkg_happyKeyframeInstance62.Show = true;
            bkg_happyKeyframeInstance62.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_happyKeyframeInstance62.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance62);
            var bkg_happyKeyframeInstance63 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance63.Time = 19;
            bkg_happyKeyframeInstance63.Show = true;
            bkg_happyKeyframeInstance63.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance63.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance63);
            var bkg_happyKeyframeInstance64 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance64.Time = 22;
            bkg_happyKeyframeInstance64.Show = true;
            bkg_happyKeyframeInstance64.Position = new Microsoft.Xna.Framework.Vector3 (-239f, 0f, 0f);
            bkg_happyKeyframeInstance64.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance64);
            var bkg_happyKeyframeInstance65 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance65.Time = 25;
            bkg_happyKeyframeInstance65.Show = true;
            bkg_happyKeyframeInstance65.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance65.CenterPivot = true;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance65);
            var bkg_happyKeyframeInstance66 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance66.Time = 28;
            bkg_happyKeyframeInstance66.Show = true;
            bkg_happyKeyframeInstance66.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance66.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance66);
            var bkg_happyKeyframeInstance67 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance67.Time = 41;
            bkg_happyKeyframeInstance67.Show = false;
            bkg_happyKeyframeInstance67.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance67.CenterPivot = true;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance67);
            var bkg_happyKeyframeInstance68 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance68.Time = 42;
            bkg_happyKeyframeInstance68.Show = true;
            bkg_happyKeyframeInstance68.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance68.CenterPivot = true;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance68);
            var bkg_happyKeyframeInstance69 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance69.Time = 45;
            bkg_happyKeyframeInstance69.Show = true;
            bkg_happyKeyframeInstance69.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance69.CenterPivot = true;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance69);
            var bkg_happyKeyframeInstance70 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance70.Time = 48;
            bkg_happyKeyframeInstance70.Show = true;
            bkg_happyKeyframeInstance70.Position = new Microsoft.Xna.Framework.Vector3 (-241f, 0f, 0f);
            bkg_happyKeyframeInstance70.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance70);
            var bkg_happyKeyframeInstance71 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance71.Time = 51;
            bkg_happyKeyframeInstance71.Show = true;
            bkg_happyKeyframeInstance71.Position = new Microsoft.Xna.Framework.Vector3 (-240f, 0f, 0f);
            bkg_happyKeyframeInstance71.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance71);
            var bkg_happyKeyframeInstance72 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance72.Time = 68;
            bkg_happyKeyframeInstance72.Show = true;
            bkg_happyKeyframeInstance72.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_happyKeyframeInstance72.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance72);
            var bkg_happyKeyframeInstance73 = new Slush.XuiRuntime.Keyframe();
            bkg_happyKeyframeInstance73.Time = 69;
            bkg_happyKeyframeInstance73.Show = false;
            bkg_happyKeyframeInstance73.Position = new Microsoft.Xna.Framework.Vector3 (1403f, 0f, 0f);
            bkg_happyKeyframeInstance73.CenterPivot = false;
            bkg_happyTimelineInstance59.Keyframes.Add(bkg_happyKeyframeInstance73);
            // Attached after its fourteen keys, closing the happy group's set of two timelines.
            happyInstance38.AddTimeline(bkg_happyTimelineInstance59);
            // Timeline on the scene itself, named like the distressed group, with its own six
            // named frames: SD at 0 and HD at 1, both stop, then right_happy_start at 97,
            // right_happy_end at 123, right_happy_out_start at 138 and right_happy_out_end at 165.
            // Its only keyframes are at frames 0 and 1.
            var distressedTimelineInstance74 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            distressedTimelineInstance74.Name = @"distressed";
            distressedTimelineInstance74.MainGroup = root;
            var distressedNamedFrameInstance75 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance75.Command = @"stop";
            distressedNamedFrameInstance75.CommandParams = @"";
            distressedNamedFrameInstance75.Name = @"SD";
            distressedNamedFrameInstance75.Time = 0;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance75);
            // Unlike the background timelines and the happy group timeline, which take existing
            // lists, this timeline registers its six frames in GlobalNamedFrames.
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance75);
            var distressedNamedFrameInstance76 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance76.Command = @"stop";
            distressedNamedFrameInstance76.CommandParams = @"";
            distressedNamedFrameInstance76.Name = @"HD";
            distressedNamedFrameInstance76.Time = 1;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance76);
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance76);
            var distressedNamedFrameInstance77 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance77.Command = @"";
            distressedNamedFrameInstance77.CommandParams = @"";
            distressedNamedFrameInstance77.Name = @"right_happy_start";
            // The frames from 97 onward lie past the last keyframe at frame 1, both here and in
            // the happy group timeline that shares these labels.
            distressedNamedFrameInstance77.Time = 97;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance77);
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance77);
            var distressedNamedFrameInstance78 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance78.Command = @"stop";
            distressedNamedFrameInstance78.CommandParams = @"";
            distressedNamedFrameInstance78.Name = @"right_happy_end";
            distressedNamedFrameInstance78.Time = 123;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance78);
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance78);
            var distressedNamedFrameInstance79 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance79.Command = @"";
            distressedNamedFrameInstance79.CommandParams = @"";
            distressedNamedFrameInstance79.Name = @"right_happy_out_start";
            distressedNamedFrameInstance79.Time = 138;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance79);
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance79);
            var distressedNamedFrameInstance80 = new Slush.XuiRuntime.NamedFrame();
            distressedNamedFrameInstance80.Command = @"stop";
            distressedNamedFrameInstance80.CommandParams = @"";
            distressedNamedFrameInstance80.Name = @"right_happy_out_end";
            distressedNamedFrameInstance80.Time = 165;
            distressedTimelineInstance74.NamedFrames.Add(distressedNamedFrameInstance80);
            root.GlobalNamedFrames.Add(distressedNamedFrameInstance80);
            // These keys set only Position, no Show. Frame 0 puts the group at x 780, its
            // PositionXui, and frame 1 at x 820, 40 units further right, so SD labels the frame
            // with x 780 and HD the one with x 820.
            var distressedKeyframeInstance81 = new Slush.XuiRuntime.Keyframe();
            distressedKeyframeInstance81.Time = 0;
            distressedKeyframeInstance81.Position = new Microsoft.Xna.Framework.Vector3 (780f, 0f, 0f);
            distressedTimelineInstance74.Keyframes.Add(distressedKeyframeInstance81);
            var distressedKeyframeInstance82 = new Slush.XuiRuntime.Keyframe();
            distressedKeyframeInstance82.Time = 1;
            distressedKeyframeInstance82.Position = new Microsoft.Xna.Framework.Vector3 (820f, 0f, 0f);
            distressedTimelineInstance74.Keyframes.Add(distressedKeyframeInstance82);
            // Attached to the scene, lvl2_guyInstance1, which owns both groups, rather than to
            // root or to the group.
            lvl2_guyInstance1.AddTimeline(distressedTimelineInstance74);
            // Happy group timeline. It takes the distressed group timeline's NamedFrames, so the
            // six labels are shared and not registered globally a second time, and its keys again
            // give x 780 at frame 0 and 820 at frame 1, so both groups shift by the same 40 units.
            var happyTimelineInstance83 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            happyTimelineInstance83.Name = @"happy";
            happyTimelineInstance83.MainGroup = root;
            happyTimelineInstance83.NamedFrames = distressedTimelineInstance74.NamedFrames;
            var happyKeyframeInstance84 = new Slush.XuiRuntime.Keyframe();
            happyKeyframeInstance84.Time = 0;
            happyKeyframeInstance84.Position = new Microsoft.Xna.Framework.Vector3 (780f, 0f, 0f);
            happyTimelineInstance83.Keyframes.Add(happyKeyframeInstance84);
            var happyKeyframeInstance85 = new Slush.XuiRuntime.Keyframe();
            happyKeyframeInstance85.Time = 1;
            happyKeyframeInstance85.Position = new Microsoft.Xna.Framework.Vector3 (820f, 0f, 0f);
            happyTimelineInstance83.Keyframes.Add(happyKeyframeInstance85);
            // Final step. By now GlobalNamedFrames has gained 16 entries: five from each character
            // timeline and six from the distressed group timeline.
            lvl2_guyInstance1.AddTimeline(happyTimelineInstance83);
        }
    }
}
