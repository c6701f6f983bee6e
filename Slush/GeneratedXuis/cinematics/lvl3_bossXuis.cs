/*
 * Builds, in one static call, the node tree and keyframed timelines for a boss cinematic and
 * attaches them under the canvas passed in. A 1280 by 720 scene goes under root. One positioning
 * group under the scene receives two empty player groups, a hidden empty group, the ScorcherBig
 * and Scorcher sprites and seven sound nodes, with every asset requested under the given content
 * manager name. One timeline per sprite and per sound is then attached to that group, followed by
 * a scene timeline that moves the group between two frames. The ScorcherBig timeline alone defines
 * the shared named frames; they are also appended to root.GlobalNamedFrames, and every later
 * sprite and sound timeline is assigned its NamedFrames. The Scorcher sprite and its keyframes
 * read CoreXui.GlobalData.CurrentLevel at every switch to choose an atlas file and rectangle,
 * while everything else is fixed.
 */
using Microsoft.Xna.Framework;
namespace Slush.GeneratedXuis.cinematics
{
    /// <summary>
    /// Holds only the builder below and declares no fields. Each call to AddChildrenToRoot
    /// therefore creates new nodes, keyframes and timelines and adds them to the canvas it is
    /// given, through AddChild, AddTimeline and GlobalNamedFrames.Add. It never checks what that
    /// canvas already holds, so every call adds another complete set.
    /// </summary>
    public class lvl3_bossXuis
    {
        /// <summary>
        /// root must be non-null: its AddChild and GlobalNamedFrames are called directly, and it
        /// becomes the MainGroup of every timeline. ContentManagerName is passed unchanged to every
        /// AtlasTexture2D.GetOrCreate and FlatRedBallServices.Load call, so all textures and sounds
        /// here are requested under that one name. Nothing is returned; the result is the scene,
        /// children and timelines left on root. The build order is fixed: nodes, then sounds, then
        /// the ScorcherBig timeline whose frames the later timelines reuse, and finally the scene
        /// timeline.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is the only node passed to root.AddChild. Every other node is added
            // beneath it through g_VerticalPositioningGroup, and it also receives the last
            // timeline, twnf9. Its 1280 by 720 size is repeated on the positioning group, whose
            // pivot (640, 360) is exactly half of it.
            Slush.XuiRuntime.XuiSceneRuntime h_scene = new Slush.XuiRuntime.XuiSceneRuntime();
            // Three objects built here carry the exact name "boss": this scene, the positioning
            // group and timeline twnf9. g_GROUP1 uses "Boss", which differs only in its capital
            // letter. Check all four before renaming any of them, because the strings are the only
            // thing that tells them apart by name.
            h_scene.Name = "boss";
            h_scene.Width = 1280f;
            h_scene.Height = 720f;
            root.AddChild(h_scene);
            // This group holds the whole cinematic. The player groups, g_GROUP1, both sprites and
            // all seven sound nodes are its children, and timelines twnf0 to twnf8 are attached to
            // it with AddTimeline. Moving this one group moves every visible piece together, which
            // is what twnf9 does by keyframing a Position that equals this group's values.
            Slush.XuiRuntime.XuiGroupRuntime g_VerticalPositioningGroup = new Slush.XuiRuntime.XuiGroupRuntime();
            g_VerticalPositioningGroup.Name = "boss";
            g_VerticalPositioningGroup.Width = 1280f;
            g_VerticalPositioningGroup.Height = 720f;
            // The starting X of −160 equals the Position in twnf9's time-0 keyframe (frame SD),
            // and twnf9's time-1 keyframe (frame HD) sets (0, 0, 0). Changing only one of these
            // makes the group's built position disagree with where frame SD places it.
            g_VerticalPositioningGroup.PositionXui = new Microsoft.Xna.Framework.Vector3(-160f, 0f, 0f);
            // Copies the position just assigned. Vector3 is a struct, so the offset holds its own
            // copy of (−160, 0, 0). Every positioned node in this method uses the same
            // PositionXui-then-PositionXuiOffset pair, and the order matters: if the lines were
            // swapped, the offset would take whatever value PositionXui held before.
            g_VerticalPositioningGroup.PositionXuiOffset = g_VerticalPositioningGroup.PositionXui;
            // The pivot (640, 360) is half of 1280 by 720, the centre of the group. Every pivot
            // set on a node in this method follows this half-size rule; for example 70.5 = 141 / 2
            // and 83 = 166 / 2 for the player groups. A size change should therefore come with a
            // matching halved pivot.
            g_VerticalPositioningGroup.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 360f, 0f);
            h_scene.AddChild(g_VerticalPositioningGroup);
            // A 795.5 by 723.5 group named "Boss" that receives no children in this method and is
            // the only group created hidden. Its pivot (397.75, 361.75) is half its size, and it
            // sits at (658.634, 56.0308) inside the positioning group.
            Slush.XuiRuntime.XuiGroupRuntime g_GROUP1 = new Slush.XuiRuntime.XuiGroupRuntime();
            g_GROUP1.Name = "Boss";
            g_GROUP1.Width = 795.5f;
            g_GROUP1.Height = 723.5f;
            // Its position is copied into PositionXuiOffset on the next line, like every other
            // node here.
            g_GROUP1.PositionXui = new Microsoft.Xna.Framework.Vector3(658.634f, 56.0308f, 0f);
            g_GROUP1.PositionXuiOffset = g_GROUP1.PositionXui;
            g_GROUP1.Pivot = new Microsoft.Xna.Framework.Vector3(397.75f, 361.75f, 0f);
            g_GROUP1.Visible = false;
            g_VerticalPositioningGroup.AddChild(g_GROUP1);
            // First of two identical 141 by 166 groups that get no children in this method, each
            // pivoted at its centre (70.5, 83). player2 repeats the size, pivot and scale and
            // differs only in position: 470.88 − 431.88 = 39 further along X and 463.227 − 327.227
            // = 136 further along Y.
            Slush.XuiRuntime.XuiGroupRuntime g_player1 = new Slush.XuiRuntime.XuiGroupRuntime();
            g_player1.Name = "player1";
            g_player1.Width = 141f;
            g_player1.Height = 166f;
            g_player1.PositionXui = new Microsoft.Xna.Framework.Vector3(431.88f, 327.227f, 0f);
            g_player1.PositionXuiOffset = g_player1.PositionXui;
            // Only the Z component differs from 1; X and Y keep unit scale. player2 sets the
            // identical vector, and no timeline built here carries either player group's name.
            g_player1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 50f);
            g_player1.Pivot = new Microsoft.Xna.Framework.Vector3(70.5f, 83f, 0f);
            g_VerticalPositioningGroup.AddChild(g_player1);
            Slush.XuiRuntime.XuiGroupRuntime g_player2 = new Slush.XuiRuntime.XuiGroupRuntime();
            g_player2.Name = "player2";
            g_player2.Width = 141f;
            g_player2.Height = 166f;
            // This is the only value that differs from player1: (+39, +136) relative to its
            // position.
            g_player2.PositionXui = new Microsoft.Xna.Framework.Vector3(470.88f, 463.227f, 0f);
            g_player2.PositionXuiOffset = g_player2.PositionXui;
            g_player2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 50f);
            g_player2.Pivot = new Microsoft.Xna.Framework.Vector3(70.5f, 83f, 0f);
            g_VerticalPositioningGroup.AddChild(g_player2);
            // First sprite: 904.8 by 574.2, with the same size, pivot, SizeMode and BrushFlags as
            // Scorcher, but tied to the level 3 atlas and negated on X. Its initial property
            // values match twnf0's keyframe0 field for field: atlas arguments, rectangle,
            // position, pivot, scale and hidden state. So the sprite looks the same before and
            // after that keyframe is applied.
            XuiSprite s_ScorcherBig = new XuiSprite();
            s_ScorcherBig.Name = "ScorcherBig";
            s_ScorcherBig.Width = 904.8f;
            s_ScorcherBig.Height = 574.2f;
            // Sits 63 units before Scorcher along X (590.845 − 527.845) at the same Y of 76.082.
            // The ScorcherBig keyframes keep this exact position through keyframe53 at time 483.
            // After that, Y decreases in steps, and at 504 the position switches to (337.078,
            // −105).
            s_ScorcherBig.PositionXui = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            s_ScorcherBig.PositionXuiOffset = s_ScorcherBig.PositionXui;
            // Only X is negated. The keyframes keep X negative throughout, going from −1 to −0.85
            // while Y goes from 1 to 0.85 during the fly-away section. Scorcher never sets Scale,
            // so the two sprites differ in the sign of X.
            s_ScorcherBig.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            // The pivot (452.4, 287.1) is half of 904.8 by 574.2. Keyframes 0 to 57 repeat it, and
            // keyframe58 replaces it.
            s_ScorcherBig.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            // Hidden at build time, matching keyframe0's Show false. By the keyframe Show values,
            // this sprite is first shown at time 92.
            s_ScorcherBig.Visible = false;
            // SizeMode 8 and BrushFlags 48 are passed through unchanged, and both sprites use the
            // same two values. No code in this method reads them back or keyframes them.
            s_ScorcherBig.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D s_ScorcherBig_den = null;
            // Always loads content/level3atlasgenerated.png, whatever the current level, unlike
            // Scorcher. The six trailing numbers are passed straight through. Keyframes 0 to 4 and
            // 7 to 10 repeat this exact argument list while other keyframes change some of the
            // last four, so edit matching calls together if this source entry changes.
            s_ScorcherBig_den = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            s_ScorcherBig.Texture = s_ScorcherBig_den;
            // The four edges describe a 52 by 113 pixel region: 1635.5 − 1583.5 = 52 across and
            // 475.5 − 362.5 = 113 down. Every rectangle in this method uses half-pixel edges like
            // these, and keyframes 0, 1 and 7 repeat this one exactly.
            s_ScorcherBig.RightTexturePixel = 1635.5f;
            s_ScorcherBig.BottomTexturePixel = 475.5f;
            s_ScorcherBig.LeftTexturePixel = 1583.5f;
            s_ScorcherBig.TopTexturePixel = 362.5f;
            s_ScorcherBig.BrushFlags = 48;
            // Both sprites start at chain index 0, and no keyframe in this method sets a chain
            // index.
            s_ScorcherBig.CurrentChainIndex = 0;
            g_VerticalPositioningGroup.AddChild(s_ScorcherBig);
            // Second sprite, with the same 904.8 by 574.2 box and pivot as ScorcherBig but 63
            // units further along X and no Scale set. Its atlas file and its rectangle both come
            // from CurrentLevel, which this method reads again at every switch rather than caching
            // it once.
            XuiSprite s_Scorcher = new XuiSprite();
            s_Scorcher.Name = "Scorcher";
            s_Scorcher.Width = 904.8f;
            s_Scorcher.Height = 574.2f;
            // X is 63 more than ScorcherBig's 527.845; Y is the same 76.082. No Scorcher keyframe
            // sets a position, so this value is never replaced here.
            s_Scorcher.PositionXui = new Microsoft.Xna.Framework.Vector3(590.845f, 76.082f, 0f);
            s_Scorcher.PositionXuiOffset = s_Scorcher.PositionXui;
            s_Scorcher.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            // Hidden at build time like ScorcherBig. By its timeline's Show values it is first
            // shown at time 1 (entrance_start) and hidden again from 122.
            s_Scorcher.Visible = false;
            s_Scorcher.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D s_Scorcher_den = null;
            // Chooses among three atlas files by level, with the same six trailing numbers in each
            // case. Only 1, 2 and 3 have cases, so for any other CurrentLevel the variable stays
            // null and the sprite receives a null Texture.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    s_Scorcher_den = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
                case 2:
                    s_Scorcher_den = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
                case 3:
                    // Level 3 shares ScorcherBig's atlas file but uses a different argument list
                    // (312, 198, ... rather than 310, 204, ...), so the two sprites request
                    // different entries of the same file.
                    s_Scorcher_den = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
            }
            s_Scorcher.Texture = s_Scorcher_den;
            // A second switch on the same value chooses the rectangle, and it must agree with the
            // atlas chosen above. Each level's atlas holds the region in a different place but
            // always at 66 by 75. Level 1 gives 1558.5 − 1492.5 = 66 and 1271.5 − 1196.5 = 75;
            // level 2 gives 173.5 − 107.5 and 1980.5 − 1905.5; level 3 gives 2038.5 − 1972.5 and
            // 129.5 − 54.5. Any other level leaves all four edges unset.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    s_Scorcher.RightTexturePixel = 1558.5f;
                    s_Scorcher.BottomTexturePixel = 1271.5f;
                    s_Scorcher.LeftTexturePixel = 1492.5f;
                    s_Scorcher.TopTexturePixel = 1196.5f;
                    break;
                case 2:
                    s_Scorcher.RightTexturePixel = 173.5f;
                    s_Scorcher.BottomTexturePixel = 1980.5f;
                    s_Scorcher.LeftTexturePixel = 107.5f;
                    s_Scorcher.TopTexturePixel = 1905.5f;
                    break;
                case 3:
                    s_Scorcher.RightTexturePixel = 2038.5f;
                    s_Scorcher.BottomTexturePixel = 129.5f;
                    s_Scorcher.LeftTexturePixel = 1972.5f;
                    s_Scorcher.TopTexturePixel = 54.5f;
                    break;
                }
            // Same BrushFlags and chain index as ScorcherBig. Scorcher is the last visual node
            // added to the group, after both player groups and ScorcherBig.
            s_Scorcher.BrushFlags = 48;
            s_Scorcher.CurrentChainIndex = 0;
            g_VerticalPositioningGroup.AddChild(s_Scorcher);
            // Seven sounds follow, each built in the same four steps: load with
            // ContentManagerName, name the SoundEffect, wrap it in an XuiSoundRuntime, and add
            // that to the group. Load's result is dereferenced on the next line, so a null return
            // would throw NullReferenceException there. The locals are created as 0 scorch, 1
            // bigger, 2 fall, 3 squish, 4 sprout, 5 wings, 6 roar, but the timelines use a
            // different order (scorch, bigger, squish, wings, roar, fall, sprout). Each timeline
            // picks its sound by variable, not by position.
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect0 = null;
            l_soundEffect0 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl2_boss_sizzle_up", ContentManagerName);
            // Names the SoundEffect from its file name plus a fixed suffix. "lvl2_boss_sizzle_up"
            // + "Sound in " + "Entities/Cinematics/Level3BossCinematic" gives
            // "lvl2_boss_sizzle_upSound in Entities/Cinematics/Level3BossCinematic". The
            // separating space is inside the middle literal, so the pieces join without further
            // formatting.
            l_soundEffect0.Name = "lvl2_boss_sizzle_upSound in " + "Entities/Cinematics/Level3BossCinematic";
            // This node's Name, sfx_scorch_fire_1, is also the Name of timeline twnf2, which later
            // gets this same l_soundEffect0 through its Sound property.
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_scorch_fire_1 = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_scorch_fire_1.CoreSoundEffect = l_soundEffect0;
            gws_sfx_scorch_fire_1.Name = "sfx_scorch_fire_1";
            g_VerticalPositioningGroup.AddChild(gws_sfx_scorch_fire_1);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect1 = null;
            // The asset here is boss_death, but the node and timeline that use it are named
            // sfx_bigger. The only link between the file and that name is the variable
            // l_soundEffect1, which twnf3 takes as its Sound.
            l_soundEffect1 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/boss_death", ContentManagerName);
            l_soundEffect1.Name = "boss_deathSound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_bigger = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_bigger.CoreSoundEffect = l_soundEffect1;
            gws_sfx_bigger.Name = "sfx_bigger";
            g_VerticalPositioningGroup.AddChild(gws_sfx_bigger);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect2 = null;
            // lvl2_hard_die is wrapped by the node named sfx_fall. Timeline twnf7, built second to
            // last, is the one that receives l_soundEffect2.
            l_soundEffect2 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl2_hard_die", ContentManagerName);
            l_soundEffect2.Name = "lvl2_hard_dieSound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_fall = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_fall.CoreSoundEffect = l_soundEffect2;
            gws_sfx_fall.Name = "sfx_fall";
            g_VerticalPositioningGroup.AddChild(gws_sfx_fall);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect3 = null;
            // lvl3_cin_squish_1 backs sfx_squish_1. That sound is keyframed in twnf4 at several of
            // the times where ScorcherBig's rectangle changes between 243 and 398.
            l_soundEffect3 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl3_cin_squish_1", ContentManagerName);
            l_soundEffect3.Name = "lvl3_cin_squish_1Sound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_squish_1 = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_squish_1.CoreSoundEffect = l_soundEffect3;
            gws_sfx_squish_1.Name = "sfx_squish_1";
            g_VerticalPositioningGroup.AddChild(gws_sfx_squish_1);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect4 = null;
            // lvl3_boss_tele_down is wrapped by the node named sfx_sprout, and twnf8 takes
            // l_soundEffect4 for it. The node name does not follow the asset name here.
            l_soundEffect4 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl3_boss_tele_down", ContentManagerName);
            l_soundEffect4.Name = "lvl3_boss_tele_downSound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_sprout = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_sprout.CoreSoundEffect = l_soundEffect4;
            gws_sfx_sprout.Name = "sfx_sprout";
            g_VerticalPositioningGroup.AddChild(gws_sfx_sprout);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect5 = null;
            // lvl3_cin_squish_2 is the asset behind sfx_wings, not behind a squish node. twnf5
            // uses l_soundEffect5 for it, so when tracing which file a timeline plays, follow the
            // variable rather than the name.
            l_soundEffect5 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl3_cin_squish_2", ContentManagerName);
            l_soundEffect5.Name = "lvl3_cin_squish_2Sound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_wings = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_wings.CoreSoundEffect = l_soundEffect5;
            gws_sfx_wings.Name = "sfx_wings";
            g_VerticalPositioningGroup.AddChild(gws_sfx_wings);
            Microsoft.Xna.Framework.Audio.SoundEffect l_soundEffect6 = null;
            // cinematic_roar backs sfx_roar, the last node added to the group. Its timeline twnf6
            // has a single State 2 keyframe, at 504, the fly_away_start frame.
            l_soundEffect6 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/cinematic_roar", ContentManagerName);
            l_soundEffect6.Name = "cinematic_roarSound in " + "Entities/Cinematics/Level3BossCinematic";
            Slush.XuiRuntime.XuiSoundRuntime gws_sfx_roar = new Slush.XuiRuntime.XuiSoundRuntime();
            gws_sfx_roar.CoreSoundEffect = l_soundEffect6;
            gws_sfx_roar.Name = "sfx_roar";
            g_VerticalPositioningGroup.AddChild(gws_sfx_roar);
            // ScorcherBig's timeline, named after the sprite. It is the only timeline here that
            // builds the idle-to-fly_away named frames, and all ten are added before twnf1 is
            // assigned twnf0.NamedFrames, so later timelines receive a complete list. Its
            // MainGroup is root, although AddTimeline attaches it to g_VerticalPositioningGroup
            // once its keyframes are in.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf0 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf0.Name = "ScorcherBig";
            twnf0.MainGroup = root;
            // Each frame is built as Command, CommandParams, Name and Time, then added twice: to
            // this timeline's list and to root.GlobalNamedFrames, so the same NamedFrame object
            // sits in both. idle is at time 0 with "stop", as are entrance_end, dragon_end and
            // fly_away_end. The other six frames carry an empty command.
            Slush.XuiRuntime.NamedFrame frame0 = new Slush.XuiRuntime.NamedFrame();
            frame0.Command = "stop";
            frame0.CommandParams = "";
            frame0.Name = "idle";
            frame0.Time = 0;
            twnf0.NamedFrames.Add(frame0);
            root.GlobalNamedFrames.Add(frame0);
            // entrance_start at 1 opens a 60-unit span that entrance_end closes at 61. The
            // Scorcher keyframes fill that span every 5 units from 1 to 61.
            Slush.XuiRuntime.NamedFrame frame1 = new Slush.XuiRuntime.NamedFrame();
            frame1.Command = "";
            frame1.CommandParams = "";
            frame1.Name = "entrance_start";
            frame1.Time = 1;
            twnf0.NamedFrames.Add(frame1);
            root.GlobalNamedFrames.Add(frame1);
            // entrance_end at 61 carries "stop". The Scorcher keyframes at 56 and 61 use the same
            // rectangle, so the image holds still for those last 5 units.
            Slush.XuiRuntime.NamedFrame frame2 = new Slush.XuiRuntime.NamedFrame();
            frame2.Command = "stop";
            frame2.CommandParams = "";
            frame2.Name = "entrance_end";
            frame2.Time = 61;
            twnf0.NamedFrames.Add(frame2);
            root.GlobalNamedFrames.Add(frame2);
            // transform_start at 62 follows entrance_end by one unit. The same one-unit spacing
            // separates transform_end 147 from dragon_start 148 and dragon_end 503 from
            // fly_away_start 504, so each section begins on the unit after the previous one ends.
            Slush.XuiRuntime.NamedFrame frame3 = new Slush.XuiRuntime.NamedFrame();
            frame3.Command = "";
            frame3.CommandParams = "";
            frame3.Name = "transform_start";
            frame3.Time = 62;
            twnf0.NamedFrames.Add(frame3);
            root.GlobalNamedFrames.Add(frame3);
            // idle_1_loop at 122 has no command of its own; transform_end refers to it by Name. At
            // 122 the Scorcher keyframe turns Show off, and ScorcherBig's keyframe7 begins the
            // same six-rectangle sequence that keyframes 1 to 6 played from 92 to 117.
            Slush.XuiRuntime.NamedFrame frame4 = new Slush.XuiRuntime.NamedFrame();
            frame4.Command = "";
            frame4.CommandParams = "";
            frame4.Name = "idle_1_loop";
            frame4.Time = 122;
            twnf0.NamedFrames.Add(frame4);
            root.GlobalNamedFrames.Add(frame4);
            // transform_end at 147 carries "gotoandplay" with "idle_1_loop" as its parameter. The
            // parameter must equal that frame's Name exactly, because the text is the only link
            // between them. The span 147 − 122 = 25 units covers keyframes 7 to 12, whose six
            // rectangles step every 5 units.
            Slush.XuiRuntime.NamedFrame frame5 = new Slush.XuiRuntime.NamedFrame();
            frame5.Command = "gotoandplay";
            frame5.CommandParams = "idle_1_loop";
            frame5.Name = "transform_end";
            frame5.Time = 147;
            twnf0.NamedFrames.Add(frame5);
            root.GlobalNamedFrames.Add(frame5);
            // dragon_start at 148 lines up with keyframe13. That is the first ScorcherBig keyframe
            // whose atlas arguments change something other than the fifth number (81, 139, 68,
            // 21), and its rectangle is 89 by 114 (1632.5 − 1543.5, 827.5 − 713.5).
            Slush.XuiRuntime.NamedFrame frame6 = new Slush.XuiRuntime.NamedFrame();
            frame6.Command = "";
            frame6.CommandParams = "";
            frame6.Name = "dragon_start";
            frame6.Time = 148;
            twnf0.NamedFrames.Add(frame6);
            root.GlobalNamedFrames.Add(frame6);
            // dragon_end at 503 carries "stop". It coincides with keyframe57, where ScorcherBig's
            // Y reaches −625, and with State 4 keyframes in the sfx_scorch_fire_1 and sfx_wings
            // timelines.
            Slush.XuiRuntime.NamedFrame frame7 = new Slush.XuiRuntime.NamedFrame();
            frame7.Command = "stop";
            frame7.CommandParams = "";
            frame7.Name = "dragon_end";
            frame7.Time = 503;
            twnf0.NamedFrames.Add(frame7);
            root.GlobalNamedFrames.Add(frame7);
            // fly_away_start at 504 is where keyframe58 switches ScorcherBig to a new position and
            // pivot, and where sfx_roar has its only State 2 keyframe.
            Slush.XuiRuntime.NamedFrame frame8 = new Slush.XuiRuntime.NamedFrame();
            frame8.Command = "";
            frame8.CommandParams = "";
            frame8.Name = "fly_away_start";
            frame8.Time = 504;
            twnf0.NamedFrames.Add(frame8);
            root.GlobalNamedFrames.Add(frame8);
            // fly_away_end at 664 is the last frame and carries "stop". Every sprite and sound
            // timeline built here ends with a keyframe at exactly 664.
            Slush.XuiRuntime.NamedFrame frame9 = new Slush.XuiRuntime.NamedFrame();
            frame9.Command = "stop";
            frame9.CommandParams = "";
            frame9.Name = "fly_away_end";
            frame9.Time = 664;
            twnf0.NamedFrames.Add(frame9);
            root.GlobalNamedFrames.Add(frame9);
            // Each ScorcherBig keyframe is built in the same order. It fetches an atlas with
            // GetOrCreate and passes it to the Keyframe constructor. It then sets the four edges,
            // Time, Show, Position, Pivot, Scale and Opacity before appending. A new GetOrCreate
            // call is made for each keyframe even when its arguments repeat the previous one.
            // Keyframes are appended in increasing Time, from 0 to 664.
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas = null;
            // Uses the same file and six numbers as the sprite's own texture call, so keyframe0
            // and the sprite describe the identical source.
            stat_ScorcherBig_textureAtlas = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // The atlas goes in through the constructor; nothing below changes it, so each
            // keyframe's texture is fixed once it is built.
            Slush.XuiRuntime.Keyframe keyframe0 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas);
            keyframe0.RightTexturePixel = 1635.5f;
            keyframe0.BottomTexturePixel = 475.5f;
            keyframe0.LeftTexturePixel = 1583.5f;
            keyframe0.TopTexturePixel = 362.5f;
            keyframe0.Time = 0;
            // Show false at time 0 (idle) matches the sprite's Visible false. keyframe1 at 92 is
            // the first with Show true, and every later ScorcherBig keyframe keeps it true. From
            // 92 on, only Opacity takes the sprite out of view.
            keyframe0.Show = false;
            // Position, Pivot and Scale here equal the sprite's build values. Keyframes 0 to 53
            // repeat them unchanged, so nothing about placement changes until time 488.
            keyframe0.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe0.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe0.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            // Opacity stays 1 from keyframe0 through keyframe69 (time 614). It then drops by 0.2
            // per keyframe and reaches 0 at 664.
            keyframe0.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe0);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_1 = null;
            stat_ScorcherBig_textureAtlas_duplicate_1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe1 uses the same arguments and rectangle as keyframe0; only Time and Show
            // differ.
            Slush.XuiRuntime.Keyframe keyframe1 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_1);
            keyframe1.RightTexturePixel = 1635.5f;
            keyframe1.BottomTexturePixel = 475.5f;
            keyframe1.LeftTexturePixel = 1583.5f;
            keyframe1.TopTexturePixel = 362.5f;
            // Time 92 is 30 units after transform_start. From 92 to 117, ScorcherBig is shown
            // while the Scorcher keyframes still have Show true (until 122), so by their Show
            // values both sprites are shown together for that stretch.
            keyframe1.Time = 92;
            keyframe1.Show = true;
            keyframe1.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe1.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe1.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe1.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe1);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_2 = null;
            stat_ScorcherBig_textureAtlas_duplicate_2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe2 at 97 starts stepping through rectangles every 5 units. All six in this
            // run are 52 pixels wide; this one is 543.5 − 491.5 = 52 by 1324.5 − 1211.5 = 113, the
            // same size as keyframe1's.
            Slush.XuiRuntime.Keyframe keyframe2 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_2);
            keyframe2.RightTexturePixel = 543.5f;
            keyframe2.BottomTexturePixel = 1324.5f;
            keyframe2.LeftTexturePixel = 491.5f;
            keyframe2.TopTexturePixel = 1211.5f;
            keyframe2.Time = 97;
            keyframe2.Show = true;
            keyframe2.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe2.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe2.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe2.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe2);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_3 = null;
            stat_ScorcherBig_textureAtlas_duplicate_3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe3 at 102 is 1043.5 − 991.5 = 52 by 1422.5 − 1309.5 = 113. keyframe9 at 132
            // repeats it 30 units later.
            Slush.XuiRuntime.Keyframe keyframe3 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_3);
            keyframe3.RightTexturePixel = 1043.5f;
            keyframe3.BottomTexturePixel = 1422.5f;
            keyframe3.LeftTexturePixel = 991.5f;
            keyframe3.TopTexturePixel = 1309.5f;
            keyframe3.Time = 102;
            keyframe3.Show = true;
            keyframe3.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe3.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe3.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe3.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe3);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_4 = null;
            stat_ScorcherBig_textureAtlas_duplicate_4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe4 at 107 has its left edge at 1.5, against the atlas's left border. The
            // region is still 53.5 − 1.5 = 52 by 1820.5 − 1707.5 = 113. keyframe10 at 137 repeats
            // it.
            Slush.XuiRuntime.Keyframe keyframe4 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_4);
            keyframe4.RightTexturePixel = 53.5f;
            keyframe4.BottomTexturePixel = 1820.5f;
            keyframe4.LeftTexturePixel = 1.5f;
            keyframe4.TopTexturePixel = 1707.5f;
            keyframe4.Time = 107;
            keyframe4.Show = true;
            keyframe4.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe4.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe4.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe4.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe4);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_5 = null;
            // The only argument that differs from keyframe4's call is the fifth, 67 instead of 68.
            // This rectangle is 1510.5 − 1458.5 = 52 by 1004.5 − 890.5 = 114, one pixel taller.
            // keyframe11 repeats both.
            stat_ScorcherBig_textureAtlas_duplicate_5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 67, 22);
            Slush.XuiRuntime.Keyframe keyframe5 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_5);
            keyframe5.RightTexturePixel = 1510.5f;
            keyframe5.BottomTexturePixel = 1004.5f;
            keyframe5.LeftTexturePixel = 1458.5f;
            keyframe5.TopTexturePixel = 890.5f;
            keyframe5.Time = 112;
            keyframe5.Show = true;
            keyframe5.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe5.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe5.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe5.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe5);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_6 = null;
            // The fifth argument is 66, and the region is 2025.5 − 1973.5 = 52 by 611.5 − 496.5 =
            // 115. keyframe12 at 147 repeats this call and rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 66, 22);
            Slush.XuiRuntime.Keyframe keyframe6 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_6);
            keyframe6.RightTexturePixel = 2025.5f;
            keyframe6.BottomTexturePixel = 611.5f;
            keyframe6.LeftTexturePixel = 1973.5f;
            keyframe6.TopTexturePixel = 496.5f;
            keyframe6.Time = 117;
            keyframe6.Show = true;
            keyframe6.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe6.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe6.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe6.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe6);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_7 = null;
            // keyframe7 at 122 (idle_1_loop) returns to keyframe1's arguments and rectangle.
            // Keyframes 7 to 12 replay keyframes 1 to 6 in the same order, each exactly 30 units
            // later.
            stat_ScorcherBig_textureAtlas_duplicate_7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            Slush.XuiRuntime.Keyframe keyframe7 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_7);
            keyframe7.RightTexturePixel = 1635.5f;
            keyframe7.BottomTexturePixel = 475.5f;
            keyframe7.LeftTexturePixel = 1583.5f;
            keyframe7.TopTexturePixel = 362.5f;
            keyframe7.Time = 122;
            keyframe7.Show = true;
            keyframe7.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe7.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe7.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe7.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe7);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_8 = null;
            stat_ScorcherBig_textureAtlas_duplicate_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe8 at 127 repeats keyframe2 exactly and keeps the 5-unit step that runs
            // through the whole 122 to 147 stretch.
            Slush.XuiRuntime.Keyframe keyframe8 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_8);
            keyframe8.RightTexturePixel = 543.5f;
            keyframe8.BottomTexturePixel = 1324.5f;
            keyframe8.LeftTexturePixel = 491.5f;
            keyframe8.TopTexturePixel = 1211.5f;
            keyframe8.Time = 127;
            keyframe8.Show = true;
            keyframe8.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe8.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe8.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe8.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe8);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_9 = null;
            stat_ScorcherBig_textureAtlas_duplicate_9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe9 at 132 repeats keyframe3's call and its 52 by 113 rectangle.
            Slush.XuiRuntime.Keyframe keyframe9 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_9);
            keyframe9.RightTexturePixel = 1043.5f;
            keyframe9.BottomTexturePixel = 1422.5f;
            keyframe9.LeftTexturePixel = 991.5f;
            keyframe9.TopTexturePixel = 1309.5f;
            keyframe9.Time = 132;
            keyframe9.Show = true;
            keyframe9.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe9.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe9.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe9.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe9);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_10 = null;
            stat_ScorcherBig_textureAtlas_duplicate_10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 68, 22);
            // keyframe10 at 137 repeats keyframe4, again with the left edge at 1.5.
            Slush.XuiRuntime.Keyframe keyframe10 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_10);
            keyframe10.RightTexturePixel = 53.5f;
            keyframe10.BottomTexturePixel = 1820.5f;
            keyframe10.LeftTexturePixel = 1.5f;
            keyframe10.TopTexturePixel = 1707.5f;
            keyframe10.Time = 137;
            keyframe10.Show = true;
            keyframe10.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe10.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe10.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe10.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe10);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_11 = null;
            // keyframe11 at 142 repeats keyframe5, including the fifth argument 67 and the
            // 114-pixel height.
            stat_ScorcherBig_textureAtlas_duplicate_11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 67, 22);
            Slush.XuiRuntime.Keyframe keyframe11 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_11);
            keyframe11.RightTexturePixel = 1510.5f;
            keyframe11.BottomTexturePixel = 1004.5f;
            keyframe11.LeftTexturePixel = 1458.5f;
            keyframe11.TopTexturePixel = 890.5f;
            keyframe11.Time = 142;
            keyframe11.Show = true;
            keyframe11.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe11.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe11.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe11.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe11);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_12 = null;
            // keyframe12 at 147 falls on transform_end and repeats keyframe6. If transform_end's
            // command sends playback to idle_1_loop at 122, this is the last rectangle shown
            // before keyframe7's reappears.
            stat_ScorcherBig_textureAtlas_duplicate_12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 106, 151, 66, 22);
            Slush.XuiRuntime.Keyframe keyframe12 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_12);
            keyframe12.RightTexturePixel = 2025.5f;
            keyframe12.BottomTexturePixel = 611.5f;
            keyframe12.LeftTexturePixel = 1973.5f;
            keyframe12.TopTexturePixel = 496.5f;
            keyframe12.Time = 147;
            keyframe12.Show = true;
            keyframe12.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe12.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe12.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe12.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe12);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_13 = null;
            // keyframe13 at 148 opens the dragon section with new arguments (81, 139, 68, 21) and
            // an 89 by 114 rectangle (1632.5 − 1543.5, 827.5 − 713.5). It is held for 20 units,
            // four times the usual 5-unit step, until keyframe14 at 168.
            stat_ScorcherBig_textureAtlas_duplicate_13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 81, 139, 68, 21);
            Slush.XuiRuntime.Keyframe keyframe13 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_13);
            keyframe13.RightTexturePixel = 1632.5f;
            keyframe13.BottomTexturePixel = 827.5f;
            keyframe13.LeftTexturePixel = 1543.5f;
            keyframe13.TopTexturePixel = 713.5f;
            keyframe13.Time = 148;
            keyframe13.Show = true;
            keyframe13.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe13.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe13.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe13.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe13);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_14 = null;
            // keyframe14 at 168 is 406.5 − 298.5 = 108 by 1336.5 − 1211.5 = 125, the tallest
            // rectangle so far. sfx_fall's only State 2 keyframe falls at this same time.
            stat_ScorcherBig_textureAtlas_duplicate_14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 48, 153, 57, 21);
            Slush.XuiRuntime.Keyframe keyframe14 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_14);
            keyframe14.RightTexturePixel = 406.5f;
            keyframe14.BottomTexturePixel = 1336.5f;
            keyframe14.LeftTexturePixel = 298.5f;
            keyframe14.TopTexturePixel = 1211.5f;
            keyframe14.Time = 168;
            keyframe14.Show = true;
            keyframe14.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe14.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe14.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe14.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe14);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_15 = null;
            // keyframe15 at 173 is 106 by 124 (1456.5 − 1350.5, 1014.5 − 890.5). From here to 213
            // the step is back to 5 units.
            stat_ScorcherBig_textureAtlas_duplicate_15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 50, 153, 58, 21);
            Slush.XuiRuntime.Keyframe keyframe15 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_15);
            keyframe15.RightTexturePixel = 1456.5f;
            keyframe15.BottomTexturePixel = 1014.5f;
            keyframe15.LeftTexturePixel = 1350.5f;
            keyframe15.TopTexturePixel = 890.5f;
            keyframe15.Time = 173;
            keyframe15.Show = true;
            keyframe15.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe15.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe15.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe15.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe15);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_16 = null;
            // keyframe16 at 178 is 91 by 122 (1541.5 − 1450.5, 835.5 − 713.5). Its top edge of
            // 713.5 is shared with keyframe13 and keyframe47 in the same atlas.
            stat_ScorcherBig_textureAtlas_duplicate_16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 65, 153, 60, 21);
            Slush.XuiRuntime.Keyframe keyframe16 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_16);
            keyframe16.RightTexturePixel = 1541.5f;
            keyframe16.BottomTexturePixel = 835.5f;
            keyframe16.LeftTexturePixel = 1450.5f;
            keyframe16.TopTexturePixel = 713.5f;
            keyframe16.Time = 178;
            keyframe16.Show = true;
            keyframe16.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe16.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe16.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe16.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe16);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_17 = null;
            // keyframe17 at 183 is 91 by 109 (1522.5 − 1431.5, 1136.5 − 1027.5). From here the
            // height falls to 44 at keyframe23, apart from keyframe18's 114.
            stat_ScorcherBig_textureAtlas_duplicate_17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 81, 137, 73, 21);
            Slush.XuiRuntime.Keyframe keyframe17 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_17);
            keyframe17.RightTexturePixel = 1522.5f;
            keyframe17.BottomTexturePixel = 1136.5f;
            keyframe17.LeftTexturePixel = 1431.5f;
            keyframe17.TopTexturePixel = 1027.5f;
            keyframe17.Time = 183;
            keyframe17.Show = true;
            keyframe17.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe17.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe17.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe17.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe17);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_18 = null;
            // keyframe18 at 188 is 92 by 114 (1149.5 − 1057.5, 1380.5 − 1266.5). It is the last
            // rectangle in this stretch wider than 80 pixels before the 76-wide run begins.
            stat_ScorcherBig_textureAtlas_duplicate_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 97, 120, 68, 21);
            Slush.XuiRuntime.Keyframe keyframe18 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_18);
            keyframe18.RightTexturePixel = 1149.5f;
            keyframe18.BottomTexturePixel = 1380.5f;
            keyframe18.LeftTexturePixel = 1057.5f;
            keyframe18.TopTexturePixel = 1266.5f;
            keyframe18.Time = 188;
            keyframe18.Show = true;
            keyframe18.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe18.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe18.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe18.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe18);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_19 = null;
            // keyframe19 at 193 starts a run whose calls begin 114, 119 and end with 16, while the
            // fifth number changes each time (80, 94, 133, 141, 143). Every rectangle in the run
            // is 76 wide; this one is 77.5 − 1.5 = 76 by 1929.5 − 1822.5 = 107.
            stat_ScorcherBig_textureAtlas_duplicate_19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 80, 16);
            Slush.XuiRuntime.Keyframe keyframe19 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_19);
            keyframe19.RightTexturePixel = 77.5f;
            keyframe19.BottomTexturePixel = 1929.5f;
            keyframe19.LeftTexturePixel = 1.5f;
            keyframe19.TopTexturePixel = 1822.5f;
            keyframe19.Time = 193;
            keyframe19.Show = true;
            keyframe19.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe19.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe19.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe19.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe19);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_20 = null;
            // keyframe20 at 198 is 76 by 93 (1241.5 − 1165.5, 1465.5 − 1372.5).
            stat_ScorcherBig_textureAtlas_duplicate_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 94, 16);
            Slush.XuiRuntime.Keyframe keyframe20 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_20);
            keyframe20.RightTexturePixel = 1241.5f;
            keyframe20.BottomTexturePixel = 1465.5f;
            keyframe20.LeftTexturePixel = 1165.5f;
            keyframe20.TopTexturePixel = 1372.5f;
            keyframe20.Time = 198;
            keyframe20.Show = true;
            keyframe20.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe20.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe20.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe20.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe20);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_21 = null;
            // keyframe21 at 203 is 76 by 54 (1619.5 − 1543.5, 883.5 − 829.5). sfx_fall's State 4
            // keyframe is at this time, 35 units after its State 2 at 168.
            stat_ScorcherBig_textureAtlas_duplicate_21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 133, 16);
            Slush.XuiRuntime.Keyframe keyframe21 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_21);
            keyframe21.RightTexturePixel = 1619.5f;
            keyframe21.BottomTexturePixel = 883.5f;
            keyframe21.LeftTexturePixel = 1543.5f;
            keyframe21.TopTexturePixel = 829.5f;
            keyframe21.Time = 203;
            keyframe21.Show = true;
            keyframe21.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe21.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe21.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe21.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe21);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_22 = null;
            // keyframe22 at 208 is 76 by 46 (429.5 − 353.5, 1207.5 − 1161.5).
            stat_ScorcherBig_textureAtlas_duplicate_22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 141, 16);
            Slush.XuiRuntime.Keyframe keyframe22 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_22);
            keyframe22.RightTexturePixel = 429.5f;
            keyframe22.BottomTexturePixel = 1207.5f;
            keyframe22.LeftTexturePixel = 353.5f;
            keyframe22.TopTexturePixel = 1161.5f;
            keyframe22.Time = 208;
            keyframe22.Show = true;
            keyframe22.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe22.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe22.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe22.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe22);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_23 = null;
            // keyframe23 at 213 is 76 by 44, the shortest so far (1569.5 − 1493.5, 155.5 − 111.5).
            // It is held for 30 units until 243. Keyframes 28 and 37 return to this rectangle, and
            // each of them is also followed by a long hold.
            stat_ScorcherBig_textureAtlas_duplicate_23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 143, 16);
            Slush.XuiRuntime.Keyframe keyframe23 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_23);
            keyframe23.RightTexturePixel = 1569.5f;
            keyframe23.BottomTexturePixel = 155.5f;
            keyframe23.LeftTexturePixel = 1493.5f;
            keyframe23.TopTexturePixel = 111.5f;
            keyframe23.Time = 213;
            keyframe23.Show = true;
            keyframe23.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe23.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe23.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe23.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe23);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_24 = null;
            // keyframe24 at 243 begins calls starting 114, 118, with a 77 by 48 rectangle (1670.5
            // − 1593.5, 711.5 − 663.5). sfx_squish_1's first State 2 keyframe shares this time.
            // Keyframes 24 and 25 then alternate every 5 units.
            stat_ScorcherBig_textureAtlas_duplicate_24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 139, 16);
            Slush.XuiRuntime.Keyframe keyframe24 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_24);
            keyframe24.RightTexturePixel = 1670.5f;
            keyframe24.BottomTexturePixel = 711.5f;
            keyframe24.LeftTexturePixel = 1593.5f;
            keyframe24.TopTexturePixel = 663.5f;
            keyframe24.Time = 243;
            keyframe24.Show = true;
            keyframe24.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe24.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe24.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe24.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe24);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_25 = null;
            // keyframe25 at 248 is 77 by 50 (1527.5 − 1450.5, 887.5 − 837.5), with fifth argument
            // 137 where keyframe24 has 139. The pair repeats at 253 and 258.
            stat_ScorcherBig_textureAtlas_duplicate_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe25 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_25);
            keyframe25.RightTexturePixel = 1527.5f;
            keyframe25.BottomTexturePixel = 887.5f;
            keyframe25.LeftTexturePixel = 1450.5f;
            keyframe25.TopTexturePixel = 837.5f;
            keyframe25.Time = 248;
            keyframe25.Show = true;
            keyframe25.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe25.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe25.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe25.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe25);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_26 = null;
            // keyframe26 at 253 repeats keyframe24 exactly.
            stat_ScorcherBig_textureAtlas_duplicate_26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 139, 16);
            Slush.XuiRuntime.Keyframe keyframe26 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_26);
            keyframe26.RightTexturePixel = 1670.5f;
            keyframe26.BottomTexturePixel = 711.5f;
            keyframe26.LeftTexturePixel = 1593.5f;
            keyframe26.TopTexturePixel = 663.5f;
            keyframe26.Time = 253;
            keyframe26.Show = true;
            keyframe26.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe26.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe26.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe26.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe26);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_27 = null;
            // keyframe27 at 258 repeats keyframe25 exactly.
            stat_ScorcherBig_textureAtlas_duplicate_27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe27 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_27);
            keyframe27.RightTexturePixel = 1527.5f;
            keyframe27.BottomTexturePixel = 887.5f;
            keyframe27.LeftTexturePixel = 1450.5f;
            keyframe27.TopTexturePixel = 837.5f;
            keyframe27.Time = 258;
            keyframe27.Show = true;
            keyframe27.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe27.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe27.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe27.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe27);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_28 = null;
            // keyframe28 at 263 returns to keyframe23's arguments and rectangle, and sfx_squish_1
            // has a State 4 keyframe at this time. The next ScorcherBig keyframe is 30 units
            // later.
            stat_ScorcherBig_textureAtlas_duplicate_28 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 143, 16);
            Slush.XuiRuntime.Keyframe keyframe28 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_28);
            keyframe28.RightTexturePixel = 1569.5f;
            keyframe28.BottomTexturePixel = 155.5f;
            keyframe28.LeftTexturePixel = 1493.5f;
            keyframe28.TopTexturePixel = 111.5f;
            keyframe28.Time = 263;
            keyframe28.Show = true;
            keyframe28.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe28.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe28.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe28.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe28);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_29 = null;
            // keyframe29 at 293 repeats keyframe24. sfx_squish_1 has its second State 2 keyframe
            // here, again on the first keyframe after a 30-unit hold.
            stat_ScorcherBig_textureAtlas_duplicate_29 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 139, 16);
            Slush.XuiRuntime.Keyframe keyframe29 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_29);
            keyframe29.RightTexturePixel = 1670.5f;
            keyframe29.BottomTexturePixel = 711.5f;
            keyframe29.LeftTexturePixel = 1593.5f;
            keyframe29.TopTexturePixel = 663.5f;
            keyframe29.Time = 293;
            keyframe29.Show = true;
            keyframe29.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe29.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe29.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe29.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe29);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_30 = null;
            // keyframe30 at 298 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_30 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe30 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_30);
            keyframe30.RightTexturePixel = 1527.5f;
            keyframe30.BottomTexturePixel = 887.5f;
            keyframe30.LeftTexturePixel = 1450.5f;
            keyframe30.TopTexturePixel = 837.5f;
            keyframe30.Time = 298;
            keyframe30.Show = true;
            keyframe30.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe30.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe30.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe30.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe30);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_31 = null;
            // keyframe31 at 303 repeats keyframe24, continuing the alternation between those two
            // rectangles.
            stat_ScorcherBig_textureAtlas_duplicate_31 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 139, 16);
            Slush.XuiRuntime.Keyframe keyframe31 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_31);
            keyframe31.RightTexturePixel = 1670.5f;
            keyframe31.BottomTexturePixel = 711.5f;
            keyframe31.LeftTexturePixel = 1593.5f;
            keyframe31.TopTexturePixel = 663.5f;
            keyframe31.Time = 303;
            keyframe31.Show = true;
            keyframe31.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe31.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe31.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe31.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe31);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_32 = null;
            // keyframe32 at 308 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_32 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe32 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_32);
            keyframe32.RightTexturePixel = 1527.5f;
            keyframe32.BottomTexturePixel = 887.5f;
            keyframe32.LeftTexturePixel = 1450.5f;
            keyframe32.TopTexturePixel = 837.5f;
            keyframe32.Time = 308;
            keyframe32.Show = true;
            keyframe32.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe32.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe32.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe32.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe32);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_33 = null;
            // keyframe33 at 313 adds a third rectangle: 77 by 55 (540.5 − 463.5, 1206.5 − 1151.5)
            // with fifth argument 132. From here to 328 it alternates with keyframe25's rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_33 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 132, 16);
            Slush.XuiRuntime.Keyframe keyframe33 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_33);
            keyframe33.RightTexturePixel = 540.5f;
            keyframe33.BottomTexturePixel = 1206.5f;
            keyframe33.LeftTexturePixel = 463.5f;
            keyframe33.TopTexturePixel = 1151.5f;
            keyframe33.Time = 313;
            keyframe33.Show = true;
            keyframe33.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe33.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe33.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe33.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe33);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_34 = null;
            // keyframe34 at 318 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_34 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe34 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_34);
            keyframe34.RightTexturePixel = 1527.5f;
            keyframe34.BottomTexturePixel = 887.5f;
            keyframe34.LeftTexturePixel = 1450.5f;
            keyframe34.TopTexturePixel = 837.5f;
            keyframe34.Time = 318;
            keyframe34.Show = true;
            keyframe34.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe34.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe34.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe34.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe34);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_35 = null;
            // keyframe35 at 323 repeats keyframe33.
            stat_ScorcherBig_textureAtlas_duplicate_35 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 132, 16);
            Slush.XuiRuntime.Keyframe keyframe35 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_35);
            keyframe35.RightTexturePixel = 540.5f;
            keyframe35.BottomTexturePixel = 1206.5f;
            keyframe35.LeftTexturePixel = 463.5f;
            keyframe35.TopTexturePixel = 1151.5f;
            keyframe35.Time = 323;
            keyframe35.Show = true;
            keyframe35.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe35.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe35.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe35.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe35);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_36 = null;
            // keyframe36 at 328 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_36 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe36 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_36);
            keyframe36.RightTexturePixel = 1527.5f;
            keyframe36.BottomTexturePixel = 887.5f;
            keyframe36.LeftTexturePixel = 1450.5f;
            keyframe36.TopTexturePixel = 837.5f;
            keyframe36.Time = 328;
            keyframe36.Show = true;
            keyframe36.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe36.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe36.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe36.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe36);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_37 = null;
            // keyframe37 at 333 returns to keyframe23's rectangle and lines up with sfx_squish_1's
            // State 4 keyframe at 333. It holds for 25 units until 358.
            stat_ScorcherBig_textureAtlas_duplicate_37 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 119, 143, 16);
            Slush.XuiRuntime.Keyframe keyframe37 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_37);
            keyframe37.RightTexturePixel = 1569.5f;
            keyframe37.BottomTexturePixel = 155.5f;
            keyframe37.LeftTexturePixel = 1493.5f;
            keyframe37.TopTexturePixel = 111.5f;
            keyframe37.Time = 333;
            keyframe37.Show = true;
            keyframe37.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe37.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe37.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe37.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe37);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_38 = null;
            // keyframe38 at 358 repeats keyframe24, and sfx_squish_1's third State 2 keyframe
            // falls at the same time.
            stat_ScorcherBig_textureAtlas_duplicate_38 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 139, 16);
            Slush.XuiRuntime.Keyframe keyframe38 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_38);
            keyframe38.RightTexturePixel = 1670.5f;
            keyframe38.BottomTexturePixel = 711.5f;
            keyframe38.LeftTexturePixel = 1593.5f;
            keyframe38.TopTexturePixel = 663.5f;
            keyframe38.Time = 358;
            keyframe38.Show = true;
            keyframe38.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe38.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe38.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe38.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe38);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_39 = null;
            // keyframe39 at 363 repeats keyframe25. Keyframes 39 to 44 then alternate the
            // keyframe25 and keyframe33 rectangles every 5 units.
            stat_ScorcherBig_textureAtlas_duplicate_39 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe39 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_39);
            keyframe39.RightTexturePixel = 1527.5f;
            keyframe39.BottomTexturePixel = 887.5f;
            keyframe39.LeftTexturePixel = 1450.5f;
            keyframe39.TopTexturePixel = 837.5f;
            keyframe39.Time = 363;
            keyframe39.Show = true;
            keyframe39.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe39.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe39.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe39.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe39);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_40 = null;
            // keyframe40 at 368 repeats keyframe33.
            stat_ScorcherBig_textureAtlas_duplicate_40 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 132, 16);
            Slush.XuiRuntime.Keyframe keyframe40 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_40);
            keyframe40.RightTexturePixel = 540.5f;
            keyframe40.BottomTexturePixel = 1206.5f;
            keyframe40.LeftTexturePixel = 463.5f;
            keyframe40.TopTexturePixel = 1151.5f;
            keyframe40.Time = 368;
            keyframe40.Show = true;
            keyframe40.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe40.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe40.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe40.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe40);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_41 = null;
            // keyframe41 at 373 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_41 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe41 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_41);
            keyframe41.RightTexturePixel = 1527.5f;
            keyframe41.BottomTexturePixel = 887.5f;
            keyframe41.LeftTexturePixel = 1450.5f;
            keyframe41.TopTexturePixel = 837.5f;
            keyframe41.Time = 373;
            keyframe41.Show = true;
            keyframe41.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe41.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe41.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe41.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe41);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_42 = null;
            // keyframe42 at 378 repeats keyframe33.
            stat_ScorcherBig_textureAtlas_duplicate_42 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 132, 16);
            Slush.XuiRuntime.Keyframe keyframe42 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_42);
            keyframe42.RightTexturePixel = 540.5f;
            keyframe42.BottomTexturePixel = 1206.5f;
            keyframe42.LeftTexturePixel = 463.5f;
            keyframe42.TopTexturePixel = 1151.5f;
            keyframe42.Time = 378;
            keyframe42.Show = true;
            keyframe42.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe42.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe42.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe42.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe42);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_43 = null;
            // keyframe43 at 383 repeats keyframe25.
            stat_ScorcherBig_textureAtlas_duplicate_43 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 137, 16);
            Slush.XuiRuntime.Keyframe keyframe43 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_43);
            keyframe43.RightTexturePixel = 1527.5f;
            keyframe43.BottomTexturePixel = 887.5f;
            keyframe43.LeftTexturePixel = 1450.5f;
            keyframe43.TopTexturePixel = 837.5f;
            keyframe43.Time = 383;
            keyframe43.Show = true;
            keyframe43.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe43.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe43.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe43.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe43);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_44 = null;
            // keyframe44 at 388 repeats keyframe33 and ends that alternation.
            stat_ScorcherBig_textureAtlas_duplicate_44 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 132, 16);
            Slush.XuiRuntime.Keyframe keyframe44 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_44);
            keyframe44.RightTexturePixel = 540.5f;
            keyframe44.BottomTexturePixel = 1206.5f;
            keyframe44.LeftTexturePixel = 463.5f;
            keyframe44.TopTexturePixel = 1151.5f;
            keyframe44.Time = 388;
            keyframe44.Show = true;
            keyframe44.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe44.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe44.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe44.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe44);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_45 = null;
            // keyframe45 at 393 is 77 by 108 (186.5 − 109.5, 1810.5 − 1702.5), with fifth argument
            // 79. sfx_sprout's State 2 keyframe and a State 4 keyframe of sfx_scorch_fire_1 both
            // fall on 393.
            stat_ScorcherBig_textureAtlas_duplicate_45 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 114, 118, 79, 16);
            Slush.XuiRuntime.Keyframe keyframe45 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_45);
            keyframe45.RightTexturePixel = 186.5f;
            keyframe45.BottomTexturePixel = 1810.5f;
            keyframe45.LeftTexturePixel = 109.5f;
            keyframe45.TopTexturePixel = 1702.5f;
            keyframe45.Time = 393;
            keyframe45.Show = true;
            keyframe45.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe45.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe45.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe45.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe45);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_46 = null;
            // keyframe46 at 398 jumps to a much taller 112 by 172 region (663.5 − 551.5, 1279.5 −
            // 1107.5), with arguments 84, 113, 15, 16. sfx_squish_1's State 4 keyframe that closes
            // its last span is also at 398.
            stat_ScorcherBig_textureAtlas_duplicate_46 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 84, 113, 15, 16);
            Slush.XuiRuntime.Keyframe keyframe46 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_46);
            keyframe46.RightTexturePixel = 663.5f;
            keyframe46.BottomTexturePixel = 1279.5f;
            keyframe46.LeftTexturePixel = 551.5f;
            keyframe46.TopTexturePixel = 1107.5f;
            keyframe46.Time = 398;
            keyframe46.Show = true;
            keyframe46.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe46.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe46.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe46.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe46);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_47 = null;
            // keyframe47 at 403 is 106 by 175 (1163.5 − 1057.5, 888.5 − 713.5), the tallest
            // rectangle in this timeline. keyframe49 at 418 returns to it.
            stat_ScorcherBig_textureAtlas_duplicate_47 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 85, 118, 12, 16);
            Slush.XuiRuntime.Keyframe keyframe47 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_47);
            keyframe47.RightTexturePixel = 1163.5f;
            keyframe47.BottomTexturePixel = 888.5f;
            keyframe47.LeftTexturePixel = 1057.5f;
            keyframe47.TopTexturePixel = 713.5f;
            keyframe47.Time = 403;
            keyframe47.Show = true;
            keyframe47.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe47.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe47.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe47.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe47);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_48 = null;
            // keyframe48 at 408 is 109 by 165 (1702.5 − 1593.5, 661.5 − 496.5). sfx_sprout and
            // sfx_scorch_fire_1 both have State 4 keyframes at 408, and keyframe50 returns to this
            // rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_48 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 82, 118, 22, 16);
            Slush.XuiRuntime.Keyframe keyframe48 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_48);
            keyframe48.RightTexturePixel = 1702.5f;
            keyframe48.BottomTexturePixel = 661.5f;
            keyframe48.LeftTexturePixel = 1593.5f;
            keyframe48.TopTexturePixel = 496.5f;
            keyframe48.Time = 408;
            keyframe48.Show = true;
            keyframe48.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe48.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe48.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe48.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe48);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_49 = null;
            // keyframe49 at 418, 10 units after keyframe48, repeats keyframe47's call and
            // rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_49 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 85, 118, 12, 16);
            Slush.XuiRuntime.Keyframe keyframe49 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_49);
            keyframe49.RightTexturePixel = 1163.5f;
            keyframe49.BottomTexturePixel = 888.5f;
            keyframe49.LeftTexturePixel = 1057.5f;
            keyframe49.TopTexturePixel = 713.5f;
            keyframe49.Time = 418;
            keyframe49.Show = true;
            keyframe49.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe49.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe49.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe49.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe49);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_50 = null;
            // keyframe50 at 443, 25 units later, repeats keyframe48. The next change waits another
            // 25 units.
            stat_ScorcherBig_textureAtlas_duplicate_50 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 82, 118, 22, 16);
            Slush.XuiRuntime.Keyframe keyframe50 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_50);
            keyframe50.RightTexturePixel = 1702.5f;
            keyframe50.BottomTexturePixel = 661.5f;
            keyframe50.LeftTexturePixel = 1593.5f;
            keyframe50.TopTexturePixel = 496.5f;
            keyframe50.Time = 443;
            keyframe50.Show = true;
            keyframe50.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe50.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe50.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe50.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe50);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_51 = null;
            // keyframe51 at 468 is 165 by 169 (875.5 − 710.5, 1099.5 − 930.5), the widest region
            // so far, with arguments 64, 80, 18, 16.
            stat_ScorcherBig_textureAtlas_duplicate_51 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 64, 80, 18, 16);
            Slush.XuiRuntime.Keyframe keyframe51 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_51);
            keyframe51.RightTexturePixel = 875.5f;
            keyframe51.BottomTexturePixel = 1099.5f;
            keyframe51.LeftTexturePixel = 710.5f;
            keyframe51.TopTexturePixel = 930.5f;
            keyframe51.Time = 468;
            keyframe51.Show = true;
            keyframe51.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe51.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe51.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe51.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe51);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_52 = null;
            // keyframe52 at 478 is 159 by 135 (1216.5 − 1057.5, 1025.5 − 890.5). sfx_scorch_fire_1
            // and sfx_wings both have State 2 keyframes at 478.
            stat_ScorcherBig_textureAtlas_duplicate_52 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 74, 76, 50, 18);
            Slush.XuiRuntime.Keyframe keyframe52 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_52);
            keyframe52.RightTexturePixel = 1216.5f;
            keyframe52.BottomTexturePixel = 1025.5f;
            keyframe52.LeftTexturePixel = 1057.5f;
            keyframe52.TopTexturePixel = 890.5f;
            keyframe52.Time = 478;
            keyframe52.Show = true;
            keyframe52.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe52.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe52.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe52.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe52);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_53 = null;
            // keyframe53 at 483 is 58 by 161 (218.5 − 160.5, 1195.5 − 1034.5) and is the last
            // keyframe at the original Y of 76.082. Keyframes 53 to 57 alternate this rectangle
            // with keyframe54's while Y decreases.
            stat_ScorcherBig_textureAtlas_duplicate_53 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 124, 127, 38, 4);
            Slush.XuiRuntime.Keyframe keyframe53 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_53);
            keyframe53.RightTexturePixel = 218.5f;
            keyframe53.BottomTexturePixel = 1195.5f;
            keyframe53.LeftTexturePixel = 160.5f;
            keyframe53.TopTexturePixel = 1034.5f;
            keyframe53.Time = 483;
            keyframe53.Show = true;
            keyframe53.Position = new Microsoft.Xna.Framework.Vector3(527.845f, 76.082f, 0f);
            keyframe53.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe53.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe53.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe53);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_54 = null;
            // keyframe54 at 488 is 59 by 160 (501.5 − 442.5, 977.5 − 817.5), one pixel wider and
            // one pixel shorter than keyframe53.
            stat_ScorcherBig_textureAtlas_duplicate_54 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 126, 124, 38, 5);
            Slush.XuiRuntime.Keyframe keyframe54 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_54);
            keyframe54.RightTexturePixel = 501.5f;
            keyframe54.BottomTexturePixel = 977.5f;
            keyframe54.LeftTexturePixel = 442.5f;
            keyframe54.TopTexturePixel = 817.5f;
            keyframe54.Time = 488;
            keyframe54.Show = true;
            // First change of position: Y goes from 76.082 to −100, a step of 176.082. Each of the
            // next three keyframes subtracts another 175 (−275, −450, −625), one every 5 units,
            // while X, pivot and scale stay fixed.
            keyframe54.Position = new Microsoft.Xna.Framework.Vector3(527.845f, -100f, 0f);
            keyframe54.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe54.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe54.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe54);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_55 = null;
            // keyframe55 at 493 repeats keyframe53's call and rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_55 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 124, 127, 38, 4);
            Slush.XuiRuntime.Keyframe keyframe55 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_55);
            keyframe55.RightTexturePixel = 218.5f;
            keyframe55.BottomTexturePixel = 1195.5f;
            keyframe55.LeftTexturePixel = 160.5f;
            keyframe55.TopTexturePixel = 1034.5f;
            keyframe55.Time = 493;
            keyframe55.Show = true;
            // −100 − 175 = −275.
            keyframe55.Position = new Microsoft.Xna.Framework.Vector3(527.845f, -275f, 0f);
            keyframe55.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe55.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe55.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe55);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_56 = null;
            // keyframe56 at 498 repeats keyframe54's call and rectangle.
            stat_ScorcherBig_textureAtlas_duplicate_56 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 126, 124, 38, 5);
            Slush.XuiRuntime.Keyframe keyframe56 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_56);
            keyframe56.RightTexturePixel = 501.5f;
            keyframe56.BottomTexturePixel = 977.5f;
            keyframe56.LeftTexturePixel = 442.5f;
            keyframe56.TopTexturePixel = 817.5f;
            keyframe56.Time = 498;
            keyframe56.Show = true;
            // −275 − 175 = −450.
            keyframe56.Position = new Microsoft.Xna.Framework.Vector3(527.845f, -450f, 0f);
            keyframe56.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe56.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe56.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe56);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_57 = null;
            // keyframe57 at 503 repeats keyframe53's rectangle and is the last keyframe of the
            // dragon section, on the dragon_end frame.
            stat_ScorcherBig_textureAtlas_duplicate_57 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 124, 127, 38, 4);
            Slush.XuiRuntime.Keyframe keyframe57 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_57);
            keyframe57.RightTexturePixel = 218.5f;
            keyframe57.BottomTexturePixel = 1195.5f;
            keyframe57.LeftTexturePixel = 160.5f;
            keyframe57.TopTexturePixel = 1034.5f;
            keyframe57.Time = 503;
            keyframe57.Show = true;
            // −450 − 175 = −625, the lowest Y in the timeline. keyframe58, one unit later,
            // replaces it with −105.
            keyframe57.Position = new Microsoft.Xna.Framework.Vector3(527.845f, -625f, 0f);
            keyframe57.Pivot = new Microsoft.Xna.Framework.Vector3(452.4f, 287.1f, 0f);
            keyframe57.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe57.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe57);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_58 = null;
            // keyframe58 at 504 starts the fly-away with arguments 102, 132, 24, 56 and a 75 by
            // 123 rectangle (894.5 − 819.5, 1230.5 − 1107.5). From here the keyframes come every
            // 10 units instead of 5. The eight rectangles of keyframes 58 to 65 play once and then
            // repeat in keyframes 66 to 73.
            stat_ScorcherBig_textureAtlas_duplicate_58 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 102, 132, 24, 56);
            Slush.XuiRuntime.Keyframe keyframe58 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_58);
            keyframe58.RightTexturePixel = 894.5f;
            keyframe58.BottomTexturePixel = 1230.5f;
            keyframe58.LeftTexturePixel = 819.5f;
            keyframe58.TopTexturePixel = 1107.5f;
            keyframe58.Time = 504;
            keyframe58.Show = true;
            // Position jumps from (527.845, −625) to (337.078, −105) in one unit, and every later
            // keyframe keeps this position.
            keyframe58.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            // The pivot also changes here, from the half-size (452.4, 287.1) to (547.782,
            // 214.524), and it stays at this value for all remaining keyframes.
            keyframe58.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            // Scale is still (−1, 1) here. From keyframe59 on, each keyframe reduces both axes by
            // 0.01.
            keyframe58.Scale = new Microsoft.Xna.Framework.Vector3(-1f, 1f, 1f);
            keyframe58.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe58);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_59 = null;
            // keyframe59 at 514 is 81 by 117 (489.5 − 408.5, 1328.5 − 1211.5).
            stat_ScorcherBig_textureAtlas_duplicate_59 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 101, 127, 27, 59);
            Slush.XuiRuntime.Keyframe keyframe59 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_59);
            keyframe59.RightTexturePixel = 489.5f;
            keyframe59.BottomTexturePixel = 1328.5f;
            keyframe59.LeftTexturePixel = 408.5f;
            keyframe59.TopTexturePixel = 1211.5f;
            keyframe59.Time = 514;
            keyframe59.Show = true;
            keyframe59.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe59.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            // 0.99 = 1 − 0.01. The step repeats every 10 units down to 0.85 at 654, fifteen steps
            // in all, and X keeps its negative sign throughout.
            keyframe59.Scale = new Microsoft.Xna.Framework.Vector3(-0.99f, 0.99f, 1f);
            keyframe59.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe59);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_60 = null;
            // keyframe60 at 524 is 124 by 104 (1313.5 − 1189.5, 1131.5 − 1027.5), at scale 0.98.
            stat_ScorcherBig_textureAtlas_duplicate_60 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 86, 99, 40, 59);
            Slush.XuiRuntime.Keyframe keyframe60 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_60);
            keyframe60.RightTexturePixel = 1313.5f;
            keyframe60.BottomTexturePixel = 1131.5f;
            keyframe60.LeftTexturePixel = 1189.5f;
            keyframe60.TopTexturePixel = 1027.5f;
            keyframe60.Time = 524;
            keyframe60.Show = true;
            keyframe60.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe60.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe60.Scale = new Microsoft.Xna.Framework.Vector3(-0.98f, 0.98f, 1f);
            keyframe60.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe60);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_61 = null;
            // keyframe61 at 534 is 123 by 71 (1827.5 − 1704.5, 710.5 − 639.5), at scale 0.97.
            stat_ScorcherBig_textureAtlas_duplicate_61 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 83, 103, 75, 57);
            Slush.XuiRuntime.Keyframe keyframe61 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_61);
            keyframe61.RightTexturePixel = 1827.5f;
            keyframe61.BottomTexturePixel = 710.5f;
            keyframe61.LeftTexturePixel = 1704.5f;
            keyframe61.TopTexturePixel = 639.5f;
            keyframe61.Time = 534;
            keyframe61.Show = true;
            keyframe61.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe61.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe61.Scale = new Microsoft.Xna.Framework.Vector3(-0.97f, 0.97f, 1f);
            keyframe61.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe61);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_62 = null;
            // keyframe62 at 544 is 43 by 98 (546.5 − 503.5, 915.5 − 817.5), the narrowest region
            // of the fly-away, at scale 0.96.
            stat_ScorcherBig_textureAtlas_duplicate_62 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 113, 153, 76, 29);
            Slush.XuiRuntime.Keyframe keyframe62 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_62);
            keyframe62.RightTexturePixel = 546.5f;
            keyframe62.BottomTexturePixel = 915.5f;
            keyframe62.LeftTexturePixel = 503.5f;
            keyframe62.TopTexturePixel = 817.5f;
            keyframe62.Time = 544;
            keyframe62.Show = true;
            keyframe62.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe62.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe62.Scale = new Microsoft.Xna.Framework.Vector3(-0.96f, 0.96f, 1f);
            keyframe62.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe62);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_63 = null;
            // keyframe63 at 554 is 65 by 78 (2039.5 − 1974.5, 702.5 − 624.5), at scale 0.95.
            stat_ScorcherBig_textureAtlas_duplicate_63 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 105, 139, 77, 48);
            Slush.XuiRuntime.Keyframe keyframe63 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_63);
            keyframe63.RightTexturePixel = 2039.5f;
            keyframe63.BottomTexturePixel = 702.5f;
            keyframe63.LeftTexturePixel = 1974.5f;
            keyframe63.TopTexturePixel = 624.5f;
            keyframe63.Time = 554;
            keyframe63.Show = true;
            keyframe63.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe63.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe63.Scale = new Microsoft.Xna.Framework.Vector3(-0.95f, 0.95f, 1f);
            keyframe63.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe63);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_64 = null;
            // keyframe64 at 564 is 86 by 64 (728.5 − 642.5, 1984.5 − 1920.5), at scale 0.94.
            stat_ScorcherBig_textureAtlas_duplicate_64 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 96, 127, 76, 63);
            Slush.XuiRuntime.Keyframe keyframe64 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_64);
            keyframe64.RightTexturePixel = 728.5f;
            keyframe64.BottomTexturePixel = 1984.5f;
            keyframe64.LeftTexturePixel = 642.5f;
            keyframe64.TopTexturePixel = 1920.5f;
            keyframe64.Time = 564;
            keyframe64.Show = true;
            keyframe64.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe64.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe64.Scale = new Microsoft.Xna.Framework.Vector3(-0.94f, 0.94f, 1f);
            keyframe64.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe64);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_65 = null;
            // keyframe65 at 574 is 129 by 79 (1449.5 − 1320.5, 153.5 − 74.5), the last new
            // rectangle. keyframes 73 and 74 reuse it.
            stat_ScorcherBig_textureAtlas_duplicate_65 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 82, 98, 63, 61);
            Slush.XuiRuntime.Keyframe keyframe65 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_65);
            keyframe65.RightTexturePixel = 1449.5f;
            keyframe65.BottomTexturePixel = 153.5f;
            keyframe65.LeftTexturePixel = 1320.5f;
            keyframe65.TopTexturePixel = 74.5f;
            keyframe65.Time = 574;
            keyframe65.Show = true;
            keyframe65.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe65.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe65.Scale = new Microsoft.Xna.Framework.Vector3(-0.93f, 0.93f, 1f);
            keyframe65.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe65);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_66 = null;
            // keyframe66 at 584 repeats keyframe58's call and rectangle 80 units later, at scale
            // 0.92. Keyframes 66 to 73 repeat keyframes 58 to 65 in order.
            stat_ScorcherBig_textureAtlas_duplicate_66 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 102, 132, 24, 56);
            Slush.XuiRuntime.Keyframe keyframe66 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_66);
            keyframe66.RightTexturePixel = 894.5f;
            keyframe66.BottomTexturePixel = 1230.5f;
            keyframe66.LeftTexturePixel = 819.5f;
            keyframe66.TopTexturePixel = 1107.5f;
            keyframe66.Time = 584;
            keyframe66.Show = true;
            keyframe66.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe66.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe66.Scale = new Microsoft.Xna.Framework.Vector3(-0.92f, 0.92f, 1f);
            keyframe66.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe66);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_67 = null;
            // keyframe67 at 594 repeats keyframe59, at scale 0.91.
            stat_ScorcherBig_textureAtlas_duplicate_67 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 101, 127, 27, 59);
            Slush.XuiRuntime.Keyframe keyframe67 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_67);
            keyframe67.RightTexturePixel = 489.5f;
            keyframe67.BottomTexturePixel = 1328.5f;
            keyframe67.LeftTexturePixel = 408.5f;
            keyframe67.TopTexturePixel = 1211.5f;
            keyframe67.Time = 594;
            keyframe67.Show = true;
            keyframe67.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe67.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe67.Scale = new Microsoft.Xna.Framework.Vector3(-0.91f, 0.91f, 1f);
            keyframe67.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe67);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_68 = null;
            // keyframe68 at 604 repeats keyframe60, at scale 0.90.
            stat_ScorcherBig_textureAtlas_duplicate_68 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 86, 99, 40, 59);
            Slush.XuiRuntime.Keyframe keyframe68 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_68);
            keyframe68.RightTexturePixel = 1313.5f;
            keyframe68.BottomTexturePixel = 1131.5f;
            keyframe68.LeftTexturePixel = 1189.5f;
            keyframe68.TopTexturePixel = 1027.5f;
            keyframe68.Time = 604;
            keyframe68.Show = true;
            keyframe68.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe68.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe68.Scale = new Microsoft.Xna.Framework.Vector3(-0.9f, 0.9f, 1f);
            keyframe68.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe68);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_69 = null;
            // keyframe69 at 614 repeats keyframe61, at scale 0.89, and is the last keyframe at
            // full opacity.
            stat_ScorcherBig_textureAtlas_duplicate_69 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 83, 103, 75, 57);
            Slush.XuiRuntime.Keyframe keyframe69 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_69);
            keyframe69.RightTexturePixel = 1827.5f;
            keyframe69.BottomTexturePixel = 710.5f;
            keyframe69.LeftTexturePixel = 1704.5f;
            keyframe69.TopTexturePixel = 639.5f;
            keyframe69.Time = 614;
            keyframe69.Show = true;
            keyframe69.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe69.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe69.Scale = new Microsoft.Xna.Framework.Vector3(-0.89f, 0.89f, 1f);
            keyframe69.Opacity = 1f;
            twnf0.Keyframes.Add(keyframe69);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_70 = null;
            // keyframe70 at 624 repeats keyframe62's rectangle, at scale 0.88.
            stat_ScorcherBig_textureAtlas_duplicate_70 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 113, 153, 76, 29);
            Slush.XuiRuntime.Keyframe keyframe70 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_70);
            keyframe70.RightTexturePixel = 546.5f;
            keyframe70.BottomTexturePixel = 915.5f;
            keyframe70.LeftTexturePixel = 503.5f;
            keyframe70.TopTexturePixel = 817.5f;
            keyframe70.Time = 624;
            keyframe70.Show = true;
            keyframe70.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe70.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe70.Scale = new Microsoft.Xna.Framework.Vector3(-0.88f, 0.88f, 1f);
            // The fade starts here. Opacity falls by 0.2 every 10 units, 1 → 0.8 → 0.6 → 0.4 → 0.2
            // → 0 between 614 and 664, so it takes five keyframes to reach zero.
            keyframe70.Opacity = 0.8f;
            twnf0.Keyframes.Add(keyframe70);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_71 = null;
            // keyframe71 at 634 repeats keyframe63, at opacity 0.6.
            stat_ScorcherBig_textureAtlas_duplicate_71 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 105, 139, 77, 48);
            Slush.XuiRuntime.Keyframe keyframe71 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_71);
            keyframe71.RightTexturePixel = 2039.5f;
            keyframe71.BottomTexturePixel = 702.5f;
            keyframe71.LeftTexturePixel = 1974.5f;
            keyframe71.TopTexturePixel = 624.5f;
            keyframe71.Time = 634;
            keyframe71.Show = true;
            keyframe71.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe71.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe71.Scale = new Microsoft.Xna.Framework.Vector3(-0.87f, 0.87f, 1f);
            keyframe71.Opacity = 0.6f;
            twnf0.Keyframes.Add(keyframe71);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_72 = null;
            // keyframe72 at 644 repeats keyframe64, at opacity 0.4.
            stat_ScorcherBig_textureAtlas_duplicate_72 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 96, 127, 76, 63);
            Slush.XuiRuntime.Keyframe keyframe72 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_72);
            keyframe72.RightTexturePixel = 728.5f;
            keyframe72.BottomTexturePixel = 1984.5f;
            keyframe72.LeftTexturePixel = 642.5f;
            keyframe72.TopTexturePixel = 1920.5f;
            keyframe72.Time = 644;
            keyframe72.Show = true;
            keyframe72.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe72.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe72.Scale = new Microsoft.Xna.Framework.Vector3(-0.86f, 0.86f, 1f);
            keyframe72.Opacity = 0.4f;
            twnf0.Keyframes.Add(keyframe72);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_73 = null;
            // keyframe73 at 654 repeats keyframe65, with the final scale 0.85 and opacity 0.2.
            stat_ScorcherBig_textureAtlas_duplicate_73 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 82, 98, 63, 61);
            Slush.XuiRuntime.Keyframe keyframe73 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_73);
            keyframe73.RightTexturePixel = 1449.5f;
            keyframe73.BottomTexturePixel = 153.5f;
            keyframe73.LeftTexturePixel = 1320.5f;
            keyframe73.TopTexturePixel = 74.5f;
            keyframe73.Time = 654;
            keyframe73.Show = true;
            keyframe73.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe73.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe73.Scale = new Microsoft.Xna.Framework.Vector3(-0.85f, 0.85f, 1f);
            keyframe73.Opacity = 0.2f;
            twnf0.Keyframes.Add(keyframe73);
            Slush.Graphics.AtlasTexture2D stat_ScorcherBig_textureAtlas_duplicate_74 = null;
            // keyframe74 at 664 (fly_away_end) keeps keyframe73's rectangle and scale and changes
            // only Opacity.
            stat_ScorcherBig_textureAtlas_duplicate_74 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 310, 204, 82, 98, 63, 61);
            Slush.XuiRuntime.Keyframe keyframe74 = new Slush.XuiRuntime.Keyframe(stat_ScorcherBig_textureAtlas_duplicate_74);
            keyframe74.RightTexturePixel = 1449.5f;
            keyframe74.BottomTexturePixel = 153.5f;
            keyframe74.LeftTexturePixel = 1320.5f;
            keyframe74.TopTexturePixel = 74.5f;
            keyframe74.Time = 664;
            keyframe74.Show = true;
            keyframe74.Position = new Microsoft.Xna.Framework.Vector3(337.078f, -105f, 0f);
            keyframe74.Pivot = new Microsoft.Xna.Framework.Vector3(547.782f, 214.524f, 0f);
            keyframe74.Scale = new Microsoft.Xna.Framework.Vector3(-0.85f, 0.85f, 1f);
            // Opacity 0 with Show still true: at the end it is opacity alone, not Show, that
            // leaves ScorcherBig invisible.
            keyframe74.Opacity = 0f;
            twnf0.Keyframes.Add(keyframe74);
            // Attached only after all 75 keyframes have been appended, so the group receives a
            // finished timeline.
            g_VerticalPositioningGroup.AddTimeline(twnf0);
            // Scorcher's timeline, named after the sprite. Its keyframes set only atlas,
            // rectangle, Time and Show, never Position, Pivot, Scale or Opacity. They run every 5
            // units from 1 to 122, with an extra keyframe at 62, and then jump to a final one at
            // 664.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf1.Name = "Scorcher";
            twnf1.MainGroup = root;
            // Assigned twnf0's NamedFrames instead of adding frames of its own. Every sprite and
            // sound timeline after this one does the same.
            twnf1.NamedFrames = twnf0.NamedFrames;
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas = null;
            // Every Scorcher keyframe follows the sprite's pattern. One switch on CurrentLevel
            // picks the atlas file with the same six numbers for each level, and a second switch
            // picks that level's rectangle. With a level outside 1 to 3, the atlas stays null and
            // the edges keep whatever the Keyframe constructor gave them.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 154, 91, 41, 81);
                    break;
            }
            // The time-0 (idle) keyframe reuses the sprite's own atlas arguments and 66 by 75
            // rectangle, with Show false to match the sprite's hidden build state.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.RightTexturePixel = 1558.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.BottomTexturePixel = 1271.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.LeftTexturePixel = 1492.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.TopTexturePixel = 1196.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.RightTexturePixel = 173.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.BottomTexturePixel = 1980.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.LeftTexturePixel = 107.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.TopTexturePixel = 1905.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.RightTexturePixel = 2038.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.BottomTexturePixel = 129.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.LeftTexturePixel = 1972.5f;
                    stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.TopTexturePixel = 54.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.Time = 0;
            // This and the keyframes at 122 and 664 are the only Scorcher keyframes with Show
            // false.
            stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0.Show = false;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_0_time_0_frame_idle_time_0);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_1 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
            }
            // At entrance_start (time 1) Scorcher is first shown, with a 27 by 64 region on every
            // level (level 3: 1478.5 − 1451.5 = 27, 138.5 − 74.5 = 64). The same rectangle returns
            // at 117, 122 and 664.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_1);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.RightTexturePixel = 955.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.BottomTexturePixel = 1395.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.LeftTexturePixel = 928.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.TopTexturePixel = 1331.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.RightTexturePixel = 225.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.BottomTexturePixel = 379.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.LeftTexturePixel = 198.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.TopTexturePixel = 315.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.RightTexturePixel = 1478.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.BottomTexturePixel = 138.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.LeftTexturePixel = 1451.5f;
                    stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.TopTexturePixel = 74.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.Time = 1;
            stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_1_time_1_frame_entrance_start_time_1);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_2 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
            }
            // Time 6 uses a 161 by 150 region on each level (level 3: 162.5 − 1.5 = 161, 1361.5 −
            // 1211.5 = 150). Levels 2 and 3 use the same left and right edges here and differ only
            // in Y.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_2);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.RightTexturePixel = 1119.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.BottomTexturePixel = 1231.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.LeftTexturePixel = 958.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.TopTexturePixel = 1081.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.RightTexturePixel = 162.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.BottomTexturePixel = 793.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.LeftTexturePixel = 1.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.TopTexturePixel = 643.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.RightTexturePixel = 162.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.BottomTexturePixel = 1361.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.LeftTexturePixel = 1.5f;
                    stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.TopTexturePixel = 1211.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.Time = 6;
            stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_3_time_6_frame_entrance_time_6);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_3 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
            }
            // Time 11 uses 150 by 141 on each level (level 3: 1854.5 − 1704.5, 637.5 − 496.5).
            // From here the heights fall through time 36 and then hold at 74 until 51.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_3);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.RightTexturePixel = 920.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.BottomTexturePixel = 1850.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.LeftTexturePixel = 770.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.TopTexturePixel = 1709.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.RightTexturePixel = 389.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.BottomTexturePixel = 1104.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.LeftTexturePixel = 239.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.TopTexturePixel = 963.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.RightTexturePixel = 1854.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.BottomTexturePixel = 637.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.LeftTexturePixel = 1704.5f;
                    stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.TopTexturePixel = 496.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.Time = 11;
            stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_4_time_11_frame_entrance_time_11);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_4 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
            }
            // Time 16 uses 129 by 125 (level 3: 1027.5 − 898.5, 1307.5 − 1182.5).
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_4);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.RightTexturePixel = 599.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.BottomTexturePixel = 1878.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.LeftTexturePixel = 470.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.TopTexturePixel = 1753.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.RightTexturePixel = 1069.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.BottomTexturePixel = 946.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.LeftTexturePixel = 940.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.TopTexturePixel = 821.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.RightTexturePixel = 1027.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.BottomTexturePixel = 1307.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.LeftTexturePixel = 898.5f;
                    stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.TopTexturePixel = 1182.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.Time = 16;
            stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_5_time_16_frame_entrance_time_16);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_5 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
            }
            // Time 21 uses 131 by 120 (level 3: 351.5 − 220.5, 1154.5 − 1034.5).
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_5);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.RightTexturePixel = 1089.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.BottomTexturePixel = 1964.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.LeftTexturePixel = 958.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.TopTexturePixel = 1844.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.RightTexturePixel = 1291.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.BottomTexturePixel = 470.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.LeftTexturePixel = 1160.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.TopTexturePixel = 350.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.RightTexturePixel = 351.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.BottomTexturePixel = 1154.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.LeftTexturePixel = 220.5f;
                    stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.TopTexturePixel = 1034.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.Time = 21;
            stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_6_time_21_frame_entrance_time_21);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_6 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
            }
            // Time 26 uses 132 by 119 (level 3: 296.5 − 164.5, 1330.5 − 1211.5), the widest region
            // after those at times 6 and 11.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_6);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.RightTexturePixel = 2046.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.BottomTexturePixel = 1078.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.LeftTexturePixel = 1914.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.TopTexturePixel = 959.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.RightTexturePixel = 1034.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.BottomTexturePixel = 335.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.LeftTexturePixel = 902.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.TopTexturePixel = 216.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.RightTexturePixel = 296.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.BottomTexturePixel = 1330.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.LeftTexturePixel = 164.5f;
                    stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.TopTexturePixel = 1211.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.Time = 26;
            stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_7_time_26_frame_entrance_time_26);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_7 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
            }
            // Time 31 uses 108 by 86 (level 3: 1365.5 − 1257.5, 1341.5 − 1255.5). Level 2's top
            // edge of 1.5 places that level's region against the atlas's top border.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_7);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.RightTexturePixel = 1760.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.BottomTexturePixel = 621.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.LeftTexturePixel = 1652.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.TopTexturePixel = 535.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.RightTexturePixel = 851.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.BottomTexturePixel = 87.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.LeftTexturePixel = 743.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.TopTexturePixel = 1.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.RightTexturePixel = 1365.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.BottomTexturePixel = 1341.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.LeftTexturePixel = 1257.5f;
                    stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.TopTexturePixel = 1255.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.Time = 31;
            stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_8_time_31_frame_entrance_time_31);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_8 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
            }
            // Time 36 uses 67 by 74 (level 3: 369.5 − 302.5, 1795.5 − 1721.5), and the height
            // stays 74 through time 51. sfx_scorch_fire_1 has a State 4 keyframe at 36, 35 units
            // after its State 2 at 1.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_8);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.RightTexturePixel = 668.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.BottomTexturePixel = 1943.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.LeftTexturePixel = 601.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.TopTexturePixel = 1869.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.RightTexturePixel = 1231.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.BottomTexturePixel = 1143.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.LeftTexturePixel = 1164.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.TopTexturePixel = 1069.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.RightTexturePixel = 369.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.BottomTexturePixel = 1795.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.LeftTexturePixel = 302.5f;
                    stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.TopTexturePixel = 1721.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.Time = 36;
            stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_9_time_36_frame_entrance_time_36);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_9 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
            }
            // Time 41 uses 61 by 74 (level 3: 1793.5 − 1732.5, 1101.5 − 1027.5).
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_9);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.RightTexturePixel = 1242.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.BottomTexturePixel = 1953.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.LeftTexturePixel = 1181.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.TopTexturePixel = 1879.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.RightTexturePixel = 415.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.BottomTexturePixel = 882.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.LeftTexturePixel = 354.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.TopTexturePixel = 808.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.RightTexturePixel = 1793.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.BottomTexturePixel = 1101.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.LeftTexturePixel = 1732.5f;
                    stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.TopTexturePixel = 1027.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.Time = 41;
            stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_10_time_41_frame_entrance_time_41);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_10 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
            }
            // Time 46 uses 59 by 74 (level 3: 1051.5 − 992.5, 1623.5 − 1549.5), the narrowest
            // region of the entrance.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_10);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.RightTexturePixel = 720.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.BottomTexturePixel = 1827.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.LeftTexturePixel = 661.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.TopTexturePixel = 1753.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.RightTexturePixel = 413.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.BottomTexturePixel = 722.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.LeftTexturePixel = 354.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.TopTexturePixel = 648.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.RightTexturePixel = 1051.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.BottomTexturePixel = 1623.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.LeftTexturePixel = 992.5f;
                    stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.TopTexturePixel = 1549.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.Time = 46;
            stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_11_time_46_frame_entrance_time_46);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_11 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
            }
            // Time 51 uses 61 by 74 (level 3: 533.5 − 472.5, 1437.5 − 1363.5).
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_11);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.RightTexturePixel = 1713.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.BottomTexturePixel = 1155.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.LeftTexturePixel = 1652.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.TopTexturePixel = 1081.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.RightTexturePixel = 1333.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.BottomTexturePixel = 1022.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.LeftTexturePixel = 1272.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.TopTexturePixel = 948.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.RightTexturePixel = 533.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.BottomTexturePixel = 1437.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.LeftTexturePixel = 472.5f;
                    stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.TopTexturePixel = 1363.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.Time = 51;
            stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_12_time_51_frame_entrance_time_51);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_12 = null;
            // This switch, the rectangle switch after it and the two switches for time 61 have
            // cases only for levels 2 and 3; every other Scorcher switch covers levels 1 to 3. The
            // region is 66 by 75 (level 3: 1055.5 − 989.5, 1508.5 − 1433.5), the same size as the
            // idle rectangle.
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 139, 106, 100, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 139, 106, 100, 22);
                    break;
            }
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_12);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 2:
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.RightTexturePixel = 801.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.BottomTexturePixel = 1418.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.LeftTexturePixel = 735.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.TopTexturePixel = 1343.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.RightTexturePixel = 1055.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.BottomTexturePixel = 1508.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.LeftTexturePixel = 989.5f;
                    stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.TopTexturePixel = 1433.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.Time = 56;
            stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_13_time_56_frame_entrance_time_56);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_13 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 139, 106, 100, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 139, 106, 100, 22);
                    break;
            }
            // Time 61 (entrance_end) repeats the time-56 arguments and rectangle, so the image
            // holds still for the last 5 units of the entrance.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_13);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 2:
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.RightTexturePixel = 801.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.BottomTexturePixel = 1418.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.LeftTexturePixel = 735.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.TopTexturePixel = 1343.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.RightTexturePixel = 1055.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.BottomTexturePixel = 1508.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.LeftTexturePixel = 989.5f;
                    stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.TopTexturePixel = 1433.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.Time = 61;
            stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_14_time_61_frame_entrance_time_61);
            // Time 62 (transform_start) uses a 69 by 73 region (level 3: 269.5 − 200.5, 1876.5 −
            // 1803.5) that no other Scorcher keyframe uses. Its argument list (130, 112, 102, 22)
            // likewise appears only here.
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_14 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 130, 112, 102, 22);
                    break;
            }
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_14);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.RightTexturePixel = 376.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.BottomTexturePixel = 1080.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.LeftTexturePixel = 307.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.TopTexturePixel = 1007.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.RightTexturePixel = 1491.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.BottomTexturePixel = 894.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.LeftTexturePixel = 1422.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.TopTexturePixel = 821.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.RightTexturePixel = 269.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.BottomTexturePixel = 1876.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.LeftTexturePixel = 200.5f;
                    stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.TopTexturePixel = 1803.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.Time = 62;
            stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_15_time_62_frame_entrance_time_62);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_15 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
            }
            // From time 67, the regions of times 51, 46, 41 and so on back to 1 replay in reverse,
            // one every 5 units. This one repeats time 51 exactly, and time 117 repeats time 1.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_15);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.RightTexturePixel = 1713.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.BottomTexturePixel = 1155.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.LeftTexturePixel = 1652.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.TopTexturePixel = 1081.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.RightTexturePixel = 1333.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.BottomTexturePixel = 1022.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.LeftTexturePixel = 1272.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.TopTexturePixel = 948.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.RightTexturePixel = 533.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.BottomTexturePixel = 1437.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.LeftTexturePixel = 472.5f;
                    stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.TopTexturePixel = 1363.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.Time = 67;
            stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_16_time_67_frame_entrance_time_67);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_16 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 117, 101, 22);
                    break;
            }
            // Time 72 repeats time 46's call and rectangle.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_16);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.RightTexturePixel = 720.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.BottomTexturePixel = 1827.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.LeftTexturePixel = 661.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.TopTexturePixel = 1753.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.RightTexturePixel = 413.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.BottomTexturePixel = 722.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.LeftTexturePixel = 354.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.TopTexturePixel = 648.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.RightTexturePixel = 1051.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.BottomTexturePixel = 1623.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.LeftTexturePixel = 992.5f;
                    stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.TopTexturePixel = 1549.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.Time = 72;
            stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_17_time_72_frame_entrance_time_72);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_17 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 115, 101, 22);
                    break;
            }
            // Time 77 repeats time 41.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_17);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.RightTexturePixel = 1242.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.BottomTexturePixel = 1953.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.LeftTexturePixel = 1181.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.TopTexturePixel = 1879.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.RightTexturePixel = 415.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.BottomTexturePixel = 882.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.LeftTexturePixel = 354.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.TopTexturePixel = 808.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.RightTexturePixel = 1793.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.BottomTexturePixel = 1101.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.LeftTexturePixel = 1732.5f;
                    stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.TopTexturePixel = 1027.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.Time = 77;
            stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_18_time_77_frame_entrance_time_77);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_18 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 135, 109, 101, 22);
                    break;
            }
            // Time 82 repeats time 36.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_18);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.RightTexturePixel = 668.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.BottomTexturePixel = 1943.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.LeftTexturePixel = 601.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.TopTexturePixel = 1869.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.RightTexturePixel = 1231.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.BottomTexturePixel = 1143.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.LeftTexturePixel = 1164.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.TopTexturePixel = 1069.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.RightTexturePixel = 369.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.BottomTexturePixel = 1795.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.LeftTexturePixel = 302.5f;
                    stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.TopTexturePixel = 1721.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.Time = 82;
            stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_19_time_82_frame_entrance_time_82);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_19 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 111, 92, 91, 20);
                    break;
            }
            // Time 87 repeats time 31. sfx_scorch_fire_1 and sfx_bigger both have State 2
            // keyframes at 87.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_19);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.RightTexturePixel = 1760.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.BottomTexturePixel = 621.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.LeftTexturePixel = 1652.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.TopTexturePixel = 535.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.RightTexturePixel = 851.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.BottomTexturePixel = 87.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.LeftTexturePixel = 743.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.TopTexturePixel = 1.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.RightTexturePixel = 1365.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.BottomTexturePixel = 1341.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.LeftTexturePixel = 1257.5f;
                    stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.TopTexturePixel = 1255.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.Time = 87;
            stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_20_time_87_frame_entrance_time_87);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_20 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 108, 71, 58, 20);
                    break;
            }
            // Time 92 repeats time 26. ScorcherBig's first keyframe with Show true is at this same
            // time.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_20);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.RightTexturePixel = 2046.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.BottomTexturePixel = 1078.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.LeftTexturePixel = 1914.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.TopTexturePixel = 959.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.RightTexturePixel = 1034.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.BottomTexturePixel = 335.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.LeftTexturePixel = 902.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.TopTexturePixel = 216.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.RightTexturePixel = 296.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.BottomTexturePixel = 1330.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.LeftTexturePixel = 164.5f;
                    stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.TopTexturePixel = 1211.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.Time = 92;
            stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_21_time_92_frame_entrance_time_92);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_21 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 104, 76, 58, 19);
                    break;
            }
            // Time 97 repeats time 21.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_21);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.RightTexturePixel = 1089.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.BottomTexturePixel = 1964.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.LeftTexturePixel = 958.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.TopTexturePixel = 1844.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.RightTexturePixel = 1291.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.BottomTexturePixel = 470.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.LeftTexturePixel = 1160.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.TopTexturePixel = 350.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.RightTexturePixel = 351.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.BottomTexturePixel = 1154.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.LeftTexturePixel = 220.5f;
                    stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.TopTexturePixel = 1034.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.Time = 97;
            stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_22_time_97_frame_entrance_time_97);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_22 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 105, 77, 53, 19);
                    break;
            }
            // Time 102 repeats time 16.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_22);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.RightTexturePixel = 599.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.BottomTexturePixel = 1878.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.LeftTexturePixel = 470.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.TopTexturePixel = 1753.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.RightTexturePixel = 1069.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.BottomTexturePixel = 946.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.LeftTexturePixel = 940.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.TopTexturePixel = 821.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.RightTexturePixel = 1027.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.BottomTexturePixel = 1307.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.LeftTexturePixel = 898.5f;
                    stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.TopTexturePixel = 1182.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.Time = 102;
            stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_23_time_102_frame_entrance_time_102);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_23 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 97, 64, 37, 19);
                    break;
            }
            // Time 107 repeats time 11.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_23);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.RightTexturePixel = 920.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.BottomTexturePixel = 1850.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.LeftTexturePixel = 770.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.TopTexturePixel = 1709.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.RightTexturePixel = 389.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.BottomTexturePixel = 1104.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.LeftTexturePixel = 239.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.TopTexturePixel = 963.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.RightTexturePixel = 1854.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.BottomTexturePixel = 637.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.LeftTexturePixel = 1704.5f;
                    stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.TopTexturePixel = 496.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.Time = 107;
            stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_24_time_107_frame_entrance_time_107);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_24 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 95, 55, 27, 20);
                    break;
            }
            // Time 112 repeats time 6, the largest region of the reverse run.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_24);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.RightTexturePixel = 1119.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.BottomTexturePixel = 1231.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.LeftTexturePixel = 958.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.TopTexturePixel = 1081.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.RightTexturePixel = 162.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.BottomTexturePixel = 793.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.LeftTexturePixel = 1.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.TopTexturePixel = 643.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.RightTexturePixel = 162.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.BottomTexturePixel = 1361.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.LeftTexturePixel = 1.5f;
                    stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.TopTexturePixel = 1211.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.Time = 112;
            stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_25_time_112_frame_entrance_time_112);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_25 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
            }
            // Time 117 repeats time 1's 27 by 64 region and is the last Scorcher keyframe with
            // Show true.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_25);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.RightTexturePixel = 955.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.BottomTexturePixel = 1395.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.LeftTexturePixel = 928.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.TopTexturePixel = 1331.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.RightTexturePixel = 225.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.BottomTexturePixel = 379.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.LeftTexturePixel = 198.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.TopTexturePixel = 315.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.RightTexturePixel = 1478.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.BottomTexturePixel = 138.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.LeftTexturePixel = 1451.5f;
                    stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.TopTexturePixel = 74.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.Time = 117;
            stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117.Show = true;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_26_time_117_frame_entrance_time_117);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_26 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
            }
            // Time 122 (idle_1_loop) keeps time 117's rectangle and only switches Show off.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_26);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.RightTexturePixel = 955.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.BottomTexturePixel = 1395.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.LeftTexturePixel = 928.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.TopTexturePixel = 1331.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.RightTexturePixel = 225.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.BottomTexturePixel = 379.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.LeftTexturePixel = 198.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.TopTexturePixel = 315.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.RightTexturePixel = 1478.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.BottomTexturePixel = 138.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.LeftTexturePixel = 1451.5f;
                    stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.TopTexturePixel = 74.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.Time = 122;
            stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122.Show = false;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_27_time_122_frame_entrance_time_122);
            Slush.Graphics.AtlasTexture2D stat_Scorcher_textureAtlas_duplicate_27 = null;
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_textureAtlas_duplicate_27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level1atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 2:
                    stat_Scorcher_textureAtlas_duplicate_27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level2bossatlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
                case 3:
                    stat_Scorcher_textureAtlas_duplicate_27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 312, 198, 151, 133, 112, 21);
                    break;
            }
            // A final keyframe at 664 (fly_away_end) repeats the same rectangle with Show false,
            // so this timeline ends on the same frame as ScorcherBig's and the sounds'.
            Slush.XuiRuntime.Keyframe stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664 = new Slush.XuiRuntime.Keyframe(stat_Scorcher_textureAtlas_duplicate_27);
            switch(CoreXui.GlobalData.CurrentLevel)
            {
                case 1:
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.RightTexturePixel = 955.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.BottomTexturePixel = 1395.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.LeftTexturePixel = 928.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.TopTexturePixel = 1331.5f;
                    break;
                case 2:
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.RightTexturePixel = 225.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.BottomTexturePixel = 379.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.LeftTexturePixel = 198.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.TopTexturePixel = 315.5f;
                    break;
                case 3:
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.RightTexturePixel = 1478.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.BottomTexturePixel = 138.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.LeftTexturePixel = 1451.5f;
                    stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.TopTexturePixel = 74.5f;
                    break;
            }
            stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.Time = 664;
            stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664.Show = false;
            twnf1.Keyframes.Add(stat_Scorcher_kft_Scorcher_state_28_time_664_frame_fly_away_end_time_664);
            // Attached to the group after its last keyframe, like twnf0.
            g_VerticalPositioningGroup.AddTimeline(twnf1);
            // Sound timelines follow, each named after its sound node. Each gets a SoundEffect
            // through Sound, twnf0's NamedFrames, and keyframes that set only Time and State.
            // Every one starts with State 4 at 0 and ends with State 4 at 664, and each State 2
            // keyframe is followed later by a State 4 one. Every State 2 time equals the time of a
            // sprite keyframe.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf2 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf2.Name = "sfx_scorch_fire_1";
            twnf2.MainGroup = root;
            // The same l_soundEffect0 that the sfx_scorch_fire_1 node wraps.
            twnf2.Sound = l_soundEffect0;
            twnf2.NamedFrames = twnf0.NamedFrames;
            // Sound keyframes pass null to the Keyframe constructor because they have no atlas,
            // and only Time and State are set.
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_0_time_0_frame_null_time_0.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_1_time_1_frame_null_time_1 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_1_time_1_frame_null_time_1.Time = 1;
            // State 2 at time 1, the entrance_start frame, where the Scorcher keyframes first set
            // Show true.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_1_time_1_frame_null_time_1.State = 2;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_1_time_1_frame_null_time_1);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_2_time_36_frame_null_time_36 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_2_time_36_frame_null_time_36.Time = 36;
            // State 4 at 36, 35 units after the State 2 at 1.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_2_time_36_frame_null_time_36.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_2_time_36_frame_null_time_36);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_3_time_87_frame_null_time_87 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_3_time_87_frame_null_time_87.Time = 87;
            // Second State 2 at 87, shared with sfx_bigger. State 4 follows 35 units later, at 122
            // (idle_1_loop).
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_3_time_87_frame_null_time_87.State = 2;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_3_time_87_frame_null_time_87);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_4_time_122_frame_null_time_122 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_4_time_122_frame_null_time_122.Time = 122;
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_4_time_122_frame_null_time_122.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_4_time_122_frame_null_time_122);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_5_time_393_frame_null_time_393 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_5_time_393_frame_null_time_393.Time = 393;
            // 393 and 408 both set State 4, with no State 2 since 122. These are the same two
            // times at which sfx_sprout switches to State 2 and back to 4.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_5_time_393_frame_null_time_393.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_5_time_393_frame_null_time_393);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_6_time_408_frame_null_time_408 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_6_time_408_frame_null_time_408.Time = 408;
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_6_time_408_frame_null_time_408.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_6_time_408_frame_null_time_408);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_7_time_478_frame_null_time_478 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_7_time_478_frame_null_time_478.Time = 478;
            // Third State 2 at 478, together with sfx_wings and ScorcherBig's keyframe52.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_7_time_478_frame_null_time_478.State = 2;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_7_time_478_frame_null_time_478);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_8_time_503_frame_null_time_503 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_8_time_503_frame_null_time_503.Time = 503;
            // State 4 at 503 (dragon_end), 25 units after 478.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_8_time_503_frame_null_time_503.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_8_time_503_frame_null_time_503);
            Slush.XuiRuntime.Keyframe stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_9_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_9_time_664_frame_null_time_664.Time = 664;
            // Closing State 4 at 664 (fly_away_end), as in every sound timeline here.
            stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_9_time_664_frame_null_time_664.State = 4;
            twnf2.Keyframes.Add(stat_sfx_scorch_fire_1_kft_sfx_scorch_fire_1_state_9_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf2);
            // sfx_bigger's timeline uses l_soundEffect1, the boss_death asset, and has a single
            // State 2 span, from 87 to 122.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf3 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf3.Name = "sfx_bigger";
            twnf3.MainGroup = root;
            twnf3.Sound = l_soundEffect1;
            twnf3.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_bigger_kft_sfx_bigger_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_bigger_kft_sfx_bigger_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_bigger_kft_sfx_bigger_state_0_time_0_frame_null_time_0.State = 4;
            twnf3.Keyframes.Add(stat_sfx_bigger_kft_sfx_bigger_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_bigger_kft_sfx_bigger_state_1_time_87_frame_null_time_87 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_bigger_kft_sfx_bigger_state_1_time_87_frame_null_time_87.Time = 87;
            // 87 matches sfx_scorch_fire_1's second State 2 and the Scorcher keyframe at 87. The
            // span until the State 4 below is 122 − 87 = 35 units.
            stat_sfx_bigger_kft_sfx_bigger_state_1_time_87_frame_null_time_87.State = 2;
            twnf3.Keyframes.Add(stat_sfx_bigger_kft_sfx_bigger_state_1_time_87_frame_null_time_87);
            Slush.XuiRuntime.Keyframe stat_sfx_bigger_kft_sfx_bigger_state_2_time_122_frame_null_time_122 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_bigger_kft_sfx_bigger_state_2_time_122_frame_null_time_122.Time = 122;
            stat_sfx_bigger_kft_sfx_bigger_state_2_time_122_frame_null_time_122.State = 4;
            twnf3.Keyframes.Add(stat_sfx_bigger_kft_sfx_bigger_state_2_time_122_frame_null_time_122);
            Slush.XuiRuntime.Keyframe stat_sfx_bigger_kft_sfx_bigger_state_3_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_bigger_kft_sfx_bigger_state_3_time_664_frame_null_time_664.Time = 664;
            stat_sfx_bigger_kft_sfx_bigger_state_3_time_664_frame_null_time_664.State = 4;
            twnf3.Keyframes.Add(stat_sfx_bigger_kft_sfx_bigger_state_3_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf3);
            // sfx_squish_1 uses l_soundEffect3. It has three State 2 keyframes, at 243, 293 and
            // 358, each on a ScorcherBig keyframe that follows a 30- or 25-unit hold.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf4 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf4.Name = "sfx_squish_1";
            twnf4.MainGroup = root;
            twnf4.Sound = l_soundEffect3;
            twnf4.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_squish_1_kft_sfx_squish_1_state_0_time_0_frame_null_time_0.State = 4;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_1_time_243_frame_null_time_243 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_1_time_243_frame_null_time_243.Time = 243;
            // 243 matches keyframe24. State 4 follows at 263, 20 units later.
            stat_sfx_squish_1_kft_sfx_squish_1_state_1_time_243_frame_null_time_243.State = 2;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_1_time_243_frame_null_time_243);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_2_time_263_frame_null_time_263 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_2_time_263_frame_null_time_263.Time = 263;
            stat_sfx_squish_1_kft_sfx_squish_1_state_2_time_263_frame_null_time_263.State = 4;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_2_time_263_frame_null_time_263);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_3_time_293_frame_null_time_293 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_3_time_293_frame_null_time_293.Time = 293;
            // 293 matches keyframe29. State 4 follows at 333, 40 units later.
            stat_sfx_squish_1_kft_sfx_squish_1_state_3_time_293_frame_null_time_293.State = 2;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_3_time_293_frame_null_time_293);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_4_time_333_frame_null_time_333 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_4_time_333_frame_null_time_333.Time = 333;
            stat_sfx_squish_1_kft_sfx_squish_1_state_4_time_333_frame_null_time_333.State = 4;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_4_time_333_frame_null_time_333);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_5_time_358_frame_null_time_358 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_5_time_358_frame_null_time_358.Time = 358;
            // 358 matches keyframe38. State 4 follows at 398 (keyframe46's time), again 40 units
            // later.
            stat_sfx_squish_1_kft_sfx_squish_1_state_5_time_358_frame_null_time_358.State = 2;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_5_time_358_frame_null_time_358);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_6_time_398_frame_null_time_398 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_6_time_398_frame_null_time_398.Time = 398;
            stat_sfx_squish_1_kft_sfx_squish_1_state_6_time_398_frame_null_time_398.State = 4;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_6_time_398_frame_null_time_398);
            Slush.XuiRuntime.Keyframe stat_sfx_squish_1_kft_sfx_squish_1_state_7_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_squish_1_kft_sfx_squish_1_state_7_time_664_frame_null_time_664.Time = 664;
            stat_sfx_squish_1_kft_sfx_squish_1_state_7_time_664_frame_null_time_664.State = 4;
            twnf4.Keyframes.Add(stat_sfx_squish_1_kft_sfx_squish_1_state_7_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf4);
            // sfx_wings uses l_soundEffect5, the lvl3_cin_squish_2 asset. Its one State 2 span
            // runs from 478 to 503, the same as sfx_scorch_fire_1's last span.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf5 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf5.Name = "sfx_wings";
            twnf5.MainGroup = root;
            twnf5.Sound = l_soundEffect5;
            twnf5.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_wings_kft_sfx_wings_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_wings_kft_sfx_wings_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_wings_kft_sfx_wings_state_0_time_0_frame_null_time_0.State = 4;
            twnf5.Keyframes.Add(stat_sfx_wings_kft_sfx_wings_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_wings_kft_sfx_wings_state_1_time_478_frame_null_time_478 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_wings_kft_sfx_wings_state_1_time_478_frame_null_time_478.Time = 478;
            // 478 is keyframe52's time, and the State 4 that follows is at 503 (dragon_end).
            stat_sfx_wings_kft_sfx_wings_state_1_time_478_frame_null_time_478.State = 2;
            twnf5.Keyframes.Add(stat_sfx_wings_kft_sfx_wings_state_1_time_478_frame_null_time_478);
            Slush.XuiRuntime.Keyframe stat_sfx_wings_kft_sfx_wings_state_2_time_503_frame_null_time_503 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_wings_kft_sfx_wings_state_2_time_503_frame_null_time_503.Time = 503;
            stat_sfx_wings_kft_sfx_wings_state_2_time_503_frame_null_time_503.State = 4;
            twnf5.Keyframes.Add(stat_sfx_wings_kft_sfx_wings_state_2_time_503_frame_null_time_503);
            Slush.XuiRuntime.Keyframe stat_sfx_wings_kft_sfx_wings_state_3_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_wings_kft_sfx_wings_state_3_time_664_frame_null_time_664.Time = 664;
            stat_sfx_wings_kft_sfx_wings_state_3_time_664_frame_null_time_664.State = 4;
            twnf5.Keyframes.Add(stat_sfx_wings_kft_sfx_wings_state_3_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf5);
            // sfx_roar uses l_soundEffect6. Its State 2 is at 504, and there is no State 4 until
            // 664, a 160-unit span that covers the whole fly-away section.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf6 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf6.Name = "sfx_roar";
            twnf6.MainGroup = root;
            twnf6.Sound = l_soundEffect6;
            twnf6.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_roar_kft_sfx_roar_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_roar_kft_sfx_roar_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_roar_kft_sfx_roar_state_0_time_0_frame_null_time_0.State = 4;
            twnf6.Keyframes.Add(stat_sfx_roar_kft_sfx_roar_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_roar_kft_sfx_roar_state_1_time_504_frame_null_time_504 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_roar_kft_sfx_roar_state_1_time_504_frame_null_time_504.Time = 504;
            // 504 is fly_away_start and keyframe58's time, one unit after the dragon_end stop.
            stat_sfx_roar_kft_sfx_roar_state_1_time_504_frame_null_time_504.State = 2;
            twnf6.Keyframes.Add(stat_sfx_roar_kft_sfx_roar_state_1_time_504_frame_null_time_504);
            Slush.XuiRuntime.Keyframe stat_sfx_roar_kft_sfx_roar_state_2_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_roar_kft_sfx_roar_state_2_time_664_frame_null_time_664.Time = 664;
            stat_sfx_roar_kft_sfx_roar_state_2_time_664_frame_null_time_664.State = 4;
            twnf6.Keyframes.Add(stat_sfx_roar_kft_sfx_roar_state_2_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf6);
            // sfx_fall is built here, after sfx_roar, although its sound was loaded third. It
            // takes l_soundEffect2, the lvl2_hard_die asset.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf7 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf7.Name = "sfx_fall";
            twnf7.MainGroup = root;
            twnf7.Sound = l_soundEffect2;
            twnf7.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_fall_kft_sfx_fall_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_fall_kft_sfx_fall_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_fall_kft_sfx_fall_state_0_time_0_frame_null_time_0.State = 4;
            twnf7.Keyframes.Add(stat_sfx_fall_kft_sfx_fall_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_fall_kft_sfx_fall_state_1_time_168_frame_null_time_168 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_fall_kft_sfx_fall_state_1_time_168_frame_null_time_168.Time = 168;
            // 168 is keyframe14's time, 20 units into the dragon section.
            stat_sfx_fall_kft_sfx_fall_state_1_time_168_frame_null_time_168.State = 2;
            twnf7.Keyframes.Add(stat_sfx_fall_kft_sfx_fall_state_1_time_168_frame_null_time_168);
            Slush.XuiRuntime.Keyframe stat_sfx_fall_kft_sfx_fall_state_2_time_203_frame_null_time_203 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_fall_kft_sfx_fall_state_2_time_203_frame_null_time_203.Time = 203;
            // State 4 at 203, 35 units after 168, on keyframe21's time.
            stat_sfx_fall_kft_sfx_fall_state_2_time_203_frame_null_time_203.State = 4;
            twnf7.Keyframes.Add(stat_sfx_fall_kft_sfx_fall_state_2_time_203_frame_null_time_203);
            Slush.XuiRuntime.Keyframe stat_sfx_fall_kft_sfx_fall_state_3_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_fall_kft_sfx_fall_state_3_time_664_frame_null_time_664.Time = 664;
            stat_sfx_fall_kft_sfx_fall_state_3_time_664_frame_null_time_664.State = 4;
            twnf7.Keyframes.Add(stat_sfx_fall_kft_sfx_fall_state_3_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf7);
            // sfx_sprout uses l_soundEffect4, the lvl3_boss_tele_down asset, and is the last sound
            // timeline built.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf8 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf8.Name = "sfx_sprout";
            twnf8.MainGroup = root;
            twnf8.Sound = l_soundEffect4;
            twnf8.NamedFrames = twnf0.NamedFrames;
            Slush.XuiRuntime.Keyframe stat_sfx_sprout_kft_sfx_sprout_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_sprout_kft_sfx_sprout_state_0_time_0_frame_null_time_0.Time = 0;
            stat_sfx_sprout_kft_sfx_sprout_state_0_time_0_frame_null_time_0.State = 4;
            twnf8.Keyframes.Add(stat_sfx_sprout_kft_sfx_sprout_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_sfx_sprout_kft_sfx_sprout_state_1_time_393_frame_null_time_393 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_sprout_kft_sfx_sprout_state_1_time_393_frame_null_time_393.Time = 393;
            // 393 matches keyframe45. The span to the State 4 at 408 is 15 units, the shortest
            // State 2 span of all the sound timelines.
            stat_sfx_sprout_kft_sfx_sprout_state_1_time_393_frame_null_time_393.State = 2;
            twnf8.Keyframes.Add(stat_sfx_sprout_kft_sfx_sprout_state_1_time_393_frame_null_time_393);
            Slush.XuiRuntime.Keyframe stat_sfx_sprout_kft_sfx_sprout_state_2_time_408_frame_null_time_408 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_sprout_kft_sfx_sprout_state_2_time_408_frame_null_time_408.Time = 408;
            stat_sfx_sprout_kft_sfx_sprout_state_2_time_408_frame_null_time_408.State = 4;
            twnf8.Keyframes.Add(stat_sfx_sprout_kft_sfx_sprout_state_2_time_408_frame_null_time_408);
            Slush.XuiRuntime.Keyframe stat_sfx_sprout_kft_sfx_sprout_state_3_time_664_frame_null_time_664 = new Slush.XuiRuntime.Keyframe(null);
            stat_sfx_sprout_kft_sfx_sprout_state_3_time_664_frame_null_time_664.Time = 664;
            stat_sfx_sprout_kft_sfx_sprout_state_3_time_664_frame_null_time_664.State = 4;
            twnf8.Keyframes.Add(stat_sfx_sprout_kft_sfx_sprout_state_3_time_664_frame_null_time_664);
            g_VerticalPositioningGroup.AddTimeline(twnf8);
            // Scene-level timeline named "boss", attached to h_scene rather than the positioning
            // group. It defines its own two named frames, SD at 0 and HD at 1, both with "stop".
            // It adds them to root.GlobalNamedFrames after twnf0's ten, so this call adds twelve
            // entries to that list in total.
            Slush.XuiRuntime.TimelineWithNamedFrames twnf9 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            twnf9.Name = "boss";
            twnf9.MainGroup = root;
            Slush.XuiRuntime.NamedFrame frame10 = new Slush.XuiRuntime.NamedFrame();
            frame10.Command = "stop";
            frame10.CommandParams = "";
            // SD and HD are one unit apart. Their keyframes below differ only in the X of
            // Position.
            frame10.Name = "SD";
            frame10.Time = 0;
            twnf9.NamedFrames.Add(frame10);
            root.GlobalNamedFrames.Add(frame10);
            Slush.XuiRuntime.NamedFrame frame11 = new Slush.XuiRuntime.NamedFrame();
            frame11.Command = "stop";
            frame11.CommandParams = "";
            frame11.Name = "HD";
            frame11.Time = 1;
            twnf9.NamedFrames.Add(frame11);
            root.GlobalNamedFrames.Add(frame11);
            // These keyframes have no atlas and set only Time and Position. The time-0 value
            // equals g_VerticalPositioningGroup's build-time PositionXui.
            Slush.XuiRuntime.Keyframe stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_0_time_0_frame_null_time_0 = new Slush.XuiRuntime.Keyframe(null);
            stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_0_time_0_frame_null_time_0.Time = 0;
            stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_0_time_0_frame_null_time_0.Position = new Microsoft.Xna.Framework.Vector3(-160f, 0f, 0f);
            twnf9.Keyframes.Add(stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_0_time_0_frame_null_time_0);
            Slush.XuiRuntime.Keyframe stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_1_time_1_frame_null_time_1 = new Slush.XuiRuntime.Keyframe(null);
            stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_1_time_1_frame_null_time_1.Time = 1;
            // At HD (time 1) the Position is the origin, 160 units further along X than the SD
            // value. Nothing else differs between the two keyframes.
            stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_1_time_1_frame_null_time_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            twnf9.Keyframes.Add(stat_VerticalPositioningGroup_kft_VerticalPositioningGroup_state_1_time_1_frame_null_time_1);
            // The last step attaches this timeline to the scene, the only timeline added there;
            // all the others went to g_VerticalPositioningGroup.
            h_scene.AddTimeline(twnf9);
        }
    }
}
