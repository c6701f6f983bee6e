/*
 * Builds one enemy's display tree under a caller-supplied canvas root, loads its sounds and atlas
 * textures through the named content manager, and attaches three keyframe timelines. A scene
 * element goes onto the root first, and every other element hangs beneath it: a feedback group
 * holding a text element and two sounds, then a death sound, a sprite and a collision group. Every
 * named frame that is created goes into its own timeline and also into the root's
 * GlobalNamedFrames, so the root ends up with one flat list of 17 frames. The sprite timeline
 * takes its named frames from the collision timeline, so both use the same segment layout.
 */
namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// Holds no fields or instance state. The single static method does all the work, and each call
    /// builds a fresh set of elements.
    /// </summary>
    public class lvl3_hardXuis
    {

        /// <summary>
        /// Populates root in a fixed order. Each element is created, configured and added to its
        /// parent, and each timeline gets its named frames and keyframes before it is attached with
        /// AddTimeline. Nothing here catches an exception. If a load fails partway, every element
        /// added up to that point stays attached to root. Calling the method twice on the same root
        /// adds a second XuiScene1 and appends every named frame to GlobalNamedFrames a second
        /// time. ContentManagerName is passed unchanged to every sound and texture load.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The top element of this tree. Every later element is added either to this scene or
            // to a group beneath it.
            Slush.XuiRuntime.XuiSceneRuntime XuiScene1 = new Slush.XuiRuntime.XuiSceneRuntime();
            XuiScene1.Name = "XuiScene1";
            XuiScene1.Width = 401F;
            XuiScene1.Height = 368F;
            // The pivot is half the scene size in X and Y: 401 / 2 = 200.5 and 368 / 2 = 184. If
            // Width or Height changes, this vector must change with it to stay centred.
            XuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(200.5F, 184F, 0F);
            // The scene is attached to root before it has any children. Children added afterwards
            // still land under root, because they are added to this same object.
            root.AddChild(XuiScene1);
            // Groups the text element and the attack hit and miss sounds, and owns the text
            // timeline added further down. Its 451 by 366 size is set independently of the scene's
            // 401 by 368.
            Slush.XuiRuntime.XuiGroupRuntime AttackFeedback = new Slush.XuiRuntime.XuiGroupRuntime();
            AttackFeedback.Name = "AttackFeedback";
            AttackFeedback.Width = 451F;
            AttackFeedback.Height = 366F;
            XuiScene1.AddChild(AttackFeedback);
            // The constructor takes CoreXui.GlobalContent.DefaultFont, so that font must be
            // available before this method runs. No text is set here. The text comes only from the
            // keyframes of the XuiText1 timeline.
            Slush.XuiRuntime.XuiText XuiText1_OfAttackFeedback = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
            XuiText1_OfAttackFeedback.Name = "XuiText1";
            // The text element gets a 120 by 180 size but no position. It keeps whatever default
            // position XuiText gives it inside AttackFeedback.
            XuiText1_OfAttackFeedback.Width = 120F;
            XuiText1_OfAttackFeedback.Height = 180F;
            AttackFeedback.AddChild(XuiText1_OfAttackFeedback);
            Microsoft.Xna.Framework.Audio.SoundEffect boulder_hitSoundEffect = null;
            // Loads the hit sound into the caller's content manager. If Load returned null, the
            // Name assignment on the next line would throw a NullReferenceException before the
            // sound element is created.
            boulder_hitSoundEffect = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/boulder_hit", ContentManagerName);
            // The SoundEffect's own Name is a descriptive label. It is separate from the
            // sfx_enemy_attack name given to the wrapping sound element.
            boulder_hitSoundEffect.Name = "boulder_hitSound in Entities/Enemies/lvlthreehard";
            // Wraps the loaded SoundEffect in a sound element so it can sit in the tree as a child
            // of AttackFeedback. Its Name, sfx_enemy_attack, is the element name; the asset path
            // does not appear in it.
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_attack = new Slush.XuiRuntime.XuiSoundRuntime();
            sfx_enemy_attack.CoreSoundEffect = boulder_hitSoundEffect;
            sfx_enemy_attack.Name = "sfx_enemy_attack";
            AttackFeedback.AddChild(sfx_enemy_attack);
            Microsoft.Xna.Framework.Audio.SoundEffect enemy_miss_01SoundEffect = null;
            // Same load pattern as the hit sound, using a different asset path and the same
            // content manager name.
            enemy_miss_01SoundEffect = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/enemy_miss_01", ContentManagerName);
            enemy_miss_01SoundEffect.Name = "enemy_miss_01Sound in Entities/Enemies/lvlthreehard";
            // Second sound element under AttackFeedback. Each of the three sound elements wraps
            // exactly one loaded SoundEffect.
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_miss = new Slush.XuiRuntime.XuiSoundRuntime();
            sfx_enemy_miss.CoreSoundEffect = enemy_miss_01SoundEffect;
            sfx_enemy_miss.Name = "sfx_enemy_miss";
            AttackFeedback.AddChild(sfx_enemy_miss);
            // Timeline for the feedback text. Its Name matches the text element's Name, and in the
            // code shown that shared name is the only link between them. It is attached to
            // AttackFeedback, not to the scene.
            Slush.XuiRuntime.TimelineWithNamedFrames XuiText1Timeline_OfAttackFeedback = new Slush.XuiRuntime.TimelineWithNamedFrames();
            XuiText1Timeline_OfAttackFeedback.Name = "XuiText1";
            // MainGroup points at the canvas root, not at AttackFeedback. All three timelines
            // built here set it the same way.
            XuiText1Timeline_OfAttackFeedback.MainGroup = root;
            // The first of three named frames: idle at Time 0, hit at 1 and miss at 2. Each
            // carries the command stop with empty parameters. Each one lands on the keyframe of
            // the same Time, which carries that frame's text.
            Slush.XuiRuntime.NamedFrame idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback = new Slush.XuiRuntime.NamedFrame();
            idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Command = "stop";
            idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback.CommandParams = "";
            idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Name = "idle";
            idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Time = 0;
            // Each named frame is added to two lists: its own timeline's NamedFrames and, on the
            // next line, root.GlobalNamedFrames. Both hold the same NamedFrame object.
            XuiText1Timeline_OfAttackFeedback.NamedFrames.Add(idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            // Registers the frame on the root as well. After this method runs, GlobalNamedFrames
            // holds 3 frames from this timeline plus 14 from the collision timeline, 17 in total,
            // with no duplicate names among them.
            root.GlobalNamedFrames.Add(idle_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            // Time 1 lines up with the keyframe whose text is HIT.
            Slush.XuiRuntime.NamedFrame hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback = new Slush.XuiRuntime.NamedFrame();
            hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Command = "stop";
            hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback.CommandParams = "";
            hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Name = "hit";
            hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Time = 1;
            XuiText1Timeline_OfAttackFeedback.NamedFrames.Add(hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            root.GlobalNamedFrames.Add(hit_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            // Time 2 lines up with the keyframe whose text is MISS, the last keyframe of this
            // timeline.
            Slush.XuiRuntime.NamedFrame miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback = new Slush.XuiRuntime.NamedFrame();
            miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Command = "stop";
            miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback.CommandParams = "";
            miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Name = "miss";
            miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback.Time = 2;
            XuiText1Timeline_OfAttackFeedback.NamedFrames.Add(miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            root.GlobalNamedFrames.Add(miss_NamedFrameOfXuiText1Timeline_OfAttackFeedback);
            // Text keyframes are built with a null texture, because they change only Text and set
            // no texture rectangle.
            Slush.XuiRuntime.Keyframe XuiText1TimelineKeyframe1_OfAttackFeedback = new Slush.XuiRuntime.Keyframe(null);
            XuiText1TimelineKeyframe1_OfAttackFeedback.Time = 0;
            // At Time 0, the idle frame, the text is the empty string.
            XuiText1TimelineKeyframe1_OfAttackFeedback.Text = "";
            XuiText1Timeline_OfAttackFeedback.Keyframes.Add(XuiText1TimelineKeyframe1_OfAttackFeedback);
            Slush.XuiRuntime.Keyframe XuiText1TimelineKeyframe2_OfAttackFeedback = new Slush.XuiRuntime.Keyframe(null);
            XuiText1TimelineKeyframe2_OfAttackFeedback.Time = 1;
            // At Time 1, the hit frame, the text is HIT.
            XuiText1TimelineKeyframe2_OfAttackFeedback.Text = "HIT";
            XuiText1Timeline_OfAttackFeedback.Keyframes.Add(XuiText1TimelineKeyframe2_OfAttackFeedback);
            Slush.XuiRuntime.Keyframe XuiText1TimelineKeyframe3_OfAttackFeedback = new Slush.XuiRuntime.Keyframe(null);
            XuiText1TimelineKeyframe3_OfAttackFeedback.Time = 2;
            // At Time 2, the miss frame, the text is MISS. The three keyframes are appended in
            // ascending Time, and nothing in this method sorts them.
            XuiText1TimelineKeyframe3_OfAttackFeedback.Text = "MISS";
            XuiText1Timeline_OfAttackFeedback.Keyframes.Add(XuiText1TimelineKeyframe3_OfAttackFeedback);
            // The timeline is attached only after all its named frames and keyframes have been
            // added.
            AttackFeedback.AddTimeline(XuiText1Timeline_OfAttackFeedback);
            Microsoft.Xna.Framework.Audio.SoundEffect lvl3_hard_dieSoundEffect = null;
            // The death sound is loaded in the same way as the two attack sounds.
            lvl3_hard_dieSoundEffect = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>(@"content/original/audio/lvl3_hard_die", ContentManagerName);
            lvl3_hard_dieSoundEffect.Name = "lvl3_hard_dieSound in Entities/Enemies/lvlthreehard";
            Slush.XuiRuntime.XuiSoundRuntime sfx_enemy_death = new Slush.XuiRuntime.XuiSoundRuntime();
            sfx_enemy_death.CoreSoundEffect = lvl3_hard_dieSoundEffect;
            sfx_enemy_death.Name = "sfx_enemy_death";
            // Unlike the hit and miss sounds, this sound element goes directly under XuiScene1,
            // not under AttackFeedback.
            XuiScene1.AddChild(sfx_enemy_death);
            // The visible sprite. Its starting texture and pixel rectangle are the same as the
            // first keyframe of its timeline, so the static setup and Time 0 show the same image.
            XuiSprite img_rockguy_sprite_OfXuiScene1 = new XuiSprite();
            img_rockguy_sprite_OfXuiScene1.Name = "img_rockguy_sprite";
            img_rockguy_sprite_OfXuiScene1.Width = 228F;
            img_rockguy_sprite_OfXuiScene1.Height = 161F;
            // The sprite is offset up and to the left of the scene origin.
            img_rockguy_sprite_OfXuiScene1.PositionXui = new Microsoft.Xna.Framework.Vector3(-164.0418F, -141.2918F, 0F);
            // PositionXuiOffset is given the same vector as PositionXui. The collision group does
            // the same, so each of these elements records its starting position twice.
            img_rockguy_sprite_OfXuiScene1.PositionXuiOffset = img_rockguy_sprite_OfXuiScene1.PositionXui;
            // The scale is 3 on all axes and is set separately from the 228 by 161 Width and
            // Height above.
            img_rockguy_sprite_OfXuiScene1.Scale = new Microsoft.Xna.Framework.Vector3(3F, 3F, 3F);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTexture = null;
            // The same atlas path and the same six integer arguments are used again for keyframes
            // 1, 9 and 57 of the sprite timeline. Every texture used by this sprite comes from
            // this one atlas file.
            level3atlasgeneratedTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 65, 17);
            img_rockguy_sprite_OfXuiScene1.Texture = level3atlasgeneratedTexture;
            // The rectangle spans 1730.5 − 1630.5 = 100 pixels across and 1106.5 − 1027.5 = 79
            // down. The four edges are set in the order right, bottom, left, top, and the timeline
            // keyframes repeat that order.
            img_rockguy_sprite_OfXuiScene1.RightTexturePixel = 1730.5F;
            img_rockguy_sprite_OfXuiScene1.BottomTexturePixel = 1106.5F;
            img_rockguy_sprite_OfXuiScene1.LeftTexturePixel = 1630.5F;
            img_rockguy_sprite_OfXuiScene1.TopTexturePixel = 1027.5F;
            // The sprite is drawn with the AlphaBlend brush flag.
            img_rockguy_sprite_OfXuiScene1.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
            // CurrentChainIndex starts at 0. It is set nowhere else in this method.
            img_rockguy_sprite_OfXuiScene1.CurrentChainIndex = 0;
            XuiScene1.AddChild(img_rockguy_sprite_OfXuiScene1);
            // A group whose position and size are animated by the collision timeline. It has no
            // children, and the only data it holds here is its box.
            Slush.XuiRuntime.XuiGroupRuntime collision_OfXuiScene1 = new Slush.XuiRuntime.XuiGroupRuntime();
            collision_OfXuiScene1.Name = "collision";
            collision_OfXuiScene1.Width = 115F;
            collision_OfXuiScene1.Height = 224F;
            // Starting position and size for the box. The first collision keyframe repeats exactly
            // these values, 140.999, 69.99963, 115 and 224.
            collision_OfXuiScene1.PositionXui = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collision_OfXuiScene1.PositionXuiOffset = collision_OfXuiScene1.PositionXui;
            // The pivot is half the box size: 115 / 2 = 57.5 and 224 / 2 = 112. It is set once.
            // Keyframes that later change Width or Height do not update it.
            collision_OfXuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(57.5F, 112F, 0F);
            XuiScene1.AddChild(collision_OfXuiScene1);
            // This timeline does two things. Its named frames split the time range into seven
            // segments that the sprite timeline also uses, and its keyframes move and resize the
            // collision box.
            Slush.XuiRuntime.TimelineWithNamedFrames collisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.TimelineWithNamedFrames();
            collisionTimeline_OfXuiScene1.Name = "collision";
            collisionTimeline_OfXuiScene1.MainGroup = root;
            // Segment start frames have empty Command and CommandParams strings. Only the end
            // frames carry a command.
            Slush.XuiRuntime.NamedFrame idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "idle_start";
            idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 0;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(idle_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // The idle segment ends at 108. The command is gotoandplay and the parameter is
            // idle_start, which is the Name of the frame at Time 0.
            Slush.XuiRuntime.NamedFrame idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "gotoandplay";
            idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "idle_start";
            idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "idle_end";
            idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 108;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(idle_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // Walk starts at 118, leaving a 10-unit gap after idle_end at 108 that belongs to no
            // segment.
            Slush.XuiRuntime.NamedFrame walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "walk_start";
            walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 118;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(walk_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // Ends walk at 178 with gotoandplay to walk_start, the same pattern as idle, which
            // names its own start frame.
            Slush.XuiRuntime.NamedFrame walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "gotoandplay";
            walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "walk_start";
            walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "walk_end";
            walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 178;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(walk_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // combo1 covers Time 193 to 265.
            Slush.XuiRuntime.NamedFrame combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "combo1_start";
            combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 193;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(combo1_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // combo1 ends with gotoandplay, but its parameter is idle_start rather than
            // combo1_start, so it names the idle segment's first frame as the target.
            Slush.XuiRuntime.NamedFrame combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "gotoandplay";
            combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "idle_start";
            combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "combo1_end";
            combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 265;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(combo1_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // hurt covers Time 311 to 327.
            Slush.XuiRuntime.NamedFrame hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "hurt_start";
            hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 311;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(hurt_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // hurt ends with the command stop and no parameter, unlike idle, walk, combo1 and
            // getup, which end in gotoandplay.
            Slush.XuiRuntime.NamedFrame hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "stop";
            hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "hurt_end";
            hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 327;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(hurt_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // death starts at 391. This is also the Time of the collision keyframe where the box
            // first changes shape.
            Slush.XuiRuntime.NamedFrame death_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            death_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            death_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            death_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "death_start";
            death_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 391;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(death_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(death_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // death ends at 427 with stop. The box reaches its flattest shape, 279 by 121, at the
            // same Time.
            Slush.XuiRuntime.NamedFrame death_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            death_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "stop";
            death_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            death_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "death_end";
            death_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 427;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(death_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(death_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // knockback starts at 441, exactly 50 after death_start. Its sprite and collision
            // keyframes repeat death's values shifted by 50.
            Slush.XuiRuntime.NamedFrame knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "knockback_start";
            knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 441;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(knockback_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // knockback ends at 477 with stop. This is 50 after death_end at 427.
            Slush.XuiRuntime.NamedFrame knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "stop";
            knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "knockback_end";
            knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 477;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(knockback_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // getup covers Time 491 to 516.
            Slush.XuiRuntime.NamedFrame getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "";
            getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "";
            getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "getup_start";
            getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 491;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(getup_start_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // getup ends with gotoandplay and the parameter idle_start. Its last sprite keyframe
            // shows the same rectangle as idle's first, so the image matches across that jump.
            Slush.XuiRuntime.NamedFrame getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1 = new Slush.XuiRuntime.NamedFrame();
            getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Command = "gotoandplay";
            getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1.CommandParams = "idle_start";
            getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Name = "getup_end";
            getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1.Time = 516;
            collisionTimeline_OfXuiScene1.NamedFrames.Add(getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            root.GlobalNamedFrames.Add(getup_end_NamedFrameOfcollisionTimeline_OfXuiScene1);
            // Collision keyframes are built with a null texture and set only Position, Width and
            // Height. At Time 0 the box is in its rest state: 115 by 224 at (140.999, 69.99963).
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe1_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe1_OfXuiScene1.Time = 0;
            collisionTimelineKeyframe1_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collisionTimelineKeyframe1_OfXuiScene1.Width = 115F;
            collisionTimelineKeyframe1_OfXuiScene1.Height = 224F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe1_OfXuiScene1);
            // Time 390 repeats the rest box. Because of it, the keyframes on either side of 391
            // are 390 and 401, not 0 and 401.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe2_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe2_OfXuiScene1.Time = 390;
            collisionTimelineKeyframe2_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collisionTimelineKeyframe2_OfXuiScene1.Width = 115F;
            collisionTimelineKeyframe2_OfXuiScene1.Height = 224F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe2_OfXuiScene1);
            // Time 391, death_start: the box moves to (142, 73) and becomes 129 by 220.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe3_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe3_OfXuiScene1.Time = 391;
            collisionTimelineKeyframe3_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(142F, 73F, 0F);
            collisionTimelineKeyframe3_OfXuiScene1.Width = 129F;
            collisionTimelineKeyframe3_OfXuiScene1.Height = 220F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe3_OfXuiScene1);
            // Time 401: the box shifts to x −82.118 and grows to 221 by 209.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe4_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe4_OfXuiScene1.Time = 401;
            collisionTimelineKeyframe4_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(-82.118F, 86.751F, 0F);
            collisionTimelineKeyframe4_OfXuiScene1.Width = 221F;
            collisionTimelineKeyframe4_OfXuiScene1.Height = 209F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe4_OfXuiScene1);
            // Time 427, death_end: the box is 279 by 121 at (−135.118, 175.751). This is the
            // widest and lowest it gets.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe5_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe5_OfXuiScene1.Time = 427;
            collisionTimelineKeyframe5_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(-135.118F, 175.751F, 0F);
            collisionTimelineKeyframe5_OfXuiScene1.Width = 279F;
            collisionTimelineKeyframe5_OfXuiScene1.Height = 121F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe5_OfXuiScene1);
            // Time 428 restores the rest values one unit after death_end, so the box is back to
            // 115 by 224 for times after death.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe6_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe6_OfXuiScene1.Time = 428;
            collisionTimelineKeyframe6_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collisionTimelineKeyframe6_OfXuiScene1.Width = 115F;
            collisionTimelineKeyframe6_OfXuiScene1.Height = 224F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe6_OfXuiScene1);
            // Time 440 holds the rest box just before knockback, playing the same role that 390
            // plays for death.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe7_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe7_OfXuiScene1.Time = 440;
            collisionTimelineKeyframe7_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collisionTimelineKeyframe7_OfXuiScene1.Width = 115F;
            collisionTimelineKeyframe7_OfXuiScene1.Height = 224F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe7_OfXuiScene1);
            // Time 441, knockback_start: the same box as Time 391. The four knockback keyframes
            // repeat the death ones with Time plus 50.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe8_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe8_OfXuiScene1.Time = 441;
            collisionTimelineKeyframe8_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(142F, 73F, 0F);
            collisionTimelineKeyframe8_OfXuiScene1.Width = 129F;
            collisionTimelineKeyframe8_OfXuiScene1.Height = 220F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe8_OfXuiScene1);
            // Time 451 matches Time 401: 221 by 209 at (−82.118, 86.751).
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe9_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe9_OfXuiScene1.Time = 451;
            collisionTimelineKeyframe9_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(-82.118F, 86.751F, 0F);
            collisionTimelineKeyframe9_OfXuiScene1.Width = 221F;
            collisionTimelineKeyframe9_OfXuiScene1.Height = 209F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe9_OfXuiScene1);
            // Time 477, knockback_end: the same 279 by 121 box as at 427.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe10_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe10_OfXuiScene1.Time = 477;
            collisionTimelineKeyframe10_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(-135.118F, 175.751F, 0F);
            collisionTimelineKeyframe10_OfXuiScene1.Width = 279F;
            collisionTimelineKeyframe10_OfXuiScene1.Height = 121F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe10_OfXuiScene1);
            // Time 478 returns to the rest box. No later collision keyframe exists, so getup keeps
            // these rest values.
            Slush.XuiRuntime.Keyframe collisionTimelineKeyframe11_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(null);
            collisionTimelineKeyframe11_OfXuiScene1.Time = 478;
            collisionTimelineKeyframe11_OfXuiScene1.Position = new Microsoft.Xna.Framework.Vector3(140.999F, 69.99963F, 0F);
            collisionTimelineKeyframe11_OfXuiScene1.Width = 115F;
            collisionTimelineKeyframe11_OfXuiScene1.Height = 224F;
            collisionTimeline_OfXuiScene1.Keyframes.Add(collisionTimelineKeyframe11_OfXuiScene1);
            // The collision timeline is attached to the scene. All 11 of its keyframes are in
            // ascending Time order.
            XuiScene1.AddTimeline(collisionTimeline_OfXuiScene1);
            // Sprite animation timeline. Each of its 57 keyframes sets only a texture and a pixel
            // rectangle. Its Name matches the sprite element's Name.
            Slush.XuiRuntime.TimelineWithNamedFrames img_rockguy_spriteTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
            img_rockguy_spriteTimeline.Name = "img_rockguy_sprite";
            img_rockguy_spriteTimeline.MainGroup = root;
            // This timeline takes the collision timeline's NamedFrames instead of building its
            // own. Its frames are therefore not added to GlobalNamedFrames a second time, and its
            // keyframe Times follow the same segments.
            img_rockguy_spriteTimeline.NamedFrames = collisionTimeline_OfXuiScene1.NamedFrames;
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture = null;
            // Each sprite keyframe fetches its texture with its own GetOrCreate call, even when
            // the arguments repeat an earlier call exactly. Here they repeat the call made for the
            // sprite's starting texture.
            level3atlasgeneratedTextureOfRedGuyTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 65, 17);
            // Unlike the text and collision keyframes, sprite keyframes receive a texture in the
            // constructor.
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe1_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture);
            img_rockguy_spriteTimelineKeyframe1_OfXuiScene1.RightTexturePixel = 1730.5F;
            img_rockguy_spriteTimelineKeyframe1_OfXuiScene1.BottomTexturePixel = 1106.5F;
            img_rockguy_spriteTimelineKeyframe1_OfXuiScene1.LeftTexturePixel = 1630.5F;
            img_rockguy_spriteTimelineKeyframe1_OfXuiScene1.TopTexturePixel = 1027.5F;
            // Time 0 is idle_start. The rectangle is the sprite's starting 100 by 79 rectangle.
            img_rockguy_spriteTimelineKeyframe1_OfXuiScene1.Time = 0;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe1_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture2 = null;
            // Only the fifth integer differs from the previous call: 64 here, 65 before. The
            // rectangle is 300.5 − 200.5 = 100 by 1801.5 − 1721.5 = 80.
            level3atlasgeneratedTextureOfRedGuyTexture2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 64, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe2_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture2);
            img_rockguy_spriteTimelineKeyframe2_OfXuiScene1.RightTexturePixel = 300.5F;
            img_rockguy_spriteTimelineKeyframe2_OfXuiScene1.BottomTexturePixel = 1801.5F;
            img_rockguy_spriteTimelineKeyframe2_OfXuiScene1.LeftTexturePixel = 200.5F;
            img_rockguy_spriteTimelineKeyframe2_OfXuiScene1.TopTexturePixel = 1721.5F;
            // The idle segment has keyframes at 0, 10, 22, 34, 46, 66, 86, 98 and 108. The gaps
            // between them are 10, 12, 12, 12, 20, 20, 12 and 10.
            img_rockguy_spriteTimelineKeyframe2_OfXuiScene1.Time = 10;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe2_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture3 = null;
            // Keyframes 3 and 4 use identical GetOrCreate arguments but different pixel
            // rectangles, so the rectangle alone distinguishes the two frames.
            level3atlasgeneratedTextureOfRedGuyTexture3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 63, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe3_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture3);
            img_rockguy_spriteTimelineKeyframe3_OfXuiScene1.RightTexturePixel = 1934.5F;
            img_rockguy_spriteTimelineKeyframe3_OfXuiScene1.BottomTexturePixel = 794.5F;
            img_rockguy_spriteTimelineKeyframe3_OfXuiScene1.LeftTexturePixel = 1834.5F;
            img_rockguy_spriteTimelineKeyframe3_OfXuiScene1.TopTexturePixel = 713.5F;
            img_rockguy_spriteTimelineKeyframe3_OfXuiScene1.Time = 22;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe3_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture4 = null;
            level3atlasgeneratedTextureOfRedGuyTexture4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 63, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe4_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture4);
            img_rockguy_spriteTimelineKeyframe4_OfXuiScene1.RightTexturePixel = 1916.5F;
            img_rockguy_spriteTimelineKeyframe4_OfXuiScene1.BottomTexturePixel = 971.5F;
            img_rockguy_spriteTimelineKeyframe4_OfXuiScene1.LeftTexturePixel = 1816.5F;
            img_rockguy_spriteTimelineKeyframe4_OfXuiScene1.TopTexturePixel = 890.5F;
            img_rockguy_spriteTimelineKeyframe4_OfXuiScene1.Time = 34;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe4_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture5 = null;
            // Keyframes 5 and 6 share the arguments 72, 91, 62, 17 but point at different
            // rectangles.
            level3atlasgeneratedTextureOfRedGuyTexture5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 62, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe5_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture5);
            img_rockguy_spriteTimelineKeyframe5_OfXuiScene1.RightTexturePixel = 1157.5F;
            img_rockguy_spriteTimelineKeyframe5_OfXuiScene1.BottomTexturePixel = 1693.5F;
            img_rockguy_spriteTimelineKeyframe5_OfXuiScene1.LeftTexturePixel = 1057.5F;
            img_rockguy_spriteTimelineKeyframe5_OfXuiScene1.TopTexturePixel = 1611.5F;
            img_rockguy_spriteTimelineKeyframe5_OfXuiScene1.Time = 46;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe5_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture6 = null;
            level3atlasgeneratedTextureOfRedGuyTexture6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 62, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe6_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture6);
            img_rockguy_spriteTimelineKeyframe6_OfXuiScene1.RightTexturePixel = 1948.5F;
            img_rockguy_spriteTimelineKeyframe6_OfXuiScene1.BottomTexturePixel = 444.5F;
            img_rockguy_spriteTimelineKeyframe6_OfXuiScene1.LeftTexturePixel = 1848.5F;
            img_rockguy_spriteTimelineKeyframe6_OfXuiScene1.TopTexturePixel = 362.5F;
            img_rockguy_spriteTimelineKeyframe6_OfXuiScene1.Time = 66;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe6_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture7 = null;
            level3atlasgeneratedTextureOfRedGuyTexture7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 63, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe7_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture7);
            img_rockguy_spriteTimelineKeyframe7_OfXuiScene1.RightTexturePixel = 1662.5F;
            img_rockguy_spriteTimelineKeyframe7_OfXuiScene1.BottomTexturePixel = 1221.5F;
            img_rockguy_spriteTimelineKeyframe7_OfXuiScene1.LeftTexturePixel = 1562.5F;
            img_rockguy_spriteTimelineKeyframe7_OfXuiScene1.TopTexturePixel = 1140.5F;
            img_rockguy_spriteTimelineKeyframe7_OfXuiScene1.Time = 86;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe7_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture8 = null;
            // This is the only keyframe in the idle segment whose fifth integer is 66.
            level3atlasgeneratedTextureOfRedGuyTexture8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 66, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe8_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture8);
            img_rockguy_spriteTimelineKeyframe8_OfXuiScene1.RightTexturePixel = 1357.5F;
            img_rockguy_spriteTimelineKeyframe8_OfXuiScene1.BottomTexturePixel = 1503.5F;
            img_rockguy_spriteTimelineKeyframe8_OfXuiScene1.LeftTexturePixel = 1257.5F;
            img_rockguy_spriteTimelineKeyframe8_OfXuiScene1.TopTexturePixel = 1425.5F;
            img_rockguy_spriteTimelineKeyframe8_OfXuiScene1.Time = 98;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe8_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture9 = null;
            level3atlasgeneratedTextureOfRedGuyTexture9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe9_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture9);
            img_rockguy_spriteTimelineKeyframe9_OfXuiScene1.RightTexturePixel = 1730.5F;
            img_rockguy_spriteTimelineKeyframe9_OfXuiScene1.BottomTexturePixel = 1106.5F;
            img_rockguy_spriteTimelineKeyframe9_OfXuiScene1.LeftTexturePixel = 1630.5F;
            img_rockguy_spriteTimelineKeyframe9_OfXuiScene1.TopTexturePixel = 1027.5F;
            // Time 108, idle_end, repeats keyframe 1's arguments and rectangle. The frame shown at
            // the gotoandplay to idle_start therefore matches the frame at Time 0.
            img_rockguy_spriteTimelineKeyframe9_OfXuiScene1.Time = 108;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe9_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture10 = null;
            // The walk segment has keyframes every 10 units from 118 to 178. This first one is
            // 197.5 − 109.5 = 88 by 1891.5 − 1812.5 = 79.
            level3atlasgeneratedTextureOfRedGuyTexture10 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 79, 96, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe10_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture10);
            img_rockguy_spriteTimelineKeyframe10_OfXuiScene1.RightTexturePixel = 197.5F;
            img_rockguy_spriteTimelineKeyframe10_OfXuiScene1.BottomTexturePixel = 1891.5F;
            img_rockguy_spriteTimelineKeyframe10_OfXuiScene1.LeftTexturePixel = 109.5F;
            img_rockguy_spriteTimelineKeyframe10_OfXuiScene1.TopTexturePixel = 1812.5F;
            // Time 118 is walk_start.
            img_rockguy_spriteTimelineKeyframe10_OfXuiScene1.Time = 118;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe10_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture11 = null;
            // The last integer is 19 here and 20 in the next keyframe, where most keyframes so far
            // use 17.
            level3atlasgeneratedTextureOfRedGuyTexture11 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 76, 92, 64, 19);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe11_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture11);
            img_rockguy_spriteTimelineKeyframe11_OfXuiScene1.RightTexturePixel = 1929.5F;
            img_rockguy_spriteTimelineKeyframe11_OfXuiScene1.BottomTexturePixel = 874.5F;
            img_rockguy_spriteTimelineKeyframe11_OfXuiScene1.LeftTexturePixel = 1834.5F;
            img_rockguy_spriteTimelineKeyframe11_OfXuiScene1.TopTexturePixel = 796.5F;
            img_rockguy_spriteTimelineKeyframe11_OfXuiScene1.Time = 128;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe11_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture12 = null;
            level3atlasgeneratedTextureOfRedGuyTexture12 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 71, 91, 63, 20);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe12_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture12);
            img_rockguy_spriteTimelineKeyframe12_OfXuiScene1.RightTexturePixel = 102.5F;
            img_rockguy_spriteTimelineKeyframe12_OfXuiScene1.BottomTexturePixel = 2009.5F;
            // The rectangle starts at left 1.5, at the atlas's left edge. It is 102.5 − 1.5 = 101
            // wide.
            img_rockguy_spriteTimelineKeyframe12_OfXuiScene1.LeftTexturePixel = 1.5F;
            img_rockguy_spriteTimelineKeyframe12_OfXuiScene1.TopTexturePixel = 1931.5F;
            img_rockguy_spriteTimelineKeyframe12_OfXuiScene1.Time = 138;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe12_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture13 = null;
            level3atlasgeneratedTextureOfRedGuyTexture13 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 67, 88, 64, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe13_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture13);
            img_rockguy_spriteTimelineKeyframe13_OfXuiScene1.RightTexturePixel = 1457.5F;
            img_rockguy_spriteTimelineKeyframe13_OfXuiScene1.BottomTexturePixel = 1220.5F;
            img_rockguy_spriteTimelineKeyframe13_OfXuiScene1.LeftTexturePixel = 1349.5F;
            img_rockguy_spriteTimelineKeyframe13_OfXuiScene1.TopTexturePixel = 1140.5F;
            img_rockguy_spriteTimelineKeyframe13_OfXuiScene1.Time = 148;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe13_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture14 = null;
            level3atlasgeneratedTextureOfRedGuyTexture14 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 71, 90, 64, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe14_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture14);
            img_rockguy_spriteTimelineKeyframe14_OfXuiScene1.RightTexturePixel = 1359.5F;
            img_rockguy_spriteTimelineKeyframe14_OfXuiScene1.BottomTexturePixel = 1423.5F;
            img_rockguy_spriteTimelineKeyframe14_OfXuiScene1.LeftTexturePixel = 1257.5F;
            img_rockguy_spriteTimelineKeyframe14_OfXuiScene1.TopTexturePixel = 1343.5F;
            img_rockguy_spriteTimelineKeyframe14_OfXuiScene1.Time = 158;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe14_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture15 = null;
            level3atlasgeneratedTextureOfRedGuyTexture15 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 74, 93, 63, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe15_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture15);
            img_rockguy_spriteTimelineKeyframe15_OfXuiScene1.RightTexturePixel = 2032.5F;
            img_rockguy_spriteTimelineKeyframe15_OfXuiScene1.BottomTexturePixel = 794.5F;
            img_rockguy_spriteTimelineKeyframe15_OfXuiScene1.LeftTexturePixel = 1936.5F;
            img_rockguy_spriteTimelineKeyframe15_OfXuiScene1.TopTexturePixel = 713.5F;
            img_rockguy_spriteTimelineKeyframe15_OfXuiScene1.Time = 168;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe15_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture16 = null;
            level3atlasgeneratedTextureOfRedGuyTexture16 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 79, 96, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe16_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture16);
            img_rockguy_spriteTimelineKeyframe16_OfXuiScene1.RightTexturePixel = 197.5F;
            img_rockguy_spriteTimelineKeyframe16_OfXuiScene1.BottomTexturePixel = 1891.5F;
            img_rockguy_spriteTimelineKeyframe16_OfXuiScene1.LeftTexturePixel = 109.5F;
            img_rockguy_spriteTimelineKeyframe16_OfXuiScene1.TopTexturePixel = 1812.5F;
            // Time 178, walk_end, repeats keyframe 10's arguments and rectangle, so the walk loop
            // ends on the frame it starts with.
            img_rockguy_spriteTimelineKeyframe16_OfXuiScene1.Time = 178;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe16_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture17 = null;
            // combo1 has 10 keyframes, from 193 to 265. This one uses the same arguments as
            // keyframe 1 but a different rectangle, 898.5 to 998.5 across.
            level3atlasgeneratedTextureOfRedGuyTexture17 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe17_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture17);
            img_rockguy_spriteTimelineKeyframe17_OfXuiScene1.RightTexturePixel = 998.5F;
            img_rockguy_spriteTimelineKeyframe17_OfXuiScene1.BottomTexturePixel = 1802.5F;
            img_rockguy_spriteTimelineKeyframe17_OfXuiScene1.LeftTexturePixel = 898.5F;
            img_rockguy_spriteTimelineKeyframe17_OfXuiScene1.TopTexturePixel = 1723.5F;
            img_rockguy_spriteTimelineKeyframe17_OfXuiScene1.Time = 193;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe17_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture18 = null;
            level3atlasgeneratedTextureOfRedGuyTexture18 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 82, 93, 69, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe18_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture18);
            img_rockguy_spriteTimelineKeyframe18_OfXuiScene1.RightTexturePixel = 832.5F;
            img_rockguy_spriteTimelineKeyframe18_OfXuiScene1.BottomTexturePixel = 1931.5F;
            img_rockguy_spriteTimelineKeyframe18_OfXuiScene1.LeftTexturePixel = 744.5F;
            img_rockguy_spriteTimelineKeyframe18_OfXuiScene1.TopTexturePixel = 1856.5F;
            // From here the combo keyframes are 6 units apart, apart from two 12-unit gaps at 211
            // to 223 and 223 to 235.
            img_rockguy_spriteTimelineKeyframe18_OfXuiScene1.Time = 199;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe18_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture19 = null;
            level3atlasgeneratedTextureOfRedGuyTexture19 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 76, 90, 60, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe19_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture19);
            img_rockguy_spriteTimelineKeyframe19_OfXuiScene1.RightTexturePixel = 995.5F;
            img_rockguy_spriteTimelineKeyframe19_OfXuiScene1.BottomTexturePixel = 1888.5F;
            img_rockguy_spriteTimelineKeyframe19_OfXuiScene1.LeftTexturePixel = 898.5F;
            img_rockguy_spriteTimelineKeyframe19_OfXuiScene1.TopTexturePixel = 1804.5F;
            img_rockguy_spriteTimelineKeyframe19_OfXuiScene1.Time = 205;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe19_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture20 = null;
            // The rectangle is taller than most, 1398.5 − 1315.5 = 83 by 492.5 − 362.5 = 130.
            level3atlasgeneratedTextureOfRedGuyTexture20 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 68, 112, 14, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe20_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture20);
            img_rockguy_spriteTimelineKeyframe20_OfXuiScene1.RightTexturePixel = 1398.5F;
            img_rockguy_spriteTimelineKeyframe20_OfXuiScene1.BottomTexturePixel = 492.5F;
            img_rockguy_spriteTimelineKeyframe20_OfXuiScene1.LeftTexturePixel = 1315.5F;
            img_rockguy_spriteTimelineKeyframe20_OfXuiScene1.TopTexturePixel = 362.5F;
            img_rockguy_spriteTimelineKeyframe20_OfXuiScene1.Time = 211;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe20_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture21 = null;
            level3atlasgeneratedTextureOfRedGuyTexture21 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 70, 103, 21, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe21_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture21);
            img_rockguy_spriteTimelineKeyframe21_OfXuiScene1.RightTexturePixel = 1490.5F;
            img_rockguy_spriteTimelineKeyframe21_OfXuiScene1.BottomTexturePixel = 485.5F;
            img_rockguy_spriteTimelineKeyframe21_OfXuiScene1.LeftTexturePixel = 1400.5F;
            img_rockguy_spriteTimelineKeyframe21_OfXuiScene1.TopTexturePixel = 362.5F;
            img_rockguy_spriteTimelineKeyframe21_OfXuiScene1.Time = 223;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe21_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture22 = null;
            // The second and fourth integers fall to 57 and 40. The rectangle is 351.5 − 238.5 =
            // 113 by 1562.5 − 1458.5 = 104.
            level3atlasgeneratedTextureOfRedGuyTexture22 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 93, 57, 40, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe22_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture22);
            img_rockguy_spriteTimelineKeyframe22_OfXuiScene1.RightTexturePixel = 351.5F;
            img_rockguy_spriteTimelineKeyframe22_OfXuiScene1.BottomTexturePixel = 1562.5F;
            img_rockguy_spriteTimelineKeyframe22_OfXuiScene1.LeftTexturePixel = 238.5F;
            img_rockguy_spriteTimelineKeyframe22_OfXuiScene1.TopTexturePixel = 1458.5F;
            img_rockguy_spriteTimelineKeyframe22_OfXuiScene1.Time = 235;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe22_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture23 = null;
            level3atlasgeneratedTextureOfRedGuyTexture23 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 93, 48, 77, 15);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe23_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture23);
            img_rockguy_spriteTimelineKeyframe23_OfXuiScene1.RightTexturePixel = 1753.5F;
            img_rockguy_spriteTimelineKeyframe23_OfXuiScene1.BottomTexturePixel = 123.5F;
            img_rockguy_spriteTimelineKeyframe23_OfXuiScene1.LeftTexturePixel = 1631.5F;
            img_rockguy_spriteTimelineKeyframe23_OfXuiScene1.TopTexturePixel = 54.5F;
            img_rockguy_spriteTimelineKeyframe23_OfXuiScene1.Time = 247;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe23_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture24 = null;
            level3atlasgeneratedTextureOfRedGuyTexture24 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 93, 53, 75, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe24_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture24);
            img_rockguy_spriteTimelineKeyframe24_OfXuiScene1.RightTexturePixel = 1436.5F;
            img_rockguy_spriteTimelineKeyframe24_OfXuiScene1.BottomTexturePixel = 876.5F;
            img_rockguy_spriteTimelineKeyframe24_OfXuiScene1.LeftTexturePixel = 1319.5F;
            img_rockguy_spriteTimelineKeyframe24_OfXuiScene1.TopTexturePixel = 806.5F;
            img_rockguy_spriteTimelineKeyframe24_OfXuiScene1.Time = 253;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe24_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture25 = null;
            level3atlasgeneratedTextureOfRedGuyTexture25 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 95, 70, 72, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe25_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture25);
            img_rockguy_spriteTimelineKeyframe25_OfXuiScene1.RightTexturePixel = 1811.5F;
            img_rockguy_spriteTimelineKeyframe25_OfXuiScene1.BottomTexturePixel = 1017.5F;
            img_rockguy_spriteTimelineKeyframe25_OfXuiScene1.LeftTexturePixel = 1713.5F;
            img_rockguy_spriteTimelineKeyframe25_OfXuiScene1.TopTexturePixel = 945.5F;
            img_rockguy_spriteTimelineKeyframe25_OfXuiScene1.Time = 259;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe25_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture26 = null;
            level3atlasgeneratedTextureOfRedGuyTexture26 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 80, 83, 70, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe26_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture26);
            img_rockguy_spriteTimelineKeyframe26_OfXuiScene1.RightTexturePixel = 1461.5F;
            img_rockguy_spriteTimelineKeyframe26_OfXuiScene1.BottomTexturePixel = 1417.5F;
            img_rockguy_spriteTimelineKeyframe26_OfXuiScene1.LeftTexturePixel = 1361.5F;
            img_rockguy_spriteTimelineKeyframe26_OfXuiScene1.TopTexturePixel = 1343.5F;
            // Time 265 is combo1_end, whose named frame names idle_start as its target. This frame
            // is 100 by 74.
            img_rockguy_spriteTimelineKeyframe26_OfXuiScene1.Time = 265;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe26_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture27 = null;
            // hurt has five keyframes, at 311, 316, 321, 324 and 327. This one uses the same
            // arguments as the first frames of death, knockback and getup's fifth keyframe, but a
            // different rectangle.
            level3atlasgeneratedTextureOfRedGuyTexture27 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 69, 85, 72, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe27_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture27);
            img_rockguy_spriteTimelineKeyframe27_OfXuiScene1.RightTexturePixel = 1864.5F;
            img_rockguy_spriteTimelineKeyframe27_OfXuiScene1.BottomTexturePixel = 126.5F;
            img_rockguy_spriteTimelineKeyframe27_OfXuiScene1.LeftTexturePixel = 1755.5F;
            img_rockguy_spriteTimelineKeyframe27_OfXuiScene1.TopTexturePixel = 54.5F;
            img_rockguy_spriteTimelineKeyframe27_OfXuiScene1.Time = 311;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe27_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture28 = null;
            level3atlasgeneratedTextureOfRedGuyTexture28 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 28, 101, 42, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe28_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture28);
            img_rockguy_spriteTimelineKeyframe28_OfXuiScene1.RightTexturePixel = 1621.5F;
            img_rockguy_spriteTimelineKeyframe28_OfXuiScene1.BottomTexturePixel = 327.5F;
            img_rockguy_spriteTimelineKeyframe28_OfXuiScene1.LeftTexturePixel = 1487.5F;
            img_rockguy_spriteTimelineKeyframe28_OfXuiScene1.TopTexturePixel = 225.5F;
            // The rectangle is 1621.5 − 1487.5 = 134 wide, one of the widest in the file.
            img_rockguy_spriteTimelineKeyframe28_OfXuiScene1.Time = 316;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe28_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture29 = null;
            level3atlasgeneratedTextureOfRedGuyTexture29 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 34, 100, 53, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe29_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture29);
            img_rockguy_spriteTimelineKeyframe29_OfXuiScene1.RightTexturePixel = 1448.5F;
            img_rockguy_spriteTimelineKeyframe29_OfXuiScene1.BottomTexturePixel = 804.5F;
            img_rockguy_spriteTimelineKeyframe29_OfXuiScene1.LeftTexturePixel = 1319.5F;
            img_rockguy_spriteTimelineKeyframe29_OfXuiScene1.TopTexturePixel = 713.5F;
            img_rockguy_spriteTimelineKeyframe29_OfXuiScene1.Time = 321;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe29_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture30 = null;
            level3atlasgeneratedTextureOfRedGuyTexture30 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 58, 89, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe30_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture30);
            img_rockguy_spriteTimelineKeyframe30_OfXuiScene1.RightTexturePixel = 1972.5F;
            img_rockguy_spriteTimelineKeyframe30_OfXuiScene1.BottomTexturePixel = 703.5F;
            img_rockguy_spriteTimelineKeyframe30_OfXuiScene1.LeftTexturePixel = 1856.5F;
            img_rockguy_spriteTimelineKeyframe30_OfXuiScene1.TopTexturePixel = 624.5F;
            img_rockguy_spriteTimelineKeyframe30_OfXuiScene1.Time = 324;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe30_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture31 = null;
            level3atlasgeneratedTextureOfRedGuyTexture31 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 74, 89, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe31_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture31);
            img_rockguy_spriteTimelineKeyframe31_OfXuiScene1.RightTexturePixel = 1570.5F;
            img_rockguy_spriteTimelineKeyframe31_OfXuiScene1.BottomTexturePixel = 1334.5F;
            img_rockguy_spriteTimelineKeyframe31_OfXuiScene1.LeftTexturePixel = 1470.5F;
            img_rockguy_spriteTimelineKeyframe31_OfXuiScene1.TopTexturePixel = 1255.5F;
            // Time 327 is hurt_end, where the named frame's command is stop. No sprite keyframe
            // follows until 391.
            img_rockguy_spriteTimelineKeyframe31_OfXuiScene1.Time = 327;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe31_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture32 = null;
            level3atlasgeneratedTextureOfRedGuyTexture32 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 69, 85, 72, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe32_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture32);
            img_rockguy_spriteTimelineKeyframe32_OfXuiScene1.RightTexturePixel = 364.5F;
            img_rockguy_spriteTimelineKeyframe32_OfXuiScene1.BottomTexturePixel = 1435.5F;
            img_rockguy_spriteTimelineKeyframe32_OfXuiScene1.LeftTexturePixel = 255.5F;
            img_rockguy_spriteTimelineKeyframe32_OfXuiScene1.TopTexturePixel = 1363.5F;
            // death has 10 keyframes, every 4 units from 391 to 427. Their arguments and
            // rectangles are repeated one for one by knockback.
            img_rockguy_spriteTimelineKeyframe32_OfXuiScene1.Time = 391;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe32_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture33 = null;
            level3atlasgeneratedTextureOfRedGuyTexture33 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 28, 105, 24, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe33_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture33);
            img_rockguy_spriteTimelineKeyframe33_OfXuiScene1.RightTexturePixel = 1348.5F;
            img_rockguy_spriteTimelineKeyframe33_OfXuiScene1.BottomTexturePixel = 1010.5F;
            img_rockguy_spriteTimelineKeyframe33_OfXuiScene1.LeftTexturePixel = 1218.5F;
            img_rockguy_spriteTimelineKeyframe33_OfXuiScene1.TopTexturePixel = 890.5F;
            // This keyframe and the knockback keyframe at 445 use the same arguments, 28, 105, 24,
            // 17, and the same rectangle.
            img_rockguy_spriteTimelineKeyframe33_OfXuiScene1.Time = 395;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe33_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture34 = null;
            level3atlasgeneratedTextureOfRedGuyTexture34 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 18, 115, 33, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe34_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture34);
            img_rockguy_spriteTimelineKeyframe34_OfXuiScene1.RightTexturePixel = 1187.5F;
            img_rockguy_spriteTimelineKeyframe34_OfXuiScene1.BottomTexturePixel = 1138.5F;
            img_rockguy_spriteTimelineKeyframe34_OfXuiScene1.LeftTexturePixel = 1057.5F;
            img_rockguy_spriteTimelineKeyframe34_OfXuiScene1.TopTexturePixel = 1027.5F;
            img_rockguy_spriteTimelineKeyframe34_OfXuiScene1.Time = 399;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe34_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture35 = null;
            level3atlasgeneratedTextureOfRedGuyTexture35 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 2, 129, 55, 13);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe35_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture35);
            img_rockguy_spriteTimelineKeyframe35_OfXuiScene1.RightTexturePixel = 133.5F;
            img_rockguy_spriteTimelineKeyframe35_OfXuiScene1.BottomTexturePixel = 1456.5F;
            // The rectangle is 133.5 − 1.5 = 132 by 1456.5 − 1363.5 = 93.
            img_rockguy_spriteTimelineKeyframe35_OfXuiScene1.LeftTexturePixel = 1.5F;
            img_rockguy_spriteTimelineKeyframe35_OfXuiScene1.TopTexturePixel = 1363.5F;
            img_rockguy_spriteTimelineKeyframe35_OfXuiScene1.Time = 403;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe35_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture36 = null;
            // From here to the end of death, every keyframe passes 9 and 153 as its third and
            // fourth integers. Only the last two vary.
            level3atlasgeneratedTextureOfRedGuyTexture36 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 15);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe36_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture36);
            img_rockguy_spriteTimelineKeyframe36_OfXuiScene1.RightTexturePixel = 1814.5F;
            img_rockguy_spriteTimelineKeyframe36_OfXuiScene1.BottomTexturePixel = 943.5F;
            img_rockguy_spriteTimelineKeyframe36_OfXuiScene1.LeftTexturePixel = 1713.5F;
            img_rockguy_spriteTimelineKeyframe36_OfXuiScene1.TopTexturePixel = 890.5F;
            img_rockguy_spriteTimelineKeyframe36_OfXuiScene1.Time = 407;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe36_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture37 = null;
            level3atlasgeneratedTextureOfRedGuyTexture37 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 89, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe37_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture37);
            img_rockguy_spriteTimelineKeyframe37_OfXuiScene1.RightTexturePixel = 1738.5F;
            img_rockguy_spriteTimelineKeyframe37_OfXuiScene1.BottomTexturePixel = 478.5F;
            img_rockguy_spriteTimelineKeyframe37_OfXuiScene1.LeftTexturePixel = 1637.5F;
            img_rockguy_spriteTimelineKeyframe37_OfXuiScene1.TopTexturePixel = 422.5F;
            img_rockguy_spriteTimelineKeyframe37_OfXuiScene1.Time = 411;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe37_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture38 = null;
            level3atlasgeneratedTextureOfRedGuyTexture38 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 91, 15);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe38_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture38);
            img_rockguy_spriteTimelineKeyframe38_OfXuiScene1.RightTexturePixel = 1846.5F;
            img_rockguy_spriteTimelineKeyframe38_OfXuiScene1.BottomTexturePixel = 417.5F;
            img_rockguy_spriteTimelineKeyframe38_OfXuiScene1.LeftTexturePixel = 1745.5F;
            img_rockguy_spriteTimelineKeyframe38_OfXuiScene1.TopTexturePixel = 362.5F;
            img_rockguy_spriteTimelineKeyframe38_OfXuiScene1.Time = 415;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe38_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture39 = null;
            level3atlasgeneratedTextureOfRedGuyTexture39 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe39_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture39);
            img_rockguy_spriteTimelineKeyframe39_OfXuiScene1.RightTexturePixel = 1158.5F;
            img_rockguy_spriteTimelineKeyframe39_OfXuiScene1.BottomTexturePixel = 1609.5F;
            img_rockguy_spriteTimelineKeyframe39_OfXuiScene1.LeftTexturePixel = 1057.5F;
            img_rockguy_spriteTimelineKeyframe39_OfXuiScene1.TopTexturePixel = 1557.5F;
            img_rockguy_spriteTimelineKeyframe39_OfXuiScene1.Time = 419;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe39_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture40 = null;
            level3atlasgeneratedTextureOfRedGuyTexture40 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 92, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe40_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture40);
            img_rockguy_spriteTimelineKeyframe40_OfXuiScene1.RightTexturePixel = 1468.5F;
            img_rockguy_spriteTimelineKeyframe40_OfXuiScene1.BottomTexturePixel = 1308.5F;
            img_rockguy_spriteTimelineKeyframe40_OfXuiScene1.LeftTexturePixel = 1367.5F;
            img_rockguy_spriteTimelineKeyframe40_OfXuiScene1.TopTexturePixel = 1255.5F;
            img_rockguy_spriteTimelineKeyframe40_OfXuiScene1.Time = 423;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe40_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture41 = null;
            level3atlasgeneratedTextureOfRedGuyTexture41 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe41_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture41);
            img_rockguy_spriteTimelineKeyframe41_OfXuiScene1.RightTexturePixel = 321.5F;
            img_rockguy_spriteTimelineKeyframe41_OfXuiScene1.BottomTexturePixel = 1208.5F;
            img_rockguy_spriteTimelineKeyframe41_OfXuiScene1.LeftTexturePixel = 220.5F;
            img_rockguy_spriteTimelineKeyframe41_OfXuiScene1.TopTexturePixel = 1156.5F;
            // Time 427 is death_end. Its rectangle is 101 by 52, and the collision box is at its
            // 279 by 121 shape.
            img_rockguy_spriteTimelineKeyframe41_OfXuiScene1.Time = 427;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe41_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture42 = null;
            level3atlasgeneratedTextureOfRedGuyTexture42 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 69, 85, 72, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe42_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture42);
            img_rockguy_spriteTimelineKeyframe42_OfXuiScene1.RightTexturePixel = 364.5F;
            img_rockguy_spriteTimelineKeyframe42_OfXuiScene1.BottomTexturePixel = 1435.5F;
            img_rockguy_spriteTimelineKeyframe42_OfXuiScene1.LeftTexturePixel = 255.5F;
            img_rockguy_spriteTimelineKeyframe42_OfXuiScene1.TopTexturePixel = 1363.5F;
            // knockback starts here. Keyframes 42 to 51 copy keyframes 32 to 41 exactly, with each
            // Time increased by 50, from 441 to 477.
            img_rockguy_spriteTimelineKeyframe42_OfXuiScene1.Time = 441;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe42_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture43 = null;
            level3atlasgeneratedTextureOfRedGuyTexture43 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 28, 105, 24, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe43_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture43);
            img_rockguy_spriteTimelineKeyframe43_OfXuiScene1.RightTexturePixel = 1348.5F;
            img_rockguy_spriteTimelineKeyframe43_OfXuiScene1.BottomTexturePixel = 1010.5F;
            img_rockguy_spriteTimelineKeyframe43_OfXuiScene1.LeftTexturePixel = 1218.5F;
            img_rockguy_spriteTimelineKeyframe43_OfXuiScene1.TopTexturePixel = 890.5F;
            // Time 445 copies Time 395.
            img_rockguy_spriteTimelineKeyframe43_OfXuiScene1.Time = 445;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe43_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture44 = null;
            level3atlasgeneratedTextureOfRedGuyTexture44 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 18, 115, 33, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe44_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture44);
            img_rockguy_spriteTimelineKeyframe44_OfXuiScene1.RightTexturePixel = 1187.5F;
            img_rockguy_spriteTimelineKeyframe44_OfXuiScene1.BottomTexturePixel = 1138.5F;
            img_rockguy_spriteTimelineKeyframe44_OfXuiScene1.LeftTexturePixel = 1057.5F;
            img_rockguy_spriteTimelineKeyframe44_OfXuiScene1.TopTexturePixel = 1027.5F;
            img_rockguy_spriteTimelineKeyframe44_OfXuiScene1.Time = 449;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe44_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture45 = null;
            level3atlasgeneratedTextureOfRedGuyTexture45 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 2, 129, 55, 13);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe45_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture45);
            img_rockguy_spriteTimelineKeyframe45_OfXuiScene1.RightTexturePixel = 133.5F;
            img_rockguy_spriteTimelineKeyframe45_OfXuiScene1.BottomTexturePixel = 1456.5F;
            img_rockguy_spriteTimelineKeyframe45_OfXuiScene1.LeftTexturePixel = 1.5F;
            img_rockguy_spriteTimelineKeyframe45_OfXuiScene1.TopTexturePixel = 1363.5F;
            img_rockguy_spriteTimelineKeyframe45_OfXuiScene1.Time = 453;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe45_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture46 = null;
            level3atlasgeneratedTextureOfRedGuyTexture46 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 15);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe46_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture46);
            img_rockguy_spriteTimelineKeyframe46_OfXuiScene1.RightTexturePixel = 1814.5F;
            img_rockguy_spriteTimelineKeyframe46_OfXuiScene1.BottomTexturePixel = 943.5F;
            img_rockguy_spriteTimelineKeyframe46_OfXuiScene1.LeftTexturePixel = 1713.5F;
            img_rockguy_spriteTimelineKeyframe46_OfXuiScene1.TopTexturePixel = 890.5F;
            img_rockguy_spriteTimelineKeyframe46_OfXuiScene1.Time = 457;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe46_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture47 = null;
            level3atlasgeneratedTextureOfRedGuyTexture47 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 89, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe47_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture47);
            img_rockguy_spriteTimelineKeyframe47_OfXuiScene1.RightTexturePixel = 1738.5F;
            img_rockguy_spriteTimelineKeyframe47_OfXuiScene1.BottomTexturePixel = 478.5F;
            img_rockguy_spriteTimelineKeyframe47_OfXuiScene1.LeftTexturePixel = 1637.5F;
            img_rockguy_spriteTimelineKeyframe47_OfXuiScene1.TopTexturePixel = 422.5F;
            // Time 461 copies Time 411.
            img_rockguy_spriteTimelineKeyframe47_OfXuiScene1.Time = 461;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe47_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture48 = null;
            level3atlasgeneratedTextureOfRedGuyTexture48 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 91, 15);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe48_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture48);
            img_rockguy_spriteTimelineKeyframe48_OfXuiScene1.RightTexturePixel = 1846.5F;
            img_rockguy_spriteTimelineKeyframe48_OfXuiScene1.BottomTexturePixel = 417.5F;
            img_rockguy_spriteTimelineKeyframe48_OfXuiScene1.LeftTexturePixel = 1745.5F;
            img_rockguy_spriteTimelineKeyframe48_OfXuiScene1.TopTexturePixel = 362.5F;
            img_rockguy_spriteTimelineKeyframe48_OfXuiScene1.Time = 465;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe48_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture49 = null;
            level3atlasgeneratedTextureOfRedGuyTexture49 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe49_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture49);
            img_rockguy_spriteTimelineKeyframe49_OfXuiScene1.RightTexturePixel = 1158.5F;
            img_rockguy_spriteTimelineKeyframe49_OfXuiScene1.BottomTexturePixel = 1609.5F;
            img_rockguy_spriteTimelineKeyframe49_OfXuiScene1.LeftTexturePixel = 1057.5F;
            img_rockguy_spriteTimelineKeyframe49_OfXuiScene1.TopTexturePixel = 1557.5F;
            img_rockguy_spriteTimelineKeyframe49_OfXuiScene1.Time = 469;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe49_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture50 = null;
            level3atlasgeneratedTextureOfRedGuyTexture50 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 92, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe50_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture50);
            img_rockguy_spriteTimelineKeyframe50_OfXuiScene1.RightTexturePixel = 1468.5F;
            img_rockguy_spriteTimelineKeyframe50_OfXuiScene1.BottomTexturePixel = 1308.5F;
            img_rockguy_spriteTimelineKeyframe50_OfXuiScene1.LeftTexturePixel = 1367.5F;
            img_rockguy_spriteTimelineKeyframe50_OfXuiScene1.TopTexturePixel = 1255.5F;
            img_rockguy_spriteTimelineKeyframe50_OfXuiScene1.Time = 473;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe50_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture51 = null;
            level3atlasgeneratedTextureOfRedGuyTexture51 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe51_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture51);
            img_rockguy_spriteTimelineKeyframe51_OfXuiScene1.RightTexturePixel = 321.5F;
            img_rockguy_spriteTimelineKeyframe51_OfXuiScene1.BottomTexturePixel = 1208.5F;
            img_rockguy_spriteTimelineKeyframe51_OfXuiScene1.LeftTexturePixel = 220.5F;
            img_rockguy_spriteTimelineKeyframe51_OfXuiScene1.TopTexturePixel = 1156.5F;
            // Time 477 is knockback_end and copies the death_end frame at 427.
            img_rockguy_spriteTimelineKeyframe51_OfXuiScene1.Time = 477;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe51_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture52 = null;
            level3atlasgeneratedTextureOfRedGuyTexture52 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 93, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe52_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture52);
            img_rockguy_spriteTimelineKeyframe52_OfXuiScene1.RightTexturePixel = 1560.5F;
            img_rockguy_spriteTimelineKeyframe52_OfXuiScene1.BottomTexturePixel = 1192.5F;
            img_rockguy_spriteTimelineKeyframe52_OfXuiScene1.LeftTexturePixel = 1459.5F;
            img_rockguy_spriteTimelineKeyframe52_OfXuiScene1.TopTexturePixel = 1140.5F;
            // getup has six keyframes, at 491, 496, 501, 506, 511 and 516, 5 units apart.
            img_rockguy_spriteTimelineKeyframe52_OfXuiScene1.Time = 491;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe52_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture53 = null;
            level3atlasgeneratedTextureOfRedGuyTexture53 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 9, 153, 88, 16);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe53_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture53);
            img_rockguy_spriteTimelineKeyframe53_OfXuiScene1.RightTexturePixel = 1308.5F;
            img_rockguy_spriteTimelineKeyframe53_OfXuiScene1.BottomTexturePixel = 215.5F;
            img_rockguy_spriteTimelineKeyframe53_OfXuiScene1.LeftTexturePixel = 1207.5F;
            img_rockguy_spriteTimelineKeyframe53_OfXuiScene1.TopTexturePixel = 158.5F;
            img_rockguy_spriteTimelineKeyframe53_OfXuiScene1.Time = 496;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe53_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture54 = null;
            // This call's last integer is 21, and the next keyframe's is 31. Elsewhere in this
            // file it ranges from 13 to 20.
            level3atlasgeneratedTextureOfRedGuyTexture54 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 32, 142, 60, 21);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe54_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture54);
            img_rockguy_spriteTimelineKeyframe54_OfXuiScene1.RightTexturePixel = 640.5F;
            img_rockguy_spriteTimelineKeyframe54_OfXuiScene1.BottomTexturePixel = 1993.5F;
            img_rockguy_spriteTimelineKeyframe54_OfXuiScene1.LeftTexturePixel = 551.5F;
            img_rockguy_spriteTimelineKeyframe54_OfXuiScene1.TopTexturePixel = 1913.5F;
            img_rockguy_spriteTimelineKeyframe54_OfXuiScene1.Time = 501;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe54_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture55 = null;
            level3atlasgeneratedTextureOfRedGuyTexture55 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 52, 97, 56, 31);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe55_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture55);
            img_rockguy_spriteTimelineKeyframe55_OfXuiScene1.RightTexturePixel = 1429.5F;
            img_rockguy_spriteTimelineKeyframe55_OfXuiScene1.BottomTexturePixel = 1101.5F;
            img_rockguy_spriteTimelineKeyframe55_OfXuiScene1.LeftTexturePixel = 1315.5F;
            img_rockguy_spriteTimelineKeyframe55_OfXuiScene1.TopTexturePixel = 1027.5F;
            img_rockguy_spriteTimelineKeyframe55_OfXuiScene1.Time = 506;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe55_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture56 = null;
            // The same arguments as the first frames of hurt, death and knockback, with a
            // rectangle at 200.5 to 309.5 across.
            level3atlasgeneratedTextureOfRedGuyTexture56 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 69, 85, 72, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe56_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture56);
            img_rockguy_spriteTimelineKeyframe56_OfXuiScene1.RightTexturePixel = 309.5F;
            img_rockguy_spriteTimelineKeyframe56_OfXuiScene1.BottomTexturePixel = 1658.5F;
            img_rockguy_spriteTimelineKeyframe56_OfXuiScene1.LeftTexturePixel = 200.5F;
            img_rockguy_spriteTimelineKeyframe56_OfXuiScene1.TopTexturePixel = 1586.5F;
            img_rockguy_spriteTimelineKeyframe56_OfXuiScene1.Time = 511;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe56_OfXuiScene1);
            Slush.Graphics.AtlasTexture2D level3atlasgeneratedTextureOfRedGuyTexture57 = null;
            // Time 516, getup_end, repeats keyframe 1's arguments and rectangle, so the sprite
            // shows the idle_start frame when the named frame's parameter points back to idle.
            level3atlasgeneratedTextureOfRedGuyTexture57 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level3atlasgenerated.png", ContentManagerName, 264, 162, 72, 91, 65, 17);
            Slush.XuiRuntime.Keyframe img_rockguy_spriteTimelineKeyframe57_OfXuiScene1 = new Slush.XuiRuntime.Keyframe(level3atlasgeneratedTextureOfRedGuyTexture57);
            img_rockguy_spriteTimelineKeyframe57_OfXuiScene1.RightTexturePixel = 1730.5F;
            img_rockguy_spriteTimelineKeyframe57_OfXuiScene1.BottomTexturePixel = 1106.5F;
            img_rockguy_spriteTimelineKeyframe57_OfXuiScene1.LeftTexturePixel = 1630.5F;
            img_rockguy_spriteTimelineKeyframe57_OfXuiScene1.TopTexturePixel = 1027.5F;
            img_rockguy_spriteTimelineKeyframe57_OfXuiScene1.Time = 516;
            img_rockguy_spriteTimeline.Keyframes.Add(img_rockguy_spriteTimelineKeyframe57_OfXuiScene1);
            // The sprite timeline is attached last. Every element and timeline is now in place
            // under root.
            XuiScene1.AddTimeline(img_rockguy_spriteTimeline);
        }
    }
}
