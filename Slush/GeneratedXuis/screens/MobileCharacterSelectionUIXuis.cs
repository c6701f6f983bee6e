/*
 * Builds a character selection scene under the given canvas: one scene, one Buttons group, and two
 * player groups that each hold four character groups, ROCKY, FLURRY, AVALANCHE and BLIZZARD. Each
 * character group holds a hidden name label group, a hidden blinking prompt, a hidden portrait
 * sprite cut from a shared texture atlas, and two hidden arrow sprites. Timelines attached to each
 * character switch these parts on and off by time. Named frames mark looping segments for blur,
 * focus, select and four directions, and each one is also appended to the root's
 * GlobalNamedFrames.
 */
using Slush.XuiRuntime;
using Microsoft.Xna.Framework;
using Slush.Graphics;
namespace Slush.GeneratedXuis.screens
{
    /// <summary>
    /// Keeps no fields and no state of its own. Its one static method builds a new element tree and
    /// new timelines on every call. Everything it creates is reachable afterwards only through the
    /// root it was given, either as descendants of root or as entries in root.GlobalNamedFrames.
    /// </summary>
    public class MobileCharacterSelectionUIXuis
    {
        /// <summary>
        /// Needs a non-null root, because the body calls root.AddChild and
        /// root.GlobalNamedFrames.Add and assigns root as MainGroup of each timeline.
        /// ContentManagerName is read only by the AtlasTexture2D.GetOrCreate calls that give each
        /// sprite its atlas texture. A second call on the same root adds a second XuiScene1 beside
        /// the first and appends another 112 named frames to root.GlobalNamedFrames (eight
        /// characters times fourteen). Nothing here removes entries added by an earlier call.
        /// </summary>
        public static void AddChildrenToRoot (XuiCanvasRuntime root, string ContentManagerName)
        {
            // Top of the built tree. The scene, Buttons, both player groups and all eight
            // character groups are sized 111 by 109, and none of them sets PositionXui, so they
            // all keep the same default placement. The characters of one player therefore overlap
            // one another, and which parts appear is decided by the Show keyframes of the
            // timelines, not by moving groups.
            XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
            XuiScene1.Name = "XuiScene1";
            XuiScene1.Width = 111f; XuiScene1.Height = 109f;
            root.AddChild(XuiScene1);

            // Holds both player groups. Names repeat below it: each player has children named
            // character1 to character4, and inside them the same part names recur. A search by
            // name has to start from player1 or player2 to reach the intended set.
            XuiGroupRuntime Buttons = new XuiGroupRuntime();
            Buttons.Name = "Buttons";
            Buttons.Width = 111f; Buttons.Height = 109f;
            XuiScene1.AddChild(Buttons);

            // First player's set of four characters. Here the name label and the left arrow sit at
            // fixed x values, the right arrow moves to fit each name, and the prompt reads Tap to
            // Select. The second player's set, further down, keeps the right arrow fixed and moves
            // the name and left arrow instead.
            XuiGroupRuntime player1 = new XuiGroupRuntime();
            player1.Name = "player1";
            player1.Width = 111f; player1.Height = 109f;
            Buttons.AddChild(player1);

            // ROCKY for the first player. This group owns five parts: name group, prompt, portrait
            // and two arrows. It also receives the five visibility timelines added later with
            // AddTimeline. Each of those timelines carries the Name of one of these parts, while
            // the prompt's blink timeline is added to the prompt group rather than here.
            XuiGroupRuntime character1 = new XuiGroupRuntime();
            character1.Name = "character1";
            character1.Width = 111f; character1.Height = 109f;
            player1.AddChild(character1);

            // Holds the name label. The group's y of -6 and the label's y of 38 add to 32, placing
            // the text two units above the arrows at y 34. With the group at x 0 the label stays
            // at x 143, so for every first-player character the name starts at the same x.
            XuiGroupRuntime NameGroup = new XuiGroupRuntime();
            NameGroup.Name = "NameGroup";
            NameGroup.Width = 111f; NameGroup.Height = 109f;
            NameGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -6f, 0f);
            // Each positioned element copies PositionXui into PositionXuiOffset right after
            // setting it, and every element in this method follows that order. When moving an
            // element, change both values together to keep the pairing the rest of the method
            // keeps.
            NameGroup.PositionXuiOffset = NameGroup.PositionXui;
            // Starts hidden, in agreement with the Show = false keyframe at time 0 of the
            // NameGroup timeline. The name is therefore not drawn before time 29, when that
            // timeline first switches it on.
            NameGroup.Visible = false;
            character1.AddChild(NameGroup);

            XuiText Name = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name.Name = "Name";
            Name.Width = 111f; Name.Height = 29f;
            // At x 143 the label starts 41 units right of the left arrow (143 - 102) and 125 units
            // left of the right arrow (268 - 143). The second player's ROCKY, placed through a
            // shifted group, reproduces both gaps exactly.
            Name.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name.PositionXuiOffset = Name.PositionXui;
            // Fixed label text. ROCKY has five letters and gets the narrowest arrow gap of the
            // four, 166 units. Each label appears twice, once per player, so a change of text has
            // to be made in both places.
            Name.Text = "ROCKY";
            Name.PointSize = 20;
            // Every name label uses point size 20 and top-left alignment inside a 111 by 29 box.
            // Alignment is set on all names, but not on the first player's prompt text further
            // down.
            Name.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup.AddChild(Name);

            // Prompt container, hidden until time 29. Its x of 86.1667 plus the inner group's x of
            // 16 puts the prompt at about 102.17, level with the left arrow at 102. Its y of 28
            // plus 35 gives 63, below the name row at 32.
            XuiGroupRuntime Tap_to_select = new XuiGroupRuntime();
            Tap_to_select.Name = "Tap to select";
            Tap_to_select.Width = 243f; Tap_to_select.Height = 93f;
            Tap_to_select.PositionXui = new Microsoft.Xna.Framework.Vector3(86.1667f, 28f, 0f);
            Tap_to_select.PositionXuiOffset = Tap_to_select.PositionXui;
            Tap_to_select.Visible = false;
            character1.AddChild(Tap_to_select);

            // Inner group that the blink timeline acts on. It does not set Visible, so it keeps
            // its default and is seen whenever its parent, Tap to select, is shown. The two levels
            // split the work: visibility on the parent, opacity here.
            XuiGroupRuntime group_select_text = new XuiGroupRuntime();
            group_select_text.Name = "group_select_text";
            group_select_text.Width = 243f; group_select_text.Height = 93f;
            group_select_text.PositionXui = new Microsoft.Xna.Framework.Vector3(16f, 35f, 0f);
            group_select_text.PositionXuiOffset = group_select_text.PositionXui;
            Tap_to_select.AddChild(group_select_text);

            // Prompt text at point size 10, filling the 243 by 93 group. No TextStyle is set, so
            // it keeps the default style. The second player's Press A text sets AlignTop |
            // AlignLeft explicitly.
            XuiText text_select = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select.Name = "text_select";
            text_select.Width = 243f; text_select.Height = 93f;
            text_select.Text = "Tap to Select";
            text_select.PointSize = 10;
            group_select_text.AddChild(text_select);

            // Blink timeline for the prompt. It has keyframes but no named frames, so it adds
            // nothing to root.GlobalNamedFrames. Its Name, group_select_text, equals the inner
            // group's Name, and it is added to that group's parent. Every timeline in this method
            // follows that pairing.
            TimelineWithNamedFrames group_select_text1_Timeline = new TimelineWithNamedFrames();
            group_select_text1_Timeline.Name = "group_select_text";
            // Every timeline in the method sets MainGroup to root, whichever element it is added
            // to. Only the element passed to AddTimeline differs between them.
            group_select_text1_Timeline.MainGroup = root;
            // Opacity keyframes are 1 at time 0, 0 at time 30 and 1 at time 60. The text is fully
            // opaque at both ends and fully transparent at the midpoint: a single fade out and
            // back in across 60 time units.
            Keyframe group_select_text1__k1 = new Keyframe();
            group_select_text1__k1.Time = 0;
            group_select_text1__k1.Opacity = 1f;
            group_select_text1_Timeline.Keyframes.Add(group_select_text1__k1);
            Keyframe group_select_text1__k2 = new Keyframe();
            group_select_text1__k2.Time = 30;
            group_select_text1__k2.Opacity = 0f;
            group_select_text1_Timeline.Keyframes.Add(group_select_text1__k2);
            Keyframe group_select_text1__k3 = new Keyframe();
            group_select_text1__k3.Time = 60;
            group_select_text1__k3.Opacity = 1f;
            group_select_text1_Timeline.Keyframes.Add(group_select_text1__k3);
            // Added to Tap to select rather than to character1, so it sits on the element that
            // owns group_select_text. The visibility timeline for Tap to select itself is added to
            // character1 further down.
            Tap_to_select.AddTimeline(group_select_text1_Timeline);

            // Portrait sprite, 80 by 80 at (12, 23) inside the character, hidden until time 29.
            // All eight portraits share this size, position and Stretch mode, and differ only in
            // the atlas rectangle chosen for them.
            XuiSprite img_rocky_portrait = new XuiSprite();
            img_rocky_portrait.Name = "img_rocky_portrait";
            img_rocky_portrait.Width = 80f; img_rocky_portrait.Height = 80f;
            img_rocky_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_rocky_portrait.PositionXuiOffset = img_rocky_portrait.PositionXui;
            img_rocky_portrait.Visible = false;
            // Portraits use Stretch and arrows use FillScaled. Each portrait's atlas rectangle is
            // 204 by 204 pixels, while the sprite it is shown in is 80 by 80.
            img_rocky_portrait.SizeMode = SpriteSizeMode.Stretch;
            // The texture variable starts as null and is assigned by the next statement; every
            // sprite in the method uses this pattern. Each GetOrCreate call uses the same atlas
            // path and the caller's ContentManagerName. Portraits pass 205, 205 and arrows pass
            // 26, 26 as the first two numbers, and all pass the same four zeros after them.
            AtlasTexture2D img_rocky_portrait_Texture = null;
            img_rocky_portrait_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_rocky_portrait.Texture = img_rocky_portrait_Texture;
            // Rectangle edges in atlas pixels: right 1108.5 minus left 904.5 gives 204 across, and
            // bottom 1039.5 minus top 835.5 gives 204 down. The second player's ROCKY portrait
            // sets these same four values, so both players show the same region.
            img_rocky_portrait.RightTexturePixel = 1108.5f; img_rocky_portrait.BottomTexturePixel = 1039.5f; img_rocky_portrait.LeftTexturePixel = 904.5f; img_rocky_portrait.TopTexturePixel = 835.5f;
            img_rocky_portrait.CurrentChainIndex = 0;
            character1.AddChild(img_rocky_portrait);

            // Right arrow at x 268. For the first player the right arrow's x is set per character
            // and grows with the label: 268 for ROCKY, 290 for FLURRY, 322 for BLIZZARD and 358
            // for AVALANCHE. The left arrow stays at 102.
            XuiSprite rightArrow = new XuiSprite();
            rightArrow.Name = "rightArrow";
            rightArrow.Width = 26f; rightArrow.Height = 26f;
            rightArrow.PositionXui = new Microsoft.Xna.Framework.Vector3(268f, 34f, 0f);
            rightArrow.PositionXuiOffset = rightArrow.PositionXui;
            rightArrow.Visible = false;
            // All sixteen arrow sprites, two per character, are 26 by 26 with FillScaled, and each
            // takes a 25 by 25 atlas region.
            rightArrow.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow_Texture = null;
            rightArrow_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow.Texture = rightArrow_Texture;
            // Right-arrow rectangle: 1625.5 - 1600.5 = 25 across and 36.5 - 11.5 = 25 down. All
            // eight right arrows set these exact edges, so moving the arrow image in the atlas
            // means editing eight places.
            rightArrow.RightTexturePixel = 1625.5f; rightArrow.BottomTexturePixel = 36.5f; rightArrow.LeftTexturePixel = 1600.5f; rightArrow.TopTexturePixel = 11.5f;
            rightArrow.CurrentChainIndex = 0;
            character1.AddChild(rightArrow);

            // Left arrow at x 102 for all four first-player characters. The prompt text also
            // starts near 102, so the arrow and the prompt line up on the left.
            XuiSprite leftArrow = new XuiSprite();
            leftArrow.Name = "leftArrow";
            leftArrow.Width = 26f; leftArrow.Height = 26f;
            leftArrow.PositionXui = new Microsoft.Xna.Framework.Vector3(102f, 34f, 0f);
            leftArrow.PositionXuiOffset = leftArrow.PositionXui;
            leftArrow.Visible = false;
            leftArrow.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow_Texture = null;
            leftArrow_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow.Texture = leftArrow_Texture;
            // Left-arrow rectangle: 286.5 - 261.5 = 25 across and 920.5 - 895.5 = 25 down. All
            // eight left arrows share these edges.
            leftArrow.RightTexturePixel = 286.5f; leftArrow.BottomTexturePixel = 920.5f; leftArrow.LeftTexturePixel = 261.5f; leftArrow.TopTexturePixel = 895.5f;
            leftArrow.CurrentChainIndex = 0;
            character1.AddChild(leftArrow);

            // Creates character1's fourteen named frames. The portrait, right arrow, left arrow
            // and prompt timelines below take their NamedFrames from this one, and each assignment
            // comes after all fourteen Adds, so every timeline of character1 carries the same
            // segment marks. The name timeline holds this role here and in the second player's
            // ROCKY; the other six characters give it to their portrait timeline.
            TimelineWithNamedFrames NameGroup1 = new TimelineWithNamedFrames();
            NameGroup1.Name = "NameGroup";
            NameGroup1.MainGroup = root;
            // Segment map shared by all eight characters: blur 0-28, focus 29-59, select 60-61,
            // then up 62-63, down 64-65, left 66-67 and right 68-69. Frames with an empty Command
            // mark a start. The frame that ends each segment carries a goto or a stop.
            NamedFrame NameGroup1__blur_start = new NamedFrame();
            NameGroup1__blur_start.Command = "";
            NameGroup1__blur_start.CommandParams = "";
            NameGroup1__blur_start.Name = "blur_start";
            NameGroup1__blur_start.Time = 0;
            NameGroup1.NamedFrames.Add(NameGroup1__blur_start);
            // Each named frame goes into both this timeline's list and root.GlobalNamedFrames.
            // Since all eight characters add their own blur_start, the root ends up with eight
            // frames of this name, in the order the characters are built, starting with the first
            // player's ROCKY.
            root.GlobalNamedFrames.Add(NameGroup1__blur_start);

            // blur_stop at time 28 holds a goto whose parameter names blur_start, the frame at
            // time 0. Across 0-28 the keyframes hide every part of character1, so the blur segment
            // repeats an all-hidden state.
            NamedFrame NameGroup1__blur_stop = new NamedFrame();
            NameGroup1__blur_stop.Command = "goto";
            NameGroup1__blur_stop.CommandParams = "blur_start";
            NameGroup1__blur_stop.Name = "blur_stop";
            NameGroup1__blur_stop.Time = 28;
            NameGroup1.NamedFrames.Add(NameGroup1__blur_stop);
            root.GlobalNamedFrames.Add(NameGroup1__blur_stop);

            // focus_start at 29 coincides with the keyframes that switch Show to true for the
            // name, prompt, both arrows and portrait. Entering focus therefore shows all five
            // parts at the same time.
            NamedFrame NameGroup1__focus_start = new NamedFrame();
            NameGroup1__focus_start.Command = "";
            NameGroup1__focus_start.CommandParams = "";
            NameGroup1__focus_start.Name = "focus_start";
            NameGroup1__focus_start.Time = 29;
            NameGroup1.NamedFrames.Add(NameGroup1__focus_start);
            root.GlobalNamedFrames.Add(NameGroup1__focus_start);

            // focus_stop at 59 holds a goto to focus_start at 29, making 29-59 a loop. The
            // keyframes at 29 and 59 both say shown, so at any time inside it, for example 45,
            // every part is shown.
            NamedFrame NameGroup1__focus_stop = new NamedFrame();
            NameGroup1__focus_stop.Command = "goto";
            NameGroup1__focus_stop.CommandParams = "focus_start";
            NameGroup1__focus_stop.Name = "focus_stop";
            NameGroup1__focus_stop.Time = 59;
            NameGroup1.NamedFrames.Add(NameGroup1__focus_stop);
            root.GlobalNamedFrames.Add(NameGroup1__focus_stop);

            // select_start at 60. The name, prompt and arrows are hidden from 60 on, while the
            // portrait keyframes keep the portrait shown until 61. During the select segment only
            // the portrait stays visible.
            NamedFrame NameGroup1__select_start = new NamedFrame();
            NameGroup1__select_start.Command = "";
            NameGroup1__select_start.CommandParams = "";
            NameGroup1__select_start.Name = "select_start";
            NameGroup1__select_start.Time = 60;
            NameGroup1.NamedFrames.Add(NameGroup1__select_start);
            root.GlobalNamedFrames.Add(NameGroup1__select_start);

            // Stop frame at 61, ending the select segment. In the first player's characters this
            // frame is named after the portrait, here rocky_portrait. The second player's four
            // frames at 61 are all named select_stop, so only second-player frames in
            // root.GlobalNamedFrames carry that name.
            NamedFrame NameGroup1__rocky_portrait = new NamedFrame();
            NameGroup1__rocky_portrait.Command = "stop";
            NameGroup1__rocky_portrait.CommandParams = "";
            NameGroup1__rocky_portrait.Name = "rocky_portrait";
            NameGroup1__rocky_portrait.Time = 61;
            NameGroup1.NamedFrames.Add(NameGroup1__rocky_portrait);
            root.GlobalNamedFrames.Add(NameGroup1__rocky_portrait);

            // Direction segments are two time units long. up_start at 62 falls where every part is
            // hidden: the name, prompt and arrows since 60, and the portrait from 62.
            NamedFrame NameGroup1__up_start = new NamedFrame();
            NameGroup1__up_start.Command = "";
            NameGroup1__up_start.CommandParams = "";
            NameGroup1__up_start.Name = "up_start";
            NameGroup1__up_start.Time = 62;
            NameGroup1.NamedFrames.Add(NameGroup1__up_start);
            root.GlobalNamedFrames.Add(NameGroup1__up_start);

            // up_stop points to focus_start, not back to up_start, so a direction segment leads
            // back to the shown state at 29. Example: from up_start at 62, the next mark is
            // up_stop at 63, whose goto names the frame at 29.
            NamedFrame NameGroup1__up_stop = new NamedFrame();
            NameGroup1__up_stop.Command = "goto";
            NameGroup1__up_stop.CommandParams = "focus_start";
            NameGroup1__up_stop.Name = "up_stop";
            NameGroup1__up_stop.Time = 63;
            NameGroup1.NamedFrames.Add(NameGroup1__up_stop);
            root.GlobalNamedFrames.Add(NameGroup1__up_stop);

            // down_start at 64 and down_stop at 65 repeat the same two-unit pattern, ending with a
            // goto to focus_start.
            NamedFrame NameGroup1__down_start = new NamedFrame();
            NameGroup1__down_start.Command = "";
            NameGroup1__down_start.CommandParams = "";
            NameGroup1__down_start.Name = "down_start";
            NameGroup1__down_start.Time = 64;
            NameGroup1.NamedFrames.Add(NameGroup1__down_start);
            root.GlobalNamedFrames.Add(NameGroup1__down_start);

            NamedFrame NameGroup1__down_stop = new NamedFrame();
            NameGroup1__down_stop.Command = "goto";
            NameGroup1__down_stop.CommandParams = "focus_start";
            NameGroup1__down_stop.Name = "down_stop";
            NameGroup1__down_stop.Time = 65;
            NameGroup1.NamedFrames.Add(NameGroup1__down_stop);
            root.GlobalNamedFrames.Add(NameGroup1__down_stop);

            // left_start at 66 and left_stop at 67, again returning to focus_start. All four
            // directions use the same return target, so each of them leads back into the focus
            // loop.
            NamedFrame NameGroup1__left_start = new NamedFrame();
            NameGroup1__left_start.Command = "";
            NameGroup1__left_start.CommandParams = "";
            NameGroup1__left_start.Name = "left_start";
            NameGroup1__left_start.Time = 66;
            NameGroup1.NamedFrames.Add(NameGroup1__left_start);
            root.GlobalNamedFrames.Add(NameGroup1__left_start);

            NamedFrame NameGroup1__left_stop = new NamedFrame();
            NameGroup1__left_stop.Command = "goto";
            NameGroup1__left_stop.CommandParams = "focus_start";
            NameGroup1__left_stop.Name = "left_stop";
            NameGroup1__left_stop.Time = 67;
            NameGroup1.NamedFrames.Add(NameGroup1__left_stop);
            root.GlobalNamedFrames.Add(NameGroup1__left_stop);

            // right_start at 68. Its stop at 69 is the last named frame and matches time 69, the
            // final keyframe of every visibility timeline in this character.
            NamedFrame NameGroup1__right_start = new NamedFrame();
            NameGroup1__right_start.Command = "";
            NameGroup1__right_start.CommandParams = "";
            NameGroup1__right_start.Name = "right_start";
            NameGroup1__right_start.Time = 68;
            NameGroup1.NamedFrames.Add(NameGroup1__right_start);
            root.GlobalNamedFrames.Add(NameGroup1__right_start);

            NamedFrame NameGroup1__right_stop = new NamedFrame();
            NameGroup1__right_stop.Command = "goto";
            NameGroup1__right_stop.CommandParams = "focus_start";
            NameGroup1__right_stop.Name = "right_stop";
            NameGroup1__right_stop.Time = 69;
            NameGroup1.NamedFrames.Add(NameGroup1__right_stop);
            root.GlobalNamedFrames.Add(NameGroup1__right_stop);

