/*
 * Builds a 1280 by 720 scene under the given canvas: a group holding one atlas-textured sprite
 * that starts hidden, plus two keyframed timelines. The sprite's timeline has keyframes that carry
 * it between x 1061 and x 0, entering, pausing, then leaving. The group's timeline holds two
 * positions. Each named frame goes both into its own timeline and into the root's
 * GlobalNamedFrames, so the canvas can reach every name. Each call adds a new scene and appends
 * more frames to that shared list.
 */
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Slush.Graphics;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.cinematics
{
    /// <summary>
    /// Holds only the static builder below, with no instance state.
    /// </summary>
    public class evil_heartXuis
    {
        
        /// <summary>
        /// Builds the whole tree top-down. Each child is added to its parent, then its timeline is
        /// attached to that parent. ContentManagerName is only passed through to the texture
        /// lookup.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            XuiSceneRuntime evil_heartScene = new XuiSceneRuntime();
            
            evil_heartScene.Name = "evil_heart";
            
            evil_heartScene.Width = 1280f;
            evil_heartScene.Height = 720f;
            root.AddChild(evil_heartScene);
            XuiGroupRuntime evil_heart_cinematicGroup = new XuiGroupRuntime();
            evil_heart_cinematicGroup.Name = "evil_heart_cinematic";
            evil_heart_cinematicGroup.Width = 525f;
            evil_heart_cinematicGroup.Height = 584f;
            // The group starts at (716, -2), which equals the "SD" keyframe of the group timeline
            // further down.
            evil_heart_cinematicGroup.PositionXui = new Vector3(716f, -2f, 0f);
            // The offset is copied from the starting position just set, so both hold (716, -2).
            evil_heart_cinematicGroup.PositionXuiOffset = evil_heart_cinematicGroup.PositionXui;
            evil_heartScene.AddChild(evil_heart_cinematicGroup);
            XuiSprite img_evil_heartRuntime = new XuiSprite();
            img_evil_heartRuntime.Name = "img_evil_heart";
            img_evil_heartRuntime.Width = 525f;
            img_evil_heartRuntime.Height = 584f;
            // The pivot is the sprite's centre: 525 / 2 = 262.5 and 584 / 2 = 292.
            img_evil_heartRuntime.Pivot = new Vector3(262.5f, 292f, 0f);
            // The sprite starts hidden, matching its time-0 keyframe, which also has Show = false.
            img_evil_heartRuntime.Visible = false;
            img_evil_heartRuntime.SizeMode = SpriteSizeMode.FitToContainer;
            AtlasTexture2D img_evil_heart_atlas_texture = null;
            // The atlas path and ContentManagerName come from this method; the integer arguments
            // are passed exactly as written.
            img_evil_heart_atlas_texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 164, 218, 0, 0, 0, 31);
            img_evil_heartRuntime.Texture = img_evil_heart_atlas_texture;
            
            // The texture rectangle spans 164.5 - 1.5 = 163 pixels wide and 1826.5 - 1640.5 = 186
            // pixels tall. FitToContainer sizes that region into the 525 by 584 sprite.
            img_evil_heartRuntime.RightTexturePixel = 164.5f;
            img_evil_heartRuntime.BottomTexturePixel = 1826.5f;
            img_evil_heartRuntime.LeftTexturePixel = 1.5f;
            img_evil_heartRuntime.TopTexturePixel = 1640.5f;
            img_evil_heartRuntime.BrushFlags = XuiBrushFlags.AlphaBlend;
            img_evil_heartRuntime.CurrentChainIndex = 0;

            evil_heart_cinematicGroup.AddChild(img_evil_heartRuntime);
            
            
            TimelineWithNamedFrames img_evil_heartTimeline = new TimelineWithNamedFrames();
            img_evil_heartTimeline.Name = "img_evil_heart";
            // MainGroup is the root canvas, not the group this timeline is later attached to.
            img_evil_heartTimeline.MainGroup = root;
            // "Idle" sits at time 0 with a "stop" command.
            NamedFrame frame0 = new NamedFrame();
            frame0.Command = "stop";
            frame0.CommandParams = "";
            frame0.Name = "Idle";
            frame0.Time = 0;
            img_evil_heartTimeline.NamedFrames.Add(frame0);
            root.GlobalNamedFrames.Add(frame0);
            // The named frames form two segments. The slide-in runs from time 1 to time 24, which
            // ends in "stop". The slide-out runs from time 36 to time 60, which also ends in
            // "stop".
            NamedFrame frame1 = new NamedFrame();
            frame1.Command = "";
            frame1.CommandParams = "";
            frame1.Name = "right_slide_in_start";
            frame1.Time = 1;
            img_evil_heartTimeline.NamedFrames.Add(frame1);
            root.GlobalNamedFrames.Add(frame1);
            NamedFrame frame2 = new NamedFrame();
            frame2.Command = "stop";
            frame2.CommandParams = "";
            frame2.Name = "right_slide_in_end";
            frame2.Time = 24;
            img_evil_heartTimeline.NamedFrames.Add(frame2);
            root.GlobalNamedFrames.Add(frame2);
            NamedFrame frame3 = new NamedFrame();
            frame3.Command = "";
            frame3.CommandParams = "";
            frame3.Name = "right_slide_out_start";
            frame3.Time = 36;
            img_evil_heartTimeline.NamedFrames.Add(frame3);
            root.GlobalNamedFrames.Add(frame3);
            NamedFrame frame4 = new NamedFrame();
            frame4.Command = "stop";
            frame4.CommandParams = "";
            frame4.Name = "right_slide_out_end";
            frame4.Time = 60;
            img_evil_heartTimeline.NamedFrames.Add(frame4);
            root.GlobalNamedFrames.Add(frame4);
            
            
            
            // Time 0 keeps the sprite hidden at the origin, matching the "Idle" stop frame.
            Keyframe img_evil_heart_keyframe0 = new Keyframe(null);
            img_evil_heart_keyframe0.Time = 0;
            img_evil_heart_keyframe0.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe0.Show = false;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe0);
            
            // At time 1, the start of the slide-in, the sprite becomes visible at x 1061.
            Keyframe img_evil_heart_keyframe1 = new Keyframe(null);
            img_evil_heart_keyframe1.Time = 1;
            img_evil_heart_keyframe1.Position = new Vector3(1061f, 0f, 0f);
            img_evil_heart_keyframe1.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe1);
            
            // By time 18 the sprite has reached x 0.
            Keyframe img_evil_heart_keyframe2 = new Keyframe(null);
            img_evil_heart_keyframe2.Time = 18;
            img_evil_heart_keyframe2.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe2.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe2);
            
            // The keyframes dip to x -1 at time 21 and return to 0 at time 24, the
            // "right_slide_in_end" stop.
            Keyframe img_evil_heart_keyframe3 = new Keyframe(null);
            img_evil_heart_keyframe3.Time = 21;
            img_evil_heart_keyframe3.Position = new Vector3(-1f, 0f, 0f);
            img_evil_heart_keyframe3.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe3);
            
            Keyframe img_evil_heart_keyframe4 = new Keyframe(null);
            img_evil_heart_keyframe4.Time = 24;
            img_evil_heart_keyframe4.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe4.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe4);
            
            // Between the in-end stop at 24 and the out-start at 36, visibility is switched off at
            // 35 and back on at 36.
            Keyframe img_evil_heart_keyframe5 = new Keyframe(null);
            img_evil_heart_keyframe5.Time = 35;
            img_evil_heart_keyframe5.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe5.Show = false;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe5);
            
            Keyframe img_evil_heart_keyframe6 = new Keyframe(null);
            img_evil_heart_keyframe6.Time = 36;
            img_evil_heart_keyframe6.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe6.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe6);
            
            // The slide-out mirrors the entry. It moves to x 1 at time 39 and back to 0 at 42,
            // then to x 1061 at 59.
            Keyframe img_evil_heart_keyframe7 = new Keyframe(null);
            img_evil_heart_keyframe7.Time = 39;
            img_evil_heart_keyframe7.Position = new Vector3(1f, 0f, 0f);
            img_evil_heart_keyframe7.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe7);
            
            Keyframe img_evil_heart_keyframe8 = new Keyframe(null);
            img_evil_heart_keyframe8.Time = 42;
            img_evil_heart_keyframe8.Position = new Vector3(0f, 0f, 0f);
            img_evil_heart_keyframe8.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe8);
            
            Keyframe img_evil_heart_keyframe9 = new Keyframe(null);
            img_evil_heart_keyframe9.Time = 59;
            img_evil_heart_keyframe9.Position = new Vector3(1061f, 0f, 0f);
            img_evil_heart_keyframe9.Show = true;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe9);
            
            // The last keyframe is at 60, the "right_slide_out_end" stop, and hides the sprite at
            // x 1061.
            Keyframe img_evil_heart_keyframe10 = new Keyframe(null);
            img_evil_heart_keyframe10.Time = 60;
            img_evil_heart_keyframe10.Position = new Vector3(1061f, 0f, 0f);
            img_evil_heart_keyframe10.Show = false;
            
            img_evil_heartTimeline.Keyframes.Add(img_evil_heart_keyframe10);
            // This timeline is attached to the group that contains the sprite; its Name matches
            // the sprite's Name.
            evil_heart_cinematicGroup.AddTimeline(img_evil_heartTimeline);
            
            TimelineWithNamedFrames evil_heart_cinematicTimeline = new TimelineWithNamedFrames();
            evil_heart_cinematicTimeline.Name = "evil_heart_cinematic";
            evil_heart_cinematicTimeline.MainGroup = root;
            // "SD" at time 0 and "HD" at time 1 both carry "stop", so each is a resting point.
            NamedFrame frame11 = new NamedFrame();
            frame11.Command = "stop";
            frame11.CommandParams = "";
            frame11.Name = "SD";
            frame11.Time = 0;
            evil_heart_cinematicTimeline.NamedFrames.Add(frame11);
            root.GlobalNamedFrames.Add(frame11);
            NamedFrame frame12 = new NamedFrame();
            frame12.Command = "stop";
            frame12.CommandParams = "";
            frame12.Name = "HD";
            frame12.Time = 1;
            evil_heart_cinematicTimeline.NamedFrames.Add(frame12);
            root.GlobalNamedFrames.Add(frame12);
            
            
            
            // The time-0 position equals the group's initial PositionXui of (716, -2).
            Keyframe evil_heart_cinematic_keyframe0 = new Keyframe(null);
            evil_heart_cinematic_keyframe0.Time = 0;
            evil_heart_cinematic_keyframe0.Position = new Vector3(716f, -2f, 0f);
            
            evil_heart_cinematicTimeline.Keyframes.Add(evil_heart_cinematic_keyframe0);
            
            // At time 1 the position is x 846, which is 846 - 716 = 130 to the right; y stays at
            // -2.
            Keyframe evil_heart_cinematic_keyframe1 = new Keyframe(null);
            evil_heart_cinematic_keyframe1.Time = 1;
            evil_heart_cinematic_keyframe1.Position = new Vector3(846f, -2f, 0f);
            
            evil_heart_cinematicTimeline.Keyframes.Add(evil_heart_cinematic_keyframe1);
            // Like the sprite timeline, this one is attached to the parent of the element it
            // shares a name with, here the scene.
            evil_heartScene.AddTimeline(evil_heart_cinematicTimeline);
        }

    }


}
