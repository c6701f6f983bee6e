/*
 * Builds a fixed display tree for a boss cinematic under the given canvas root: one 1280x720
 * scene, an inner group, and under that group two 141x166 player groups, a hidden group holding an
 * animated atlas sprite, and an empty hidden group. Each animated node gets a timeline of
 * keyframes and named frames. Every named frame is added both to its own timeline and to
 * root.GlobalNamedFrames, so the root ends up holding the markers of every timeline. Each timeline
 * is filled completely before AddTimeline attaches it. Texture lookups all go through
 * AtlasTexture2D.GetOrCreate with the caller's content manager name.
 */
namespace Slush.GeneratedXuis.cinematics
{
    /// <summary>
    /// Static holder with no fields; its one method appends this layout to a canvas the caller
    /// supplies.
    /// </summary>
    public class lvl5_bossXuis
    {
        /// <summary>
        /// Adds nodes on every call without looking for existing ones, so calling it twice on the
        /// same root adds a second scene and repeats every entry in root.GlobalNamedFrames.
        /// ContentManagerName goes unchanged into each GetOrCreate call.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // Scene at the canvas size 1280x720. It is the only node added directly to root, and
            // the "boss" timeline near the end is attached to it.
            Slush.XuiRuntime.XuiSceneRuntime __instance1 = new Slush.XuiRuntime.XuiSceneRuntime(); __instance1.Name = "boss"; __instance1.Width = 1280f; __instance1.Height = 720f; root.AddChild(__instance1);
            // Pivot (640, 360) is half of 1280x720, the centre. PositionXuiOffset is set from
            // PositionXui, and Vector3 is a struct, so the offset holds a copy that later writes
            // to PositionXui do not change. The starting x of -160 matches the "SD" keyframe of
            // the "boss" timeline.
            Slush.XuiRuntime.XuiGroupRuntime __instance2 = new Slush.XuiRuntime.XuiGroupRuntime(); __instance2.Name = "boss"; __instance2.Width = 1280f; __instance2.Height = 720f; __instance2.PositionXui = new Microsoft.Xna.Framework.Vector3(-160f, 0f, 0f); __instance2.PositionXuiOffset = __instance2.PositionXui;__instance2.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);__instance1.AddChild(__instance2); 
                {
                    // Created hidden. The groups below call AddChild on __instance2, not on this
                    // one, so it gets no children and the braces around them do not set their
                    // parent.
                    Slush.XuiRuntime.XuiGroupRuntime __instance3 = new Slush.XuiRuntime.XuiGroupRuntime(); __instance3.Name = "Boss"; __instance3.Width = 1280f; __instance3.Height = 720f; __instance3.PositionXui = new Microsoft.Xna.Framework.Vector3(294f, 0f, 0f); __instance3.PositionXuiOffset = __instance3.PositionXui;__instance3.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);__instance3.Visible = false;__instance2.AddChild(__instance3); 
                        {
                            // Pivot (70.5, 83) is the centre of 141x166. Scale keeps X and Y at 1,
                            // so the group is drawn at its given width and height. The node is
                            // named "player2", while its timeline is named "player".
                            Slush.XuiRuntime.XuiGroupRuntime __instance4 = new Slush.XuiRuntime.XuiGroupRuntime(); __instance4.Name = "player2"; __instance4.Width = 141f; __instance4.Height = 166f; __instance4.PositionXui = new Microsoft.Xna.Framework.Vector3(461.16f, 473.712f, 0f); __instance4.PositionXuiOffset = __instance4.PositionXui;__instance4.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 50f);__instance4.Pivot = new Microsoft.Xna.Framework.Vector3(70.5f, 83f, 0f);__instance2.AddChild(__instance4); 
                                // MainGroup points at the canvas root, not at this group.
                                Slush.XuiRuntime.TimelineWithNamedFrames timeline1 = new Slush.XuiRuntime.TimelineWithNamedFrames();timeline1.Name = "player"; timeline1.MainGroup = root;
                                // Segments pair a start marker that has an empty Command with an
                                // end marker that carries "stop": idle at 0, combo1 from 1 to 30,
                                // combo2 from 31 to 60, hurt from 61 to 90, and death from 91 to
                                // 150.
                                Slush.XuiRuntime.NamedFrame namedframe0x1 = new Slush.XuiRuntime.NamedFrame();namedframe0x1.Command = "stop"; namedframe0x1.CommandParams = ""; namedframe0x1.Name = "idle"; namedframe0x1.Time = 0;timeline1.NamedFrames.Add(namedframe0x1); root.GlobalNamedFrames.Add(namedframe0x1); 
                                Slush.XuiRuntime.NamedFrame namedframe0x2 = new Slush.XuiRuntime.NamedFrame();namedframe0x2.Command = ""; namedframe0x2.CommandParams = ""; namedframe0x2.Name = "combo1_start"; namedframe0x2.Time = 1;timeline1.NamedFrames.Add(namedframe0x2); root.GlobalNamedFrames.Add(namedframe0x2); 
                                // combo1_end at 30 sits directly before combo2_start at 31, so no
                                // two segments share a time, and a jump to a start marker never
                                // lands on the previous segment's stop.
                                Slush.XuiRuntime.NamedFrame namedframe0x3 = new Slush.XuiRuntime.NamedFrame();namedframe0x3.Command = "stop"; namedframe0x3.CommandParams = ""; namedframe0x3.Name = "combo1_end"; namedframe0x3.Time = 30;timeline1.NamedFrames.Add(namedframe0x3); root.GlobalNamedFrames.Add(namedframe0x3); 
                                Slush.XuiRuntime.NamedFrame namedframe0x4 = new Slush.XuiRuntime.NamedFrame();namedframe0x4.Command = ""; namedframe0x4.CommandParams = ""; namedframe0x4.Name = "combo2_start"; namedframe0x4.Time = 31;timeline1.NamedFrames.Add(namedframe0x4); root.GlobalNamedFrames.Add(namedframe0x4); 
                                Slush.XuiRuntime.NamedFrame namedframe0x5 = new Slush.XuiRuntime.NamedFrame();namedframe0x5.Command = "stop"; namedframe0x5.CommandParams = ""; namedframe0x5.Name = "combo2_end"; namedframe0x5.Time = 60;timeline1.NamedFrames.Add(namedframe0x5); root.GlobalNamedFrames.Add(namedframe0x5); 
                                Slush.XuiRuntime.NamedFrame namedframe0x6 = new Slush.XuiRuntime.NamedFrame();namedframe0x6.Command = ""; namedframe0x6.CommandParams = ""; namedframe0x6.Name = "hurt_start"; namedframe0x6.Time = 61;timeline1.NamedFrames.Add(namedframe0x6); root.GlobalNamedFrames.Add(namedframe0x6); 
                                Slush.XuiRuntime.NamedFrame namedframe0x7 = new Slush.XuiRuntime.NamedFrame();namedframe0x7.Command = "stop"; namedframe0x7.CommandParams = ""; namedframe0x7.Name = "hurt_end"; namedframe0x7.Time = 90;timeline1.NamedFrames.Add(namedframe0x7); root.GlobalNamedFrames.Add(namedframe0x7); 
                                Slush.XuiRuntime.NamedFrame namedframe0x8 = new Slush.XuiRuntime.NamedFrame();namedframe0x8.Command = ""; namedframe0x8.CommandParams = ""; namedframe0x8.Name = "death_start"; namedframe0x8.Time = 91;timeline1.NamedFrames.Add(namedframe0x8); root.GlobalNamedFrames.Add(namedframe0x8); 
                                // death_end at 150 is both the last marker and the last keyframe
                                // time in this timeline.
                                Slush.XuiRuntime.NamedFrame namedframe0x9 = new Slush.XuiRuntime.NamedFrame();namedframe0x9.Command = "stop"; namedframe0x9.CommandParams = ""; namedframe0x9.Name = "death_end"; namedframe0x9.Time = 150;timeline1.NamedFrames.Add(namedframe0x9); root.GlobalNamedFrames.Add(namedframe0x9); 
                                // The keyframes at 0, 1, 30, 31, 60 and 61 all hold opacity 1,
                                // position 0 and height 166. The idle and combo segments therefore
                                // change nothing on this group; only hurt and death alter it.
                                Slush.XuiRuntime.Keyframe keyframe0x8 = new Slush.XuiRuntime.Keyframe(null);keyframe0x8.Time = 0; keyframe0x8.Opacity = 1.0f; keyframe0x8.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x8.Height = 166f; timeline1.Keyframes.Add(keyframe0x8);
                                Slush.XuiRuntime.Keyframe keyframe0x9 = new Slush.XuiRuntime.Keyframe(null);keyframe0x9.Time = 1; keyframe0x9.Opacity = 1.0f; keyframe0x9.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x9.Height = 166f; timeline1.Keyframes.Add(keyframe0x9);
                                Slush.XuiRuntime.Keyframe keyframe0x10 = new Slush.XuiRuntime.Keyframe(null);keyframe0x10.Time = 30; keyframe0x10.Opacity = 1.0f; keyframe0x10.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x10.Height = 166f; timeline1.Keyframes.Add(keyframe0x10);
                                Slush.XuiRuntime.Keyframe keyframe0x11 = new Slush.XuiRuntime.Keyframe(null);keyframe0x11.Time = 31; keyframe0x11.Opacity = 1.0f; keyframe0x11.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x11.Height = 166f; timeline1.Keyframes.Add(keyframe0x11);
                                Slush.XuiRuntime.Keyframe keyframe0x12 = new Slush.XuiRuntime.Keyframe(null);keyframe0x12.Time = 60; keyframe0x12.Opacity = 1.0f; keyframe0x12.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x12.Height = 166f; timeline1.Keyframes.Add(keyframe0x12);
                                Slush.XuiRuntime.Keyframe keyframe0x13 = new Slush.XuiRuntime.Keyframe(null);keyframe0x13.Time = 61; keyframe0x13.Opacity = 1.0f; keyframe0x13.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x13.Height = 166f; timeline1.Keyframes.Add(keyframe0x13);
                                // Opacity 0 at 75 lies between opacity 1 at 61 and at 90. Within
                                // the hurt segment the group goes from fully opaque to 0 and back
                                // to 1.
                                Slush.XuiRuntime.Keyframe keyframe0x14 = new Slush.XuiRuntime.Keyframe(null);keyframe0x14.Time = 75; keyframe0x14.Opacity = 0f; keyframe0x14.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x14.Height = 166f; timeline1.Keyframes.Add(keyframe0x14);
                                Slush.XuiRuntime.Keyframe keyframe0x15 = new Slush.XuiRuntime.Keyframe(null);keyframe0x15.Time = 90; keyframe0x15.Opacity = 1.0f; keyframe0x15.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x15.Height = 166f; timeline1.Keyframes.Add(keyframe0x15);
                                Slush.XuiRuntime.Keyframe keyframe0x16 = new Slush.XuiRuntime.Keyframe(null);keyframe0x16.Time = 91; keyframe0x16.Opacity = 1.0f; keyframe0x16.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x16.Height = 166f; timeline1.Keyframes.Add(keyframe0x16);
                                // Over the death segment y moves from 0 to 158 while height drops
                                // from 166 to 8. Because y plus height is 166 at both 91 and 150,
                                // the bottom edge keeps its offset while the top comes down.
                                Slush.XuiRuntime.Keyframe keyframe0x17 = new Slush.XuiRuntime.Keyframe(null);keyframe0x17.Time = 150; keyframe0x17.Opacity = 1.0f; keyframe0x17.Position = new Microsoft.Xna.Framework.Vector3(0f, 158f, 0f); keyframe0x17.Height = 8f; timeline1.Keyframes.Add(keyframe0x17);
                                // Attached only after all of its named frames and keyframes are in
                                // place.
                                __instance4.AddTimeline(timeline1); 
                            // Same size, pivot, scale and timeline data as player2, placed at
                            // (401.424, 354.992) instead of (461.16, 473.712). That is 59.736
                            // smaller in x and 118.72 smaller in y.
                            Slush.XuiRuntime.XuiGroupRuntime __instance5 = new Slush.XuiRuntime.XuiGroupRuntime(); __instance5.Name = "player1"; __instance5.Width = 141f; __instance5.Height = 166f; __instance5.PositionXui = new Microsoft.Xna.Framework.Vector3(401.424f, 354.992f, 0f); __instance5.PositionXuiOffset = __instance5.PositionXui;__instance5.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 50f);__instance5.Pivot = new Microsoft.Xna.Framework.Vector3(70.5f, 83f, 0f);__instance2.AddChild(__instance5); 
                                // A new timeline object. It shares the name "player" with
                                // player2's timeline but none of its keyframe or named-frame
                                // instances.
                                Slush.XuiRuntime.TimelineWithNamedFrames timeline3 = new Slush.XuiRuntime.TimelineWithNamedFrames();timeline3.Name = "player"; timeline3.MainGroup = root;
                                // These markers repeat player2's names, so root.GlobalNamedFrames
                                // now holds two entries each for "idle", "combo1_start" and the
                                // rest, each belonging to a different timeline.
                                Slush.XuiRuntime.NamedFrame namedframe0x10 = new Slush.XuiRuntime.NamedFrame();namedframe0x10.Command = "stop"; namedframe0x10.CommandParams = ""; namedframe0x10.Name = "idle"; namedframe0x10.Time = 0;timeline3.NamedFrames.Add(namedframe0x10); root.GlobalNamedFrames.Add(namedframe0x10); 
                                Slush.XuiRuntime.NamedFrame namedframe0x11 = new Slush.XuiRuntime.NamedFrame();namedframe0x11.Command = ""; namedframe0x11.CommandParams = ""; namedframe0x11.Name = "combo1_start"; namedframe0x11.Time = 1;timeline3.NamedFrames.Add(namedframe0x11); root.GlobalNamedFrames.Add(namedframe0x11); 
                                Slush.XuiRuntime.NamedFrame namedframe0x12 = new Slush.XuiRuntime.NamedFrame();namedframe0x12.Command = "stop"; namedframe0x12.CommandParams = ""; namedframe0x12.Name = "combo1_end"; namedframe0x12.Time = 30;timeline3.NamedFrames.Add(namedframe0x12); root.GlobalNamedFrames.Add(namedframe0x12); 
                                Slush.XuiRuntime.NamedFrame namedframe0x13 = new Slush.XuiRuntime.NamedFrame();namedframe0x13.Command = ""; namedframe0x13.CommandParams = ""; namedframe0x13.Name = "combo2_start"; namedframe0x13.Time = 31;timeline3.NamedFrames.Add(namedframe0x13); root.GlobalNamedFrames.Add(namedframe0x13); 
                                Slush.XuiRuntime.NamedFrame namedframe0x14 = new Slush.XuiRuntime.NamedFrame();namedframe0x14.Command = "stop"; namedframe0x14.CommandParams = ""; namedframe0x14.Name = "combo2_end"; namedframe0x14.Time = 60;timeline3.NamedFrames.Add(namedframe0x14); root.GlobalNamedFrames.Add(namedframe0x14); 
                                Slush.XuiRuntime.NamedFrame namedframe0x15 = new Slush.XuiRuntime.NamedFrame();namedframe0x15.Command = ""; namedframe0x15.CommandParams = ""; namedframe0x15.Name = "hurt_start"; namedframe0x15.Time = 61;timeline3.NamedFrames.Add(namedframe0x15); root.GlobalNamedFrames.Add(namedframe0x15); 
                                Slush.XuiRuntime.NamedFrame namedframe0x16 = new Slush.XuiRuntime.NamedFrame();namedframe0x16.Command = "stop"; namedframe0x16.CommandParams = ""; namedframe0x16.Name = "hurt_end"; namedframe0x16.Time = 90;timeline3.NamedFrames.Add(namedframe0x16); root.GlobalNamedFrames.Add(namedframe0x16); 
                                Slush.XuiRuntime.NamedFrame namedframe0x17 = new Slush.XuiRuntime.NamedFrame();namedframe0x17.Command = ""; namedframe0x17.CommandParams = ""; namedframe0x17.Name = "death_start"; namedframe0x17.Time = 91;timeline3.NamedFrames.Add(namedframe0x17); root.GlobalNamedFrames.Add(namedframe0x17); 
                                Slush.XuiRuntime.NamedFrame namedframe0x18 = new Slush.XuiRuntime.NamedFrame();namedframe0x18.Command = "stop"; namedframe0x18.CommandParams = ""; namedframe0x18.Name = "death_end"; namedframe0x18.Time = 150;timeline3.NamedFrames.Add(namedframe0x18); root.GlobalNamedFrames.Add(namedframe0x18); 
                                // The keyframe values match player2's timeline one for one. An
                                // edit to one player's hurt or death motion needs the same edit
                                // here to keep the two players matching.
                                Slush.XuiRuntime.Keyframe keyframe0x18 = new Slush.XuiRuntime.Keyframe(null);keyframe0x18.Time = 0; keyframe0x18.Opacity = 1.0f; keyframe0x18.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x18.Height = 166f; timeline3.Keyframes.Add(keyframe0x18);
                                Slush.XuiRuntime.Keyframe keyframe0x19 = new Slush.XuiRuntime.Keyframe(null);keyframe0x19.Time = 1; keyframe0x19.Opacity = 1.0f; keyframe0x19.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x19.Height = 166f; timeline3.Keyframes.Add(keyframe0x19);
                                Slush.XuiRuntime.Keyframe keyframe0x20 = new Slush.XuiRuntime.Keyframe(null);keyframe0x20.Time = 30; keyframe0x20.Opacity = 1.0f; keyframe0x20.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x20.Height = 166f; timeline3.Keyframes.Add(keyframe0x20);
                                Slush.XuiRuntime.Keyframe keyframe0x21 = new Slush.XuiRuntime.Keyframe(null);keyframe0x21.Time = 31; keyframe0x21.Opacity = 1.0f; keyframe0x21.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x21.Height = 166f; timeline3.Keyframes.Add(keyframe0x21);
                                Slush.XuiRuntime.Keyframe keyframe0x22 = new Slush.XuiRuntime.Keyframe(null);keyframe0x22.Time = 60; keyframe0x22.Opacity = 1.0f; keyframe0x22.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x22.Height = 166f; timeline3.Keyframes.Add(keyframe0x22);
                                Slush.XuiRuntime.Keyframe keyframe0x23 = new Slush.XuiRuntime.Keyframe(null);keyframe0x23.Time = 61; keyframe0x23.Opacity = 1.0f; keyframe0x23.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x23.Height = 166f; timeline3.Keyframes.Add(keyframe0x23);
                                Slush.XuiRuntime.Keyframe keyframe0x24 = new Slush.XuiRuntime.Keyframe(null);keyframe0x24.Time = 75; keyframe0x24.Opacity = 0f; keyframe0x24.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x24.Height = 166f; timeline3.Keyframes.Add(keyframe0x24);
                                Slush.XuiRuntime.Keyframe keyframe0x25 = new Slush.XuiRuntime.Keyframe(null);keyframe0x25.Time = 90; keyframe0x25.Opacity = 1.0f; keyframe0x25.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x25.Height = 166f; timeline3.Keyframes.Add(keyframe0x25);
                                Slush.XuiRuntime.Keyframe keyframe0x26 = new Slush.XuiRuntime.Keyframe(null);keyframe0x26.Time = 91; keyframe0x26.Opacity = 1.0f; keyframe0x26.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); keyframe0x26.Height = 166f; timeline3.Keyframes.Add(keyframe0x26);
                                Slush.XuiRuntime.Keyframe keyframe0x27 = new Slush.XuiRuntime.Keyframe(null);keyframe0x27.Time = 150; keyframe0x27.Opacity = 1.0f; keyframe0x27.Position = new Microsoft.Xna.Framework.Vector3(0f, 158f, 0f); keyframe0x27.Height = 8f; timeline3.Keyframes.Add(keyframe0x27);
                                // Attached to player1 only.
                                __instance5.AddTimeline(timeline3); 
                            // Starts hidden at (294, -12). That is the same position and Show
                            // state as the time-0 keyframe of the "BossAnimation" timeline below,
                            // so the "idle" marker matches this initial layout.
                            Slush.XuiRuntime.XuiGroupRuntime __instance6 = new Slush.XuiRuntime.XuiGroupRuntime(); __instance6.Name = "BossAnimation"; __instance6.Width = 1280f; __instance6.Height = 720f; __instance6.PositionXui = new Microsoft.Xna.Framework.Vector3(294f, -12f, 0f); __instance6.PositionXuiOffset = __instance6.PositionXui;__instance6.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);__instance6.Visible = false;__instance2.AddChild(__instance6); 
                                {
                                    {
                                        // Sprite filling the 1280x720 group with a centred pivot.
                                        // Its initial atlas sub-rectangle (left 224.5, right
                                        // 441.5, top 1004.5, bottom 1214.5) equals the timeline
                                        // keyframes at 0 and 50, so the first drawn image matches
                                        // the start of the cycle.
                                        Slush.XuiSprite __instance7 = new Slush.XuiSprite();__instance7.Name = "heart_boss_sprite"; __instance7.Width = 1280f; __instance7.Height = 720f; __instance7.BrushFlags = 48; __instance7.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);__instance7.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch; Slush.Graphics.AtlasTexture2D texture3;texture3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 57, 0, 0, 5);__instance7.Texture = texture3; __instance7.RightTexturePixel = 441.5f; __instance7.BottomTexturePixel = 1214.5f; __instance7.LeftTexturePixel = 224.5f; __instance7.TopTexturePixel = 1004.5f; __instance7.CurrentChainIndex = 0;__instance6.AddChild(__instance7); 
                                        // Named after the sprite and, like the other timelines,
                                        // given the canvas root as MainGroup.
                                        Slush.XuiRuntime.TimelineWithNamedFrames timeline17 = new Slush.XuiRuntime.TimelineWithNamedFrames();timeline17.Name = "heart_boss_sprite"; timeline17.MainGroup = root;
                                        // "play" at 0 has no command. "loop" at 50 carries
                                        // gotoandplay with the parameter "play", which is the name
                                        // of the time-0 marker, so the sprite cycles over times 0
                                        // to 50.
                                        Slush.XuiRuntime.NamedFrame namedframe0x30 = new Slush.XuiRuntime.NamedFrame();namedframe0x30.Command = ""; namedframe0x30.CommandParams = ""; namedframe0x30.Name = "play"; namedframe0x30.Time = 0;timeline17.NamedFrames.Add(namedframe0x30); root.GlobalNamedFrames.Add(namedframe0x30); 
                                        Slush.XuiRuntime.NamedFrame namedframe0x31 = new Slush.XuiRuntime.NamedFrame();namedframe0x31.Command = "gotoandplay"; namedframe0x31.CommandParams = "play"; namedframe0x31.Name = "loop"; namedframe0x31.Time = 50;timeline17.NamedFrames.Add(namedframe0x31); root.GlobalNamedFrames.Add(namedframe0x31); 
                                        // GetOrCreate is called once per keyframe, always with the
                                        // same path and content manager name. Only the numeric
                                        // arguments differ, and some calls repeat others exactly.
                                        Slush.Graphics.AtlasTexture2D texture23;texture23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 57, 0, 0, 5);
                                        // Each texture keyframe selects an atlas sub-rectangle by
                                        // its pixel edges. This one is 441.5 − 224.5 = 217 wide
                                        // and 1214.5 − 1004.5 = 210 tall.
                                        Slush.XuiRuntime.Keyframe keyframe0x48 = new Slush.XuiRuntime.Keyframe(texture23);keyframe0x48.RightTexturePixel = 441.5f; keyframe0x48.BottomTexturePixel = 1214.5f; keyframe0x48.LeftTexturePixel = 224.5f; keyframe0x48.TopTexturePixel = 1004.5f; keyframe0x48.Time = 0; timeline17.Keyframes.Add(keyframe0x48);
                                        Slush.Graphics.AtlasTexture2D texture24;texture24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 58, 0, 0, 4);
                                        // Frames step every 10 time units: 0, 10, 20, 30, 40 and
                                        // 50. This one spans 1427.5 − 1211.5 = 216 by 1215.5 −
                                        // 1004.5 = 211.
                                        Slush.XuiRuntime.Keyframe keyframe0x49 = new Slush.XuiRuntime.Keyframe(texture24);keyframe0x49.RightTexturePixel = 1427.5f; keyframe0x49.BottomTexturePixel = 1215.5f; keyframe0x49.LeftTexturePixel = 1211.5f; keyframe0x49.TopTexturePixel = 1004.5f; keyframe0x49.Time = 10; timeline17.Keyframes.Add(keyframe0x49);
                                        Slush.Graphics.AtlasTexture2D texture25;texture25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 58, 0, 0, 5);
                                        Slush.XuiRuntime.Keyframe keyframe0x50 = new Slush.XuiRuntime.Keyframe(texture25);keyframe0x50.RightTexturePixel = 436.5f; keyframe0x50.BottomTexturePixel = 1426.5f; keyframe0x50.LeftTexturePixel = 220.5f; keyframe0x50.TopTexturePixel = 1216.5f; keyframe0x50.Time = 20; timeline17.Keyframes.Add(keyframe0x50);
                                        Slush.Graphics.AtlasTexture2D texture26;texture26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 58, 0, 0, 5);
                                        // This frame spans 217.5 − 1.5 = 216 wide and 1638.5 −
                                        // 1428.5 = 210 tall.
                                        Slush.XuiRuntime.Keyframe keyframe0x51 = new Slush.XuiRuntime.Keyframe(texture26);keyframe0x51.RightTexturePixel = 217.5f; keyframe0x51.BottomTexturePixel = 1638.5f; keyframe0x51.LeftTexturePixel = 1.5f; keyframe0x51.TopTexturePixel = 1428.5f; keyframe0x51.Time = 30; timeline17.Keyframes.Add(keyframe0x51);
                                        Slush.Graphics.AtlasTexture2D texture27;texture27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 58, 0, 0, 5);
                                        Slush.XuiRuntime.Keyframe keyframe0x52 = new Slush.XuiRuntime.Keyframe(texture27);keyframe0x52.RightTexturePixel = 986.5f; keyframe0x52.BottomTexturePixel = 1426.5f; keyframe0x52.LeftTexturePixel = 770.5f; keyframe0x52.TopTexturePixel = 1216.5f; keyframe0x52.Time = 40; timeline17.Keyframes.Add(keyframe0x52);
                                        Slush.Graphics.AtlasTexture2D texture28;texture28 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level5atlasgenerated.png", ContentManagerName, 275, 216, 57, 0, 0, 5);
                                        // Repeats the time-0 keyframe's texture arguments and
                                        // rectangle exactly. The jump from "loop" at 50 back to
                                        // "play" at 0 therefore shows the same image on both
                                        // sides.
                                        Slush.XuiRuntime.Keyframe keyframe0x53 = new Slush.XuiRuntime.Keyframe(texture28);keyframe0x53.RightTexturePixel = 441.5f; keyframe0x53.BottomTexturePixel = 1214.5f; keyframe0x53.LeftTexturePixel = 224.5f; keyframe0x53.TopTexturePixel = 1004.5f; keyframe0x53.Time = 50; timeline17.Keyframes.Add(keyframe0x53);
                                        // Attached to the sprite's parent group __instance6, not
                                        // to the sprite itself.
                                        __instance6.AddTimeline(timeline17); 
                                    }
                                }
                            // Named "BossAnimation", but attached below to __instance2, the group
                            // that holds both players and the BossAnimation group.
                            Slush.XuiRuntime.TimelineWithNamedFrames timeline38 = new Slush.XuiRuntime.TimelineWithNamedFrames();timeline38.Name = "BossAnimation"; timeline38.MainGroup = root;
                            // Adds a third "idle" entry to root.GlobalNamedFrames, after the two
                            // from the player timelines.
                            Slush.XuiRuntime.NamedFrame namedframe0x69 = new Slush.XuiRuntime.NamedFrame();namedframe0x69.Command = "stop"; namedframe0x69.CommandParams = ""; namedframe0x69.Name = "idle"; namedframe0x69.Time = 0;timeline38.NamedFrames.Add(namedframe0x69); root.GlobalNamedFrames.Add(namedframe0x69); 
                            // entrance_start at 1 has no command and entrance_end at 121 carries
                            // "stop", so the entrance spans 120 time units.
                            Slush.XuiRuntime.NamedFrame namedframe0x70 = new Slush.XuiRuntime.NamedFrame();namedframe0x70.Command = ""; namedframe0x70.CommandParams = ""; namedframe0x70.Name = "entrance_start"; namedframe0x70.Time = 1;timeline38.NamedFrames.Add(namedframe0x70); root.GlobalNamedFrames.Add(namedframe0x70); 
                            Slush.XuiRuntime.NamedFrame namedframe0x71 = new Slush.XuiRuntime.NamedFrame();namedframe0x71.Command = "stop"; namedframe0x71.CommandParams = ""; namedframe0x71.Name = "entrance_end"; namedframe0x71.Time = 121;timeline38.NamedFrames.Add(namedframe0x71); root.GlobalNamedFrames.Add(namedframe0x71); 
                            // Show false and position (294, -12) reproduce __instance6's starting
                            // values.
                            Slush.XuiRuntime.Keyframe keyframe0x85 = new Slush.XuiRuntime.Keyframe(null);keyframe0x85.Time = 0; keyframe0x85.Show = false; keyframe0x85.Position = new Microsoft.Xna.Framework.Vector3(294f, -12f, 0f); timeline38.Keyframes.Add(keyframe0x85);
                            // From time 1 the node is shown at x 1134.8 and by 121 it is at x 539.
                            // That is 595.8 to the left over 120 units, about 4.97 per unit if the
                            // runtime interpolates linearly. y is -12 at time 0 and -14 from time
                            // 1 on.
                            Slush.XuiRuntime.Keyframe keyframe0x86 = new Slush.XuiRuntime.Keyframe(null);keyframe0x86.Time = 1; keyframe0x86.Show = true; keyframe0x86.Position = new Microsoft.Xna.Framework.Vector3(1134.8f, -14f, 0f); timeline38.Keyframes.Add(keyframe0x86);
                            Slush.XuiRuntime.Keyframe keyframe0x87 = new Slush.XuiRuntime.Keyframe(null);keyframe0x87.Time = 121; keyframe0x87.Show = true; keyframe0x87.Position = new Microsoft.Xna.Framework.Vector3(539f, -14f, 0f); timeline38.Keyframes.Add(keyframe0x87);
                            // The only timeline attached to __instance2. Its time-0 values match
                            // __instance6's initial state, not __instance2's (-160, 0).
                            __instance2.AddTimeline(timeline38); 
                        // Scene-level timeline with two one-frame states, each ending in "stop".
                        Slush.XuiRuntime.TimelineWithNamedFrames timeline40 = new Slush.XuiRuntime.TimelineWithNamedFrames();timeline40.Name = "boss"; timeline40.MainGroup = root;
                        // "SD" at 0 and "HD" at 1 both stop at once, so going to either marker
                        // holds that single keyframe: x -160 for "SD" and x 0 for "HD".
                        Slush.XuiRuntime.NamedFrame namedframe0x75 = new Slush.XuiRuntime.NamedFrame();namedframe0x75.Command = "stop"; namedframe0x75.CommandParams = ""; namedframe0x75.Name = "SD"; namedframe0x75.Time = 0;timeline40.NamedFrames.Add(namedframe0x75); root.GlobalNamedFrames.Add(namedframe0x75); 
                        Slush.XuiRuntime.NamedFrame namedframe0x76 = new Slush.XuiRuntime.NamedFrame();namedframe0x76.Command = "stop"; namedframe0x76.CommandParams = ""; namedframe0x76.Name = "HD"; namedframe0x76.Time = 1;timeline40.NamedFrames.Add(namedframe0x76); root.GlobalNamedFrames.Add(namedframe0x76); 
                        Slush.XuiRuntime.Keyframe keyframe0x90 = new Slush.XuiRuntime.Keyframe(null);keyframe0x90.Time = 0; keyframe0x90.Position = new Microsoft.Xna.Framework.Vector3(-160f, 0f, 0f); timeline40.Keyframes.Add(keyframe0x90);
                        // Going from "SD" to "HD" moves x by 160, from -160 to 0. -160 is also the
                        // x that __instance2 is created with.
                        Slush.XuiRuntime.Keyframe keyframe0x91 = new Slush.XuiRuntime.Keyframe(null);keyframe0x91.Time = 1; keyframe0x91.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); timeline40.Keyframes.Add(keyframe0x91);
                        // Attached to the scene node __instance1, which has no PositionXui of its
                        // own set here.
                        __instance1.AddTimeline(timeline40); 
                    }
                }
        }
    }
}