            // NameGroup keyframes, added in ascending time: hidden at 0 and 28, shown at 29 and
            // 59, hidden at 60 and 69. Each stretch is bracketed by two keyframes with the same
            // value, so no time inside a segment lies between a shown and a hidden keyframe.
            Keyframe NameGroup1__k1 = new Keyframe();
            NameGroup1__k1.Time = 0;
            NameGroup1__k1.Show = false;
            NameGroup1.Keyframes.Add(NameGroup1__k1);
            Keyframe NameGroup1__k2 = new Keyframe();
            NameGroup1__k2.Time = 28;
            NameGroup1__k2.Show = false;
            NameGroup1.Keyframes.Add(NameGroup1__k2);
            Keyframe NameGroup1__k3 = new Keyframe();
            NameGroup1__k3.Time = 29;
            NameGroup1__k3.Show = true;
            NameGroup1.Keyframes.Add(NameGroup1__k3);
            Keyframe NameGroup1__k4 = new Keyframe();
            NameGroup1__k4.Time = 59;
            NameGroup1__k4.Show = true;
            NameGroup1.Keyframes.Add(NameGroup1__k4);
            Keyframe NameGroup1__k5 = new Keyframe();
            NameGroup1__k5.Time = 60;
            NameGroup1__k5.Show = false;
            NameGroup1.Keyframes.Add(NameGroup1__k5);
            Keyframe NameGroup1__k6 = new Keyframe();
            NameGroup1__k6.Time = 69;
            NameGroup1__k6.Show = false;
            NameGroup1.Keyframes.Add(NameGroup1__k6);
            // Added to character1, the parent of the group named NameGroup. All five visibility
            // timelines of this character are added to character1 in the same way.
            character1.AddTimeline(NameGroup1);

