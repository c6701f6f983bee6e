/*
 * Builds, in one static call, the object tree for a 1280×720 scene named lvl3_guy: two 700-wide
 * groups, distressed and happy, each holding a hidden background sprite and a hidden character
 * sprite. Keyframed timelines slide those sprites from x=1403 to a rest position and back again.
 * Every timeline sets its MainGroup to the caller's root canvas. Each named frame is added both to
 * its own timeline and to root.GlobalNamedFrames, so root ends up with sixteen entries. Each
 * timeline is attached to the object that owns a child with the same Name, and the background
 * timelines share the named-frame collections of the character timelines.
 */
namespace Slush.GeneratedXuis.cinematics
{
/// <summary>
/// Keeps no state of its own. Its single method builds a complete new scene on every call and hands
/// all of it to the caller's root.
/// </summary>
public class lvl3_guyXuis
{
    /// <summary>
    /// Returns nothing. Everything it builds can be reached only through root, which gains one
    /// child and sixteen GlobalNamedFrames entries per call. Calling it twice on the same root adds
    /// a second lvl3_guy scene and a second set of sixteen named frames. ContentManagerName is
    /// passed unchanged to each of the four texture loads.
    /// </summary>
    public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
    {
        // Top-level scene object. Both groups are added to it as children, and so are the two
        // group timelines, distressed and happy, built at the end of the method.
        Slush.XuiRuntime.XuiSceneRuntime SystemManagersInstance = new Slush.XuiRuntime.XuiSceneRuntime();
        SystemManagersInstance.Name = "lvl3_guy";
        SystemManagersInstance.Width = 1280;
        SystemManagersInstance.Height = 720;
        // Attached to root before any of its children exist. The groups, sprites and timelines
        // added afterwards reach root through this object.
        root.AddChild(SystemManagersInstance);
        {
            // Group for the distressed pose. The distressed timeline near the end of the method
            // has the same Name and keys this group's x at 780 and 820.
            Slush.XuiRuntime.XuiGroupRuntime distressedInstance = new Slush.XuiRuntime.XuiGroupRuntime();
            distressedInstance.Name = "distressed";
            distressedInstance.Width = 700;
            // 720 - (0) evaluates to 720, the full scene height. The happy group uses the same
            // expression.
            distressedInstance.Height = 720 - (0);
            distressedInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
            // Vector3 is a value type, so the offset receives a copy of the starting position.
            // Later writes to PositionXui do not change it.
            distressedInstance.PositionXuiOffset = distressedInstance.PositionXui;
            SystemManagersInstance.AddChild(distressedInstance);
            {
                // Background sprite. It is 710 wide, 10 more than the 700-wide group that holds
                // it.
                XuiSprite bkg_distressedInstance = new XuiSprite();
                ((FlatRedBall.PositionedObject)bkg_distressedInstance).Name = "bkg_distressed";
                bkg_distressedInstance.Width = 710;
                bkg_distressedInstance.Height = 720;
                bkg_distressedInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                bkg_distressedInstance.PositionXuiOffset = bkg_distressedInstance.PositionXui;
                // Pivot is half the size on each axis: 710/2 = 355 and 720/2 = 360, the midpoint
                // of the sprite's width and height. If Width or Height changes, this value has to
                // be recomputed by hand.
                bkg_distressedInstance.Pivot = new Microsoft.Xna.Framework.Vector3(355, 360, -0);
                // Starts hidden. The first key of the bkg_distressed timeline also has Show false,
                // and the first key that shows it is at frame 2.
                bkg_distressedInstance.Visible = false;
                // Stretch mode draws the texture at the Width and Height set above, whatever the
                // image's own size.
                bkg_distressedInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
                Slush.Graphics.AtlasTexture2D bkg_distressedInstanceTexture = null;
                // The texture is fetched by path under the caller's content manager name. The null
                // assigned on the line before is always replaced here.
                bkg_distressedInstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/distressed_bkg_cinematic4.png", ContentManagerName);
                bkg_distressedInstance.Texture = bkg_distressedInstanceTexture;
                bkg_distressedInstance.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                bkg_distressedInstance.CurrentChainIndex = 0;
                // Added before the character sprite, so it is the group's first child.
                distressedInstance.AddChild(bkg_distressedInstance);
            }
            {
                // Character sprite. It sits in the same group as the background but is animated by
                // its own timeline, lvl3_guy_distressed.
                XuiSprite lvl3_guy_distressedInstance = new XuiSprite();
                ((FlatRedBall.PositionedObject)lvl3_guy_distressedInstance).Name = "lvl3_guy_distressed";
                lvl3_guy_distressedInstance.Width = 388;
                lvl3_guy_distressedInstance.Height = 432.38f;
                // Rest position (-30, 145). The timeline keys at frames 0, 22, 28, 41, 42 and 48
                // all return to exactly this value.
                lvl3_guy_distressedInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                lvl3_guy_distressedInstance.PositionXuiOffset = lvl3_guy_distressedInstance.PositionXui;
                // Pivot is again half the size: 388/2 = 194 and 432.38/2 = 216.19.
                lvl3_guy_distressedInstance.Pivot = new Microsoft.Xna.Framework.Vector3(194, 216.19f, -0);
                // Hidden at start, like every sprite in this scene. The timeline's Show keys are
                // what make it visible from frame 2.
                lvl3_guy_distressedInstance.Visible = false;
                lvl3_guy_distressedInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
                Slush.Graphics.AtlasTexture2D lvl3_guy_distressedInstanceTexture = null;
                // Character texture, loaded from its own path under the same content manager name
                // as the background.
                lvl3_guy_distressedInstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl3_guy_distressed.png", ContentManagerName);
                lvl3_guy_distressedInstance.Texture = lvl3_guy_distressedInstanceTexture;
                lvl3_guy_distressedInstance.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                lvl3_guy_distressedInstance.CurrentChainIndex = 0;
                distressedInstance.AddChild(lvl3_guy_distressedInstance);
            }
            // Declared outside the block that follows so that the background timeline further down
            // can reuse its NamedFrames collection.
            Slush.XuiRuntime.TimelineWithNamedFrames lvl3_guy_distressedTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            {
                lvl3_guy_distressedTimeline.Name = "lvl3_guy_distressed";
                // MainGroup is the root canvas, not the distressed group this timeline is later
                // added to.
                lvl3_guy_distressedTimeline.MainGroup = root;
                {
                    // Idle marks time 0 with the stop command, the same time as the first
                    // keyframe, which holds the sprite hidden at its rest position.
                    Slush.XuiRuntime.NamedFrame IdleNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    IdleNamedFrame.Command = "stop";
                    IdleNamedFrame.CommandParams = "";
                    IdleNamedFrame.Name = "Idle";
                    IdleNamedFrame.Time = 0;
                    lvl3_guy_distressedTimeline.NamedFrames.Add(IdleNamedFrame);
                    // Each named frame goes into two lists: this timeline's and the root's global
                    // one. The happy group later registers its own Idle with the same name, time
                    // and command, so root holds two of each.
                    root.GlobalNamedFrames.Add(IdleNamedFrame);
                }
                {
                    // right_slide_in_start carries no command. Its time of 2 coincides with the
                    // first keyframe that sets Show to true.
                    Slush.XuiRuntime.NamedFrame right_slide_in_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_in_startNamedFrame.Command = "";
                    right_slide_in_startNamedFrame.CommandParams = "";
                    right_slide_in_startNamedFrame.Name = "right_slide_in_start";
                    right_slide_in_startNamedFrame.Time = 2;
                    lvl3_guy_distressedTimeline.NamedFrames.Add(right_slide_in_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_in_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_in_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_in_endNamedFrame.Command = "stop";
                    right_slide_in_endNamedFrame.CommandParams = "";
                    right_slide_in_endNamedFrame.Name = "right_slide_in_end";
                    // right_slide_in_end at 28, with stop, lines up with the key that settles the
                    // character back at x=-30. The slide-in segment is 28 - 2 = 26 frames long.
                    right_slide_in_endNamedFrame.Time = 28;
                    lvl3_guy_distressedTimeline.NamedFrames.Add(right_slide_in_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_in_endNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_out_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_out_startNamedFrame.Command = "";
                    right_slide_out_startNamedFrame.CommandParams = "";
                    right_slide_out_startNamedFrame.Name = "right_slide_out_start";
                    // right_slide_out_start at 42 matches the key that shows the sprite again
                    // after it was hidden at 41.
                    right_slide_out_startNamedFrame.Time = 42;
                    lvl3_guy_distressedTimeline.NamedFrames.Add(right_slide_out_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_out_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_out_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_out_endNamedFrame.Command = "stop";
                    right_slide_out_endNamedFrame.CommandParams = "";
                    right_slide_out_endNamedFrame.Name = "right_slide_out_end";
                    // right_slide_out_end at 69, with stop, is the last key time on both sprite
                    // timelines of this group. At that key Show goes false at x=1403. The
                    // slide-out segment is 69 - 42 = 27 frames long.
                    right_slide_out_endNamedFrame.Time = 69;
                    lvl3_guy_distressedTimeline.NamedFrames.Add(right_slide_out_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_out_endNamedFrame);
                }
                {
                    // Keys are added in ascending Time order, and each sets only Show and
                    // Position. Frame 0 holds the sprite hidden at its rest position.
                    Slush.XuiRuntime.Keyframe KeyframeInstance0 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance0.Time = 0;
                    KeyframeInstance0.Show = false;
                    KeyframeInstance0.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance0);
                }
                {
                    // Frame 1 moves the still-hidden sprite to x=1403, so the slide can start from
                    // there one frame later.
                    Slush.XuiRuntime.Keyframe KeyframeInstance1 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance1.Time = 1;
                    KeyframeInstance1.Show = false;
                    KeyframeInstance1.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance1);
                }
                {
                    // Frame 2 shows the sprite at x=1403. Between here and frame 22, x falls by
                    // 1403 - (-30) = 1433 units over 20 frames.
                    Slush.XuiRuntime.Keyframe KeyframeInstance2 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance2.Time = 2;
                    KeyframeInstance2.Show = true;
                    KeyframeInstance2.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance2);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance3 = new Slush.XuiRuntime.Keyframe(null);
                    // Arrival at the rest x=-30. It comes three frames after the background
                    // reaches its own rest position at frame 19.
                    KeyframeInstance3.Time = 22;
                    KeyframeInstance3.Show = true;
                    KeyframeInstance3.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance3);
                }
                {
                    // Frames 22, 25 and 28 move x from -30 to -29 and back: a one-unit nudge after
                    // arrival that ends on right_slide_in_end.
                    Slush.XuiRuntime.Keyframe KeyframeInstance4 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance4.Time = 25;
                    KeyframeInstance4.Show = true;
                    KeyframeInstance4.Position = new Microsoft.Xna.Framework.Vector3(-29, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance4);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance5 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance5.Time = 28;
                    KeyframeInstance5.Show = true;
                    KeyframeInstance5.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance5);
                }
                {
                    // Frame 41 sets Show false and frame 42 sets it true again at the same
                    // position, so exactly one keyed frame is hidden before the slide-out.
                    Slush.XuiRuntime.Keyframe KeyframeInstance6 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance6.Time = 41;
                    KeyframeInstance6.Show = false;
                    KeyframeInstance6.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance6);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance7 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance7.Time = 42;
                    KeyframeInstance7.Show = true;
                    KeyframeInstance7.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance7);
                }
                {
                    // Frames 42, 45 and 48 nudge x one unit the other way, to -31 and back, before
                    // the character leaves.
                    Slush.XuiRuntime.Keyframe KeyframeInstance8 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance8.Time = 45;
                    KeyframeInstance8.Show = true;
                    KeyframeInstance8.Position = new Microsoft.Xna.Framework.Vector3(-31, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance8);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance9 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance9.Time = 48;
                    KeyframeInstance9.Show = true;
                    KeyframeInstance9.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance9);
                }
                {
                    // Frame 68 is back at x=1403, 20 frames after leaving -30 at frame 48. The key
                    // at frame 69 then hides the sprite in place.
                    Slush.XuiRuntime.Keyframe KeyframeInstance10 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance10.Time = 68;
                    KeyframeInstance10.Show = true;
                    KeyframeInstance10.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance10);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance11 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance11.Time = 69;
                    KeyframeInstance11.Show = false;
                    KeyframeInstance11.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_distressedTimeline.Keyframes.Add(KeyframeInstance11);
                }
                // Added to the distressed group, whose child lvl3_guy_distressed has the same Name
                // as this timeline. If either name is changed, the other has to change with it.
                distressedInstance.AddTimeline(lvl3_guy_distressedTimeline);
            }
            {
                // Background timeline. It keeps the character's overall timing but arrives three
                // frames earlier and starts leaving three frames later.
                Slush.XuiRuntime.TimelineWithNamedFrames bkg_distressedTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                bkg_distressedTimeline.Name = "bkg_distressed";
                bkg_distressedTimeline.MainGroup = root;
                // Reuses the character timeline's NamedFrames collection instead of building its
                // own. The five frames therefore apply to both timelines and are registered on
                // root only once for this group. Anything added to either timeline's list appears
                // in both.
                bkg_distressedTimeline.NamedFrames = lvl3_guy_distressedTimeline.NamedFrames;
                {
                    // Unlike the character keys, every background key also sets CenterPivot. It is
                    // true only at frames 25, 41, 42 and 45.
                    Slush.XuiRuntime.Keyframe KeyframeInstance12 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance12.Time = 0;
                    KeyframeInstance12.Show = false;
                    KeyframeInstance12.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance12.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance12);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance13 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance13.Time = 1;
                    KeyframeInstance13.Show = false;
                    KeyframeInstance13.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance13.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance13);
                }
                {
                    // Shown at x=1403 at frame 2, the same moment as the character.
                    Slush.XuiRuntime.Keyframe KeyframeInstance14 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance14.Time = 2;
                    KeyframeInstance14.Show = true;
                    KeyframeInstance14.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance14.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance14);
                }
                {
                    // Arrives at -240 at frame 19, after covering 1403 - (-240) = 1643 units in 17
                    // frames. The character arrives at 22.
                    Slush.XuiRuntime.Keyframe KeyframeInstance15 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance15.Time = 19;
                    KeyframeInstance15.Show = true;
                    KeyframeInstance15.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance15.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance15);
                }
                {
                    // One-unit nudge to -239 at 22 and back by 25, three frames ahead of the
                    // character's 22-25-28 nudge.
                    Slush.XuiRuntime.Keyframe KeyframeInstance16 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance16.Time = 22;
                    KeyframeInstance16.Show = true;
                    KeyframeInstance16.Position = new Microsoft.Xna.Framework.Vector3(-239, 0, 0);
                    KeyframeInstance16.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance16);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance17 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance17.Time = 25;
                    KeyframeInstance17.Show = true;
                    KeyframeInstance17.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance17.CenterPivot = true;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance17);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance18 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance18.Time = 28;
                    KeyframeInstance18.Show = true;
                    KeyframeInstance18.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance18.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance18);
                }
                {
                    // Hidden at 41 and shown again at 42, in step with the character. CenterPivot
                    // is true on both of these keys.
                    Slush.XuiRuntime.Keyframe KeyframeInstance19 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance19.Time = 41;
                    KeyframeInstance19.Show = false;
                    KeyframeInstance19.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance19.CenterPivot = true;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance19);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance20 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance20.Time = 42;
                    KeyframeInstance20.Show = true;
                    KeyframeInstance20.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance20.CenterPivot = true;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance20);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance21 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance21.Time = 45;
                    KeyframeInstance21.Show = true;
                    KeyframeInstance21.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance21.CenterPivot = true;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance21);
                }
                {
                    // The outgoing nudge to -241 peaks at 48 and returns at 51, three frames
                    // behind the character's. The background therefore leaves -240 at 51, while
                    // the character leaves -30 at 48.
                    Slush.XuiRuntime.Keyframe KeyframeInstance22 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance22.Time = 48;
                    KeyframeInstance22.Show = true;
                    KeyframeInstance22.Position = new Microsoft.Xna.Framework.Vector3(-241, 0, 0);
                    KeyframeInstance22.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance22);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance23 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance23.Time = 51;
                    KeyframeInstance23.Show = true;
                    KeyframeInstance23.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance23.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance23);
                }
                {
                    // Back at x=1403 at frame 68, 17 frames after 51. The key at 69 then hides it,
                    // like the character.
                    Slush.XuiRuntime.Keyframe KeyframeInstance24 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance24.Time = 68;
                    KeyframeInstance24.Show = true;
                    KeyframeInstance24.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance24.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance24);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance25 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance25.Time = 69;
                    KeyframeInstance25.Show = false;
                    KeyframeInstance25.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance25.CenterPivot = false;
                    bkg_distressedTimeline.Keyframes.Add(KeyframeInstance25);
                }
                // Added to the distressed group, which owns the child named bkg_distressed.
                distressedInstance.AddTimeline(bkg_distressedTimeline);
            }
        }
        {
            // Second group, built exactly like the distressed one: same size, position, sprite
            // geometry and keyframes. Only names and texture paths differ, so a layout change
            // usually has to be made in both places.
            Slush.XuiRuntime.XuiGroupRuntime happyInstance = new Slush.XuiRuntime.XuiGroupRuntime();
            happyInstance.Name = "happy";
            happyInstance.Width = 700;
            happyInstance.Height = 720 - (0);
            happyInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
            happyInstance.PositionXuiOffset = happyInstance.PositionXui;
            SystemManagersInstance.AddChild(happyInstance);
            {
                // Background for the happy pose, with the same 710×720 size, -240 rest x and
                // centred pivot as bkg_distressed.
                XuiSprite bkg_happyInstance = new XuiSprite();
                ((FlatRedBall.PositionedObject)bkg_happyInstance).Name = "bkg_happy";
                bkg_happyInstance.Width = 710;
                bkg_happyInstance.Height = 720;
                bkg_happyInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                bkg_happyInstance.PositionXuiOffset = bkg_happyInstance.PositionXui;
                // Pivot is 710/2 = 355 by 720/2 = 360, as in the distressed background.
                bkg_happyInstance.Pivot = new Microsoft.Xna.Framework.Vector3(355, 360, -0);
                bkg_happyInstance.Visible = false;
                bkg_happyInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
                Slush.Graphics.AtlasTexture2D bkg_happyInstanceTexture = null;
                // Loads the happy background from its own path under the same content manager
                // name.
                bkg_happyInstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/happy_bkg_cinematic4.png", ContentManagerName);
                bkg_happyInstance.Texture = bkg_happyInstanceTexture;
                bkg_happyInstance.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                bkg_happyInstance.CurrentChainIndex = 0;
                happyInstance.AddChild(bkg_happyInstance);
            }
            {
                // Happy character sprite, with the same 388×432.38 size and (-30, 145) rest
                // position as the distressed one.
                XuiSprite lvl3_guy_happyInstance = new XuiSprite();
                ((FlatRedBall.PositionedObject)lvl3_guy_happyInstance).Name = "lvl3_guy_happy";
                lvl3_guy_happyInstance.Width = 388;
                lvl3_guy_happyInstance.Height = 432.38f;
                lvl3_guy_happyInstance.PositionXui = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                lvl3_guy_happyInstance.PositionXuiOffset = lvl3_guy_happyInstance.PositionXui;
                lvl3_guy_happyInstance.Pivot = new Microsoft.Xna.Framework.Vector3(194, 216.19f, -0);
                // Hidden at start. The lvl3_guy_happy timeline first shows it at frame 2.
                lvl3_guy_happyInstance.Visible = false;
                lvl3_guy_happyInstance.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
                Slush.Graphics.AtlasTexture2D lvl3_guy_happyInstanceTexture = null;
                lvl3_guy_happyInstanceTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate(@"content/media/images/cinematics/lvl3_guy_happy.png", ContentManagerName);
                lvl3_guy_happyInstance.Texture = lvl3_guy_happyInstanceTexture;
                lvl3_guy_happyInstance.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
                lvl3_guy_happyInstance.CurrentChainIndex = 0;
                happyInstance.AddChild(lvl3_guy_happyInstance);
            }
            // Declared outside its block so that bkg_happyTimeline can reuse its NamedFrames
            // collection.
            Slush.XuiRuntime.TimelineWithNamedFrames lvl3_guy_happyTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            {
                lvl3_guy_happyTimeline.Name = "lvl3_guy_happy";
                lvl3_guy_happyTimeline.MainGroup = root;
                {
                    // IdleNamedFrame, and later KeyframeInstance0 to 25, reuse names from the
                    // distressed block. Each sits in its own sibling brace block, so C# accepts
                    // the repeated declarations.
                    Slush.XuiRuntime.NamedFrame IdleNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    IdleNamedFrame.Command = "stop";
                    IdleNamedFrame.CommandParams = "";
                    IdleNamedFrame.Name = "Idle";
                    IdleNamedFrame.Time = 0;
                    lvl3_guy_happyTimeline.NamedFrames.Add(IdleNamedFrame);
                    // These five registrations add a second root entry for each name the
                    // distressed group already registered, with equal Time and Command values.
                    root.GlobalNamedFrames.Add(IdleNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_in_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_in_startNamedFrame.Command = "";
                    right_slide_in_startNamedFrame.CommandParams = "";
                    right_slide_in_startNamedFrame.Name = "right_slide_in_start";
                    right_slide_in_startNamedFrame.Time = 2;
                    lvl3_guy_happyTimeline.NamedFrames.Add(right_slide_in_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_in_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_in_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_in_endNamedFrame.Command = "stop";
                    right_slide_in_endNamedFrame.CommandParams = "";
                    right_slide_in_endNamedFrame.Name = "right_slide_in_end";
                    right_slide_in_endNamedFrame.Time = 28;
                    lvl3_guy_happyTimeline.NamedFrames.Add(right_slide_in_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_in_endNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_out_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_out_startNamedFrame.Command = "";
                    right_slide_out_startNamedFrame.CommandParams = "";
                    right_slide_out_startNamedFrame.Name = "right_slide_out_start";
                    right_slide_out_startNamedFrame.Time = 42;
                    lvl3_guy_happyTimeline.NamedFrames.Add(right_slide_out_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_out_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_slide_out_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_slide_out_endNamedFrame.Command = "stop";
                    right_slide_out_endNamedFrame.CommandParams = "";
                    right_slide_out_endNamedFrame.Name = "right_slide_out_end";
                    right_slide_out_endNamedFrame.Time = 69;
                    lvl3_guy_happyTimeline.NamedFrames.Add(right_slide_out_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_slide_out_endNamedFrame);
                }
                {
                    // Times, Show values and positions match the distressed character timeline key
                    // for key.
                    Slush.XuiRuntime.Keyframe KeyframeInstance0 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance0.Time = 0;
                    KeyframeInstance0.Show = false;
                    KeyframeInstance0.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance0);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance1 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance1.Time = 1;
                    KeyframeInstance1.Show = false;
                    KeyframeInstance1.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance1);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance2 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance2.Time = 2;
                    KeyframeInstance2.Show = true;
                    KeyframeInstance2.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance2);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance3 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance3.Time = 22;
                    KeyframeInstance3.Show = true;
                    KeyframeInstance3.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance3);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance4 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance4.Time = 25;
                    KeyframeInstance4.Show = true;
                    KeyframeInstance4.Position = new Microsoft.Xna.Framework.Vector3(-29, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance4);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance5 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance5.Time = 28;
                    KeyframeInstance5.Show = true;
                    KeyframeInstance5.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance5);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance6 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance6.Time = 41;
                    KeyframeInstance6.Show = false;
                    KeyframeInstance6.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance6);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance7 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance7.Time = 42;
                    KeyframeInstance7.Show = true;
                    KeyframeInstance7.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance7);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance8 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance8.Time = 45;
                    KeyframeInstance8.Show = true;
                    KeyframeInstance8.Position = new Microsoft.Xna.Framework.Vector3(-31, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance8);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance9 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance9.Time = 48;
                    KeyframeInstance9.Show = true;
                    KeyframeInstance9.Position = new Microsoft.Xna.Framework.Vector3(-30, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance9);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance10 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance10.Time = 68;
                    KeyframeInstance10.Show = true;
                    KeyframeInstance10.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance10);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance11 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance11.Time = 69;
                    KeyframeInstance11.Show = false;
                    KeyframeInstance11.Position = new Microsoft.Xna.Framework.Vector3(1403, 145, 0);
                    lvl3_guy_happyTimeline.Keyframes.Add(KeyframeInstance11);
                }
                // Added to the happy group, whose child lvl3_guy_happy has the same Name.
                happyInstance.AddTimeline(lvl3_guy_happyTimeline);
            }
            {
                Slush.XuiRuntime.TimelineWithNamedFrames bkg_happyTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                bkg_happyTimeline.Name = "bkg_happy";
                bkg_happyTimeline.MainGroup = root;
                // Shares the happy character timeline's collection, as bkg_distressed does with
                // its character timeline.
                bkg_happyTimeline.NamedFrames = lvl3_guy_happyTimeline.NamedFrames;
                {
                    // These keys, including the CenterPivot pattern, copy the bkg_distressed keys.
                    Slush.XuiRuntime.Keyframe KeyframeInstance12 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance12.Time = 0;
                    KeyframeInstance12.Show = false;
                    KeyframeInstance12.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance12.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance12);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance13 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance13.Time = 1;
                    KeyframeInstance13.Show = false;
                    KeyframeInstance13.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance13.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance13);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance14 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance14.Time = 2;
                    KeyframeInstance14.Show = true;
                    KeyframeInstance14.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance14.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance14);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance15 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance15.Time = 19;
                    KeyframeInstance15.Show = true;
                    KeyframeInstance15.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance15.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance15);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance16 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance16.Time = 22;
                    KeyframeInstance16.Show = true;
                    KeyframeInstance16.Position = new Microsoft.Xna.Framework.Vector3(-239, 0, 0);
                    KeyframeInstance16.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance16);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance17 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance17.Time = 25;
                    KeyframeInstance17.Show = true;
                    KeyframeInstance17.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance17.CenterPivot = true;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance17);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance18 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance18.Time = 28;
                    KeyframeInstance18.Show = true;
                    KeyframeInstance18.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance18.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance18);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance19 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance19.Time = 41;
                    KeyframeInstance19.Show = false;
                    KeyframeInstance19.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance19.CenterPivot = true;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance19);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance20 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance20.Time = 42;
                    KeyframeInstance20.Show = true;
                    KeyframeInstance20.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance20.CenterPivot = true;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance20);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance21 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance21.Time = 45;
                    KeyframeInstance21.Show = true;
                    KeyframeInstance21.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance21.CenterPivot = true;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance21);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance22 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance22.Time = 48;
                    KeyframeInstance22.Show = true;
                    KeyframeInstance22.Position = new Microsoft.Xna.Framework.Vector3(-241, 0, 0);
                    KeyframeInstance22.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance22);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance23 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance23.Time = 51;
                    KeyframeInstance23.Show = true;
                    KeyframeInstance23.Position = new Microsoft.Xna.Framework.Vector3(-240, 0, 0);
                    KeyframeInstance23.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance23);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance24 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance24.Time = 68;
                    KeyframeInstance24.Show = true;
                    KeyframeInstance24.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance24.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance24);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance25 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance25.Time = 69;
                    KeyframeInstance25.Show = false;
                    KeyframeInstance25.Position = new Microsoft.Xna.Framework.Vector3(1403, 0, 0);
                    KeyframeInstance25.CenterPivot = false;
                    bkg_happyTimeline.Keyframes.Add(KeyframeInstance25);
                }
                // Attached to the happy group, which owns bkg_happy.
                happyInstance.AddTimeline(bkg_happyTimeline);
            }
            // Although it sits inside the happy group's block, this timeline animates the
            // distressed group and is added to the scene object. It is declared outside its own
            // block because happyTimeline below reads its NamedFrames.
            Slush.XuiRuntime.TimelineWithNamedFrames distressedTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            {
                distressedTimeline.Name = "distressed";
                distressedTimeline.MainGroup = root;
                {
                    // SD at time 0 and HD at time 1 both use stop. They pair with the two keys
                    // below that place the group at x=780 and x=820.
                    Slush.XuiRuntime.NamedFrame SDNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    SDNamedFrame.Command = "stop";
                    SDNamedFrame.CommandParams = "";
                    SDNamedFrame.Name = "SD";
                    SDNamedFrame.Time = 0;
                    distressedTimeline.NamedFrames.Add(SDNamedFrame);
                    root.GlobalNamedFrames.Add(SDNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame HDNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    HDNamedFrame.Command = "stop";
                    HDNamedFrame.CommandParams = "";
                    HDNamedFrame.Name = "HD";
                    HDNamedFrame.Time = 1;
                    distressedTimeline.NamedFrames.Add(HDNamedFrame);
                    root.GlobalNamedFrames.Add(HDNamedFrame);
                }
                {
                    // right_happy_start at 97 and right_happy_end at 123 span 26 frames, the same
                    // length as the sprites' 2-to-28 slide-in. No key in this timeline goes past
                    // time 1.
                    Slush.XuiRuntime.NamedFrame right_happy_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_happy_startNamedFrame.Command = "";
                    right_happy_startNamedFrame.CommandParams = "";
                    right_happy_startNamedFrame.Name = "right_happy_start";
                    right_happy_startNamedFrame.Time = 97;
                    distressedTimeline.NamedFrames.Add(right_happy_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_happy_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_happy_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_happy_endNamedFrame.Command = "stop";
                    right_happy_endNamedFrame.CommandParams = "";
                    right_happy_endNamedFrame.Name = "right_happy_end";
                    right_happy_endNamedFrame.Time = 123;
                    distressedTimeline.NamedFrames.Add(right_happy_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_happy_endNamedFrame);
                }
                {
                    // right_happy_out_start at 138 and right_happy_out_end at 165 span 27 frames,
                    // the same length as the sprites' 42-to-69 slide-out.
                    Slush.XuiRuntime.NamedFrame right_happy_out_startNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_happy_out_startNamedFrame.Command = "";
                    right_happy_out_startNamedFrame.CommandParams = "";
                    right_happy_out_startNamedFrame.Name = "right_happy_out_start";
                    right_happy_out_startNamedFrame.Time = 138;
                    distressedTimeline.NamedFrames.Add(right_happy_out_startNamedFrame);
                    root.GlobalNamedFrames.Add(right_happy_out_startNamedFrame);
                }
                {
                    Slush.XuiRuntime.NamedFrame right_happy_out_endNamedFrame = new Slush.XuiRuntime.NamedFrame();
                    right_happy_out_endNamedFrame.Command = "stop";
                    right_happy_out_endNamedFrame.CommandParams = "";
                    right_happy_out_endNamedFrame.Name = "right_happy_out_end";
                    right_happy_out_endNamedFrame.Time = 165;
                    distressedTimeline.NamedFrames.Add(right_happy_out_endNamedFrame);
                    root.GlobalNamedFrames.Add(right_happy_out_endNamedFrame);
                }
                {
                    // Keys only Position, leaving Show and CenterPivot at the Keyframe defaults.
                    // The x of 780 at time 0 matches the group's starting x.
                    Slush.XuiRuntime.Keyframe KeyframeInstance26 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance26.Time = 0;
                    KeyframeInstance26.Position = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
                    distressedTimeline.Keyframes.Add(KeyframeInstance26);
                }
                {
                    // At time 1 the group sits 820 - 780 = 40 units further right.
                    Slush.XuiRuntime.Keyframe KeyframeInstance27 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance27.Time = 1;
                    KeyframeInstance27.Position = new Microsoft.Xna.Framework.Vector3(820, 0, 0);
                    distressedTimeline.Keyframes.Add(KeyframeInstance27);
                }
                // Added to the scene object, whose child named distressed is the group built
                // earlier.
                SystemManagersInstance.AddTimeline(distressedTimeline);
            }
            {
                // Reuses the distressed timeline's six named frames, so those names reach
                // root.GlobalNamedFrames only once.
                Slush.XuiRuntime.TimelineWithNamedFrames happyTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                happyTimeline.Name = "happy";
                happyTimeline.MainGroup = root;
                happyTimeline.NamedFrames = distressedTimeline.NamedFrames;
                {
                    // Same 780 and 820 keys as the distressed timeline, so both groups take the
                    // same x at times 0 and 1.
                    Slush.XuiRuntime.Keyframe KeyframeInstance28 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance28.Time = 0;
                    KeyframeInstance28.Position = new Microsoft.Xna.Framework.Vector3(780, 0, 0);
                    happyTimeline.Keyframes.Add(KeyframeInstance28);
                }
                {
                    Slush.XuiRuntime.Keyframe KeyframeInstance29 = new Slush.XuiRuntime.Keyframe(null);
                    KeyframeInstance29.Time = 1;
                    KeyframeInstance29.Position = new Microsoft.Xna.Framework.Vector3(820, 0, 0);
                    happyTimeline.Keyframes.Add(KeyframeInstance29);
                }
                // Last step. The tree under root now holds the scene, two groups with two sprites
                // each, and six timelines, and root.GlobalNamedFrames holds sixteen entries.
                SystemManagersInstance.AddTimeline(happyTimeline);
            }
        }
    }
}
}