            // Portrait keyframes: hidden at 0 and 28, shown at 29 and 61, hidden at 62 and 69. The
            // shown span is two units longer than the name's (29-61 against 29-59) and covers the
            // whole select segment.
            TimelineWithNamedFrames img_rocky_portrait1_Timeline = new TimelineWithNamedFrames();
            img_rocky_portrait1_Timeline.Name = "img_rocky_portrait";
            img_rocky_portrait1_Timeline.MainGroup = root;
            // Takes the named frames from NameGroup1. This assignment comes after all fourteen
            // frames were added, so the full set is in place. Nothing is added to
            // root.GlobalNamedFrames for this timeline.
            img_rocky_portrait1_Timeline.NamedFrames = NameGroup1.NamedFrames;
            Keyframe img_rocky_portrait1__k1 = new Keyframe();
            img_rocky_portrait1__k1.Time = 0;
            img_rocky_portrait1__k1.Show = false;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k1);
            Keyframe img_rocky_portrait1__k2 = new Keyframe();
            img_rocky_portrait1__k2.Time = 28;
            img_rocky_portrait1__k2.Show = false;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k2);
            Keyframe img_rocky_portrait1__k3 = new Keyframe();
            img_rocky_portrait1__k3.Time = 29;
            img_rocky_portrait1__k3.Show = true;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k3);
            Keyframe img_rocky_portrait1__k4 = new Keyframe();
            img_rocky_portrait1__k4.Time = 61;
            img_rocky_portrait1__k4.Show = true;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k4);
            Keyframe img_rocky_portrait1__k5 = new Keyframe();
            img_rocky_portrait1__k5.Time = 62;
            img_rocky_portrait1__k5.Show = false;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k5);
            Keyframe img_rocky_portrait1__k6 = new Keyframe();
            img_rocky_portrait1__k6.Time = 69;
            img_rocky_portrait1__k6.Show = false;
            img_rocky_portrait1_Timeline.Keyframes.Add(img_rocky_portrait1__k6);
            character1.AddTimeline(img_rocky_portrait1_Timeline);

            // The right arrow uses the same six keyframes as NameGroup1. The arrow and the name
            // are therefore shown and hidden at the same times: shown only from 29 to 59.
            TimelineWithNamedFrames rightArrow1_Timeline = new TimelineWithNamedFrames();
            rightArrow1_Timeline.Name = "rightArrow";
            rightArrow1_Timeline.MainGroup = root;
            rightArrow1_Timeline.NamedFrames = NameGroup1.NamedFrames;
            Keyframe rightArrow1__k1 = new Keyframe();
            rightArrow1__k1.Time = 0;
            rightArrow1__k1.Show = false;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k1);
            Keyframe rightArrow1__k2 = new Keyframe();
            rightArrow1__k2.Time = 28;
            rightArrow1__k2.Show = false;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k2);
            Keyframe rightArrow1__k3 = new Keyframe();
            rightArrow1__k3.Time = 29;
            rightArrow1__k3.Show = true;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k3);
            Keyframe rightArrow1__k4 = new Keyframe();
            rightArrow1__k4.Time = 59;
            rightArrow1__k4.Show = true;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k4);
            Keyframe rightArrow1__k5 = new Keyframe();
            rightArrow1__k5.Time = 60;
            rightArrow1__k5.Show = false;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k5);
            Keyframe rightArrow1__k6 = new Keyframe();
            rightArrow1__k6.Time = 69;
            rightArrow1__k6.Show = false;
            rightArrow1_Timeline.Keyframes.Add(rightArrow1__k6);
            character1.AddTimeline(rightArrow1_Timeline);

            // The left arrow timeline repeats the right arrow's keyframes exactly. Editing only
            // one of the two would leave a single arrow showing during focus.
            TimelineWithNamedFrames leftArrow1_Timeline = new TimelineWithNamedFrames();
            leftArrow1_Timeline.Name = "leftArrow";
            leftArrow1_Timeline.MainGroup = root;
            leftArrow1_Timeline.NamedFrames = NameGroup1.NamedFrames;
            Keyframe leftArrow1__k1 = new Keyframe();
            leftArrow1__k1.Time = 0;
            leftArrow1__k1.Show = false;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k1);
            Keyframe leftArrow1__k2 = new Keyframe();
            leftArrow1__k2.Time = 28;
            leftArrow1__k2.Show = false;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k2);
            Keyframe leftArrow1__k3 = new Keyframe();
            leftArrow1__k3.Time = 29;
            leftArrow1__k3.Show = true;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k3);
            Keyframe leftArrow1__k4 = new Keyframe();
            leftArrow1__k4.Time = 59;
            leftArrow1__k4.Show = true;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k4);
            Keyframe leftArrow1__k5 = new Keyframe();
            leftArrow1__k5.Time = 60;
            leftArrow1__k5.Show = false;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k5);
            Keyframe leftArrow1__k6 = new Keyframe();
            leftArrow1__k6.Time = 69;
            leftArrow1__k6.Show = false;
            leftArrow1_Timeline.Keyframes.Add(leftArrow1__k6);
            character1.AddTimeline(leftArrow1_Timeline);

            // Visibility of the prompt container, shown over the same span, 29-59, as the name and
            // arrows. Two timelines act on the prompt at different levels: this one sets Show on
            // Tap to select, and the blink timeline sets opacity on the group inside it.
            TimelineWithNamedFrames Tap_to_select1_Timeline = new TimelineWithNamedFrames();
            Tap_to_select1_Timeline.Name = "Tap to select";
            Tap_to_select1_Timeline.MainGroup = root;
            Tap_to_select1_Timeline.NamedFrames = NameGroup1.NamedFrames;
            Keyframe Tap_to_select1__k1 = new Keyframe();
            Tap_to_select1__k1.Time = 0;
            Tap_to_select1__k1.Show = false;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k1);
            Keyframe Tap_to_select1__k2 = new Keyframe();
            Tap_to_select1__k2.Time = 28;
            Tap_to_select1__k2.Show = false;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k2);
            Keyframe Tap_to_select1__k3 = new Keyframe();
            Tap_to_select1__k3.Time = 29;
            Tap_to_select1__k3.Show = true;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k3);
            Keyframe Tap_to_select1__k4 = new Keyframe();
            Tap_to_select1__k4.Time = 59;
            Tap_to_select1__k4.Show = true;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k4);
            Keyframe Tap_to_select1__k5 = new Keyframe();
            Tap_to_select1__k5.Time = 60;
            Tap_to_select1__k5.Show = false;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k5);
            Keyframe Tap_to_select1__k6 = new Keyframe();
            Tap_to_select1__k6.Time = 69;
            Tap_to_select1__k6.Show = false;
            Tap_to_select1_Timeline.Keyframes.Add(Tap_to_select1__k6);
            character1.AddTimeline(Tap_to_select1_Timeline);

            // FLURRY for the first player. It is built like character1 with three differences: its
            // children are added in the order name group, portrait, prompt, arrows; its right
            // arrow sits at 290; and its fourteen named frames are created by the portrait
            // timeline instead of the name timeline.
            XuiGroupRuntime character2 = new XuiGroupRuntime();
            character2.Name = "character2";
            character2.Width = 111f; character2.Height = 109f;
            player1.AddChild(character2);

            // Same placement as character1's name group, (0, -6), so FLURRY starts at x 143 like
            // every first-player label. This group has the same element Name, NameGroup, as
            // character1's.
            XuiGroupRuntime NameGroup2 = new XuiGroupRuntime();
            NameGroup2.Name = "NameGroup";
            NameGroup2.Width = 111f; NameGroup2.Height = 109f;
            NameGroup2.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -6f, 0f);
            NameGroup2.PositionXuiOffset = NameGroup2.PositionXui;
            NameGroup2.Visible = false;
            character2.AddChild(NameGroup2);

            XuiText Name1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name1.Name = "Name";
            Name1.Width = 111f; Name1.Height = 29f;
            Name1.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name1.PositionXuiOffset = Name1.PositionXui;
            // FLURRY has six letters, one more than ROCKY, and its right arrow moves from 268 to
            // 290, 22 units further right.
            Name1.Text = "FLURRY";
            Name1.PointSize = 20;
            Name1.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup2.AddChild(Name1);

            // Portrait at the shared (12, 23), 80 by 80. Its atlas edges, 1.5 to 205.5 across and
            // 895.5 to 1099.5 down, give 204 by 204: the same size as ROCKY's rectangle, at a
            // different spot in the atlas.
            XuiSprite img_flurry_portrait = new XuiSprite();
            img_flurry_portrait.Name = "img_flurry_portrait";
            img_flurry_portrait.Width = 80f; img_flurry_portrait.Height = 80f;
            img_flurry_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_flurry_portrait.PositionXuiOffset = img_flurry_portrait.PositionXui;
            img_flurry_portrait.Visible = false;
            img_flurry_portrait.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_flurry_portrait_Texture = null;
            img_flurry_portrait_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_flurry_portrait.Texture = img_flurry_portrait_Texture;
            img_flurry_portrait.RightTexturePixel = 205.5f; img_flurry_portrait.BottomTexturePixel = 1099.5f; img_flurry_portrait.LeftTexturePixel = 1.5f; img_flurry_portrait.TopTexturePixel = 895.5f;
            img_flurry_portrait.CurrentChainIndex = 0;
            character2.AddChild(img_flurry_portrait);

            // Prompt container for FLURRY, with the same placement and size as ROCKY's. Its
            // element Name stays Tap to select, and the visibility timeline further down is given
            // that same Name.
            XuiGroupRuntime Tap_to_select1 = new XuiGroupRuntime();
            Tap_to_select1.Name = "Tap to select";
            Tap_to_select1.Width = 243f; Tap_to_select1.Height = 93f;
            Tap_to_select1.PositionXui = new Microsoft.Xna.Framework.Vector3(86.1667f, 28f, 0f);
            Tap_to_select1.PositionXuiOffset = Tap_to_select1.PositionXui;
            Tap_to_select1.Visible = false;
            character2.AddChild(Tap_to_select1);

            XuiGroupRuntime group_select_text1 = new XuiGroupRuntime();
            group_select_text1.Name = "group_select_text";
            group_select_text1.Width = 243f; group_select_text1.Height = 93f;
            group_select_text1.PositionXui = new Microsoft.Xna.Framework.Vector3(16f, 35f, 0f);
            group_select_text1.PositionXuiOffset = group_select_text1.PositionXui;
            Tap_to_select1.AddChild(group_select_text1);

            XuiText text_select1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select1.Name = "text_select";
            text_select1.Width = 243f; text_select1.Height = 93f;
            text_select1.Text = "Tap to Select";
            text_select1.PointSize = 10;
            group_select_text1.AddChild(text_select1);

            // A separate blink timeline object, with the same opacity 1, 0, 1 at times 0, 30 and
            // 60. Each prompt gets its own instance, so editing one prompt's timeline does not
            // touch the others.
            TimelineWithNamedFrames group_select_text2_Timeline = new TimelineWithNamedFrames();
            group_select_text2_Timeline.Name = "group_select_text";
            group_select_text2_Timeline.MainGroup = root;
            Keyframe group_select_text2__k1 = new Keyframe();
            group_select_text2__k1.Time = 0;
            group_select_text2__k1.Opacity = 1f;
            group_select_text2_Timeline.Keyframes.Add(group_select_text2__k1);
            Keyframe group_select_text2__k2 = new Keyframe();
            group_select_text2__k2.Time = 30;
            group_select_text2__k2.Opacity = 0f;
            group_select_text2_Timeline.Keyframes.Add(group_select_text2__k2);
            Keyframe group_select_text2__k3 = new Keyframe();
            group_select_text2__k3.Time = 60;
            group_select_text2__k3.Opacity = 1f;
            group_select_text2_Timeline.Keyframes.Add(group_select_text2__k3);
            Tap_to_select1.AddTimeline(group_select_text2_Timeline);

            // Right arrow at 290. That is 290 - 102 = 188 units from the left arrow and 290 - 143
            // = 147 units from the start of the label. The second player's FLURRY reproduces the
            // 188 gap as -38 - (-226).
            XuiSprite rightArrow1 = new XuiSprite();
            rightArrow1.Name = "rightArrow";
            rightArrow1.Width = 26f; rightArrow1.Height = 26f;
            rightArrow1.PositionXui = new Microsoft.Xna.Framework.Vector3(290f, 34f, 0f);
            rightArrow1.PositionXuiOffset = rightArrow1.PositionXui;
            rightArrow1.Visible = false;
            rightArrow1.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow1_Texture = null;
            rightArrow1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow1.Texture = rightArrow1_Texture;
            rightArrow1.RightTexturePixel = 1625.5f; rightArrow1.BottomTexturePixel = 36.5f; rightArrow1.LeftTexturePixel = 1600.5f; rightArrow1.TopTexturePixel = 11.5f;
            rightArrow1.CurrentChainIndex = 0;
            character2.AddChild(rightArrow1);

            // Left arrow at the fixed first-player x of 102, identical in size, mode and atlas
            // edges to character1's.
            XuiSprite leftArrow1 = new XuiSprite();
            leftArrow1.Name = "leftArrow";
            leftArrow1.Width = 26f; leftArrow1.Height = 26f;
            leftArrow1.PositionXui = new Microsoft.Xna.Framework.Vector3(102f, 34f, 0f);
            leftArrow1.PositionXuiOffset = leftArrow1.PositionXui;
            leftArrow1.Visible = false;
            leftArrow1.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow1_Texture = null;
            leftArrow1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow1.Texture = leftArrow1_Texture;
            leftArrow1.RightTexturePixel = 286.5f; leftArrow1.BottomTexturePixel = 920.5f; leftArrow1.LeftTexturePixel = 261.5f; leftArrow1.TopTexturePixel = 895.5f;
            leftArrow1.CurrentChainIndex = 0;
            character2.AddChild(leftArrow1);

            // Creates FLURRY's fourteen named frames on the portrait timeline. The name, prompt,
            // right arrow and left arrow timelines below take their NamedFrames from this one, and
            // each of those assignments comes after the fourteen Adds.
            TimelineWithNamedFrames img_flurry_portrait1 = new TimelineWithNamedFrames();
            img_flurry_portrait1.Name = "img_flurry_portrait";
            img_flurry_portrait1.MainGroup = root;
            NamedFrame img_flurry_portrait1__blur_start = new NamedFrame();
            img_flurry_portrait1__blur_start.Command = "";
            img_flurry_portrait1__blur_start.CommandParams = "";
            img_flurry_portrait1__blur_start.Name = "blur_start";
            img_flurry_portrait1__blur_start.Time = 0;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__blur_start);
            // Registers FLURRY's blur_start on the root as well, giving the root its second
            // blur_start, after ROCKY's.
            root.GlobalNamedFrames.Add(img_flurry_portrait1__blur_start);

            NamedFrame img_flurry_portrait1__blur_stop = new NamedFrame();
            img_flurry_portrait1__blur_stop.Command = "goto";
            img_flurry_portrait1__blur_stop.CommandParams = "blur_start";
            img_flurry_portrait1__blur_stop.Name = "blur_stop";
            img_flurry_portrait1__blur_stop.Time = 28;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__blur_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__blur_stop);

            NamedFrame img_flurry_portrait1__focus_start = new NamedFrame();
            img_flurry_portrait1__focus_start.Command = "";
            img_flurry_portrait1__focus_start.CommandParams = "";
            img_flurry_portrait1__focus_start.Name = "focus_start";
            img_flurry_portrait1__focus_start.Time = 29;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__focus_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__focus_start);

            NamedFrame img_flurry_portrait1__focus_stop = new NamedFrame();
            img_flurry_portrait1__focus_stop.Command = "goto";
            img_flurry_portrait1__focus_stop.CommandParams = "focus_start";
            img_flurry_portrait1__focus_stop.Name = "focus_stop";
            img_flurry_portrait1__focus_stop.Time = 59;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__focus_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__focus_stop);

            NamedFrame img_flurry_portrait1__select_start = new NamedFrame();
            img_flurry_portrait1__select_start.Command = "";
            img_flurry_portrait1__select_start.CommandParams = "";
            img_flurry_portrait1__select_start.Name = "select_start";
            img_flurry_portrait1__select_start.Time = 60;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__select_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__select_start);

            // Stop frame at 61, named flurry_portrait. It is the only frame in
            // root.GlobalNamedFrames with this name.
            NamedFrame img_flurry_portrait1__flurry_portrait = new NamedFrame();
            img_flurry_portrait1__flurry_portrait.Command = "stop";
            img_flurry_portrait1__flurry_portrait.CommandParams = "";
            img_flurry_portrait1__flurry_portrait.Name = "flurry_portrait";
            img_flurry_portrait1__flurry_portrait.Time = 61;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__flurry_portrait);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__flurry_portrait);

            // up_start at 62, the first time at which FLURRY's portrait keyframes say hidden.
            // During the direction segments none of FLURRY's parts is shown.
            NamedFrame img_flurry_portrait1__up_start = new NamedFrame();
            img_flurry_portrait1__up_start.Command = "";
            img_flurry_portrait1__up_start.CommandParams = "";
            img_flurry_portrait1__up_start.Name = "up_start";
            img_flurry_portrait1__up_start.Time = 62;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__up_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__up_start);

            // Like every direction stop, up_stop points to focus_start at 29 instead of back to
            // its own start.
            NamedFrame img_flurry_portrait1__up_stop = new NamedFrame();
            img_flurry_portrait1__up_stop.Command = "goto";
            img_flurry_portrait1__up_stop.CommandParams = "focus_start";
            img_flurry_portrait1__up_stop.Name = "up_stop";
            img_flurry_portrait1__up_stop.Time = 63;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__up_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__up_stop);

            NamedFrame img_flurry_portrait1__down_start = new NamedFrame();
            img_flurry_portrait1__down_start.Command = "";
            img_flurry_portrait1__down_start.CommandParams = "";
            img_flurry_portrait1__down_start.Name = "down_start";
            img_flurry_portrait1__down_start.Time = 64;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__down_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__down_start);

            NamedFrame img_flurry_portrait1__down_stop = new NamedFrame();
            img_flurry_portrait1__down_stop.Command = "goto";
            img_flurry_portrait1__down_stop.CommandParams = "focus_start";
            img_flurry_portrait1__down_stop.Name = "down_stop";
            img_flurry_portrait1__down_stop.Time = 65;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__down_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__down_stop);

            NamedFrame img_flurry_portrait1__left_start = new NamedFrame();
            img_flurry_portrait1__left_start.Command = "";
            img_flurry_portrait1__left_start.CommandParams = "";
            img_flurry_portrait1__left_start.Name = "left_start";
            img_flurry_portrait1__left_start.Time = 66;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__left_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__left_start);

            NamedFrame img_flurry_portrait1__left_stop = new NamedFrame();
            img_flurry_portrait1__left_stop.Command = "goto";
            img_flurry_portrait1__left_stop.CommandParams = "focus_start";
            img_flurry_portrait1__left_stop.Name = "left_stop";
            img_flurry_portrait1__left_stop.Time = 67;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__left_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__left_stop);

            NamedFrame img_flurry_portrait1__right_start = new NamedFrame();
            img_flurry_portrait1__right_start.Command = "";
            img_flurry_portrait1__right_start.CommandParams = "";
            img_flurry_portrait1__right_start.Name = "right_start";
            img_flurry_portrait1__right_start.Time = 68;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__right_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__right_start);

            NamedFrame img_flurry_portrait1__right_stop = new NamedFrame();
            img_flurry_portrait1__right_stop.Command = "goto";
            img_flurry_portrait1__right_stop.CommandParams = "focus_start";
            img_flurry_portrait1__right_stop.Name = "right_stop";
            img_flurry_portrait1__right_stop.Time = 69;
            img_flurry_portrait1.NamedFrames.Add(img_flurry_portrait1__right_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait1__right_stop);

            // FLURRY's portrait keyframes match ROCKY's: shown from 29 through 61, hidden from 62
            // to 69.
            Keyframe img_flurry_portrait1__k1 = new Keyframe();
            img_flurry_portrait1__k1.Time = 0;
            img_flurry_portrait1__k1.Show = false;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k1);
            Keyframe img_flurry_portrait1__k2 = new Keyframe();
            img_flurry_portrait1__k2.Time = 28;
            img_flurry_portrait1__k2.Show = false;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k2);
            Keyframe img_flurry_portrait1__k3 = new Keyframe();
            img_flurry_portrait1__k3.Time = 29;
            img_flurry_portrait1__k3.Show = true;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k3);
            Keyframe img_flurry_portrait1__k4 = new Keyframe();
            img_flurry_portrait1__k4.Time = 61;
            img_flurry_portrait1__k4.Show = true;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k4);
            Keyframe img_flurry_portrait1__k5 = new Keyframe();
            img_flurry_portrait1__k5.Time = 62;
            img_flurry_portrait1__k5.Show = false;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k5);
            Keyframe img_flurry_portrait1__k6 = new Keyframe();
            img_flurry_portrait1__k6.Time = 69;
            img_flurry_portrait1__k6.Show = false;
            img_flurry_portrait1.Keyframes.Add(img_flurry_portrait1__k6);
            character2.AddTimeline(img_flurry_portrait1);

            // Name visibility for FLURRY. The timeline's Name is NameGroup, matching the child
            // group, whatever the variable is called. Shown from 29 to 59 only.
            TimelineWithNamedFrames NameGroup2__NameGroup_01 = new TimelineWithNamedFrames();
            NameGroup2__NameGroup_01.Name = "NameGroup";
            NameGroup2__NameGroup_01.MainGroup = root;
            NameGroup2__NameGroup_01.NamedFrames = img_flurry_portrait1.NamedFrames;
            Keyframe NameGroup2__NameGroup_01__k1 = new Keyframe();
            NameGroup2__NameGroup_01__k1.Time = 0;
            NameGroup2__NameGroup_01__k1.Show = false;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k1);
            Keyframe NameGroup2__NameGroup_01__k2 = new Keyframe();
            NameGroup2__NameGroup_01__k2.Time = 28;
            NameGroup2__NameGroup_01__k2.Show = false;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k2);
            Keyframe NameGroup2__NameGroup_01__k3 = new Keyframe();
            NameGroup2__NameGroup_01__k3.Time = 29;
            NameGroup2__NameGroup_01__k3.Show = true;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k3);
            Keyframe NameGroup2__NameGroup_01__k4 = new Keyframe();
            NameGroup2__NameGroup_01__k4.Time = 59;
            NameGroup2__NameGroup_01__k4.Show = true;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k4);
            Keyframe NameGroup2__NameGroup_01__k5 = new Keyframe();
            NameGroup2__NameGroup_01__k5.Time = 60;
            NameGroup2__NameGroup_01__k5.Show = false;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k5);
            Keyframe NameGroup2__NameGroup_01__k6 = new Keyframe();
            NameGroup2__NameGroup_01__k6.Time = 69;
            NameGroup2__NameGroup_01__k6.Show = false;
            NameGroup2__NameGroup_01.Keyframes.Add(NameGroup2__NameGroup_01__k6);
            character2.AddTimeline(NameGroup2__NameGroup_01);

            // Prompt visibility for FLURRY, shown 29-59, with its named frames taken from the
            // portrait timeline after all fourteen were added.
            TimelineWithNamedFrames Tap_to_select2_Timeline = new TimelineWithNamedFrames();
            Tap_to_select2_Timeline.Name = "Tap to select";
            Tap_to_select2_Timeline.MainGroup = root;
            Tap_to_select2_Timeline.NamedFrames = img_flurry_portrait1.NamedFrames;
            Keyframe Tap_to_select2__k1 = new Keyframe();
            Tap_to_select2__k1.Time = 0;
            Tap_to_select2__k1.Show = false;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k1);
            Keyframe Tap_to_select2__k2 = new Keyframe();
            Tap_to_select2__k2.Time = 28;
            Tap_to_select2__k2.Show = false;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k2);
            Keyframe Tap_to_select2__k3 = new Keyframe();
            Tap_to_select2__k3.Time = 29;
            Tap_to_select2__k3.Show = true;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k3);
            Keyframe Tap_to_select2__k4 = new Keyframe();
            Tap_to_select2__k4.Time = 59;
            Tap_to_select2__k4.Show = true;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k4);
            Keyframe Tap_to_select2__k5 = new Keyframe();
            Tap_to_select2__k5.Time = 60;
            Tap_to_select2__k5.Show = false;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k5);
            Keyframe Tap_to_select2__k6 = new Keyframe();
            Tap_to_select2__k6.Time = 69;
            Tap_to_select2__k6.Show = false;
            Tap_to_select2_Timeline.Keyframes.Add(Tap_to_select2__k6);
            character2.AddTimeline(Tap_to_select2_Timeline);

            // Right arrow visibility, shown 29-59. Its Name, rightArrow, equals the right arrow
            // sprite's Name.
            TimelineWithNamedFrames rightArrow2 = new TimelineWithNamedFrames();
            rightArrow2.Name = "rightArrow";
            rightArrow2.MainGroup = root;
            rightArrow2.NamedFrames = img_flurry_portrait1.NamedFrames;
            Keyframe rightArrow2__k1 = new Keyframe();
            rightArrow2__k1.Time = 0;
            rightArrow2__k1.Show = false;
            rightArrow2.Keyframes.Add(rightArrow2__k1);
            Keyframe rightArrow2__k2 = new Keyframe();
            rightArrow2__k2.Time = 28;
            rightArrow2__k2.Show = false;
            rightArrow2.Keyframes.Add(rightArrow2__k2);
            Keyframe rightArrow2__k3 = new Keyframe();
            rightArrow2__k3.Time = 29;
            rightArrow2__k3.Show = true;
            rightArrow2.Keyframes.Add(rightArrow2__k3);
            Keyframe rightArrow2__k4 = new Keyframe();
            rightArrow2__k4.Time = 59;
            rightArrow2__k4.Show = true;
            rightArrow2.Keyframes.Add(rightArrow2__k4);
            Keyframe rightArrow2__k5 = new Keyframe();
            rightArrow2__k5.Time = 60;
            rightArrow2__k5.Show = false;
            rightArrow2.Keyframes.Add(rightArrow2__k5);
            Keyframe rightArrow2__k6 = new Keyframe();
            rightArrow2__k6.Time = 69;
            rightArrow2__k6.Show = false;
            rightArrow2.Keyframes.Add(rightArrow2__k6);
            character2.AddTimeline(rightArrow2);

            // Left arrow visibility with the same keyframes as the right arrow. It is the last of
            // FLURRY's five timelines added to character2.
            TimelineWithNamedFrames leftArrow2 = new TimelineWithNamedFrames();
            leftArrow2.Name = "leftArrow";
            leftArrow2.MainGroup = root;
            leftArrow2.NamedFrames = img_flurry_portrait1.NamedFrames;
            Keyframe leftArrow2__k1 = new Keyframe();
            leftArrow2__k1.Time = 0;
            leftArrow2__k1.Show = false;
            leftArrow2.Keyframes.Add(leftArrow2__k1);
            Keyframe leftArrow2__k2 = new Keyframe();
            leftArrow2__k2.Time = 28;
            leftArrow2__k2.Show = false;
            leftArrow2.Keyframes.Add(leftArrow2__k2);
            Keyframe leftArrow2__k3 = new Keyframe();
            leftArrow2__k3.Time = 29;
            leftArrow2__k3.Show = true;
            leftArrow2.Keyframes.Add(leftArrow2__k3);
            Keyframe leftArrow2__k4 = new Keyframe();
            leftArrow2__k4.Time = 59;
            leftArrow2__k4.Show = true;
            leftArrow2.Keyframes.Add(leftArrow2__k4);
            Keyframe leftArrow2__k5 = new Keyframe();
            leftArrow2__k5.Time = 60;
            leftArrow2__k5.Show = false;
            leftArrow2.Keyframes.Add(leftArrow2__k5);
            Keyframe leftArrow2__k6 = new Keyframe();
            leftArrow2__k6.Time = 69;
            leftArrow2__k6.Show = false;
            leftArrow2.Keyframes.Add(leftArrow2__k6);
            character2.AddTimeline(leftArrow2);

            // AVALANCHE for the first player, built like FLURRY: children in the order name group,
            // portrait, prompt, arrows, and named frames created by the portrait timeline. Its
            // nine-letter label is the longest of the four, and its right arrow sits farthest
            // right, at 358.
            XuiGroupRuntime character3 = new XuiGroupRuntime();
            character3.Name = "character3";
            character3.Width = 111f; character3.Height = 109f;
            player1.AddChild(character3);

            XuiGroupRuntime NameGroup3 = new XuiGroupRuntime();
            NameGroup3.Name = "NameGroup";
            NameGroup3.Width = 111f; NameGroup3.Height = 109f;
            NameGroup3.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -6f, 0f);
            NameGroup3.PositionXuiOffset = NameGroup3.PositionXui;
            NameGroup3.Visible = false;
            character3.AddChild(NameGroup3);

            XuiText Name2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name2.Name = "Name";
            Name2.Width = 111f; Name2.Height = 29f;
            Name2.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name2.PositionXuiOffset = Name2.PositionXui;
            // AVALANCHE has nine letters. With the right arrow at 358 and the label at 143, the
            // space from the label's start to the arrow is 215, against 125 for ROCKY.
            Name2.Text = "AVALANCHE";
            Name2.PointSize = 20;
            Name2.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup3.AddChild(Name2);

            XuiSprite img_avalanche_portrait = new XuiSprite();
            img_avalanche_portrait.Name = "img_avalanche_portrait";
            img_avalanche_portrait.Width = 80f; img_avalanche_portrait.Height = 80f;
            img_avalanche_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_avalanche_portrait.PositionXuiOffset = img_avalanche_portrait.PositionXui;
            img_avalanche_portrait.Visible = false;
            img_avalanche_portrait.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_avalanche_portrait_Texture = null;
            img_avalanche_portrait_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_avalanche_portrait.Texture = img_avalanche_portrait_Texture;
            // Portrait rectangle from 1328.5 to 1532.5 across and 11.5 to 215.5 down, 204 by 204.
            // The second player's AVALANCHE sets the same edges.
            img_avalanche_portrait.RightTexturePixel = 1532.5f; img_avalanche_portrait.BottomTexturePixel = 215.5f; img_avalanche_portrait.LeftTexturePixel = 1328.5f; img_avalanche_portrait.TopTexturePixel = 11.5f;
            img_avalanche_portrait.CurrentChainIndex = 0;
            character3.AddChild(img_avalanche_portrait);

            // Prompt container for AVALANCHE, at the same x of 86.1667 and y of 28 as the other
            // first-player prompts. The prompt does not move with the longer name.
            XuiGroupRuntime Tap_to_select2 = new XuiGroupRuntime();
            Tap_to_select2.Name = "Tap to select";
            Tap_to_select2.Width = 243f; Tap_to_select2.Height = 93f;
            Tap_to_select2.PositionXui = new Microsoft.Xna.Framework.Vector3(86.1667f, 28f, 0f);
            Tap_to_select2.PositionXuiOffset = Tap_to_select2.PositionXui;
            Tap_to_select2.Visible = false;
            character3.AddChild(Tap_to_select2);

            XuiGroupRuntime group_select_text2 = new XuiGroupRuntime();
            group_select_text2.Name = "group_select_text";
            group_select_text2.Width = 243f; group_select_text2.Height = 93f;
            group_select_text2.PositionXui = new Microsoft.Xna.Framework.Vector3(16f, 35f, 0f);
            group_select_text2.PositionXuiOffset = group_select_text2.PositionXui;
            Tap_to_select2.AddChild(group_select_text2);

            XuiText text_select2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select2.Name = "text_select";
            text_select2.Width = 243f; text_select2.Height = 93f;
            text_select2.Text = "Tap to Select";
            text_select2.PointSize = 10;
            group_select_text2.AddChild(text_select2);

            // Blink timeline for AVALANCHE's prompt: opacity 1, 0, 1 at 0, 30 and 60, with no
            // named frames.
            TimelineWithNamedFrames group_select_text3_Timeline = new TimelineWithNamedFrames();
            group_select_text3_Timeline.Name = "group_select_text";
            group_select_text3_Timeline.MainGroup = root;
            Keyframe group_select_text3__k1 = new Keyframe();
            group_select_text3__k1.Time = 0;
            group_select_text3__k1.Opacity = 1f;
            group_select_text3_Timeline.Keyframes.Add(group_select_text3__k1);
            Keyframe group_select_text3__k2 = new Keyframe();
            group_select_text3__k2.Time = 30;
            group_select_text3__k2.Opacity = 0f;
            group_select_text3_Timeline.Keyframes.Add(group_select_text3__k2);
            Keyframe group_select_text3__k3 = new Keyframe();
            group_select_text3__k3.Time = 60;
            group_select_text3__k3.Opacity = 1f;
            group_select_text3_Timeline.Keyframes.Add(group_select_text3__k3);
            Tap_to_select2.AddTimeline(group_select_text3_Timeline);

            // Right arrow at 358: 358 - 102 = 256 units from the left arrow, the widest gap of the
            // four. The second player's AVALANCHE keeps 256 as -38 - (-294).
            XuiSprite rightArrow3 = new XuiSprite();
            rightArrow3.Name = "rightArrow";
            rightArrow3.Width = 26f; rightArrow3.Height = 26f;
            rightArrow3.PositionXui = new Microsoft.Xna.Framework.Vector3(358f, 34f, 0f);
            rightArrow3.PositionXuiOffset = rightArrow3.PositionXui;
            rightArrow3.Visible = false;
            rightArrow3.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow3_Texture = null;
            rightArrow3_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow3.Texture = rightArrow3_Texture;
            rightArrow3.RightTexturePixel = 1625.5f; rightArrow3.BottomTexturePixel = 36.5f; rightArrow3.LeftTexturePixel = 1600.5f; rightArrow3.TopTexturePixel = 11.5f;
            rightArrow3.CurrentChainIndex = 0;
            character3.AddChild(rightArrow3);

            // Left arrow at 102, as for every first-player character.
            XuiSprite leftArrow3 = new XuiSprite();
            leftArrow3.Name = "leftArrow";
            leftArrow3.Width = 26f; leftArrow3.Height = 26f;
            leftArrow3.PositionXui = new Microsoft.Xna.Framework.Vector3(102f, 34f, 0f);
            leftArrow3.PositionXuiOffset = leftArrow3.PositionXui;
            leftArrow3.Visible = false;
            leftArrow3.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow3_Texture = null;
            leftArrow3_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow3.Texture = leftArrow3_Texture;
            leftArrow3.RightTexturePixel = 286.5f; leftArrow3.BottomTexturePixel = 920.5f; leftArrow3.LeftTexturePixel = 261.5f; leftArrow3.TopTexturePixel = 895.5f;
            leftArrow3.CurrentChainIndex = 0;
            character3.AddChild(leftArrow3);

            // Creates AVALANCHE's fourteen named frames. The name, prompt and both arrow timelines
            // below then take them over.
            TimelineWithNamedFrames img_avalanche_portrait1 = new TimelineWithNamedFrames();
            img_avalanche_portrait1.Name = "img_avalanche_portrait";
            img_avalanche_portrait1.MainGroup = root;
            NamedFrame img_avalanche_portrait1__blur_start = new NamedFrame();
            img_avalanche_portrait1__blur_start.Command = "";
            img_avalanche_portrait1__blur_start.CommandParams = "";
            img_avalanche_portrait1__blur_start.Name = "blur_start";
            img_avalanche_portrait1__blur_start.Time = 0;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__blur_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__blur_start);

            NamedFrame img_avalanche_portrait1__blur_stop = new NamedFrame();
            img_avalanche_portrait1__blur_stop.Command = "goto";
            img_avalanche_portrait1__blur_stop.CommandParams = "blur_start";
            img_avalanche_portrait1__blur_stop.Name = "blur_stop";
            img_avalanche_portrait1__blur_stop.Time = 28;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__blur_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__blur_stop);

            NamedFrame img_avalanche_portrait1__focus_start = new NamedFrame();
            img_avalanche_portrait1__focus_start.Command = "";
            img_avalanche_portrait1__focus_start.CommandParams = "";
            img_avalanche_portrait1__focus_start.Name = "focus_start";
            img_avalanche_portrait1__focus_start.Time = 29;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__focus_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__focus_start);

            NamedFrame img_avalanche_portrait1__focus_stop = new NamedFrame();
            img_avalanche_portrait1__focus_stop.Command = "goto";
            img_avalanche_portrait1__focus_stop.CommandParams = "focus_start";
            img_avalanche_portrait1__focus_stop.Name = "focus_stop";
            img_avalanche_portrait1__focus_stop.Time = 59;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__focus_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__focus_stop);

            NamedFrame img_avalanche_portrait1__select_start = new NamedFrame();
            img_avalanche_portrait1__select_start.Command = "";
            img_avalanche_portrait1__select_start.CommandParams = "";
            img_avalanche_portrait1__select_start.Name = "select_start";
            img_avalanche_portrait1__select_start.Time = 60;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__select_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__select_start);

            // Stop frame at 61, named avalanche_portrait. It is the only frame in
            // root.GlobalNamedFrames with this name.
            NamedFrame img_avalanche_portrait1__avalanche_portrait = new NamedFrame();
            img_avalanche_portrait1__avalanche_portrait.Command = "stop";
            img_avalanche_portrait1__avalanche_portrait.CommandParams = "";
            img_avalanche_portrait1__avalanche_portrait.Name = "avalanche_portrait";
            img_avalanche_portrait1__avalanche_portrait.Time = 61;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__avalanche_portrait);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__avalanche_portrait);

            NamedFrame img_avalanche_portrait1__up_start = new NamedFrame();
            img_avalanche_portrait1__up_start.Command = "";
            img_avalanche_portrait1__up_start.CommandParams = "";
            img_avalanche_portrait1__up_start.Name = "up_start";
            img_avalanche_portrait1__up_start.Time = 62;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__up_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__up_start);

            // up_stop points to focus_start. With all of AVALANCHE's parts hidden from 62, a
            // direction segment passes with nothing shown before the loop at 29 resumes.
            NamedFrame img_avalanche_portrait1__up_stop = new NamedFrame();
            img_avalanche_portrait1__up_stop.Command = "goto";
            img_avalanche_portrait1__up_stop.CommandParams = "focus_start";
            img_avalanche_portrait1__up_stop.Name = "up_stop";
            img_avalanche_portrait1__up_stop.Time = 63;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__up_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__up_stop);

            NamedFrame img_avalanche_portrait1__down_start = new NamedFrame();
            img_avalanche_portrait1__down_start.Command = "";
            img_avalanche_portrait1__down_start.CommandParams = "";
            img_avalanche_portrait1__down_start.Name = "down_start";
            img_avalanche_portrait1__down_start.Time = 64;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__down_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__down_start);

            NamedFrame img_avalanche_portrait1__down_stop = new NamedFrame();
            img_avalanche_portrait1__down_stop.Command = "goto";
            img_avalanche_portrait1__down_stop.CommandParams = "focus_start";
            img_avalanche_portrait1__down_stop.Name = "down_stop";
            img_avalanche_portrait1__down_stop.Time = 65;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__down_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__down_stop);

            NamedFrame img_avalanche_portrait1__left_start = new NamedFrame();
            img_avalanche_portrait1__left_start.Command = "";
            img_avalanche_portrait1__left_start.CommandParams = "";
            img_avalanche_portrait1__left_start.Name = "left_start";
            img_avalanche_portrait1__left_start.Time = 66;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__left_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__left_start);

            NamedFrame img_avalanche_portrait1__left_stop = new NamedFrame();
            img_avalanche_portrait1__left_stop.Command = "goto";
            img_avalanche_portrait1__left_stop.CommandParams = "focus_start";
            img_avalanche_portrait1__left_stop.Name = "left_stop";
            img_avalanche_portrait1__left_stop.Time = 67;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__left_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__left_stop);

            NamedFrame img_avalanche_portrait1__right_start = new NamedFrame();
            img_avalanche_portrait1__right_start.Command = "";
            img_avalanche_portrait1__right_start.CommandParams = "";
            img_avalanche_portrait1__right_start.Name = "right_start";
            img_avalanche_portrait1__right_start.Time = 68;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__right_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__right_start);

            NamedFrame img_avalanche_portrait1__right_stop = new NamedFrame();
            img_avalanche_portrait1__right_stop.Command = "goto";
            img_avalanche_portrait1__right_stop.CommandParams = "focus_start";
            img_avalanche_portrait1__right_stop.Name = "right_stop";
            img_avalanche_portrait1__right_stop.Time = 69;
            img_avalanche_portrait1.NamedFrames.Add(img_avalanche_portrait1__right_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait1__right_stop);

            // AVALANCHE's portrait keyframes: shown 29-61 and hidden 62-69, two units longer than
            // the name, prompt and arrows.
            Keyframe img_avalanche_portrait1__k1 = new Keyframe();
            img_avalanche_portrait1__k1.Time = 0;
            img_avalanche_portrait1__k1.Show = false;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k1);
            Keyframe img_avalanche_portrait1__k2 = new Keyframe();
            img_avalanche_portrait1__k2.Time = 28;
            img_avalanche_portrait1__k2.Show = false;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k2);
            Keyframe img_avalanche_portrait1__k3 = new Keyframe();
            img_avalanche_portrait1__k3.Time = 29;
            img_avalanche_portrait1__k3.Show = true;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k3);
            Keyframe img_avalanche_portrait1__k4 = new Keyframe();
            img_avalanche_portrait1__k4.Time = 61;
            img_avalanche_portrait1__k4.Show = true;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k4);
            Keyframe img_avalanche_portrait1__k5 = new Keyframe();
            img_avalanche_portrait1__k5.Time = 62;
            img_avalanche_portrait1__k5.Show = false;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k5);
            Keyframe img_avalanche_portrait1__k6 = new Keyframe();
            img_avalanche_portrait1__k6.Time = 69;
            img_avalanche_portrait1__k6.Show = false;
            img_avalanche_portrait1.Keyframes.Add(img_avalanche_portrait1__k6);
            character3.AddTimeline(img_avalanche_portrait1);

            // Name visibility for AVALANCHE, shown 29-59. Its Name, NameGroup, matches the child
            // group.
            TimelineWithNamedFrames NameGroup3__NameGroup_01 = new TimelineWithNamedFrames();
            NameGroup3__NameGroup_01.Name = "NameGroup";
            NameGroup3__NameGroup_01.MainGroup = root;
            NameGroup3__NameGroup_01.NamedFrames = img_avalanche_portrait1.NamedFrames;
            Keyframe NameGroup3__NameGroup_01__k1 = new Keyframe();
            NameGroup3__NameGroup_01__k1.Time = 0;
            NameGroup3__NameGroup_01__k1.Show = false;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k1);
            Keyframe NameGroup3__NameGroup_01__k2 = new Keyframe();
            NameGroup3__NameGroup_01__k2.Time = 28;
            NameGroup3__NameGroup_01__k2.Show = false;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k2);
            Keyframe NameGroup3__NameGroup_01__k3 = new Keyframe();
            NameGroup3__NameGroup_01__k3.Time = 29;
            NameGroup3__NameGroup_01__k3.Show = true;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k3);
            Keyframe NameGroup3__NameGroup_01__k4 = new Keyframe();
            NameGroup3__NameGroup_01__k4.Time = 59;
            NameGroup3__NameGroup_01__k4.Show = true;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k4);
            Keyframe NameGroup3__NameGroup_01__k5 = new Keyframe();
            NameGroup3__NameGroup_01__k5.Time = 60;
            NameGroup3__NameGroup_01__k5.Show = false;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k5);
            Keyframe NameGroup3__NameGroup_01__k6 = new Keyframe();
            NameGroup3__NameGroup_01__k6.Time = 69;
            NameGroup3__NameGroup_01__k6.Show = false;
            NameGroup3__NameGroup_01.Keyframes.Add(NameGroup3__NameGroup_01__k6);
            character3.AddTimeline(NameGroup3__NameGroup_01);

            // Prompt visibility for AVALANCHE, shown 29-59 and hidden in both blur and select.
            TimelineWithNamedFrames Tap_to_select3_Timeline = new TimelineWithNamedFrames();
            Tap_to_select3_Timeline.Name = "Tap to select";
            Tap_to_select3_Timeline.MainGroup = root;
            Tap_to_select3_Timeline.NamedFrames = img_avalanche_portrait1.NamedFrames;
            Keyframe Tap_to_select3__k1 = new Keyframe();
            Tap_to_select3__k1.Time = 0;
            Tap_to_select3__k1.Show = false;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k1);
            Keyframe Tap_to_select3__k2 = new Keyframe();
            Tap_to_select3__k2.Time = 28;
            Tap_to_select3__k2.Show = false;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k2);
            Keyframe Tap_to_select3__k3 = new Keyframe();
            Tap_to_select3__k3.Time = 29;
            Tap_to_select3__k3.Show = true;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k3);
            Keyframe Tap_to_select3__k4 = new Keyframe();
            Tap_to_select3__k4.Time = 59;
            Tap_to_select3__k4.Show = true;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k4);
            Keyframe Tap_to_select3__k5 = new Keyframe();
            Tap_to_select3__k5.Time = 60;
            Tap_to_select3__k5.Show = false;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k5);
            Keyframe Tap_to_select3__k6 = new Keyframe();
            Tap_to_select3__k6.Time = 69;
            Tap_to_select3__k6.Show = false;
            Tap_to_select3_Timeline.Keyframes.Add(Tap_to_select3__k6);
            character3.AddTimeline(Tap_to_select3_Timeline);

            // The variable is rightArrow3__leftArrow, but the timeline's Name is rightArrow, equal
            // to the right arrow sprite's Name. Its keyframes show the arrow from 29 to 59.
            TimelineWithNamedFrames rightArrow3__leftArrow = new TimelineWithNamedFrames();
            rightArrow3__leftArrow.Name = "rightArrow";
            rightArrow3__leftArrow.MainGroup = root;
            rightArrow3__leftArrow.NamedFrames = img_avalanche_portrait1.NamedFrames;
            Keyframe rightArrow3__leftArrow__k1 = new Keyframe();
            rightArrow3__leftArrow__k1.Time = 0;
            rightArrow3__leftArrow__k1.Show = false;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k1);
            Keyframe rightArrow3__leftArrow__k2 = new Keyframe();
            rightArrow3__leftArrow__k2.Time = 28;
            rightArrow3__leftArrow__k2.Show = false;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k2);
            Keyframe rightArrow3__leftArrow__k3 = new Keyframe();
            rightArrow3__leftArrow__k3.Time = 29;
            rightArrow3__leftArrow__k3.Show = true;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k3);
            Keyframe rightArrow3__leftArrow__k4 = new Keyframe();
            rightArrow3__leftArrow__k4.Time = 59;
            rightArrow3__leftArrow__k4.Show = true;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k4);
            Keyframe rightArrow3__leftArrow__k5 = new Keyframe();
            rightArrow3__leftArrow__k5.Time = 60;
            rightArrow3__leftArrow__k5.Show = false;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k5);
            Keyframe rightArrow3__leftArrow__k6 = new Keyframe();
            rightArrow3__leftArrow__k6.Time = 69;
            rightArrow3__leftArrow__k6.Show = false;
            rightArrow3__leftArrow.Keyframes.Add(rightArrow3__leftArrow__k6);
            character3.AddTimeline(rightArrow3__leftArrow);

            // Left arrow visibility for AVALANCHE, with the same keyframes as the right arrow.
            TimelineWithNamedFrames leftArrow3_Timeline = new TimelineWithNamedFrames();
            leftArrow3_Timeline.Name = "leftArrow";
            leftArrow3_Timeline.MainGroup = root;
            leftArrow3_Timeline.NamedFrames = img_avalanche_portrait1.NamedFrames;
            Keyframe leftArrow3_Timeline__k1 = new Keyframe();
            leftArrow3_Timeline__k1.Time = 0;
            leftArrow3_Timeline__k1.Show = false;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k1);
            Keyframe leftArrow3_Timeline__k2 = new Keyframe();
            leftArrow3_Timeline__k2.Time = 28;
            leftArrow3_Timeline__k2.Show = false;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k2);
            Keyframe leftArrow3_Timeline__k3 = new Keyframe();
            leftArrow3_Timeline__k3.Time = 29;
            leftArrow3_Timeline__k3.Show = true;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k3);
            Keyframe leftArrow3_Timeline__k4 = new Keyframe();
            leftArrow3_Timeline__k4.Time = 59;
            leftArrow3_Timeline__k4.Show = true;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k4);
            Keyframe leftArrow3_Timeline__k5 = new Keyframe();
            leftArrow3_Timeline__k5.Time = 60;
            leftArrow3_Timeline__k5.Show = false;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k5);
            Keyframe leftArrow3_Timeline__k6 = new Keyframe();
            leftArrow3_Timeline__k6.Time = 69;
            leftArrow3_Timeline__k6.Show = false;
            leftArrow3_Timeline.Keyframes.Add(leftArrow3_Timeline__k6);
            character3.AddTimeline(leftArrow3_Timeline);

            // BLIZZARD for the first player. Its named frames are created by the portrait
            // timeline, and the name timeline is the last of the five added, after the prompt and
            // both arrows.
            XuiGroupRuntime character4 = new XuiGroupRuntime();
            character4.Name = "character4";
            character4.Width = 111f; character4.Height = 109f;
            player1.AddChild(character4);

            XuiGroupRuntime NameGroup4 = new XuiGroupRuntime();
            NameGroup4.Name = "NameGroup";
            NameGroup4.Width = 111f; NameGroup4.Height = 109f;
            NameGroup4.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, -6f, 0f);
            NameGroup4.PositionXuiOffset = NameGroup4.PositionXui;
            NameGroup4.Visible = false;
            character4.AddChild(NameGroup4);

            XuiText Name3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name3.Name = "Name";
            Name3.Width = 111f; Name3.Height = 29f;
            Name3.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name3.PositionXuiOffset = Name3.PositionXui;
            // BLIZZARD has eight letters. Its right arrow at 322 sits between FLURRY's 290 and
            // AVALANCHE's 358.
            Name3.Text = "BLIZZARD";
            Name3.PointSize = 20;
            Name3.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup4.AddChild(Name3);

            XuiSprite img_blizzard_portrait = new XuiSprite();
            img_blizzard_portrait.Name = "img_blizzard_portrait";
            img_blizzard_portrait.Width = 80f; img_blizzard_portrait.Height = 80f;
            img_blizzard_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_blizzard_portrait.PositionXuiOffset = img_blizzard_portrait.PositionXui;
            img_blizzard_portrait.Visible = false;
            img_blizzard_portrait.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_blizzard_portrait_Texture = null;
            img_blizzard_portrait_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_blizzard_portrait.Texture = img_blizzard_portrait_Texture;
            // Portrait rectangle from 698.5 to 902.5 across and 1041.5 to 1245.5 down, 204 by 204.
            // The second player's BLIZZARD reuses these edges.
            img_blizzard_portrait.RightTexturePixel = 902.5f; img_blizzard_portrait.BottomTexturePixel = 1245.5f; img_blizzard_portrait.LeftTexturePixel = 698.5f; img_blizzard_portrait.TopTexturePixel = 1041.5f;
            img_blizzard_portrait.CurrentChainIndex = 0;
            character4.AddChild(img_blizzard_portrait);

            // Prompt container for BLIZZARD, at the shared first-player placement and hidden until
            // 29.
            XuiGroupRuntime Tap_to_select3 = new XuiGroupRuntime();
            Tap_to_select3.Name = "Tap to select";
            Tap_to_select3.Width = 243f; Tap_to_select3.Height = 93f;
            Tap_to_select3.PositionXui = new Microsoft.Xna.Framework.Vector3(86.1667f, 28f, 0f);
            Tap_to_select3.PositionXuiOffset = Tap_to_select3.PositionXui;
            Tap_to_select3.Visible = false;
            character4.AddChild(Tap_to_select3);

            XuiGroupRuntime group_select_text3 = new XuiGroupRuntime();
            group_select_text3.Name = "group_select_text";
            group_select_text3.Width = 243f; group_select_text3.Height = 93f;
            group_select_text3.PositionXui = new Microsoft.Xna.Framework.Vector3(16f, 35f, 0f);
            group_select_text3.PositionXuiOffset = group_select_text3.PositionXui;
            Tap_to_select3.AddChild(group_select_text3);

            XuiText text_select3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select3.Name = "text_select";
            text_select3.Width = 243f; text_select3.Height = 93f;
            text_select3.Text = "Tap to Select";
            text_select3.PointSize = 10;
            group_select_text3.AddChild(text_select3);

            // Blink timeline for BLIZZARD's prompt, added to Tap to select with the same opacity
            // keyframes as the others.
            TimelineWithNamedFrames group_select_text4 = new TimelineWithNamedFrames();
            group_select_text4.Name = "group_select_text";
            group_select_text4.MainGroup = root;
            Keyframe group_select_text4__k1 = new Keyframe();
            group_select_text4__k1.Time = 0;
            group_select_text4__k1.Opacity = 1f;
            group_select_text4.Keyframes.Add(group_select_text4__k1);
            Keyframe group_select_text4__k2 = new Keyframe();
            group_select_text4__k2.Time = 30;
            group_select_text4__k2.Opacity = 0f;
            group_select_text4.Keyframes.Add(group_select_text4__k2);
            Keyframe group_select_text4__k3 = new Keyframe();
            group_select_text4__k3.Time = 60;
            group_select_text4__k3.Opacity = 1f;
            group_select_text4.Keyframes.Add(group_select_text4__k3);
            Tap_to_select3.AddTimeline(group_select_text4);

            // Right arrow at 322: 322 - 102 = 220 units from the left arrow. The second player's
            // BLIZZARD keeps 220 as -38 - (-258).
            XuiSprite rightArrow4 = new XuiSprite();
            rightArrow4.Name = "rightArrow";
            rightArrow4.Width = 26f; rightArrow4.Height = 26f;
            rightArrow4.PositionXui = new Microsoft.Xna.Framework.Vector3(322f, 34f, 0f);
            rightArrow4.PositionXuiOffset = rightArrow4.PositionXui;
            rightArrow4.Visible = false;
            rightArrow4.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow4_Texture = null;
            rightArrow4_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow4.Texture = rightArrow4_Texture;
            rightArrow4.RightTexturePixel = 1625.5f; rightArrow4.BottomTexturePixel = 36.5f; rightArrow4.LeftTexturePixel = 1600.5f; rightArrow4.TopTexturePixel = 11.5f;
            rightArrow4.CurrentChainIndex = 0;
            character4.AddChild(rightArrow4);

            XuiSprite leftArrow4 = new XuiSprite();
            leftArrow4.Name = "leftArrow";
            leftArrow4.Width = 26f; leftArrow4.Height = 26f;
            leftArrow4.PositionXui = new Microsoft.Xna.Framework.Vector3(102f, 34f, 0f);
            leftArrow4.PositionXuiOffset = leftArrow4.PositionXui;
            leftArrow4.Visible = false;
            leftArrow4.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow4_Texture = null;
            leftArrow4_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow4.Texture = leftArrow4_Texture;
            leftArrow4.RightTexturePixel = 286.5f; leftArrow4.BottomTexturePixel = 920.5f; leftArrow4.LeftTexturePixel = 261.5f; leftArrow4.TopTexturePixel = 895.5f;
            leftArrow4.CurrentChainIndex = 0;
            character4.AddChild(leftArrow4);

            // Creates the first player's BLIZZARD named frames. The prompt, right arrow, left
            // arrow and name timelines take them over, in that order.
            TimelineWithNamedFrames img_blizzard_portrait1 = new TimelineWithNamedFrames();
            img_blizzard_portrait1.Name = "img_blizzard_portrait";
            img_blizzard_portrait1.MainGroup = root;
            NamedFrame img_blizzard_portrait1__blur_start = new NamedFrame();
            img_blizzard_portrait1__blur_start.Command = "";
            img_blizzard_portrait1__blur_start.CommandParams = "";
            img_blizzard_portrait1__blur_start.Name = "blur_start";
            img_blizzard_portrait1__blur_start.Time = 0;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__blur_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__blur_start);

            NamedFrame img_blizzard_portrait1__blur_stop = new NamedFrame();
            img_blizzard_portrait1__blur_stop.Command = "goto";
            img_blizzard_portrait1__blur_stop.CommandParams = "blur_start";
            img_blizzard_portrait1__blur_stop.Name = "blur_stop";
            img_blizzard_portrait1__blur_stop.Time = 28;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__blur_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__blur_stop);

            NamedFrame img_blizzard_portrait1__focus_start = new NamedFrame();
            img_blizzard_portrait1__focus_start.Command = "";
            img_blizzard_portrait1__focus_start.CommandParams = "";
            img_blizzard_portrait1__focus_start.Name = "focus_start";
            img_blizzard_portrait1__focus_start.Time = 29;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__focus_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__focus_start);

            NamedFrame img_blizzard_portrait1__focus_stop = new NamedFrame();
            img_blizzard_portrait1__focus_stop.Command = "goto";
            img_blizzard_portrait1__focus_stop.CommandParams = "focus_start";
            img_blizzard_portrait1__focus_stop.Name = "focus_stop";
            img_blizzard_portrait1__focus_stop.Time = 59;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__focus_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__focus_stop);

            NamedFrame img_blizzard_portrait1__select_start = new NamedFrame();
            img_blizzard_portrait1__select_start.Command = "";
            img_blizzard_portrait1__select_start.CommandParams = "";
            img_blizzard_portrait1__select_start.Name = "select_start";
            img_blizzard_portrait1__select_start.Time = 60;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__select_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__select_start);

            // Stop frame at 61, named blizzard_portrait. It is the only frame in
            // root.GlobalNamedFrames with this name.
            NamedFrame img_blizzard_portrait1__blizzard_portrait = new NamedFrame();
            img_blizzard_portrait1__blizzard_portrait.Command = "stop";
            img_blizzard_portrait1__blizzard_portrait.CommandParams = "";
            img_blizzard_portrait1__blizzard_portrait.Name = "blizzard_portrait";
            img_blizzard_portrait1__blizzard_portrait.Time = 61;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__blizzard_portrait);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__blizzard_portrait);

            NamedFrame img_blizzard_portrait1__up_start = new NamedFrame();
            img_blizzard_portrait1__up_start.Command = "";
            img_blizzard_portrait1__up_start.CommandParams = "";
            img_blizzard_portrait1__up_start.Name = "up_start";
            img_blizzard_portrait1__up_start.Time = 62;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__up_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__up_start);

            NamedFrame img_blizzard_portrait1__up_stop = new NamedFrame();
            img_blizzard_portrait1__up_stop.Command = "goto";
            img_blizzard_portrait1__up_stop.CommandParams = "focus_start";
            img_blizzard_portrait1__up_stop.Name = "up_stop";
            img_blizzard_portrait1__up_stop.Time = 63;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__up_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__up_stop);

            NamedFrame img_blizzard_portrait1__down_start = new NamedFrame();
            img_blizzard_portrait1__down_start.Command = "";
            img_blizzard_portrait1__down_start.CommandParams = "";
            img_blizzard_portrait1__down_start.Name = "down_start";
            img_blizzard_portrait1__down_start.Time = 64;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__down_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__down_start);

            NamedFrame img_blizzard_portrait1__down_stop = new NamedFrame();
            img_blizzard_portrait1__down_stop.Command = "goto";
            img_blizzard_portrait1__down_stop.CommandParams = "focus_start";
            img_blizzard_portrait1__down_stop.Name = "down_stop";
            img_blizzard_portrait1__down_stop.Time = 65;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__down_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__down_stop);

            NamedFrame img_blizzard_portrait1__left_start = new NamedFrame();
            img_blizzard_portrait1__left_start.Command = "";
            img_blizzard_portrait1__left_start.CommandParams = "";
            img_blizzard_portrait1__left_start.Name = "left_start";
            img_blizzard_portrait1__left_start.Time = 66;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__left_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__left_start);

            NamedFrame img_blizzard_portrait1__left_stop = new NamedFrame();
            img_blizzard_portrait1__left_stop.Command = "goto";
            img_blizzard_portrait1__left_stop.CommandParams = "focus_start";
            img_blizzard_portrait1__left_stop.Name = "left_stop";
            img_blizzard_portrait1__left_stop.Time = 67;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__left_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__left_stop);

            NamedFrame img_blizzard_portrait1__right_start = new NamedFrame();
            img_blizzard_portrait1__right_start.Command = "";
            img_blizzard_portrait1__right_start.CommandParams = "";
            img_blizzard_portrait1__right_start.Name = "right_start";
            img_blizzard_portrait1__right_start.Time = 68;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__right_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__right_start);

            // right_stop ends BLIZZARD's set. Once it is added, the root holds 56 named frames,
            // fourteen for each first-player character.
            NamedFrame img_blizzard_portrait1__right_stop = new NamedFrame();
            img_blizzard_portrait1__right_stop.Command = "goto";
            img_blizzard_portrait1__right_stop.CommandParams = "focus_start";
            img_blizzard_portrait1__right_stop.Name = "right_stop";
            img_blizzard_portrait1__right_stop.Time = 69;
            img_blizzard_portrait1.NamedFrames.Add(img_blizzard_portrait1__right_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait1__right_stop);

            // BLIZZARD's portrait keyframes: shown 29-61, hidden 0-28 and 62-69.
            Keyframe img_blizzard_portrait1__k1 = new Keyframe();
            img_blizzard_portrait1__k1.Time = 0;
            img_blizzard_portrait1__k1.Show = false;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k1);
            Keyframe img_blizzard_portrait1__k2 = new Keyframe();
            img_blizzard_portrait1__k2.Time = 28;
            img_blizzard_portrait1__k2.Show = false;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k2);
            Keyframe img_blizzard_portrait1__k3 = new Keyframe();
            img_blizzard_portrait1__k3.Time = 29;
            img_blizzard_portrait1__k3.Show = true;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k3);
            Keyframe img_blizzard_portrait1__k4 = new Keyframe();
            img_blizzard_portrait1__k4.Time = 61;
            img_blizzard_portrait1__k4.Show = true;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k4);
            Keyframe img_blizzard_portrait1__k5 = new Keyframe();
            img_blizzard_portrait1__k5.Time = 62;
            img_blizzard_portrait1__k5.Show = false;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k5);
            Keyframe img_blizzard_portrait1__k6 = new Keyframe();
            img_blizzard_portrait1__k6.Time = 69;
            img_blizzard_portrait1__k6.Show = false;
            img_blizzard_portrait1.Keyframes.Add(img_blizzard_portrait1__k6);
            character4.AddTimeline(img_blizzard_portrait1);

            // Prompt visibility for BLIZZARD. Here Tap_to_select4 holds a timeline, while
            // Tap_to_select3 above holds the group it is named after.
            TimelineWithNamedFrames Tap_to_select4 = new TimelineWithNamedFrames();
            Tap_to_select4.Name = "Tap to select";
            Tap_to_select4.MainGroup = root;
            Tap_to_select4.NamedFrames = img_blizzard_portrait1.NamedFrames;
            Keyframe Tap_to_select4__k1 = new Keyframe();
            Tap_to_select4__k1.Time = 0;
            Tap_to_select4__k1.Show = false;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k1);
            Keyframe Tap_to_select4__k2 = new Keyframe();
            Tap_to_select4__k2.Time = 28;
            Tap_to_select4__k2.Show = false;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k2);
            Keyframe Tap_to_select4__k3 = new Keyframe();
            Tap_to_select4__k3.Time = 29;
            Tap_to_select4__k3.Show = true;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k3);
            Keyframe Tap_to_select4__k4 = new Keyframe();
            Tap_to_select4__k4.Time = 59;
            Tap_to_select4__k4.Show = true;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k4);
            Keyframe Tap_to_select4__k5 = new Keyframe();
            Tap_to_select4__k5.Time = 60;
            Tap_to_select4__k5.Show = false;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k5);
            Keyframe Tap_to_select4__k6 = new Keyframe();
            Tap_to_select4__k6.Time = 69;
            Tap_to_select4__k6.Show = false;
            Tap_to_select4.Keyframes.Add(Tap_to_select4__k6);
            character4.AddTimeline(Tap_to_select4);

            // rightArrow4__NameGroup_01 holds the right arrow's timeline. Its Name is rightArrow,
            // and it is shown 29-59.
            TimelineWithNamedFrames rightArrow4__NameGroup_01 = new TimelineWithNamedFrames();
            rightArrow4__NameGroup_01.Name = "rightArrow";
            rightArrow4__NameGroup_01.MainGroup = root;
            rightArrow4__NameGroup_01.NamedFrames = img_blizzard_portrait1.NamedFrames;
            Keyframe rightArrow4__NameGroup_01__k1 = new Keyframe();
            rightArrow4__NameGroup_01__k1.Time = 0;
            rightArrow4__NameGroup_01__k1.Show = false;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k1);
            Keyframe rightArrow4__NameGroup_01__k2 = new Keyframe();
            rightArrow4__NameGroup_01__k2.Time = 28;
            rightArrow4__NameGroup_01__k2.Show = false;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k2);
            Keyframe rightArrow4__NameGroup_01__k3 = new Keyframe();
            rightArrow4__NameGroup_01__k3.Time = 29;
            rightArrow4__NameGroup_01__k3.Show = true;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k3);
            Keyframe rightArrow4__NameGroup_01__k4 = new Keyframe();
            rightArrow4__NameGroup_01__k4.Time = 59;
            rightArrow4__NameGroup_01__k4.Show = true;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k4);
            Keyframe rightArrow4__NameGroup_01__k5 = new Keyframe();
            rightArrow4__NameGroup_01__k5.Time = 60;
            rightArrow4__NameGroup_01__k5.Show = false;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k5);
            Keyframe rightArrow4__NameGroup_01__k6 = new Keyframe();
            rightArrow4__NameGroup_01__k6.Time = 69;
            rightArrow4__NameGroup_01__k6.Show = false;
            rightArrow4__NameGroup_01.Keyframes.Add(rightArrow4__NameGroup_01__k6);
            character4.AddTimeline(rightArrow4__NameGroup_01);

            // Left arrow visibility for BLIZZARD, same keyframes as the right arrow.
            TimelineWithNamedFrames leftArrow4_Timeline = new TimelineWithNamedFrames();
            leftArrow4_Timeline.Name = "leftArrow";
            leftArrow4_Timeline.MainGroup = root;
            leftArrow4_Timeline.NamedFrames = img_blizzard_portrait1.NamedFrames;
            Keyframe leftArrow4__k1 = new Keyframe();
            leftArrow4__k1.Time = 0;
            leftArrow4__k1.Show = false;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k1);
            Keyframe leftArrow4__k2 = new Keyframe();
            leftArrow4__k2.Time = 28;
            leftArrow4__k2.Show = false;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k2);
            Keyframe leftArrow4__k3 = new Keyframe();
            leftArrow4__k3.Time = 29;
            leftArrow4__k3.Show = true;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k3);
            Keyframe leftArrow4__k4 = new Keyframe();
            leftArrow4__k4.Time = 59;
            leftArrow4__k4.Show = true;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k4);
            Keyframe leftArrow4__k5 = new Keyframe();
            leftArrow4__k5.Time = 60;
            leftArrow4__k5.Show = false;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k5);
            Keyframe leftArrow4__k6 = new Keyframe();
            leftArrow4__k6.Time = 69;
            leftArrow4__k6.Show = false;
            leftArrow4_Timeline.Keyframes.Add(leftArrow4__k6);
            character4.AddTimeline(leftArrow4_Timeline);

            // Name visibility for BLIZZARD, the last of its five timelines, taking the named
            // frames from the portrait timeline.
            TimelineWithNamedFrames NameGroup4_Timeline = new TimelineWithNamedFrames();
            NameGroup4_Timeline.Name = "NameGroup";
            NameGroup4_Timeline.MainGroup = root;
            NameGroup4_Timeline.NamedFrames = img_blizzard_portrait1.NamedFrames;
            Keyframe NameGroup4_Timeline__k1 = new Keyframe();
            NameGroup4_Timeline__k1.Time = 0;
            NameGroup4_Timeline__k1.Show = false;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k1);
            Keyframe NameGroup4_Timeline__k2 = new Keyframe();
            NameGroup4_Timeline__k2.Time = 28;
            NameGroup4_Timeline__k2.Show = false;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k2);
            Keyframe NameGroup4_Timeline__k3 = new Keyframe();
            NameGroup4_Timeline__k3.Time = 29;
            NameGroup4_Timeline__k3.Show = true;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k3);
            Keyframe NameGroup4_Timeline__k4 = new Keyframe();
            NameGroup4_Timeline__k4.Time = 59;
            NameGroup4_Timeline__k4.Show = true;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k4);
            Keyframe NameGroup4_Timeline__k5 = new Keyframe();
            NameGroup4_Timeline__k5.Time = 60;
            NameGroup4_Timeline__k5.Show = false;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k5);
            Keyframe NameGroup4_Timeline__k6 = new Keyframe();
            NameGroup4_Timeline__k6.Time = 69;
            NameGroup4_Timeline__k6.Show = false;
            NameGroup4_Timeline.Keyframes.Add(NameGroup4_Timeline__k6);
            character4.AddTimeline(NameGroup4_Timeline);

            // Second player's set of the same four characters. Its layout is measured from a right
            // arrow fixed at x -38 for every character; the name group and left arrow move left as
            // names get longer. The prompt reads Press A, and the stop frames at 61 are named
            // select_stop.
            XuiGroupRuntime player2 = new XuiGroupRuntime();
            player2.Name = "player2";
            player2.Width = 111f; player2.Height = 109f;
            Buttons.AddChild(player2);

            // Named character1, like the first player's ROCKY group; only its parent, player2,
            // tells the two apart. As in the first player's ROCKY, its named frames are created by
            // the name timeline.
            XuiGroupRuntime character11 = new XuiGroupRuntime();
            character11.Name = "character1";
            character11.Width = 111f; character11.Height = 109f;
            player2.AddChild(character11);

            XuiGroupRuntime NameGroup5 = new XuiGroupRuntime();
            NameGroup5.Name = "NameGroup";
            NameGroup5.Width = 111f; NameGroup5.Height = 109f;
            // x -306 shifts the label to -306 + 143 = -163. That is 41 units right of the left
            // arrow at -204 and 125 units left of the right arrow at -38: the same two gaps as the
            // first player's ROCKY.
            NameGroup5.PositionXui = new Microsoft.Xna.Framework.Vector3(-306f, -6f, 0f);
            NameGroup5.PositionXuiOffset = NameGroup5.PositionXui;
            NameGroup5.Visible = false;
            character11.AddChild(NameGroup5);

            XuiText Name4 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name4.Name = "Name";
            Name4.Width = 111f; Name4.Height = 29f;
            Name4.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name4.PositionXuiOffset = Name4.PositionXui;
            // ROCKY again. For the second player the name group moves left as names get longer:
            // -306 for ROCKY, -328 for FLURRY, -360 for BLIZZARD and -396 for AVALANCHE.
            Name4.Text = "ROCKY";
            Name4.PointSize = 20;
            Name4.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup5.AddChild(Name4);

            // Prompt container at x -260.83. With the inner group's x of 100, the text starts at
            // -160.83, close to the label at -163. Its y of 28 plus 35 gives 63, as for the first
            // player.
            XuiGroupRuntime Press_A_to_select = new XuiGroupRuntime();
            Press_A_to_select.Name = "Press A to select";
            Press_A_to_select.Width = 243f; Press_A_to_select.Height = 93f;
            Press_A_to_select.PositionXui = new Microsoft.Xna.Framework.Vector3(-260.83f, 28f, 0f);
            Press_A_to_select.PositionXuiOffset = Press_A_to_select.PositionXui;
            Press_A_to_select.Visible = false;
            character11.AddChild(Press_A_to_select);

            XuiGroupRuntime group_join_text = new XuiGroupRuntime();
            group_join_text.Name = "group_join_text";
            group_join_text.Width = 243f; group_join_text.Height = 93f;
            group_join_text.PositionXui = new Microsoft.Xna.Framework.Vector3(100f, 35f, 0f);
            group_join_text.PositionXuiOffset = group_join_text.PositionXui;
            Press_A_to_select.AddChild(group_join_text);

            // Prompt text Press A, top-left aligned at point size 10, unlike the first player's
            // prompt text, which sets no TextStyle.
            XuiText text_select1__text_select = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select1__text_select.Name = "text_select";
            text_select1__text_select.Width = 243f; text_select1__text_select.Height = 93f;
            text_select1__text_select.Text = "Press A";
            text_select1__text_select.PointSize = 10;
            text_select1__text_select.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            group_join_text.AddChild(text_select1__text_select);

            // Blink timeline named group_join_text, added to the Press A to select group that owns
            // the child of that name. Opacity 1, 0, 1 at 0, 30 and 60.
            TimelineWithNamedFrames group_join_text1_Timeline = new TimelineWithNamedFrames();
            group_join_text1_Timeline.Name = "group_join_text";
            group_join_text1_Timeline.MainGroup = root;
            Keyframe group_join_text1__k1 = new Keyframe();
            group_join_text1__k1.Time = 0;
            group_join_text1__k1.Opacity = 1f;
            group_join_text1_Timeline.Keyframes.Add(group_join_text1__k1);
            Keyframe group_join_text1__k2 = new Keyframe();
            group_join_text1__k2.Time = 30;
            group_join_text1__k2.Opacity = 0f;
            group_join_text1_Timeline.Keyframes.Add(group_join_text1__k2);
            Keyframe group_join_text1__k3 = new Keyframe();
            group_join_text1__k3.Time = 60;
            group_join_text1__k3.Opacity = 1f;
            group_join_text1_Timeline.Keyframes.Add(group_join_text1__k3);
            Press_A_to_select.AddTimeline(group_join_text1_Timeline);

            // Same portrait size, mode and atlas edges as the first player's ROCKY.
            XuiSprite img_rocky_portrait1 = new XuiSprite();
            img_rocky_portrait1.Name = "img_rocky_portrait";
            img_rocky_portrait1.Width = 80f; img_rocky_portrait1.Height = 80f;
            img_rocky_portrait1.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_rocky_portrait1.PositionXuiOffset = img_rocky_portrait1.PositionXui;
            img_rocky_portrait1.Visible = false;
            img_rocky_portrait1.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_rocky_portrait1_Texture = null;
            img_rocky_portrait1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_rocky_portrait1.Texture = img_rocky_portrait1_Texture;
            img_rocky_portrait1.RightTexturePixel = 1108.5f; img_rocky_portrait1.BottomTexturePixel = 1039.5f; img_rocky_portrait1.LeftTexturePixel = 904.5f; img_rocky_portrait1.TopTexturePixel = 835.5f;
            img_rocky_portrait1.CurrentChainIndex = 0;
            character11.AddChild(img_rocky_portrait1);

            // Right arrow at -38, the fixed right-arrow x for all four second-player characters.
            XuiSprite rightArrow11__rightArrow = new XuiSprite();
            rightArrow11__rightArrow.Name = "rightArrow";
            rightArrow11__rightArrow.Width = 26f; rightArrow11__rightArrow.Height = 26f;
            rightArrow11__rightArrow.PositionXui = new Microsoft.Xna.Framework.Vector3(-38f, 34f, 0f);
            rightArrow11__rightArrow.PositionXuiOffset = rightArrow11__rightArrow.PositionXui;
            rightArrow11__rightArrow.Visible = false;
            rightArrow11__rightArrow.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow11__rightArrow_Texture = null;
            rightArrow11__rightArrow_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow11__rightArrow.Texture = rightArrow11__rightArrow_Texture;
            rightArrow11__rightArrow.RightTexturePixel = 1625.5f; rightArrow11__rightArrow.BottomTexturePixel = 36.5f; rightArrow11__rightArrow.LeftTexturePixel = 1600.5f; rightArrow11__rightArrow.TopTexturePixel = 11.5f;
            rightArrow11__rightArrow.CurrentChainIndex = 0;
            character11.AddChild(rightArrow11__rightArrow);

            // Left arrow at -204. The arrow gap -38 - (-204) = 166 equals the first player's ROCKY
            // gap, 268 - 102.
            XuiSprite leftArrow11__leftArrow = new XuiSprite();
            leftArrow11__leftArrow.Name = "leftArrow";
            leftArrow11__leftArrow.Width = 26f; leftArrow11__leftArrow.Height = 26f;
            leftArrow11__leftArrow.PositionXui = new Microsoft.Xna.Framework.Vector3(-204f, 34f, 0f);
            leftArrow11__leftArrow.PositionXuiOffset = leftArrow11__leftArrow.PositionXui;
            leftArrow11__leftArrow.Visible = false;
            leftArrow11__leftArrow.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow11__leftArrow_Texture = null;
            leftArrow11__leftArrow_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow11__leftArrow.Texture = leftArrow11__leftArrow_Texture;
            leftArrow11__leftArrow.RightTexturePixel = 286.5f; leftArrow11__leftArrow.BottomTexturePixel = 920.5f; leftArrow11__leftArrow.LeftTexturePixel = 261.5f; leftArrow11__leftArrow.TopTexturePixel = 895.5f;
            leftArrow11__leftArrow.CurrentChainIndex = 0;
            character11.AddChild(leftArrow11__leftArrow);

            // Creates the second player's ROCKY named frames; the portrait, arrow and prompt
            // timelines below take them over. Times and commands are the same as in the first
            // player's sets, except that the stop at 61 is named select_stop.
            TimelineWithNamedFrames NameGroup5__NameGroup_02 = new TimelineWithNamedFrames();
            NameGroup5__NameGroup_02.Name = "NameGroup";
            NameGroup5__NameGroup_02.MainGroup = root;
            NamedFrame NameGroup5__NameGroup_02__blur_start = new NamedFrame();
            NameGroup5__NameGroup_02__blur_start.Command = "";
            NameGroup5__NameGroup_02__blur_start.CommandParams = "";
            NameGroup5__NameGroup_02__blur_start.Name = "blur_start";
            NameGroup5__NameGroup_02__blur_start.Time = 0;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__blur_start);
            // Second-player frames are appended after all 56 first-player frames. In
            // root.GlobalNamedFrames every first-player frame therefore comes before every
            // second-player one.
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__blur_start);

            NamedFrame NameGroup5__NameGroup_02__blur_stop = new NamedFrame();
            NameGroup5__NameGroup_02__blur_stop.Command = "goto";
            NameGroup5__NameGroup_02__blur_stop.CommandParams = "blur_start";
            NameGroup5__NameGroup_02__blur_stop.Name = "blur_stop";
            NameGroup5__NameGroup_02__blur_stop.Time = 28;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__blur_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__blur_stop);

            NamedFrame NameGroup5__NameGroup_02__focus_start = new NamedFrame();
            NameGroup5__NameGroup_02__focus_start.Command = "";
            NameGroup5__NameGroup_02__focus_start.CommandParams = "";
            NameGroup5__NameGroup_02__focus_start.Name = "focus_start";
            NameGroup5__NameGroup_02__focus_start.Time = 29;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__focus_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__focus_start);

            NamedFrame NameGroup5__NameGroup_02__focus_stop = new NamedFrame();
            NameGroup5__NameGroup_02__focus_stop.Command = "goto";
            NameGroup5__NameGroup_02__focus_stop.CommandParams = "focus_start";
            NameGroup5__NameGroup_02__focus_stop.Name = "focus_stop";
            NameGroup5__NameGroup_02__focus_stop.Time = 59;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__focus_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__focus_stop);

            NamedFrame NameGroup5__NameGroup_02__select_start = new NamedFrame();
            NameGroup5__NameGroup_02__select_start.Command = "";
            NameGroup5__NameGroup_02__select_start.CommandParams = "";
            NameGroup5__NameGroup_02__select_start.Name = "select_start";
            NameGroup5__NameGroup_02__select_start.Time = 60;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__select_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__select_start);

            // select_stop at 61, with a stop command. Four frames in the method carry this name,
            // one per second-player character.
            NamedFrame NameGroup5__NameGroup_02__select_stop = new NamedFrame();
            NameGroup5__NameGroup_02__select_stop.Command = "stop";
            NameGroup5__NameGroup_02__select_stop.CommandParams = "";
            NameGroup5__NameGroup_02__select_stop.Name = "select_stop";
            NameGroup5__NameGroup_02__select_stop.Time = 61;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__select_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__select_stop);

            NamedFrame NameGroup5__NameGroup_02__up_start = new NamedFrame();
            NameGroup5__NameGroup_02__up_start.Command = "";
            NameGroup5__NameGroup_02__up_start.CommandParams = "";
            NameGroup5__NameGroup_02__up_start.Name = "up_start";
            NameGroup5__NameGroup_02__up_start.Time = 62;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__up_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__up_start);

            // up_stop sends playback to focus_start at 29, as in every character.
            NamedFrame NameGroup5__NameGroup_02__up_stop = new NamedFrame();
            NameGroup5__NameGroup_02__up_stop.Command = "goto";
            NameGroup5__NameGroup_02__up_stop.CommandParams = "focus_start";
            NameGroup5__NameGroup_02__up_stop.Name = "up_stop";
            NameGroup5__NameGroup_02__up_stop.Time = 63;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__up_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__up_stop);

            NamedFrame NameGroup5__NameGroup_02__down_start = new NamedFrame();
            NameGroup5__NameGroup_02__down_start.Command = "";
            NameGroup5__NameGroup_02__down_start.CommandParams = "";
            NameGroup5__NameGroup_02__down_start.Name = "down_start";
            NameGroup5__NameGroup_02__down_start.Time = 64;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__down_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__down_start);

            NamedFrame NameGroup5__NameGroup_02__down_stop = new NamedFrame();
            NameGroup5__NameGroup_02__down_stop.Command = "goto";
            NameGroup5__NameGroup_02__down_stop.CommandParams = "focus_start";
            NameGroup5__NameGroup_02__down_stop.Name = "down_stop";
            NameGroup5__NameGroup_02__down_stop.Time = 65;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__down_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__down_stop);

            NamedFrame NameGroup5__NameGroup_02__left_start = new NamedFrame();
            NameGroup5__NameGroup_02__left_start.Command = "";
            NameGroup5__NameGroup_02__left_start.CommandParams = "";
            NameGroup5__NameGroup_02__left_start.Name = "left_start";
            NameGroup5__NameGroup_02__left_start.Time = 66;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__left_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__left_start);

            NamedFrame NameGroup5__NameGroup_02__left_stop = new NamedFrame();
            NameGroup5__NameGroup_02__left_stop.Command = "goto";
            NameGroup5__NameGroup_02__left_stop.CommandParams = "focus_start";
            NameGroup5__NameGroup_02__left_stop.Name = "left_stop";
            NameGroup5__NameGroup_02__left_stop.Time = 67;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__left_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__left_stop);

            NamedFrame NameGroup5__NameGroup_02__right_start = new NamedFrame();
            NameGroup5__NameGroup_02__right_start.Command = "";
            NameGroup5__NameGroup_02__right_start.CommandParams = "";
            NameGroup5__NameGroup_02__right_start.Name = "right_start";
            NameGroup5__NameGroup_02__right_start.Time = 68;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__right_start);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__right_start);

            NamedFrame NameGroup5__NameGroup_02__right_stop = new NamedFrame();
            NameGroup5__NameGroup_02__right_stop.Command = "goto";
            NameGroup5__NameGroup_02__right_stop.CommandParams = "focus_start";
            NameGroup5__NameGroup_02__right_stop.Name = "right_stop";
            NameGroup5__NameGroup_02__right_stop.Time = 69;
            NameGroup5__NameGroup_02.NamedFrames.Add(NameGroup5__NameGroup_02__right_stop);
            root.GlobalNamedFrames.Add(NameGroup5__NameGroup_02__right_stop);

            // Name keyframes identical to the first player's: shown 29-59, hidden 0-28 and 60-69.
            Keyframe NameGroup5__NameGroup_02__k1 = new Keyframe();
            NameGroup5__NameGroup_02__k1.Time = 0;
            NameGroup5__NameGroup_02__k1.Show = false;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k1);
            Keyframe NameGroup5__NameGroup_02__k2 = new Keyframe();
            NameGroup5__NameGroup_02__k2.Time = 28;
            NameGroup5__NameGroup_02__k2.Show = false;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k2);
            Keyframe NameGroup5__NameGroup_02__k3 = new Keyframe();
            NameGroup5__NameGroup_02__k3.Time = 29;
            NameGroup5__NameGroup_02__k3.Show = true;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k3);
            Keyframe NameGroup5__NameGroup_02__k4 = new Keyframe();
            NameGroup5__NameGroup_02__k4.Time = 59;
            NameGroup5__NameGroup_02__k4.Show = true;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k4);
            Keyframe NameGroup5__NameGroup_02__k5 = new Keyframe();
            NameGroup5__NameGroup_02__k5.Time = 60;
            NameGroup5__NameGroup_02__k5.Show = false;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k5);
            Keyframe NameGroup5__NameGroup_02__k6 = new Keyframe();
            NameGroup5__NameGroup_02__k6.Time = 69;
            NameGroup5__NameGroup_02__k6.Show = false;
            NameGroup5__NameGroup_02.Keyframes.Add(NameGroup5__NameGroup_02__k6);
            character11.AddTimeline(NameGroup5__NameGroup_02);

            // Portrait timeline, shown 29-61, taking its named frames from the name timeline above
            // after all fourteen were added.
            TimelineWithNamedFrames img_rocky_portrait2 = new TimelineWithNamedFrames();
            img_rocky_portrait2.Name = "img_rocky_portrait";
            img_rocky_portrait2.MainGroup = root;
            img_rocky_portrait2.NamedFrames = NameGroup5__NameGroup_02.NamedFrames;
            Keyframe img_rocky_portrait2__k1 = new Keyframe();
            img_rocky_portrait2__k1.Time = 0;
            img_rocky_portrait2__k1.Show = false;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k1);
            Keyframe img_rocky_portrait2__k2 = new Keyframe();
            img_rocky_portrait2__k2.Time = 28;
            img_rocky_portrait2__k2.Show = false;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k2);
            Keyframe img_rocky_portrait2__k3 = new Keyframe();
            img_rocky_portrait2__k3.Time = 29;
            img_rocky_portrait2__k3.Show = true;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k3);
            Keyframe img_rocky_portrait2__k4 = new Keyframe();
            img_rocky_portrait2__k4.Time = 61;
            img_rocky_portrait2__k4.Show = true;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k4);
            Keyframe img_rocky_portrait2__k5 = new Keyframe();
            img_rocky_portrait2__k5.Time = 62;
            img_rocky_portrait2__k5.Show = false;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k5);
            Keyframe img_rocky_portrait2__k6 = new Keyframe();
            img_rocky_portrait2__k6.Time = 69;
            img_rocky_portrait2__k6.Show = false;
            img_rocky_portrait2.Keyframes.Add(img_rocky_portrait2__k6);
            character11.AddTimeline(img_rocky_portrait2);

            // Right arrow visibility for the second player's ROCKY, shown 29-59 together with the
            // name.
            TimelineWithNamedFrames rightArrow11__rightArrow_01 = new TimelineWithNamedFrames();
            rightArrow11__rightArrow_01.Name = "rightArrow";
            rightArrow11__rightArrow_01.MainGroup = root;
            rightArrow11__rightArrow_01.NamedFrames = NameGroup5__NameGroup_02.NamedFrames;
            Keyframe rightArrow11__rightArrow_01__k1 = new Keyframe();
            rightArrow11__rightArrow_01__k1.Time = 0;
            rightArrow11__rightArrow_01__k1.Show = false;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k1);
            Keyframe rightArrow11__rightArrow_01__k2 = new Keyframe();
            rightArrow11__rightArrow_01__k2.Time = 28;
            rightArrow11__rightArrow_01__k2.Show = false;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k2);
            Keyframe rightArrow11__rightArrow_01__k3 = new Keyframe();
            rightArrow11__rightArrow_01__k3.Time = 29;
            rightArrow11__rightArrow_01__k3.Show = true;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k3);
            Keyframe rightArrow11__rightArrow_01__k4 = new Keyframe();
            rightArrow11__rightArrow_01__k4.Time = 59;
            rightArrow11__rightArrow_01__k4.Show = true;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k4);
            Keyframe rightArrow11__rightArrow_01__k5 = new Keyframe();
            rightArrow11__rightArrow_01__k5.Time = 60;
            rightArrow11__rightArrow_01__k5.Show = false;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k5);
            Keyframe rightArrow11__rightArrow_01__k6 = new Keyframe();
            rightArrow11__rightArrow_01__k6.Time = 69;
            rightArrow11__rightArrow_01__k6.Show = false;
            rightArrow11__rightArrow_01.Keyframes.Add(rightArrow11__rightArrow_01__k6);
            character11.AddTimeline(rightArrow11__rightArrow_01);

            // Left arrow visibility, identical keyframes to the right arrow.
            TimelineWithNamedFrames leftArrow11__leftArrow_01 = new TimelineWithNamedFrames();
            leftArrow11__leftArrow_01.Name = "leftArrow";
            leftArrow11__leftArrow_01.MainGroup = root;
            leftArrow11__leftArrow_01.NamedFrames = NameGroup5__NameGroup_02.NamedFrames;
            Keyframe leftArrow11__leftArrow_01__k1 = new Keyframe();
            leftArrow11__leftArrow_01__k1.Time = 0;
            leftArrow11__leftArrow_01__k1.Show = false;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k1);
            Keyframe leftArrow11__leftArrow_01__k2 = new Keyframe();
            leftArrow11__leftArrow_01__k2.Time = 28;
            leftArrow11__leftArrow_01__k2.Show = false;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k2);
            Keyframe leftArrow11__leftArrow_01__k3 = new Keyframe();
            leftArrow11__leftArrow_01__k3.Time = 29;
            leftArrow11__leftArrow_01__k3.Show = true;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k3);
            Keyframe leftArrow11__leftArrow_01__k4 = new Keyframe();
            leftArrow11__leftArrow_01__k4.Time = 59;
            leftArrow11__leftArrow_01__k4.Show = true;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k4);
            Keyframe leftArrow11__leftArrow_01__k5 = new Keyframe();
            leftArrow11__leftArrow_01__k5.Time = 60;
            leftArrow11__leftArrow_01__k5.Show = false;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k5);
            Keyframe leftArrow11__leftArrow_01__k6 = new Keyframe();
            leftArrow11__leftArrow_01__k6.Time = 69;
            leftArrow11__leftArrow_01__k6.Show = false;
            leftArrow11__leftArrow_01.Keyframes.Add(leftArrow11__leftArrow_01__k6);
            character11.AddTimeline(leftArrow11__leftArrow_01);

            // Press A to select visibility, shown 29-59. The blink timeline inside handles opacity
            // separately.
            TimelineWithNamedFrames Press_A_to_select1 = new TimelineWithNamedFrames();
            Press_A_to_select1.Name = "Press A to select";
            Press_A_to_select1.MainGroup = root;
            Press_A_to_select1.NamedFrames = NameGroup5__NameGroup_02.NamedFrames;
            Keyframe Press_A_to_select1__k1 = new Keyframe();
            Press_A_to_select1__k1.Time = 0;
            Press_A_to_select1__k1.Show = false;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k1);
            Keyframe Press_A_to_select1__k2 = new Keyframe();
            Press_A_to_select1__k2.Time = 28;
            Press_A_to_select1__k2.Show = false;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k2);
            Keyframe Press_A_to_select1__k3 = new Keyframe();
            Press_A_to_select1__k3.Time = 29;
            Press_A_to_select1__k3.Show = true;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k3);
            Keyframe Press_A_to_select1__k4 = new Keyframe();
            Press_A_to_select1__k4.Time = 59;
            Press_A_to_select1__k4.Show = true;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k4);
            Keyframe Press_A_to_select1__k5 = new Keyframe();
            Press_A_to_select1__k5.Time = 60;
            Press_A_to_select1__k5.Show = false;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k5);
            Keyframe Press_A_to_select1__k6 = new Keyframe();
            Press_A_to_select1__k6.Time = 69;
            Press_A_to_select1__k6.Show = false;
            Press_A_to_select1.Keyframes.Add(Press_A_to_select1__k6);
            character11.AddTimeline(Press_A_to_select1);

            // Second player's FLURRY, with element Name character2. Its named frames are created
            // by the portrait timeline.
            XuiGroupRuntime character21 = new XuiGroupRuntime();
            character21.Name = "character2";
            character21.Width = 111f; character21.Height = 109f;
            player2.AddChild(character21);

            XuiGroupRuntime NameGroup6 = new XuiGroupRuntime();
            NameGroup6.Name = "NameGroup";
            NameGroup6.Width = 111f; NameGroup6.Height = 109f;
            // x -328 puts FLURRY's label at -328 + 143 = -185. That is 41 right of the left arrow
            // at -226 and 147 left of the right arrow at -38, the same gaps the first player's
            // FLURRY has (143 - 102 and 290 - 143).
            NameGroup6.PositionXui = new Microsoft.Xna.Framework.Vector3(-328f, -6f, 0f);
            NameGroup6.PositionXuiOffset = NameGroup6.PositionXui;
            NameGroup6.Visible = false;
            character21.AddChild(NameGroup6);

            XuiText Name5 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name5.Name = "Name";
            Name5.Width = 111f; Name5.Height = 29f;
            Name5.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name5.PositionXuiOffset = Name5.PositionXui;
            Name5.Text = "FLURRY";
            Name5.PointSize = 20;
            Name5.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup6.AddChild(Name5);

            // Portrait sprite with FLURRY's atlas edges. The variable carries a _Sprite suffix,
            // but the element Name is img_flurry_portrait, which the portrait timeline below also
            // uses.
            XuiSprite img_flurry_portrait1_Sprite = new XuiSprite();
            img_flurry_portrait1_Sprite.Name = "img_flurry_portrait";
            img_flurry_portrait1_Sprite.Width = 80f; img_flurry_portrait1_Sprite.Height = 80f;
            img_flurry_portrait1_Sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_flurry_portrait1_Sprite.PositionXuiOffset = img_flurry_portrait1_Sprite.PositionXui;
            img_flurry_portrait1_Sprite.Visible = false;
            img_flurry_portrait1_Sprite.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_flurry_portrait1_Texture = null;
            img_flurry_portrait1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_flurry_portrait1_Sprite.Texture = img_flurry_portrait1_Texture;
            img_flurry_portrait1_Sprite.RightTexturePixel = 205.5f; img_flurry_portrait1_Sprite.BottomTexturePixel = 1099.5f; img_flurry_portrait1_Sprite.LeftTexturePixel = 1.5f; img_flurry_portrait1_Sprite.TopTexturePixel = 895.5f;
            img_flurry_portrait1_Sprite.CurrentChainIndex = 0;
            character21.AddChild(img_flurry_portrait1_Sprite);

            // Prompt container for the second player's FLURRY, hidden until 29 and shown through
            // 59.
            XuiGroupRuntime Press_A_to_select2 = new XuiGroupRuntime();
            Press_A_to_select2.Name = "Press A to select";
            Press_A_to_select2.Width = 243f; Press_A_to_select2.Height = 93f;
            Press_A_to_select2.PositionXui = new Microsoft.Xna.Framework.Vector3(-260.833f, 28f, 0f);
            Press_A_to_select2.PositionXuiOffset = Press_A_to_select2.PositionXui;
            Press_A_to_select2.Visible = false;
            character21.AddChild(Press_A_to_select2);

            XuiGroupRuntime group_join_text1 = new XuiGroupRuntime();
            group_join_text1.Name = "group_join_text";
            group_join_text1.Width = 243f; group_join_text1.Height = 93f;
            group_join_text1.PositionXui = new Microsoft.Xna.Framework.Vector3(100f, 35f, 0f);
            group_join_text1.PositionXuiOffset = group_join_text1.PositionXui;
            Press_A_to_select2.AddChild(group_join_text1);

            XuiText text_select1__text_select1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select1__text_select1.Name = "text_select";
            text_select1__text_select1.Width = 243f; text_select1__text_select1.Height = 93f;
            text_select1__text_select1.Text = "Press A";
            text_select1__text_select1.PointSize = 10;
            text_select1__text_select1.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            group_join_text1.AddChild(text_select1__text_select1);

            // Blink timeline for this prompt, opacity 1, 0, 1 at 0, 30 and 60.
            TimelineWithNamedFrames group_join_text2_Timeline = new TimelineWithNamedFrames();
            group_join_text2_Timeline.Name = "group_join_text";
            group_join_text2_Timeline.MainGroup = root;
            Keyframe group_join_text2__k1 = new Keyframe();
            group_join_text2__k1.Time = 0;
            group_join_text2__k1.Opacity = 1f;
            group_join_text2_Timeline.Keyframes.Add(group_join_text2__k1);
            Keyframe group_join_text2__k2 = new Keyframe();
            group_join_text2__k2.Time = 30;
            group_join_text2__k2.Opacity = 0f;
            group_join_text2_Timeline.Keyframes.Add(group_join_text2__k2);
            Keyframe group_join_text2__k3 = new Keyframe();
            group_join_text2__k3.Time = 60;
            group_join_text2__k3.Opacity = 1f;
            group_join_text2_Timeline.Keyframes.Add(group_join_text2__k3);
            Press_A_to_select2.AddTimeline(group_join_text2_Timeline);

            // Right arrow at the fixed -38.
            XuiSprite rightArrow21 = new XuiSprite();
            rightArrow21.Name = "rightArrow";
            rightArrow21.Width = 26f; rightArrow21.Height = 26f;
            rightArrow21.PositionXui = new Microsoft.Xna.Framework.Vector3(-38f, 34f, 0f);
            rightArrow21.PositionXuiOffset = rightArrow21.PositionXui;
            rightArrow21.Visible = false;
            rightArrow21.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow21_Texture = null;
            rightArrow21_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow21.Texture = rightArrow21_Texture;
            rightArrow21.RightTexturePixel = 1625.5f; rightArrow21.BottomTexturePixel = 36.5f; rightArrow21.LeftTexturePixel = 1600.5f; rightArrow21.TopTexturePixel = 11.5f;
            rightArrow21.CurrentChainIndex = 0;
            character21.AddChild(rightArrow21);

            // Left arrow at -226: -38 - (-226) = 188, the same arrow gap as the first player's
            // FLURRY.
            XuiSprite leftArrow21 = new XuiSprite();
            leftArrow21.Name = "leftArrow";
            leftArrow21.Width = 26f; leftArrow21.Height = 26f;
            leftArrow21.PositionXui = new Microsoft.Xna.Framework.Vector3(-226f, 34f, 0f);
            leftArrow21.PositionXuiOffset = leftArrow21.PositionXui;
            leftArrow21.Visible = false;
            leftArrow21.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow21_Texture = null;
            leftArrow21_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow21.Texture = leftArrow21_Texture;
            leftArrow21.RightTexturePixel = 286.5f; leftArrow21.BottomTexturePixel = 920.5f; leftArrow21.LeftTexturePixel = 261.5f; leftArrow21.TopTexturePixel = 895.5f;
            leftArrow21.CurrentChainIndex = 0;
            character21.AddChild(leftArrow21);

            // Creates the second player's FLURRY named frames on the portrait timeline. The name,
            // prompt and arrow timelines take them over afterwards.
            TimelineWithNamedFrames img_flurry_portrait2 = new TimelineWithNamedFrames();
            img_flurry_portrait2.Name = "img_flurry_portrait";
            img_flurry_portrait2.MainGroup = root;
            NamedFrame img_flurry_portrait2__blur_start = new NamedFrame();
            img_flurry_portrait2__blur_start.Command = "";
            img_flurry_portrait2__blur_start.CommandParams = "";
            img_flurry_portrait2__blur_start.Name = "blur_start";
            img_flurry_portrait2__blur_start.Time = 0;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__blur_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__blur_start);

            NamedFrame img_flurry_portrait2__blur_stop = new NamedFrame();
            img_flurry_portrait2__blur_stop.Command = "goto";
            img_flurry_portrait2__blur_stop.CommandParams = "blur_start";
            img_flurry_portrait2__blur_stop.Name = "blur_stop";
            img_flurry_portrait2__blur_stop.Time = 28;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__blur_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__blur_stop);

            NamedFrame img_flurry_portrait2__focus_start = new NamedFrame();
            img_flurry_portrait2__focus_start.Command = "";
            img_flurry_portrait2__focus_start.CommandParams = "";
            img_flurry_portrait2__focus_start.Name = "focus_start";
            img_flurry_portrait2__focus_start.Time = 29;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__focus_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__focus_start);

            NamedFrame img_flurry_portrait2__focus_stop = new NamedFrame();
            img_flurry_portrait2__focus_stop.Command = "goto";
            img_flurry_portrait2__focus_stop.CommandParams = "focus_start";
            img_flurry_portrait2__focus_stop.Name = "focus_stop";
            img_flurry_portrait2__focus_stop.Time = 59;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__focus_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__focus_stop);

            NamedFrame img_flurry_portrait2__select_start = new NamedFrame();
            img_flurry_portrait2__select_start.Command = "";
            img_flurry_portrait2__select_start.CommandParams = "";
            img_flurry_portrait2__select_start.Name = "select_start";
            img_flurry_portrait2__select_start.Time = 60;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__select_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__select_start);

            // select_stop at 61, the second of the four frames with this name.
            NamedFrame img_flurry_portrait2__select_stop = new NamedFrame();
            img_flurry_portrait2__select_stop.Command = "stop";
            img_flurry_portrait2__select_stop.CommandParams = "";
            img_flurry_portrait2__select_stop.Name = "select_stop";
            img_flurry_portrait2__select_stop.Time = 61;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__select_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__select_stop);

            NamedFrame img_flurry_portrait2__up_start = new NamedFrame();
            img_flurry_portrait2__up_start.Command = "";
            img_flurry_portrait2__up_start.CommandParams = "";
            img_flurry_portrait2__up_start.Name = "up_start";
            img_flurry_portrait2__up_start.Time = 62;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__up_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__up_start);

            NamedFrame img_flurry_portrait2__up_stop = new NamedFrame();
            img_flurry_portrait2__up_stop.Command = "goto";
            img_flurry_portrait2__up_stop.CommandParams = "focus_start";
            img_flurry_portrait2__up_stop.Name = "up_stop";
            img_flurry_portrait2__up_stop.Time = 63;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__up_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__up_stop);

            NamedFrame img_flurry_portrait2__down_start = new NamedFrame();
            img_flurry_portrait2__down_start.Command = "";
            img_flurry_portrait2__down_start.CommandParams = "";
            img_flurry_portrait2__down_start.Name = "down_start";
            img_flurry_portrait2__down_start.Time = 64;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__down_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__down_start);

            NamedFrame img_flurry_portrait2__down_stop = new NamedFrame();
            img_flurry_portrait2__down_stop.Command = "goto";
            img_flurry_portrait2__down_stop.CommandParams = "focus_start";
            img_flurry_portrait2__down_stop.Name = "down_stop";
            img_flurry_portrait2__down_stop.Time = 65;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__down_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__down_stop);

            NamedFrame img_flurry_portrait2__left_start = new NamedFrame();
            img_flurry_portrait2__left_start.Command = "";
            img_flurry_portrait2__left_start.CommandParams = "";
            img_flurry_portrait2__left_start.Name = "left_start";
            img_flurry_portrait2__left_start.Time = 66;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__left_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__left_start);

            NamedFrame img_flurry_portrait2__left_stop = new NamedFrame();
            img_flurry_portrait2__left_stop.Command = "goto";
            img_flurry_portrait2__left_stop.CommandParams = "focus_start";
            img_flurry_portrait2__left_stop.Name = "left_stop";
            img_flurry_portrait2__left_stop.Time = 67;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__left_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__left_stop);

            NamedFrame img_flurry_portrait2__right_start = new NamedFrame();
            img_flurry_portrait2__right_start.Command = "";
            img_flurry_portrait2__right_start.CommandParams = "";
            img_flurry_portrait2__right_start.Name = "right_start";
            img_flurry_portrait2__right_start.Time = 68;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__right_start);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__right_start);

            NamedFrame img_flurry_portrait2__right_stop = new NamedFrame();
            img_flurry_portrait2__right_stop.Command = "goto";
            img_flurry_portrait2__right_stop.CommandParams = "focus_start";
            img_flurry_portrait2__right_stop.Name = "right_stop";
            img_flurry_portrait2__right_stop.Time = 69;
            img_flurry_portrait2.NamedFrames.Add(img_flurry_portrait2__right_stop);
            root.GlobalNamedFrames.Add(img_flurry_portrait2__right_stop);

            // Portrait keyframes, shown 29-61 and hidden from 62.
            Keyframe img_flurry_portrait2__k1 = new Keyframe();
            img_flurry_portrait2__k1.Time = 0;
            img_flurry_portrait2__k1.Show = false;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k1);
            Keyframe img_flurry_portrait2__k2 = new Keyframe();
            img_flurry_portrait2__k2.Time = 28;
            img_flurry_portrait2__k2.Show = false;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k2);
            Keyframe img_flurry_portrait2__k3 = new Keyframe();
            img_flurry_portrait2__k3.Time = 29;
            img_flurry_portrait2__k3.Show = true;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k3);
            Keyframe img_flurry_portrait2__k4 = new Keyframe();
            img_flurry_portrait2__k4.Time = 61;
            img_flurry_portrait2__k4.Show = true;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k4);
            Keyframe img_flurry_portrait2__k5 = new Keyframe();
            img_flurry_portrait2__k5.Time = 62;
            img_flurry_portrait2__k5.Show = false;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k5);
            Keyframe img_flurry_portrait2__k6 = new Keyframe();
            img_flurry_portrait2__k6.Time = 69;
            img_flurry_portrait2__k6.Show = false;
            img_flurry_portrait2.Keyframes.Add(img_flurry_portrait2__k6);
            character21.AddTimeline(img_flurry_portrait2);

            // Name visibility, shown 29-59. The timeline's Name is NameGroup.
            TimelineWithNamedFrames NameGroup6__NameGroup_03 = new TimelineWithNamedFrames();
            NameGroup6__NameGroup_03.Name = "NameGroup";
            NameGroup6__NameGroup_03.MainGroup = root;
            NameGroup6__NameGroup_03.NamedFrames = img_flurry_portrait2.NamedFrames;
            Keyframe NameGroup6__NameGroup_03__k1 = new Keyframe();
            NameGroup6__NameGroup_03__k1.Time = 0;
            NameGroup6__NameGroup_03__k1.Show = false;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k1);
            Keyframe NameGroup6__NameGroup_03__k2 = new Keyframe();
            NameGroup6__NameGroup_03__k2.Time = 28;
            NameGroup6__NameGroup_03__k2.Show = false;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k2);
            Keyframe NameGroup6__NameGroup_03__k3 = new Keyframe();
            NameGroup6__NameGroup_03__k3.Time = 29;
            NameGroup6__NameGroup_03__k3.Show = true;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k3);
            Keyframe NameGroup6__NameGroup_03__k4 = new Keyframe();
            NameGroup6__NameGroup_03__k4.Time = 59;
            NameGroup6__NameGroup_03__k4.Show = true;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k4);
            Keyframe NameGroup6__NameGroup_03__k5 = new Keyframe();
            NameGroup6__NameGroup_03__k5.Time = 60;
            NameGroup6__NameGroup_03__k5.Show = false;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k5);
            Keyframe NameGroup6__NameGroup_03__k6 = new Keyframe();
            NameGroup6__NameGroup_03__k6.Time = 69;
            NameGroup6__NameGroup_03__k6.Show = false;
            NameGroup6__NameGroup_03.Keyframes.Add(NameGroup6__NameGroup_03__k6);
            character21.AddTimeline(NameGroup6__NameGroup_03);

            // Press A to select visibility, shown 29-59.
            TimelineWithNamedFrames Press_A_to_select3 = new TimelineWithNamedFrames();
            Press_A_to_select3.Name = "Press A to select";
            Press_A_to_select3.MainGroup = root;
            Press_A_to_select3.NamedFrames = img_flurry_portrait2.NamedFrames;
            Keyframe Press_A_to_select3__k1 = new Keyframe();
            Press_A_to_select3__k1.Time = 0;
            Press_A_to_select3__k1.Show = false;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k1);
            Keyframe Press_A_to_select3__k2 = new Keyframe();
            Press_A_to_select3__k2.Time = 28;
            Press_A_to_select3__k2.Show = false;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k2);
            Keyframe Press_A_to_select3__k3 = new Keyframe();
            Press_A_to_select3__k3.Time = 29;
            Press_A_to_select3__k3.Show = true;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k3);
            Keyframe Press_A_to_select3__k4 = new Keyframe();
            Press_A_to_select3__k4.Time = 59;
            Press_A_to_select3__k4.Show = true;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k4);
            Keyframe Press_A_to_select3__k5 = new Keyframe();
            Press_A_to_select3__k5.Time = 60;
            Press_A_to_select3__k5.Show = false;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k5);
            Keyframe Press_A_to_select3__k6 = new Keyframe();
            Press_A_to_select3__k6.Time = 69;
            Press_A_to_select3__k6.Show = false;
            Press_A_to_select3.Keyframes.Add(Press_A_to_select3__k6);
            character21.AddTimeline(Press_A_to_select3);

            // The timeline's Name is rightArrow, equal to the right arrow sprite's Name, whatever
            // the variable is called. Shown 29-59.
            TimelineWithNamedFrames rightArrow21__leftArrow_02 = new TimelineWithNamedFrames();
            rightArrow21__leftArrow_02.Name = "rightArrow";
            rightArrow21__leftArrow_02.MainGroup = root;
            rightArrow21__leftArrow_02.NamedFrames = img_flurry_portrait2.NamedFrames;
            Keyframe rightArrow21__leftArrow_02__k1 = new Keyframe();
            rightArrow21__leftArrow_02__k1.Time = 0;
            rightArrow21__leftArrow_02__k1.Show = false;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k1);
            Keyframe rightArrow21__leftArrow_02__k2 = new Keyframe();
            rightArrow21__leftArrow_02__k2.Time = 28;
            rightArrow21__leftArrow_02__k2.Show = false;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k2);
            Keyframe rightArrow21__leftArrow_02__k3 = new Keyframe();
            rightArrow21__leftArrow_02__k3.Time = 29;
            rightArrow21__leftArrow_02__k3.Show = true;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k3);
            Keyframe rightArrow21__leftArrow_02__k4 = new Keyframe();
            rightArrow21__leftArrow_02__k4.Time = 59;
            rightArrow21__leftArrow_02__k4.Show = true;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k4);
            Keyframe rightArrow21__leftArrow_02__k5 = new Keyframe();
            rightArrow21__leftArrow_02__k5.Time = 60;
            rightArrow21__leftArrow_02__k5.Show = false;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k5);
            Keyframe rightArrow21__leftArrow_02__k6 = new Keyframe();
            rightArrow21__leftArrow_02__k6.Time = 69;
            rightArrow21__leftArrow_02__k6.Show = false;
            rightArrow21__leftArrow_02.Keyframes.Add(rightArrow21__leftArrow_02__k6);
            character21.AddTimeline(rightArrow21__leftArrow_02);

            // Left arrow visibility, same keyframes as the right arrow.
            TimelineWithNamedFrames leftArrow21_Timeline = new TimelineWithNamedFrames();
            leftArrow21_Timeline.Name = "leftArrow";
            leftArrow21_Timeline.MainGroup = root;
            leftArrow21_Timeline.NamedFrames = img_flurry_portrait2.NamedFrames;
            Keyframe leftArrow21_Timeline__k1 = new Keyframe();
            leftArrow21_Timeline__k1.Time = 0;
            leftArrow21_Timeline__k1.Show = false;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k1);
            Keyframe leftArrow21_Timeline__k2 = new Keyframe();
            leftArrow21_Timeline__k2.Time = 28;
            leftArrow21_Timeline__k2.Show = false;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k2);
            Keyframe leftArrow21_Timeline__k3 = new Keyframe();
            leftArrow21_Timeline__k3.Time = 29;
            leftArrow21_Timeline__k3.Show = true;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k3);
            Keyframe leftArrow21_Timeline__k4 = new Keyframe();
            leftArrow21_Timeline__k4.Time = 59;
            leftArrow21_Timeline__k4.Show = true;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k4);
            Keyframe leftArrow21_Timeline__k5 = new Keyframe();
            leftArrow21_Timeline__k5.Time = 60;
            leftArrow21_Timeline__k5.Show = false;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k5);
            Keyframe leftArrow21_Timeline__k6 = new Keyframe();
            leftArrow21_Timeline__k6.Time = 69;
            leftArrow21_Timeline__k6.Show = false;
            leftArrow21_Timeline.Keyframes.Add(leftArrow21_Timeline__k6);
            character21.AddTimeline(leftArrow21_Timeline);

            // Second player's AVALANCHE, with element Name character3. Its named frames are
            // created by the portrait timeline.
            XuiGroupRuntime character31 = new XuiGroupRuntime();
            character31.Name = "character3";
            character31.Width = 111f; character31.Height = 109f;
            player2.AddChild(character31);

            XuiGroupRuntime NameGroup7 = new XuiGroupRuntime();
            NameGroup7.Name = "NameGroup";
            NameGroup7.Width = 111f; NameGroup7.Height = 109f;
            // x -396 puts the label at -253. That is 41 right of the left arrow at -294 and 215
            // left of the right arrow at -38, matching the first player's 143 - 102 and 358 - 143.
            NameGroup7.PositionXui = new Microsoft.Xna.Framework.Vector3(-396f, -6f, 0f);
            NameGroup7.PositionXuiOffset = NameGroup7.PositionXui;
            NameGroup7.Visible = false;
            character31.AddChild(NameGroup7);

            XuiText Name6 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name6.Name = "Name";
            Name6.Width = 111f; Name6.Height = 29f;
            Name6.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name6.PositionXuiOffset = Name6.PositionXui;
            Name6.Text = "AVALANCHE";
            Name6.PointSize = 20;
            Name6.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup7.AddChild(Name6);

            // AVALANCHE portrait with the same atlas edges as the first player's.
            XuiSprite img_avalanche_portrait1_Sprite = new XuiSprite();
            img_avalanche_portrait1_Sprite.Name = "img_avalanche_portrait";
            img_avalanche_portrait1_Sprite.Width = 80f; img_avalanche_portrait1_Sprite.Height = 80f;
            img_avalanche_portrait1_Sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_avalanche_portrait1_Sprite.PositionXuiOffset = img_avalanche_portrait1_Sprite.PositionXui;
            img_avalanche_portrait1_Sprite.Visible = false;
            img_avalanche_portrait1_Sprite.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_avalanche_portrait1_Texture = null;
            img_avalanche_portrait1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_avalanche_portrait1_Sprite.Texture = img_avalanche_portrait1_Texture;
            img_avalanche_portrait1_Sprite.RightTexturePixel = 1532.5f; img_avalanche_portrait1_Sprite.BottomTexturePixel = 215.5f; img_avalanche_portrait1_Sprite.LeftTexturePixel = 1328.5f; img_avalanche_portrait1_Sprite.TopTexturePixel = 11.5f;
            img_avalanche_portrait1_Sprite.CurrentChainIndex = 0;
            character31.AddChild(img_avalanche_portrait1_Sprite);

            // Prompt container at -260.83, hidden until 29.
            XuiGroupRuntime Press_A_to_select4 = new XuiGroupRuntime();
            Press_A_to_select4.Name = "Press A to select";
            Press_A_to_select4.Width = 243f; Press_A_to_select4.Height = 93f;
            Press_A_to_select4.PositionXui = new Microsoft.Xna.Framework.Vector3(-260.83f, 28f, 0f);
            Press_A_to_select4.PositionXuiOffset = Press_A_to_select4.PositionXui;
            Press_A_to_select4.Visible = false;
            character31.AddChild(Press_A_to_select4);

            XuiGroupRuntime group_join_text2 = new XuiGroupRuntime();
            group_join_text2.Name = "group_join_text";
            group_join_text2.Width = 243f; group_join_text2.Height = 93f;
            group_join_text2.PositionXui = new Microsoft.Xna.Framework.Vector3(100f, 35f, 0f);
            group_join_text2.PositionXuiOffset = group_join_text2.PositionXui;
            Press_A_to_select4.AddChild(group_join_text2);

            XuiText text_select1__text_select2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select1__text_select2.Name = "text_select";
            text_select1__text_select2.Width = 243f; text_select1__text_select2.Height = 93f;
            text_select1__text_select2.Text = "Press A";
            text_select1__text_select2.PointSize = 10;
            text_select1__text_select2.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            group_join_text2.AddChild(text_select1__text_select2);

            // Blink timeline for this prompt, same opacity keyframes.
            TimelineWithNamedFrames group_join_text3_Timeline = new TimelineWithNamedFrames();
            group_join_text3_Timeline.Name = "group_join_text";
            group_join_text3_Timeline.MainGroup = root;
            Keyframe group_join_text3__k1 = new Keyframe();
            group_join_text3__k1.Time = 0;
            group_join_text3__k1.Opacity = 1f;
            group_join_text3_Timeline.Keyframes.Add(group_join_text3__k1);
            Keyframe group_join_text3__k2 = new Keyframe();
            group_join_text3__k2.Time = 30;
            group_join_text3__k2.Opacity = 0f;
            group_join_text3_Timeline.Keyframes.Add(group_join_text3__k2);
            Keyframe group_join_text3__k3 = new Keyframe();
            group_join_text3__k3.Time = 60;
            group_join_text3__k3.Opacity = 1f;
            group_join_text3_Timeline.Keyframes.Add(group_join_text3__k3);
            Press_A_to_select4.AddTimeline(group_join_text3_Timeline);

            // Right arrow at the fixed -38.
            XuiSprite rightArrow31 = new XuiSprite();
            rightArrow31.Name = "rightArrow";
            rightArrow31.Width = 26f; rightArrow31.Height = 26f;
            rightArrow31.PositionXui = new Microsoft.Xna.Framework.Vector3(-38f, 34f, 0f);
            rightArrow31.PositionXuiOffset = rightArrow31.PositionXui;
            rightArrow31.Visible = false;
            rightArrow31.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow31_Texture = null;
            rightArrow31_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow31.Texture = rightArrow31_Texture;
            rightArrow31.RightTexturePixel = 1625.5f; rightArrow31.BottomTexturePixel = 36.5f; rightArrow31.LeftTexturePixel = 1600.5f; rightArrow31.TopTexturePixel = 11.5f;
            rightArrow31.CurrentChainIndex = 0;
            character31.AddChild(rightArrow31);

            // Left arrow at -294: -38 - (-294) = 256, the widest gap, as for the first player's
            // AVALANCHE.
            XuiSprite leftArrow31 = new XuiSprite();
            leftArrow31.Name = "leftArrow";
            leftArrow31.Width = 26f; leftArrow31.Height = 26f;
            leftArrow31.PositionXui = new Microsoft.Xna.Framework.Vector3(-294f, 34f, 0f);
            leftArrow31.PositionXuiOffset = leftArrow31.PositionXui;
            leftArrow31.Visible = false;
            leftArrow31.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow31_Texture = null;
            leftArrow31_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow31.Texture = leftArrow31_Texture;
            leftArrow31.RightTexturePixel = 286.5f; leftArrow31.BottomTexturePixel = 920.5f; leftArrow31.LeftTexturePixel = 261.5f; leftArrow31.TopTexturePixel = 895.5f;
            leftArrow31.CurrentChainIndex = 0;
            character31.AddChild(leftArrow31);

            // Creates the second player's AVALANCHE named frames.
            TimelineWithNamedFrames img_avalanche_portrait2 = new TimelineWithNamedFrames();
            img_avalanche_portrait2.Name = "img_avalanche_portrait";
            img_avalanche_portrait2.MainGroup = root;
            NamedFrame img_avalanche_portrait2__blur_start = new NamedFrame();
            img_avalanche_portrait2__blur_start.Command = "";
            img_avalanche_portrait2__blur_start.CommandParams = "";
            img_avalanche_portrait2__blur_start.Name = "blur_start";
            img_avalanche_portrait2__blur_start.Time = 0;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__blur_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__blur_start);

            NamedFrame img_avalanche_portrait2__blur_stop = new NamedFrame();
            img_avalanche_portrait2__blur_stop.Command = "goto";
            img_avalanche_portrait2__blur_stop.CommandParams = "blur_start";
            img_avalanche_portrait2__blur_stop.Name = "blur_stop";
            img_avalanche_portrait2__blur_stop.Time = 28;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__blur_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__blur_stop);

            NamedFrame img_avalanche_portrait2__focus_start = new NamedFrame();
            img_avalanche_portrait2__focus_start.Command = "";
            img_avalanche_portrait2__focus_start.CommandParams = "";
            img_avalanche_portrait2__focus_start.Name = "focus_start";
            img_avalanche_portrait2__focus_start.Time = 29;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__focus_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__focus_start);

            NamedFrame img_avalanche_portrait2__focus_stop = new NamedFrame();
            img_avalanche_portrait2__focus_stop.Command = "goto";
            img_avalanche_portrait2__focus_stop.CommandParams = "focus_start";
            img_avalanche_portrait2__focus_stop.Name = "focus_stop";
            img_avalanche_portrait2__focus_stop.Time = 59;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__focus_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__focus_stop);

            NamedFrame img_avalanche_portrait2__select_start = new NamedFrame();
            img_avalanche_portrait2__select_start.Command = "";
            img_avalanche_portrait2__select_start.CommandParams = "";
            img_avalanche_portrait2__select_start.Name = "select_start";
            img_avalanche_portrait2__select_start.Time = 60;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__select_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__select_start);

            // select_stop at 61, the third frame with this name.
            NamedFrame img_avalanche_portrait2__select_stop = new NamedFrame();
            img_avalanche_portrait2__select_stop.Command = "stop";
            img_avalanche_portrait2__select_stop.CommandParams = "";
            img_avalanche_portrait2__select_stop.Name = "select_stop";
            img_avalanche_portrait2__select_stop.Time = 61;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__select_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__select_stop);

            NamedFrame img_avalanche_portrait2__up_start = new NamedFrame();
            img_avalanche_portrait2__up_start.Command = "";
            img_avalanche_portrait2__up_start.CommandParams = "";
            img_avalanche_portrait2__up_start.Name = "up_start";
            img_avalanche_portrait2__up_start.Time = 62;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__up_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__up_start);

            NamedFrame img_avalanche_portrait2__up_stop = new NamedFrame();
            img_avalanche_portrait2__up_stop.Command = "goto";
            img_avalanche_portrait2__up_stop.CommandParams = "focus_start";
            img_avalanche_portrait2__up_stop.Name = "up_stop";
            img_avalanche_portrait2__up_stop.Time = 63;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__up_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__up_stop);

            NamedFrame img_avalanche_portrait2__down_start = new NamedFrame();
            img_avalanche_portrait2__down_start.Command = "";
            img_avalanche_portrait2__down_start.CommandParams = "";
            img_avalanche_portrait2__down_start.Name = "down_start";
            img_avalanche_portrait2__down_start.Time = 64;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__down_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__down_start);

            NamedFrame img_avalanche_portrait2__down_stop = new NamedFrame();
            img_avalanche_portrait2__down_stop.Command = "goto";
            img_avalanche_portrait2__down_stop.CommandParams = "focus_start";
            img_avalanche_portrait2__down_stop.Name = "down_stop";
            img_avalanche_portrait2__down_stop.Time = 65;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__down_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__down_stop);

            NamedFrame img_avalanche_portrait2__left_start = new NamedFrame();
            img_avalanche_portrait2__left_start.Command = "";
            img_avalanche_portrait2__left_start.CommandParams = "";
            img_avalanche_portrait2__left_start.Name = "left_start";
            img_avalanche_portrait2__left_start.Time = 66;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__left_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__left_start);

            NamedFrame img_avalanche_portrait2__left_stop = new NamedFrame();
            img_avalanche_portrait2__left_stop.Command = "goto";
            img_avalanche_portrait2__left_stop.CommandParams = "focus_start";
            img_avalanche_portrait2__left_stop.Name = "left_stop";
            img_avalanche_portrait2__left_stop.Time = 67;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__left_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__left_stop);

            NamedFrame img_avalanche_portrait2__right_start = new NamedFrame();
            img_avalanche_portrait2__right_start.Command = "";
            img_avalanche_portrait2__right_start.CommandParams = "";
            img_avalanche_portrait2__right_start.Name = "right_start";
            img_avalanche_portrait2__right_start.Time = 68;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__right_start);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__right_start);

            NamedFrame img_avalanche_portrait2__right_stop = new NamedFrame();
            img_avalanche_portrait2__right_stop.Command = "goto";
            img_avalanche_portrait2__right_stop.CommandParams = "focus_start";
            img_avalanche_portrait2__right_stop.Name = "right_stop";
            img_avalanche_portrait2__right_stop.Time = 69;
            img_avalanche_portrait2.NamedFrames.Add(img_avalanche_portrait2__right_stop);
            root.GlobalNamedFrames.Add(img_avalanche_portrait2__right_stop);

            // Portrait keyframes, shown 29-61.
            Keyframe img_avalanche_portrait2__k1 = new Keyframe();
            img_avalanche_portrait2__k1.Time = 0;
            img_avalanche_portrait2__k1.Show = false;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k1);
            Keyframe img_avalanche_portrait2__k2 = new Keyframe();
            img_avalanche_portrait2__k2.Time = 28;
            img_avalanche_portrait2__k2.Show = false;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k2);
            Keyframe img_avalanche_portrait2__k3 = new Keyframe();
            img_avalanche_portrait2__k3.Time = 29;
            img_avalanche_portrait2__k3.Show = true;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k3);
            Keyframe img_avalanche_portrait2__k4 = new Keyframe();
            img_avalanche_portrait2__k4.Time = 61;
            img_avalanche_portrait2__k4.Show = true;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k4);
            Keyframe img_avalanche_portrait2__k5 = new Keyframe();
            img_avalanche_portrait2__k5.Time = 62;
            img_avalanche_portrait2__k5.Show = false;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k5);
            Keyframe img_avalanche_portrait2__k6 = new Keyframe();
            img_avalanche_portrait2__k6.Time = 69;
            img_avalanche_portrait2__k6.Show = false;
            img_avalanche_portrait2.Keyframes.Add(img_avalanche_portrait2__k6);
            character31.AddTimeline(img_avalanche_portrait2);

            // Name visibility, shown 29-59.
            TimelineWithNamedFrames NameGroup7__NameGroup_04 = new TimelineWithNamedFrames();
            NameGroup7__NameGroup_04.Name = "NameGroup";
            NameGroup7__NameGroup_04.MainGroup = root;
            NameGroup7__NameGroup_04.NamedFrames = img_avalanche_portrait2.NamedFrames;
            Keyframe NameGroup7__NameGroup_04__k1 = new Keyframe();
            NameGroup7__NameGroup_04__k1.Time = 0;
            NameGroup7__NameGroup_04__k1.Show = false;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k1);
            Keyframe NameGroup7__NameGroup_04__k2 = new Keyframe();
            NameGroup7__NameGroup_04__k2.Time = 28;
            NameGroup7__NameGroup_04__k2.Show = false;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k2);
            Keyframe NameGroup7__NameGroup_04__k3 = new Keyframe();
            NameGroup7__NameGroup_04__k3.Time = 29;
            NameGroup7__NameGroup_04__k3.Show = true;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k3);
            Keyframe NameGroup7__NameGroup_04__k4 = new Keyframe();
            NameGroup7__NameGroup_04__k4.Time = 59;
            NameGroup7__NameGroup_04__k4.Show = true;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k4);
            Keyframe NameGroup7__NameGroup_04__k5 = new Keyframe();
            NameGroup7__NameGroup_04__k5.Time = 60;
            NameGroup7__NameGroup_04__k5.Show = false;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k5);
            Keyframe NameGroup7__NameGroup_04__k6 = new Keyframe();
            NameGroup7__NameGroup_04__k6.Time = 69;
            NameGroup7__NameGroup_04__k6.Show = false;
            NameGroup7__NameGroup_04.Keyframes.Add(NameGroup7__NameGroup_04__k6);
            character31.AddTimeline(NameGroup7__NameGroup_04);

            // Press A to select visibility, shown 29-59.
            TimelineWithNamedFrames Press_A_to_select5 = new TimelineWithNamedFrames();
            Press_A_to_select5.Name = "Press A to select";
            Press_A_to_select5.MainGroup = root;
            Press_A_to_select5.NamedFrames = img_avalanche_portrait2.NamedFrames;
            Keyframe Press_A_to_select5__k1 = new Keyframe();
            Press_A_to_select5__k1.Time = 0;
            Press_A_to_select5__k1.Show = false;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k1);
            Keyframe Press_A_to_select5__k2 = new Keyframe();
            Press_A_to_select5__k2.Time = 28;
            Press_A_to_select5__k2.Show = false;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k2);
            Keyframe Press_A_to_select5__k3 = new Keyframe();
            Press_A_to_select5__k3.Time = 29;
            Press_A_to_select5__k3.Show = true;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k3);
            Keyframe Press_A_to_select5__k4 = new Keyframe();
            Press_A_to_select5__k4.Time = 59;
            Press_A_to_select5__k4.Show = true;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k4);
            Keyframe Press_A_to_select5__k5 = new Keyframe();
            Press_A_to_select5__k5.Time = 60;
            Press_A_to_select5__k5.Show = false;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k5);
            Keyframe Press_A_to_select5__k6 = new Keyframe();
            Press_A_to_select5__k6.Time = 69;
            Press_A_to_select5__k6.Show = false;
            Press_A_to_select5.Keyframes.Add(Press_A_to_select5__k6);
            character31.AddTimeline(Press_A_to_select5);

            // Right arrow visibility. Its Name is rightArrow.
            TimelineWithNamedFrames rightArrow31__leftArrow_03 = new TimelineWithNamedFrames();
            rightArrow31__leftArrow_03.Name = "rightArrow";
            rightArrow31__leftArrow_03.MainGroup = root;
            rightArrow31__leftArrow_03.NamedFrames = img_avalanche_portrait2.NamedFrames;
            Keyframe rightArrow31__leftArrow_03__k1 = new Keyframe();
            rightArrow31__leftArrow_03__k1.Time = 0;
            rightArrow31__leftArrow_03__k1.Show = false;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k1);
            Keyframe rightArrow31__leftArrow_03__k2 = new Keyframe();
            rightArrow31__leftArrow_03__k2.Time = 28;
            rightArrow31__leftArrow_03__k2.Show = false;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k2);
            Keyframe rightArrow31__leftArrow_03__k3 = new Keyframe();
            rightArrow31__leftArrow_03__k3.Time = 29;
            rightArrow31__leftArrow_03__k3.Show = true;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k3);
            Keyframe rightArrow31__leftArrow_03__k4 = new Keyframe();
            rightArrow31__leftArrow_03__k4.Time = 59;
            rightArrow31__leftArrow_03__k4.Show = true;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k4);
            Keyframe rightArrow31__leftArrow_03__k5 = new Keyframe();
            rightArrow31__leftArrow_03__k5.Time = 60;
            rightArrow31__leftArrow_03__k5.Show = false;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k5);
            Keyframe rightArrow31__leftArrow_03__k6 = new Keyframe();
            rightArrow31__leftArrow_03__k6.Time = 69;
            rightArrow31__leftArrow_03__k6.Show = false;
            rightArrow31__leftArrow_03.Keyframes.Add(rightArrow31__leftArrow_03__k6);
            character31.AddTimeline(rightArrow31__leftArrow_03);

            // Left arrow visibility, same keyframes.
            TimelineWithNamedFrames leftArrow31_Timeline = new TimelineWithNamedFrames();
            leftArrow31_Timeline.Name = "leftArrow";
            leftArrow31_Timeline.MainGroup = root;
            leftArrow31_Timeline.NamedFrames = img_avalanche_portrait2.NamedFrames;
            Keyframe leftArrow31_Timeline__k1 = new Keyframe();
            leftArrow31_Timeline__k1.Time = 0;
            leftArrow31_Timeline__k1.Show = false;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k1);
            Keyframe leftArrow31_Timeline__k2 = new Keyframe();
            leftArrow31_Timeline__k2.Time = 28;
            leftArrow31_Timeline__k2.Show = false;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k2);
            Keyframe leftArrow31_Timeline__k3 = new Keyframe();
            leftArrow31_Timeline__k3.Time = 29;
            leftArrow31_Timeline__k3.Show = true;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k3);
            Keyframe leftArrow31_Timeline__k4 = new Keyframe();
            leftArrow31_Timeline__k4.Time = 59;
            leftArrow31_Timeline__k4.Show = true;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k4);
            Keyframe leftArrow31_Timeline__k5 = new Keyframe();
            leftArrow31_Timeline__k5.Time = 60;
            leftArrow31_Timeline__k5.Show = false;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k5);
            Keyframe leftArrow31_Timeline__k6 = new Keyframe();
            leftArrow31_Timeline__k6.Time = 69;
            leftArrow31_Timeline__k6.Show = false;
            leftArrow31_Timeline.Keyframes.Add(leftArrow31_Timeline__k6);
            character31.AddTimeline(leftArrow31_Timeline);

            // Second player's BLIZZARD, with element Name character4, and the last character
            // built.
            XuiGroupRuntime character41 = new XuiGroupRuntime();
            character41.Name = "character4";
            character41.Width = 111f; character41.Height = 109f;
            player2.AddChild(character41);

            XuiGroupRuntime NameGroup8 = new XuiGroupRuntime();
            NameGroup8.Name = "NameGroup";
            NameGroup8.Width = 111f; NameGroup8.Height = 109f;
            // -360 + 143 = -217. That is 41 right of the left arrow at -258 and 179 left of the
            // right arrow at -38, as in the first player's 143 - 102 and 322 - 143.
            NameGroup8.PositionXui = new Microsoft.Xna.Framework.Vector3(-360f, -6f, 0f);
            NameGroup8.PositionXuiOffset = NameGroup8.PositionXui;
            NameGroup8.Visible = false;
            character41.AddChild(NameGroup8);

            XuiText Name7 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            Name7.Name = "Name";
            Name7.Width = 111f; Name7.Height = 29f;
            Name7.PositionXui = new Microsoft.Xna.Framework.Vector3(143f, 38f, 0f);
            Name7.PositionXuiOffset = Name7.PositionXui;
            Name7.Text = "BLIZZARD";
            Name7.PointSize = 20;
            Name7.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            NameGroup8.AddChild(Name7);

            // BLIZZARD portrait with the same atlas edges as the first player's.
            XuiSprite img_blizzard_portrait1_Sprite = new XuiSprite();
            img_blizzard_portrait1_Sprite.Name = "img_blizzard_portrait";
            img_blizzard_portrait1_Sprite.Width = 80f; img_blizzard_portrait1_Sprite.Height = 80f;
            img_blizzard_portrait1_Sprite.PositionXui = new Microsoft.Xna.Framework.Vector3(12f, 23f, 0f);
            img_blizzard_portrait1_Sprite.PositionXuiOffset = img_blizzard_portrait1_Sprite.PositionXui;
            img_blizzard_portrait1_Sprite.Visible = false;
            img_blizzard_portrait1_Sprite.SizeMode = SpriteSizeMode.Stretch;
            AtlasTexture2D img_blizzard_portrait1_Texture = null;
            img_blizzard_portrait1_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 205, 205, 0, 0, 0, 0);
            img_blizzard_portrait1_Sprite.Texture = img_blizzard_portrait1_Texture;
            img_blizzard_portrait1_Sprite.RightTexturePixel = 902.5f; img_blizzard_portrait1_Sprite.BottomTexturePixel = 1245.5f; img_blizzard_portrait1_Sprite.LeftTexturePixel = 698.5f; img_blizzard_portrait1_Sprite.TopTexturePixel = 1041.5f;
            img_blizzard_portrait1_Sprite.CurrentChainIndex = 0;
            character41.AddChild(img_blizzard_portrait1_Sprite);

            // Prompt container at -260.83, hidden until 29.
            XuiGroupRuntime Press_A_to_select6 = new XuiGroupRuntime();
            Press_A_to_select6.Name = "Press A to select";
            Press_A_to_select6.Width = 243f; Press_A_to_select6.Height = 93f;
            Press_A_to_select6.PositionXui = new Microsoft.Xna.Framework.Vector3(-260.83f, 28f, 0f);
            Press_A_to_select6.PositionXuiOffset = Press_A_to_select6.PositionXui;
            Press_A_to_select6.Visible = false;
            character41.AddChild(Press_A_to_select6);

            XuiGroupRuntime group_join_text3 = new XuiGroupRuntime();
            group_join_text3.Name = "group_join_text";
            group_join_text3.Width = 243f; group_join_text3.Height = 93f;
            group_join_text3.PositionXui = new Microsoft.Xna.Framework.Vector3(100f, 35f, 0f);
            group_join_text3.PositionXuiOffset = group_join_text3.PositionXui;
            Press_A_to_select6.AddChild(group_join_text3);

            XuiText text_select1__text_select3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            text_select1__text_select3.Name = "text_select";
            text_select1__text_select3.Width = 243f; text_select1__text_select3.Height = 93f;
            text_select1__text_select3.Text = "Press A";
            text_select1__text_select3.PointSize = 10;
            text_select1__text_select3.TextStyle = XuiTextStyle.AlignTop | XuiTextStyle.AlignLeft;
            group_join_text3.AddChild(text_select1__text_select3);

            // Blink timeline for this prompt, the last of the eight.
            TimelineWithNamedFrames group_join_text4 = new TimelineWithNamedFrames();
            group_join_text4.Name = "group_join_text";
            group_join_text4.MainGroup = root;
            Keyframe group_join_text4__k1 = new Keyframe();
            group_join_text4__k1.Time = 0;
            group_join_text4__k1.Opacity = 1f;
            group_join_text4.Keyframes.Add(group_join_text4__k1);
            Keyframe group_join_text4__k2 = new Keyframe();
            group_join_text4__k2.Time = 30;
            group_join_text4__k2.Opacity = 0f;
            group_join_text4.Keyframes.Add(group_join_text4__k2);
            Keyframe group_join_text4__k3 = new Keyframe();
            group_join_text4__k3.Time = 60;
            group_join_text4__k3.Opacity = 1f;
            group_join_text4.Keyframes.Add(group_join_text4__k3);
            Press_A_to_select6.AddTimeline(group_join_text4);

            // Right arrow at the fixed -38.
            XuiSprite rightArrow41 = new XuiSprite();
            rightArrow41.Name = "rightArrow";
            rightArrow41.Width = 26f; rightArrow41.Height = 26f;
            rightArrow41.PositionXui = new Microsoft.Xna.Framework.Vector3(-38f, 34f, 0f);
            rightArrow41.PositionXuiOffset = rightArrow41.PositionXui;
            rightArrow41.Visible = false;
            rightArrow41.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D rightArrow41_Texture = null;
            rightArrow41_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            rightArrow41.Texture = rightArrow41_Texture;
            rightArrow41.RightTexturePixel = 1625.5f; rightArrow41.BottomTexturePixel = 36.5f; rightArrow41.LeftTexturePixel = 1600.5f; rightArrow41.TopTexturePixel = 11.5f;
            rightArrow41.CurrentChainIndex = 0;
            character41.AddChild(rightArrow41);

            // Left arrow at -258: -38 - (-258) = 220, the same gap as the first player's BLIZZARD.
            XuiSprite leftArrow41 = new XuiSprite();
            leftArrow41.Name = "leftArrow";
            leftArrow41.Width = 26f; leftArrow41.Height = 26f;
            leftArrow41.PositionXui = new Microsoft.Xna.Framework.Vector3(-258f, 34f, 0f);
            leftArrow41.PositionXuiOffset = leftArrow41.PositionXui;
            leftArrow41.Visible = false;
            leftArrow41.SizeMode = SpriteSizeMode.FillScaled;
            AtlasTexture2D leftArrow41_Texture = null;
            leftArrow41_Texture = AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 26, 26, 0, 0, 0, 0);
            leftArrow41.Texture = leftArrow41_Texture;
            leftArrow41.RightTexturePixel = 286.5f; leftArrow41.BottomTexturePixel = 920.5f; leftArrow41.LeftTexturePixel = 261.5f; leftArrow41.TopTexturePixel = 895.5f;
            leftArrow41.CurrentChainIndex = 0;
            character41.AddChild(leftArrow41);

            // Creates the second player's BLIZZARD named frames, the last set in the method.
            TimelineWithNamedFrames img_blizzard_portrait2 = new TimelineWithNamedFrames();
            img_blizzard_portrait2.Name = "img_blizzard_portrait";
            img_blizzard_portrait2.MainGroup = root;
            NamedFrame img_blizzard_portrait2__blur_start = new NamedFrame();
            img_blizzard_portrait2__blur_start.Command = "";
            img_blizzard_portrait2__blur_start.CommandParams = "";
            img_blizzard_portrait2__blur_start.Name = "blur_start";
            img_blizzard_portrait2__blur_start.Time = 0;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__blur_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__blur_start);

            NamedFrame img_blizzard_portrait2__blur_stop = new NamedFrame();
            img_blizzard_portrait2__blur_stop.Command = "goto";
            img_blizzard_portrait2__blur_stop.CommandParams = "blur_start";
            img_blizzard_portrait2__blur_stop.Name = "blur_stop";
            img_blizzard_portrait2__blur_stop.Time = 28;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__blur_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__blur_stop);

            NamedFrame img_blizzard_portrait2__focus_start = new NamedFrame();
            img_blizzard_portrait2__focus_start.Command = "";
            img_blizzard_portrait2__focus_start.CommandParams = "";
            img_blizzard_portrait2__focus_start.Name = "focus_start";
            img_blizzard_portrait2__focus_start.Time = 29;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__focus_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__focus_start);

            NamedFrame img_blizzard_portrait2__focus_stop = new NamedFrame();
            img_blizzard_portrait2__focus_stop.Command = "goto";
            img_blizzard_portrait2__focus_stop.CommandParams = "focus_start";
            img_blizzard_portrait2__focus_stop.Name = "focus_stop";
            img_blizzard_portrait2__focus_stop.Time = 59;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__focus_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__focus_stop);

            NamedFrame img_blizzard_portrait2__select_start = new NamedFrame();
            img_blizzard_portrait2__select_start.Command = "";
            img_blizzard_portrait2__select_start.CommandParams = "";
            img_blizzard_portrait2__select_start.Name = "select_start";
            img_blizzard_portrait2__select_start.Time = 60;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__select_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__select_start);

            // select_stop at 61, the fourth and last frame with this name.
            NamedFrame img_blizzard_portrait2__select_stop = new NamedFrame();
            img_blizzard_portrait2__select_stop.Command = "stop";
            img_blizzard_portrait2__select_stop.CommandParams = "";
            img_blizzard_portrait2__select_stop.Name = "select_stop";
            img_blizzard_portrait2__select_stop.Time = 61;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__select_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__select_stop);

            NamedFrame img_blizzard_portrait2__up_start = new NamedFrame();
            img_blizzard_portrait2__up_start.Command = "";
            img_blizzard_portrait2__up_start.CommandParams = "";
            img_blizzard_portrait2__up_start.Name = "up_start";
            img_blizzard_portrait2__up_start.Time = 62;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__up_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__up_start);

            NamedFrame img_blizzard_portrait2__up_stop = new NamedFrame();
            img_blizzard_portrait2__up_stop.Command = "goto";
            img_blizzard_portrait2__up_stop.CommandParams = "focus_start";
            img_blizzard_portrait2__up_stop.Name = "up_stop";
            img_blizzard_portrait2__up_stop.Time = 63;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__up_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__up_stop);

            NamedFrame img_blizzard_portrait2__down_start = new NamedFrame();
            img_blizzard_portrait2__down_start.Command = "";
            img_blizzard_portrait2__down_start.CommandParams = "";
            img_blizzard_portrait2__down_start.Name = "down_start";
            img_blizzard_portrait2__down_start.Time = 64;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__down_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__down_start);

            NamedFrame img_blizzard_portrait2__down_stop = new NamedFrame();
            img_blizzard_portrait2__down_stop.Command = "goto";
            img_blizzard_portrait2__down_stop.CommandParams = "focus_start";
            img_blizzard_portrait2__down_stop.Name = "down_stop";
            img_blizzard_portrait2__down_stop.Time = 65;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__down_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__down_stop);

            NamedFrame img_blizzard_portrait2__left_start = new NamedFrame();
            img_blizzard_portrait2__left_start.Command = "";
            img_blizzard_portrait2__left_start.CommandParams = "";
            img_blizzard_portrait2__left_start.Name = "left_start";
            img_blizzard_portrait2__left_start.Time = 66;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__left_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__left_start);

            NamedFrame img_blizzard_portrait2__left_stop = new NamedFrame();
            img_blizzard_portrait2__left_stop.Command = "goto";
            img_blizzard_portrait2__left_stop.CommandParams = "focus_start";
            img_blizzard_portrait2__left_stop.Name = "left_stop";
            img_blizzard_portrait2__left_stop.Time = 67;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__left_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__left_stop);

            NamedFrame img_blizzard_portrait2__right_start = new NamedFrame();
            img_blizzard_portrait2__right_start.Command = "";
            img_blizzard_portrait2__right_start.CommandParams = "";
            img_blizzard_portrait2__right_start.Name = "right_start";
            img_blizzard_portrait2__right_start.Time = 68;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__right_start);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__right_start);

            // Last named frame of the method. Once it is added, root.GlobalNamedFrames holds 112
            // frames from this call: 13 names eight times each, select_stop four times, and each
            // of the four first-player stop names once.
            NamedFrame img_blizzard_portrait2__right_stop = new NamedFrame();
            img_blizzard_portrait2__right_stop.Command = "goto";
            img_blizzard_portrait2__right_stop.CommandParams = "focus_start";
            img_blizzard_portrait2__right_stop.Name = "right_stop";
            img_blizzard_portrait2__right_stop.Time = 69;
            img_blizzard_portrait2.NamedFrames.Add(img_blizzard_portrait2__right_stop);
            root.GlobalNamedFrames.Add(img_blizzard_portrait2__right_stop);

            // Portrait keyframes, shown 29-61 and hidden 62-69.
            Keyframe img_blizzard_portrait2__k1 = new Keyframe();
            img_blizzard_portrait2__k1.Time = 0;
            img_blizzard_portrait2__k1.Show = false;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k1);
            Keyframe img_blizzard_portrait2__k2 = new Keyframe();
            img_blizzard_portrait2__k2.Time = 28;
            img_blizzard_portrait2__k2.Show = false;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k2);
            Keyframe img_blizzard_portrait2__k3 = new Keyframe();
            img_blizzard_portrait2__k3.Time = 29;
            img_blizzard_portrait2__k3.Show = true;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k3);
            Keyframe img_blizzard_portrait2__k4 = new Keyframe();
            img_blizzard_portrait2__k4.Time = 61;
            img_blizzard_portrait2__k4.Show = true;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k4);
            Keyframe img_blizzard_portrait2__k5 = new Keyframe();
            img_blizzard_portrait2__k5.Time = 62;
            img_blizzard_portrait2__k5.Show = false;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k5);
            Keyframe img_blizzard_portrait2__k6 = new Keyframe();
            img_blizzard_portrait2__k6.Time = 69;
            img_blizzard_portrait2__k6.Show = false;
            img_blizzard_portrait2.Keyframes.Add(img_blizzard_portrait2__k6);
            character41.AddTimeline(img_blizzard_portrait2);

            // Press A to select visibility, shown 29-59.
            TimelineWithNamedFrames Press_A_to_select7 = new TimelineWithNamedFrames();
            Press_A_to_select7.Name = "Press A to select";
            Press_A_to_select7.MainGroup = root;
            Press_A_to_select7.NamedFrames = img_blizzard_portrait2.NamedFrames;
            Keyframe Press_A_to_select7__k1 = new Keyframe();
            Press_A_to_select7__k1.Time = 0;
            Press_A_to_select7__k1.Show = false;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k1);
            Keyframe Press_A_to_select7__k2 = new Keyframe();
            Press_A_to_select7__k2.Time = 28;
            Press_A_to_select7__k2.Show = false;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k2);
            Keyframe Press_A_to_select7__k3 = new Keyframe();
            Press_A_to_select7__k3.Time = 29;
            Press_A_to_select7__k3.Show = true;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k3);
            Keyframe Press_A_to_select7__k4 = new Keyframe();
            Press_A_to_select7__k4.Time = 59;
            Press_A_to_select7__k4.Show = true;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k4);
            Keyframe Press_A_to_select7__k5 = new Keyframe();
            Press_A_to_select7__k5.Time = 60;
            Press_A_to_select7__k5.Show = false;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k5);
            Keyframe Press_A_to_select7__k6 = new Keyframe();
            Press_A_to_select7__k6.Time = 69;
            Press_A_to_select7__k6.Show = false;
            Press_A_to_select7.Keyframes.Add(Press_A_to_select7__k6);
            character41.AddTimeline(Press_A_to_select7);

            // Right arrow visibility. Its Name is rightArrow.
            TimelineWithNamedFrames rightArrow41__rightArrow = new TimelineWithNamedFrames();
            rightArrow41__rightArrow.Name = "rightArrow";
            rightArrow41__rightArrow.MainGroup = root;
            rightArrow41__rightArrow.NamedFrames = img_blizzard_portrait2.NamedFrames;
            Keyframe rightArrow41__rightArrow__k1 = new Keyframe();
            rightArrow41__rightArrow__k1.Time = 0;
            rightArrow41__rightArrow__k1.Show = false;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k1);
            Keyframe rightArrow41__rightArrow__k2 = new Keyframe();
            rightArrow41__rightArrow__k2.Time = 28;
            rightArrow41__rightArrow__k2.Show = false;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k2);
            Keyframe rightArrow41__rightArrow__k3 = new Keyframe();
            rightArrow41__rightArrow__k3.Time = 29;
            rightArrow41__rightArrow__k3.Show = true;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k3);
            Keyframe rightArrow41__rightArrow__k4 = new Keyframe();
            rightArrow41__rightArrow__k4.Time = 59;
            rightArrow41__rightArrow__k4.Show = true;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k4);
            Keyframe rightArrow41__rightArrow__k5 = new Keyframe();
            rightArrow41__rightArrow__k5.Time = 60;
            rightArrow41__rightArrow__k5.Show = false;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k5);
            Keyframe rightArrow41__rightArrow__k6 = new Keyframe();
            rightArrow41__rightArrow__k6.Time = 69;
            rightArrow41__rightArrow__k6.Show = false;
            rightArrow41__rightArrow.Keyframes.Add(rightArrow41__rightArrow__k6);
            character41.AddTimeline(rightArrow41__rightArrow);

            // Left arrow visibility, same keyframes as the right arrow.
            TimelineWithNamedFrames leftArrow41__leftArrow = new TimelineWithNamedFrames();
            leftArrow41__leftArrow.Name = "leftArrow";
            leftArrow41__leftArrow.MainGroup = root;
            leftArrow41__leftArrow.NamedFrames = img_blizzard_portrait2.NamedFrames;
            Keyframe leftArrow41__leftArrow__k1 = new Keyframe();
            leftArrow41__leftArrow__k1.Time = 0;
            leftArrow41__leftArrow__k1.Show = false;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k1);
            Keyframe leftArrow41__leftArrow__k2 = new Keyframe();
            leftArrow41__leftArrow__k2.Time = 28;
            leftArrow41__leftArrow__k2.Show = false;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k2);
            Keyframe leftArrow41__leftArrow__k3 = new Keyframe();
            leftArrow41__leftArrow__k3.Time = 29;
            leftArrow41__leftArrow__k3.Show = true;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k3);
            Keyframe leftArrow41__leftArrow__k4 = new Keyframe();
            leftArrow41__leftArrow__k4.Time = 59;
            leftArrow41__leftArrow__k4.Show = true;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k4);
            Keyframe leftArrow41__leftArrow__k5 = new Keyframe();
            leftArrow41__leftArrow__k5.Time = 60;
            leftArrow41__leftArrow__k5.Show = false;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k5);
            Keyframe leftArrow41__leftArrow__k6 = new Keyframe();
            leftArrow41__leftArrow__k6.Time = 69;
            leftArrow41__leftArrow__k6.Show = false;
            leftArrow41__leftArrow.Keyframes.Add(leftArrow41__leftArrow__k6);
            character41.AddTimeline(leftArrow41__leftArrow);

            // Name visibility for the second player's BLIZZARD, the last timeline added; after it
            // every character carries five visibility timelines.
            TimelineWithNamedFrames NameGroup8_Timeline = new TimelineWithNamedFrames();
            NameGroup8_Timeline.Name = "NameGroup";
            NameGroup8_Timeline.MainGroup = root;
            NameGroup8_Timeline.NamedFrames = img_blizzard_portrait2.NamedFrames;
            Keyframe NameGroup8_Timeline__k1 = new Keyframe();
            NameGroup8_Timeline__k1.Time = 0;
            NameGroup8_Timeline__k1.Show = false;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k1);
            Keyframe NameGroup8_Timeline__k2 = new Keyframe();
            NameGroup8_Timeline__k2.Time = 28;
            NameGroup8_Timeline__k2.Show = false;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k2);
            Keyframe NameGroup8_Timeline__k3 = new Keyframe();
            NameGroup8_Timeline__k3.Time = 29;
            NameGroup8_Timeline__k3.Show = true;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k3);
            Keyframe NameGroup8_Timeline__k4 = new Keyframe();
            NameGroup8_Timeline__k4.Time = 59;
            NameGroup8_Timeline__k4.Show = true;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k4);
            Keyframe NameGroup8_Timeline__k5 = new Keyframe();
            NameGroup8_Timeline__k5.Time = 60;
            NameGroup8_Timeline__k5.Show = false;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k5);
            Keyframe NameGroup8_Timeline__k6 = new Keyframe();
            NameGroup8_Timeline__k6.Time = 69;
            NameGroup8_Timeline__k6.Show = false;
            NameGroup8_Timeline.Keyframes.Add(NameGroup8_Timeline__k6);
            character41.AddTimeline(NameGroup8_Timeline);
        }
    }
}
