/*
 * Builds a fixed display tree for one character under a canvas the caller supplies, then attaches
 * its animation data. A scene goes on the root first. Beneath it go a scaled atlas sprite, a
 * feedback group holding a text element and two sounds, two more sounds, and a collision box
 * group. Three timelines follow: single-frame text states, labelled ranges that move the collision
 * box, and sprite keyframes that reuse the collision labels. Each named frame is also added to the
 * root's global list, and each texture and sound is requested under the supplied content manager
 * name.
 */
using Slush.XuiRuntime;
using Slush.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Slush;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using FlatRedBall;
using FlatRedBall.Content.Audio;
using FlatRedBall.Instructions;
using CoreXui;



namespace Slush.GeneratedXuis.characters
{
    /// <summary>
    /// The class has no fields and only the static builder as a member, so it holds nothing between
    /// calls; whatever it creates lives only in the objects it attaches to the canvas it is given.
    /// </summary>
    public class lvl2_easyXuis
    {
        /// <summary>
        /// Each call allocates new runtime objects, attaches them to root and returns nothing.
        /// Calling it twice on one canvas therefore gives two scenes and a second batch of 19 named
        /// frames with the same labels in root.GlobalNamedFrames. ContentManagerName is passed
        /// unchanged to every FlatRedBallServices.Load and AtlasTexture2D.GetOrCreate call, so all
        /// sounds and atlas textures are requested under that one name. root must not be null,
        /// because its AddChild and GlobalNamedFrames are used without a check.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            {
                // Every element built below hangs under this scene, either directly or through the
                // AttackFeedback group. Root itself receives only this scene, the named frames
                // added to its global list, and a reference as each timeline's MainGroup.
                XuiSceneRuntime xuiScene1 = new Slush.XuiRuntime.XuiSceneRuntime();
                
                xuiScene1.Name = "XuiScene1";
                xuiScene1.Width = 290f;
                xuiScene1.Height = 288f;
                // The pivot is half of each declared size: 290 / 2 = 145 and 288 / 2 = 144, which
                // puts it at the midpoint of the scene's width and height. It is a literal, so a
                // change to Width or Height needs this vector recomputed by hand to stay at that
                // midpoint.
                xuiScene1.Pivot = new Microsoft.Xna.Framework.Vector3(145f, 144f, 0f);
                // The scene is attached to root while it is still empty. Its children are attached
                // to the scene object afterwards, so root reaches all of them through this one
                // child.
                root.AddChild(xuiScene1);


                // This sprite's starting texture arguments, pixel edges and pivot are the same
                // values as the sprite timeline's keyframe at time 0. The frame shown before any
                // timeline plays therefore matches the first idle frame, and edits to one should
                // be mirrored in the other.
                XuiSprite barbarianSong = new XuiSprite();

                ((FlatRedBall.PositionedObject)barbarianSong).Name = "Barbarian Sprite";
                barbarianSong.Width = 159f;
                barbarianSong.Height = 133f;
                // The offset is seeded with the same vector as PositionXui, (53.5698, 73.8856, 0).
                // The collision group below follows the same two-step pattern with its own
                // position.
                barbarianSong.PositionXui = new Microsoft.Xna.Framework.Vector3(53.5698f, 73.8856f, 0f);
                barbarianSong.PositionXuiOffset = barbarianSong.PositionXui;
                // A uniform scale of 3 is applied to the sprite only; no other element built in
                // this method has Scale set.
                barbarianSong.Scale = new Microsoft.Xna.Framework.Vector3(3f, 3f, 3f);
                // The Y value 83.50331 appears only here and in the time-0 sprite keyframe. Every
                // later sprite keyframe uses 83.5, and all of them keep 89.5 for X.
                barbarianSong.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.50331f, 0f);
                barbarianSong.SizeMode = 1;
                AtlasTexture2D lvl2atlasgeneratedPng0Texture = null;
                // Every GetOrCreate call in this method passes the same atlas path and 159, 133
                // first, matching this sprite's Width and Height; only the last four numbers vary
                // between calls. This exact argument list recurs for keyframes at 0, 40, 70, 76,
                // 156 and 465. At 76 and 156 it comes with different pixel edges, so the same
                // argument list can pair with different regions.
                lvl2atlasgeneratedPng0Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                
                
                barbarianSong.Texture = lvl2atlasgeneratedPng0Texture;
                // The four edges span 693.5 − 644.5 = 49 pixels across and 1265.5 − 1202.5 = 63
                // pixels down. Every TexturePixel value in this method ends in .5, both here and
                // in the keyframes.
                barbarianSong.RightTexturePixel = 693.5f;
                barbarianSong.BottomTexturePixel = 1265.5f;
                barbarianSong.LeftTexturePixel = 644.5f;
                barbarianSong.TopTexturePixel = 1202.5f;
                barbarianSong.BrushFlags = 48;
                barbarianSong.CurrentChainIndex = 0;
                // The sprite joins the scene only after its texture and edges are set. It is the
                // scene's first child, ahead of the feedback group, the two sounds and the
                // collision group.
                xuiScene1.AddChild(barbarianSong);


                // No position, pivot or scale is set on this group, and its 120 by 180 size is
                // repeated exactly by the text inside it. It owns the text, two sounds and the
                // only timeline that is not added to the scene.
                XuiGroupRuntime attackFeedback = new XuiGroupRuntime();
                
                attackFeedback.Name = "AttackFeedback";
                attackFeedback.Width = 120f;
                attackFeedback.Height = 180f;
                xuiScene1.AddChild(attackFeedback);

                // The text is created with the font from CoreXui.GlobalContent.DefaultFont, and no
                // Text is assigned to it here. What it shows comes from the XuiText1 timeline's
                // keyframes, which supply an empty string, "HIT" or "MISS".
                XuiText xuiText1 = new XuiText(CoreXui.GlobalContent.DefaultFont);

                xuiText1.Name = "XuiText1";
                xuiText1.Width = 120f;
                xuiText1.Height = 180f;
                // The text is attached first, so it comes before the attack and miss sounds among
                // the group's children.
                attackFeedback.AddChild(xuiText1);
                SoundEffect lvl2_easy_hit_playerSound0 = null;
                // The sound is loaded through FlatRedBallServices by path and content manager
                // name. The path is given without a file extension, like every other sound path in
                // this method.
                lvl2_easy_hit_playerSound0 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl2_easy_hit_player", ContentManagerName);
                
                // This Name is set on the XNA SoundEffect asset itself, not on the wrapper. The
                // wrapper gets its own name, sfx_enemy_attack, a few statements later.
                lvl2_easy_hit_playerSound0.Name = "lvl2_easy_hit_playerSound in Entities/Enemies/lvltwoeasy";
                XuiSoundRuntime sfxEnemyAttack = new Slush.XuiRuntime.XuiSoundRuntime();
                
                // The wrapper receives the effect only after it has been loaded and named, so it
                // is handed the already-labelled asset.
                sfxEnemyAttack.CoreSoundEffect = lvl2_easy_hit_playerSound0;
                sfxEnemyAttack.Name = "sfx_enemy_attack";
                // Attached to the feedback group beside the text rather than to the scene, unlike
                // the death and get-hit sounds further down.
                attackFeedback.AddChild(sfxEnemyAttack);
                SoundEffect enemy_miss_01Sound0 = null;
                // Same load, name and wrap sequence as the attack sound, with its own asset path
                // and the wrapper name sfx_enemy_miss.
                enemy_miss_01Sound0 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/enemy_miss_01", ContentManagerName);
                
                enemy_miss_01Sound0.Name = "enemy_miss_01Sound in Entities/Enemies/lvltwoeasy";
                XuiSoundRuntime sfxEnemyMiss = new Slush.XuiRuntime.XuiSoundRuntime();
                
                sfxEnemyMiss.CoreSoundEffect = enemy_miss_01Sound0;
                sfxEnemyMiss.Name = "sfx_enemy_miss";
                // After this the group has three children in order: the text, the attack sound and
                // the miss sound.
                attackFeedback.AddChild(sfxEnemyMiss);


                // This timeline has the same Name, "XuiText1", as the text element created above.
                // Its keyframes set only Text, never Position or size.
                TimelineWithNamedFrames xuiText1Timeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                
                
                xuiText1Timeline.Name = "XuiText1";
                // MainGroup points to root even though this timeline is added to the
                // AttackFeedback group. All three timelines built here get root as their
                // MainGroup.
                xuiText1Timeline.MainGroup = root;
                // Each named frame in this method is added twice, first to its own timeline's
                // NamedFrames and then to root.GlobalNamedFrames, using the same variable both
                // times. Each label can therefore be found from the timeline and from the root's
                // list.
                NamedFrame EmptyTimeEventsTimelineIdleNamedframe0 = new Slush.XuiRuntime.NamedFrame();
                // idle carries stop with no parameters at time 0. hit at 1 and miss at 2 are built
                // the same way, so the three labels sit one time unit apart.
                EmptyTimeEventsTimelineIdleNamedframe0.Command = "stop";
                EmptyTimeEventsTimelineIdleNamedframe0.CommandParams = "";
                EmptyTimeEventsTimelineIdleNamedframe0.Name = "idle";
                EmptyTimeEventsTimelineIdleNamedframe0.Time = 0;
                xuiText1Timeline.NamedFrames.Add(EmptyTimeEventsTimelineIdleNamedframe0);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineIdleNamedframe0);
                NamedFrame EmptyTimeEventsTimelineHitNamedframe1 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineHitNamedframe1.Command = "stop";
                EmptyTimeEventsTimelineHitNamedframe1.CommandParams = "";
                EmptyTimeEventsTimelineHitNamedframe1.Name = "hit";
                // hit sits at time 1, directly after idle; its stop command and empty parameters
                // match the other two text labels.
                EmptyTimeEventsTimelineHitNamedframe1.Time = 1;
                xuiText1Timeline.NamedFrames.Add(EmptyTimeEventsTimelineHitNamedframe1);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineHitNamedframe1);
                NamedFrame EmptyTimeEventsTimelineMissNamedframe2 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineMissNamedframe2.Command = "stop";
                EmptyTimeEventsTimelineMissNamedframe2.CommandParams = "";
                EmptyTimeEventsTimelineMissNamedframe2.Name = "miss";
                // miss at time 2 is the last text label, so this timeline's labels span only times
                // 0 to 2.
                EmptyTimeEventsTimelineMissNamedframe2.Time = 2;
                xuiText1Timeline.NamedFrames.Add(EmptyTimeEventsTimelineMissNamedframe2);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineMissNamedframe2);
                
                // These keyframes take a null texture because they carry only Text. Their times 0,
                // 1 and 2 match the idle, hit and miss labels one for one: idle lines up with "",
                // hit with "HIT" and miss with "MISS".
                Keyframe EmptyTimeEventsTimelineKeyframe3 = new Slush.XuiRuntime.Keyframe(null);
                EmptyTimeEventsTimelineKeyframe3.Time = 0;
                // The empty string is the value that pairs with the idle label at time 0.
                EmptyTimeEventsTimelineKeyframe3.Text = "";
                xuiText1Timeline.Keyframes.Add(EmptyTimeEventsTimelineKeyframe3);
                
                Keyframe EmptyTimeEventsTimelineKeyframe4 = new Slush.XuiRuntime.Keyframe(null);
                EmptyTimeEventsTimelineKeyframe4.Time = 1;
                // "HIT" sits at time 1, the same time as the hit label.
                EmptyTimeEventsTimelineKeyframe4.Text = "HIT";
                xuiText1Timeline.Keyframes.Add(EmptyTimeEventsTimelineKeyframe4);
                
                Keyframe EmptyTimeEventsTimelineKeyframe5 = new Slush.XuiRuntime.Keyframe(null);
                EmptyTimeEventsTimelineKeyframe5.Time = 2;
                // "MISS" sits at time 2, the same time as the miss label; no keyframe follows it.
                EmptyTimeEventsTimelineKeyframe5.Text = "MISS";
                xuiText1Timeline.Keyframes.Add(EmptyTimeEventsTimelineKeyframe5);
                
                // This is the only timeline added to the AttackFeedback group; the collision and
                // sprite timelines are added to the scene instead.
                attackFeedback.AddTimeline(xuiText1Timeline);

                SoundEffect lvl2_easy_dieSound0 = null;
                // The death sound uses the same load, asset-name and wrap sequence as the two
                // feedback sounds.
                lvl2_easy_dieSound0 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl2_easy_die", ContentManagerName);
                
                lvl2_easy_dieSound0.Name = "lvl2_easy_dieSound in Entities/Enemies/lvltwoeasy";
                XuiSoundRuntime sfxEnemyDeath = new Slush.XuiRuntime.XuiSoundRuntime();
                
                sfxEnemyDeath.CoreSoundEffect = lvl2_easy_dieSound0;
                sfxEnemyDeath.Name = "sfx_enemy_death";
                // Attached directly to the scene, not to the feedback group. The get-hit sound
                // below is attached the same way, so the scene holds two sounds directly and the
                // group holds two more.
                xuiScene1.AddChild(sfxEnemyDeath);
                SoundEffect lvl2_easy_get_hitSound0 = null;
                // The get-hit sound follows the identical pattern, with the wrapper name
                // sfx_enemy_get_hit.
                lvl2_easy_get_hitSound0 = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/lvl2_easy_get_hit", ContentManagerName);
                
                lvl2_easy_get_hitSound0.Name = "lvl2_easy_get_hitSound in Entities/Enemies/lvltwoeasy";
                XuiSoundRuntime sfxEnemyGetHit = new Slush.XuiRuntime.XuiSoundRuntime();
                
                sfxEnemyGetHit.CoreSoundEffect = lvl2_easy_get_hitSound0;
                sfxEnemyGetHit.Name = "sfx_enemy_get_hit";
                xuiScene1.AddChild(sfxEnemyGetHit);

                // The collision group's starting Position (122, 27), size 45 by 182 and Pivot
                // (21.5, 115.5) are repeated exactly by its timeline's keyframes at 0 and 424. The
                // box therefore starts at time 0 and reaches 424 with the same values.
                XuiGroupRuntime collision = new XuiGroupRuntime();

                collision.Name = "collision";
                collision.Width = 45f;
                collision.Height = 182f;
                collision.PositionXui = new Microsoft.Xna.Framework.Vector3(122f, 27f, 0f);
                collision.PositionXuiOffset = collision.PositionXui;
                collision.Pivot = new Microsoft.Xna.Framework.Vector3(21.5f, 115.5f, 0f);
                xuiScene1.AddChild(collision);


                // The 16 labels built on this timeline also serve the sprite timeline below. That
                // timeline takes this one's NamedFrames instead of building its own, so the label
                // times set here apply to both.
                TimelineWithNamedFrames collisionTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                
                
                collisionTimeline.Name = "collision";
                // As with the text timeline, MainGroup is root while ownership goes to the scene
                // through AddTimeline.
                collisionTimeline.MainGroup = root;
                // Each range is a pair: a _start frame with empty Command and CommandParams, and
                // an _end frame that carries stop or gotoandplay. All 16 frames are also added to
                // root.GlobalNamedFrames, which together with idle, hit and miss gives 19 entries
                // per call.
                NamedFrame EmptyTimeEventsTimelineIdle_startNamedframe6 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineIdle_startNamedframe6.Command = "";
                EmptyTimeEventsTimelineIdle_startNamedframe6.CommandParams = "";
                EmptyTimeEventsTimelineIdle_startNamedframe6.Name = "idle_start";
                EmptyTimeEventsTimelineIdle_startNamedframe6.Time = 0;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineIdle_startNamedframe6);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineIdle_startNamedframe6);
                NamedFrame EmptyTimeEventsTimelineIdle_endNamedframe7 = new Slush.XuiRuntime.NamedFrame();
                // idle_end at 40 pairs gotoandplay with idle_start, the label at time 0. The idle
                // range 0 to 40 therefore ends by naming its own start.
                EmptyTimeEventsTimelineIdle_endNamedframe7.Command = "gotoandplay";
                EmptyTimeEventsTimelineIdle_endNamedframe7.CommandParams = "idle_start";
                EmptyTimeEventsTimelineIdle_endNamedframe7.Name = "idle_end";
                EmptyTimeEventsTimelineIdle_endNamedframe7.Time = 40;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineIdle_endNamedframe7);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineIdle_endNamedframe7);
                NamedFrame EmptyTimeEventsTimelineWalk_startNamedframe8 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineWalk_startNamedframe8.Command = "";
                EmptyTimeEventsTimelineWalk_startNamedframe8.CommandParams = "";
                EmptyTimeEventsTimelineWalk_startNamedframe8.Name = "walk_start";
                // walk_start at 70 leaves a 30-unit gap after idle_end at 40 in which no label is
                // placed.
                EmptyTimeEventsTimelineWalk_startNamedframe8.Time = 70;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineWalk_startNamedframe8);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineWalk_startNamedframe8);
                NamedFrame EmptyTimeEventsTimelineWalk_endNamedframe9 = new Slush.XuiRuntime.NamedFrame();
                // walk_end at 88 names walk_start, so the 18-unit walk range from 70 to 88 also
                // points back to its own start.
                EmptyTimeEventsTimelineWalk_endNamedframe9.Command = "gotoandplay";
                EmptyTimeEventsTimelineWalk_endNamedframe9.CommandParams = "walk_start";
                EmptyTimeEventsTimelineWalk_endNamedframe9.Name = "walk_end";
                EmptyTimeEventsTimelineWalk_endNamedframe9.Time = 88;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineWalk_endNamedframe9);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineWalk_endNamedframe9);
                NamedFrame EmptyTimeEventsTimelineCombo1_startNamedframe10 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineCombo1_startNamedframe10.Command = "";
                EmptyTimeEventsTimelineCombo1_startNamedframe10.CommandParams = "";
                EmptyTimeEventsTimelineCombo1_startNamedframe10.Name = "combo1_start";
                // combo1 begins at 156 and covers ten sprite keyframes, more than any other range.
                EmptyTimeEventsTimelineCombo1_startNamedframe10.Time = 156;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineCombo1_startNamedframe10);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineCombo1_startNamedframe10);
                NamedFrame EmptyTimeEventsTimelineCombo1_endNamedframe11 = new Slush.XuiRuntime.NamedFrame();
                // combo1_end at 198 names idle_start rather than combo1_start, so this range
                // points to the idle range instead of to itself. getup_end does the same.
                EmptyTimeEventsTimelineCombo1_endNamedframe11.Command = "gotoandplay";
                EmptyTimeEventsTimelineCombo1_endNamedframe11.CommandParams = "idle_start";
                EmptyTimeEventsTimelineCombo1_endNamedframe11.Name = "combo1_end";
                EmptyTimeEventsTimelineCombo1_endNamedframe11.Time = 198;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineCombo1_endNamedframe11);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineCombo1_endNamedframe11);
                NamedFrame EmptyTimeEventsTimelineCombo2_startNamedframe12 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineCombo2_startNamedframe12.Command = "";
                EmptyTimeEventsTimelineCombo2_startNamedframe12.CommandParams = "";
                EmptyTimeEventsTimelineCombo2_startNamedframe12.Name = "combo2_start";
                // combo2 runs from 214 to 215, a single unit. No sprite keyframe lies between 198
                // and 324, so this range has no sprite frame of its own.
                EmptyTimeEventsTimelineCombo2_startNamedframe12.Time = 214;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineCombo2_startNamedframe12);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineCombo2_startNamedframe12);
                NamedFrame EmptyTimeEventsTimelineCombo2_endNamedframe13 = new Slush.XuiRuntime.NamedFrame();
                // stop with empty parameters, as on hurt_end, death_end and knockback_end; these
                // four ranges name no follow-up label.
                EmptyTimeEventsTimelineCombo2_endNamedframe13.Command = "stop";
                EmptyTimeEventsTimelineCombo2_endNamedframe13.CommandParams = "";
                EmptyTimeEventsTimelineCombo2_endNamedframe13.Name = "combo2_end";
                EmptyTimeEventsTimelineCombo2_endNamedframe13.Time = 215;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineCombo2_endNamedframe13);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineCombo2_endNamedframe13);
                NamedFrame EmptyTimeEventsTimelineHurt_startNamedframe14 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineHurt_startNamedframe14.Command = "";
                EmptyTimeEventsTimelineHurt_startNamedframe14.CommandParams = "";
                EmptyTimeEventsTimelineHurt_startNamedframe14.Name = "hurt_start";
                // hurt spans 324 to 335, eleven units, and has four sprite keyframes inside it.
                EmptyTimeEventsTimelineHurt_startNamedframe14.Time = 324;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineHurt_startNamedframe14);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineHurt_startNamedframe14);
                NamedFrame EmptyTimeEventsTimelineHurt_endNamedframe15 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineHurt_endNamedframe15.Command = "stop";
                EmptyTimeEventsTimelineHurt_endNamedframe15.CommandParams = "";
                EmptyTimeEventsTimelineHurt_endNamedframe15.Name = "hurt_end";
                EmptyTimeEventsTimelineHurt_endNamedframe15.Time = 335;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineHurt_endNamedframe15);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineHurt_endNamedframe15);
                NamedFrame EmptyTimeEventsTimelineDeath_startNamedframe16 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineDeath_startNamedframe16.Command = "";
                EmptyTimeEventsTimelineDeath_startNamedframe16.CommandParams = "";
                EmptyTimeEventsTimelineDeath_startNamedframe16.Name = "death_start";
                // death spans 369 to 396, 27 units. Time 369 is also where the collision
                // timeline's second keyframe sits.
                EmptyTimeEventsTimelineDeath_startNamedframe16.Time = 369;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineDeath_startNamedframe16);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineDeath_startNamedframe16);
                NamedFrame EmptyTimeEventsTimelineDeath_endNamedframe17 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineDeath_endNamedframe17.Command = "stop";
                EmptyTimeEventsTimelineDeath_endNamedframe17.CommandParams = "";
                EmptyTimeEventsTimelineDeath_endNamedframe17.Name = "death_end";
                EmptyTimeEventsTimelineDeath_endNamedframe17.Time = 396;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineDeath_endNamedframe17);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineDeath_endNamedframe17);
                NamedFrame EmptyTimeEventsTimelineKnockback_startNamedframe18 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineKnockback_startNamedframe18.Command = "";
                EmptyTimeEventsTimelineKnockback_startNamedframe18.CommandParams = "";
                EmptyTimeEventsTimelineKnockback_startNamedframe18.Name = "knockback_start";
                // knockback spans 406 to 424, 18 units. Its sprite keyframes reuse death's seven
                // regions at 3-unit steps.
                EmptyTimeEventsTimelineKnockback_startNamedframe18.Time = 406;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineKnockback_startNamedframe18);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineKnockback_startNamedframe18);
                NamedFrame EmptyTimeEventsTimelineKnockback_endNamedframe19 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineKnockback_endNamedframe19.Command = "stop";
                EmptyTimeEventsTimelineKnockback_endNamedframe19.CommandParams = "";
                EmptyTimeEventsTimelineKnockback_endNamedframe19.Name = "knockback_end";
                EmptyTimeEventsTimelineKnockback_endNamedframe19.Time = 424;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineKnockback_endNamedframe19);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineKnockback_endNamedframe19);
                NamedFrame EmptyTimeEventsTimelineGetup_startNamedframe20 = new Slush.XuiRuntime.NamedFrame();
                EmptyTimeEventsTimelineGetup_startNamedframe20.Command = "";
                EmptyTimeEventsTimelineGetup_startNamedframe20.CommandParams = "";
                EmptyTimeEventsTimelineGetup_startNamedframe20.Name = "getup_start";
                // getup spans 450 to 465, the last range on the timeline.
                EmptyTimeEventsTimelineGetup_startNamedframe20.Time = 450;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineGetup_startNamedframe20);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineGetup_startNamedframe20);
                NamedFrame EmptyTimeEventsTimelineGetup_endNamedframe21 = new Slush.XuiRuntime.NamedFrame();
                // getup_end names idle_start. At 465 it has the largest Time of any named frame
                // built here.
                EmptyTimeEventsTimelineGetup_endNamedframe21.Command = "gotoandplay";
                EmptyTimeEventsTimelineGetup_endNamedframe21.CommandParams = "idle_start";
                EmptyTimeEventsTimelineGetup_endNamedframe21.Name = "getup_end";
                EmptyTimeEventsTimelineGetup_endNamedframe21.Time = 465;
                collisionTimeline.NamedFrames.Add(EmptyTimeEventsTimelineGetup_endNamedframe21);
                root.GlobalNamedFrames.Add(EmptyTimeEventsTimelineGetup_endNamedframe21);
                
                // Collision keyframes also take a null texture and set Position, Width, Height and
                // Pivot. There are eight, at 0, 369, 375, 387, 390, 396, 406 and 424, so the only
                // one inside the idle, walk, combo1, combo2 or hurt ranges is the one at 0.
                Keyframe idle_startKeyframe22 = new Slush.XuiRuntime.Keyframe(null);
                idle_startKeyframe22.Time = 0;
                idle_startKeyframe22.Position = new Microsoft.Xna.Framework.Vector3(122f, 27f, 0f);
                idle_startKeyframe22.Width = 45f;
                idle_startKeyframe22.Height = 182f;
                idle_startKeyframe22.Pivot = new Microsoft.Xna.Framework.Vector3(21.5f, 115.5f, 0f);
                collisionTimeline.Keyframes.Add(idle_startKeyframe22);
                
                Keyframe idle_endKeyframe23 = new Slush.XuiRuntime.Keyframe(null);
                // This keyframe's Time is 369, the death_start label. The variable names of these
                // keys do not track their times, so go by Time when locating one. Here the box
                // rises to Y 11, grows to height 184 and takes the pivot (22.5, 94.5).
                idle_endKeyframe23.Time = 369;
                idle_endKeyframe23.Position = new Microsoft.Xna.Framework.Vector3(122f, 11f, 0f);
                idle_endKeyframe23.Width = 45f;
                idle_endKeyframe23.Height = 184f;
                idle_endKeyframe23.Pivot = new Microsoft.Xna.Framework.Vector3(22.5f, 94.5f, 0f);
                collisionTimeline.Keyframes.Add(idle_endKeyframe23);
                
                Keyframe walk_startKeyframe24 = new Slush.XuiRuntime.Keyframe(null);
                // The values at 375 (Position (94, 32), 45 by 189, Pivot (22.5, 94.5)) are
                // repeated exactly by the key at 406.
                walk_startKeyframe24.Time = 375;
                walk_startKeyframe24.Position = new Microsoft.Xna.Framework.Vector3(94f, 32f, 0f);
                walk_startKeyframe24.Width = 45f;
                walk_startKeyframe24.Height = 189f;
                walk_startKeyframe24.Pivot = new Microsoft.Xna.Framework.Vector3(22.5f, 94.5f, 0f);
                collisionTimeline.Keyframes.Add(walk_startKeyframe24);
                
                Keyframe walk_endKeyframe25 = new Slush.XuiRuntime.Keyframe(null);
                // At 387 the box shrinks to 45 by 70 and moves to about (19, 71). Its pivot values
                // 21.50049 and 32.50031 are the only collision figures here that are not whole or
                // .5.
                walk_endKeyframe25.Time = 387;
                walk_endKeyframe25.Position = new Microsoft.Xna.Framework.Vector3(18.9995f, 70.99965f, 0f);
                walk_endKeyframe25.Width = 45f;
                walk_endKeyframe25.Height = 70f;
                walk_endKeyframe25.Pivot = new Microsoft.Xna.Framework.Vector3(21.50049f, 32.50031f, 0f);
                collisionTimeline.Keyframes.Add(walk_endKeyframe25);
                
                Keyframe combo1_startKeyframe26 = new Slush.XuiRuntime.Keyframe(null);
                combo1_startKeyframe26.Time = 390;
                combo1_startKeyframe26.Position = new Microsoft.Xna.Framework.Vector3(2f, 128f, 0f);
                // At 390 and again at 396, Width and Height are both 0, so the box has no area for
                // the rest of death. Position still changes, from (2, 128) to (−44, 176).
                combo1_startKeyframe26.Width = 0f;
                combo1_startKeyframe26.Height = 0f;
                combo1_startKeyframe26.Pivot = new Microsoft.Xna.Framework.Vector3(22.5f, 94.5f, 0f);
                collisionTimeline.Keyframes.Add(combo1_startKeyframe26);
                
                Keyframe combo1_endKeyframe27 = new Slush.XuiRuntime.Keyframe(null);
                combo1_endKeyframe27.Time = 396;
                // X becomes negative (−44) here; this is the only negative coordinate among the
                // collision keyframes.
                combo1_endKeyframe27.Position = new Microsoft.Xna.Framework.Vector3(-44f, 176f, 0f);
                combo1_endKeyframe27.Width = 0f;
                combo1_endKeyframe27.Height = 0f;
                combo1_endKeyframe27.Pivot = new Microsoft.Xna.Framework.Vector3(22.5f, 94.5f, 0f);
                collisionTimeline.Keyframes.Add(combo1_endKeyframe27);
                
                Keyframe combo2_startKeyframe28 = new Slush.XuiRuntime.Keyframe(null);
                combo2_startKeyframe28.Time = 406;
                // At 406, knockback_start, the box takes the same values death had at 375.
                // Knockback therefore begins from a box with area, not from the zero-size one that
                // ends death.
                combo2_startKeyframe28.Position = new Microsoft.Xna.Framework.Vector3(94f, 32f, 0f);
                combo2_startKeyframe28.Width = 45f;
                combo2_startKeyframe28.Height = 189f;
                combo2_startKeyframe28.Pivot = new Microsoft.Xna.Framework.Vector3(22.5f, 94.5f, 0f);
                collisionTimeline.Keyframes.Add(combo2_startKeyframe28);
                
                Keyframe combo2_endKeyframe29 = new Slush.XuiRuntime.Keyframe(null);
                combo2_endKeyframe29.Time = 424;
                // The key at 424 restores the group's starting values. Getup has no collision
                // keyframe, so these are the last values set on this timeline.
                combo2_endKeyframe29.Position = new Microsoft.Xna.Framework.Vector3(122f, 27f, 0f);
                combo2_endKeyframe29.Width = 45f;
                combo2_endKeyframe29.Height = 182f;
                combo2_endKeyframe29.Pivot = new Microsoft.Xna.Framework.Vector3(21.5f, 115.5f, 0f);
                collisionTimeline.Keyframes.Add(combo2_endKeyframe29);
                
                // The collision timeline is added to the scene before the sprite timeline is
                // built. This order matters because the sprite timeline reads
                // collisionTimeline.NamedFrames below.
                xuiScene1.AddTimeline(collisionTimeline);


                // This timeline's Name is "Barbarian Sprite", the same string given to the
                // sprite's Name above.
                TimelineWithNamedFrames barbarianSongTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
                
                barbarianSongTimeline.Name = "Barbarian Sprite";
                barbarianSongTimeline.MainGroup = root;
                // The sprite timeline builds no labels of its own and adds none to
                // root.GlobalNamedFrames. It takes the collision timeline's NamedFrames instead,
                // so each label appears once in the global list per call even though two timelines
                // use it.
                barbarianSongTimeline.NamedFrames = collisionTimeline.NamedFrames;
                AtlasTexture2D lvl2atlasgeneratedPng30Texture = null;
                // Each sprite keyframe makes its own GetOrCreate call, even when the arguments
                // repeat an earlier call exactly. The texture goes into the Keyframe constructor,
                // and the region is then set through the four pixel edges.
                lvl2atlasgeneratedPng30Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe0 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng30Texture);
                KeyframeTimelineKeyframe0.RightTexturePixel = 693.5f;
                KeyframeTimelineKeyframe0.BottomTexturePixel = 1265.5f;
                KeyframeTimelineKeyframe0.LeftTexturePixel = 644.5f;
                KeyframeTimelineKeyframe0.TopTexturePixel = 1202.5f;
                // This time-0 key repeats the sprite's initial edges and its 83.50331 pivot.
                // CenterPivot is false here, as on every sprite key except those at 387 and 415.
                KeyframeTimelineKeyframe0.Time = 0;
                KeyframeTimelineKeyframe0.CenterPivot = false;
                KeyframeTimelineKeyframe0.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.50331f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe0);
                AtlasTexture2D lvl2atlasgeneratedPng31Texture = null;
                lvl2atlasgeneratedPng31Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 58, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe1 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng31Texture);
                KeyframeTimelineKeyframe1.RightTexturePixel = 1553.5f;
                KeyframeTimelineKeyframe1.BottomTexturePixel = 960.5f;
                KeyframeTimelineKeyframe1.LeftTexturePixel = 1506.5f;
                KeyframeTimelineKeyframe1.TopTexturePixel = 897.5f;
                // The idle keys fall every 10 units, at 0, 10, 20, 30 and 40. The regions at 10,
                // 20 and 30 measure 47 by 63, 46 by 62 and 47 by 60.
                KeyframeTimelineKeyframe1.Time = 10;
                KeyframeTimelineKeyframe1.CenterPivot = false;
                KeyframeTimelineKeyframe1.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe1);
                AtlasTexture2D lvl2atlasgeneratedPng32Texture = null;
                lvl2atlasgeneratedPng32Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 59, 53, 32, 38);
                Keyframe KeyframeTimelineKeyframe2 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng32Texture);
                KeyframeTimelineKeyframe2.RightTexturePixel = 886.5f;
                KeyframeTimelineKeyframe2.BottomTexturePixel = 188.5f;
                KeyframeTimelineKeyframe2.LeftTexturePixel = 840.5f;
                KeyframeTimelineKeyframe2.TopTexturePixel = 126.5f;
                KeyframeTimelineKeyframe2.Time = 20;
                KeyframeTimelineKeyframe2.CenterPivot = false;
                KeyframeTimelineKeyframe2.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe2);
                AtlasTexture2D lvl2atlasgeneratedPng33Texture = null;
                lvl2atlasgeneratedPng33Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 58, 53, 34, 38);
                Keyframe KeyframeTimelineKeyframe3 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng33Texture);
                KeyframeTimelineKeyframe3.RightTexturePixel = 1654.5f;
                KeyframeTimelineKeyframe3.BottomTexturePixel = 397.5f;
                KeyframeTimelineKeyframe3.LeftTexturePixel = 1607.5f;
                KeyframeTimelineKeyframe3.TopTexturePixel = 337.5f;
                KeyframeTimelineKeyframe3.Time = 30;
                KeyframeTimelineKeyframe3.CenterPivot = false;
                KeyframeTimelineKeyframe3.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe3);
                AtlasTexture2D lvl2atlasgeneratedPng34Texture = null;
                lvl2atlasgeneratedPng34Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe4 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng34Texture);
                KeyframeTimelineKeyframe4.RightTexturePixel = 693.5f;
                KeyframeTimelineKeyframe4.BottomTexturePixel = 1265.5f;
                KeyframeTimelineKeyframe4.LeftTexturePixel = 644.5f;
                KeyframeTimelineKeyframe4.TopTexturePixel = 1202.5f;
                // The key at 40 repeats the edges and arguments of the key at 0, so the idle range
                // ends on the same region it started with.
                KeyframeTimelineKeyframe4.Time = 40;
                KeyframeTimelineKeyframe4.CenterPivot = false;
                KeyframeTimelineKeyframe4.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe4);
                AtlasTexture2D lvl2atlasgeneratedPng35Texture = null;
                lvl2atlasgeneratedPng35Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe5 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng35Texture);
                KeyframeTimelineKeyframe5.RightTexturePixel = 693.5f;
                KeyframeTimelineKeyframe5.BottomTexturePixel = 1265.5f;
                KeyframeTimelineKeyframe5.LeftTexturePixel = 644.5f;
                KeyframeTimelineKeyframe5.TopTexturePixel = 1202.5f;
                // The key at 70, walk_start, also shows the idle region. The walk keys fall every
                // 6 units, at 70, 76, 82 and 88.
                KeyframeTimelineKeyframe5.Time = 70;
                KeyframeTimelineKeyframe5.CenterPivot = false;
                KeyframeTimelineKeyframe5.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe5);
                AtlasTexture2D lvl2atlasgeneratedPng36Texture = null;
                lvl2atlasgeneratedPng36Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe6 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng36Texture);
                // The GetOrCreate arguments here are the same as at 70, but the edges differ:
                // 1764.5 − 1715.5 = 49 across and 610.5 − 547.5 = 63 down.
                KeyframeTimelineKeyframe6.RightTexturePixel = 1764.5f;
                KeyframeTimelineKeyframe6.BottomTexturePixel = 610.5f;
                KeyframeTimelineKeyframe6.LeftTexturePixel = 1715.5f;
                KeyframeTimelineKeyframe6.TopTexturePixel = 547.5f;
                KeyframeTimelineKeyframe6.Time = 76;
                KeyframeTimelineKeyframe6.CenterPivot = false;
                KeyframeTimelineKeyframe6.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe6);
                AtlasTexture2D lvl2atlasgeneratedPng37Texture = null;
                lvl2atlasgeneratedPng37Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 58, 53, 25, 43);
                Keyframe KeyframeTimelineKeyframe7 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng37Texture);
                // At 82 both the argument list and the region change, to 47 by 64.
                KeyframeTimelineKeyframe7.RightTexturePixel = 1720.5f;
                KeyframeTimelineKeyframe7.BottomTexturePixel = 378.5f;
                KeyframeTimelineKeyframe7.LeftTexturePixel = 1673.5f;
                KeyframeTimelineKeyframe7.TopTexturePixel = 314.5f;
                KeyframeTimelineKeyframe7.Time = 82;
                KeyframeTimelineKeyframe7.CenterPivot = false;
                KeyframeTimelineKeyframe7.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe7);
                AtlasTexture2D lvl2atlasgeneratedPng38Texture = null;
                lvl2atlasgeneratedPng38Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 58, 53, 34, 38);
                Keyframe KeyframeTimelineKeyframe8 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng38Texture);
                // The key at 88 repeats the arguments and edges of the idle key at 30. Walk
                // therefore ends on a region the idle range also uses.
                KeyframeTimelineKeyframe8.RightTexturePixel = 1654.5f;
                KeyframeTimelineKeyframe8.BottomTexturePixel = 397.5f;
                KeyframeTimelineKeyframe8.LeftTexturePixel = 1607.5f;
                KeyframeTimelineKeyframe8.TopTexturePixel = 337.5f;
                KeyframeTimelineKeyframe8.Time = 88;
                KeyframeTimelineKeyframe8.CenterPivot = false;
                KeyframeTimelineKeyframe8.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe8);
                AtlasTexture2D lvl2atlasgeneratedPng39Texture = null;
                lvl2atlasgeneratedPng39Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe9 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng39Texture);
                KeyframeTimelineKeyframe9.RightTexturePixel = 1666.5f;
                KeyframeTimelineKeyframe9.BottomTexturePixel = 838.5f;
                KeyframeTimelineKeyframe9.LeftTexturePixel = 1617.5f;
                KeyframeTimelineKeyframe9.TopTexturePixel = 775.5f;
                // combo1's keys fall at 156, 160, 164, 170, 176, 180, 184, 188, 193 and 198, with
                // gaps of 4, 4, 6, 6, 4, 4, 4, 5 and 5. This first one is 49 by 63.
                KeyframeTimelineKeyframe9.Time = 156;
                KeyframeTimelineKeyframe9.CenterPivot = false;
                KeyframeTimelineKeyframe9.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe9);
                AtlasTexture2D lvl2atlasgeneratedPng40Texture = null;
                lvl2atlasgeneratedPng40Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 52, 28, 38);
                Keyframe KeyframeTimelineKeyframe10 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng40Texture);
                KeyframeTimelineKeyframe10.RightTexturePixel = 1740.5f;
                KeyframeTimelineKeyframe10.BottomTexturePixel = 163.5f;
                KeyframeTimelineKeyframe10.LeftTexturePixel = 1691.5f;
                KeyframeTimelineKeyframe10.TopTexturePixel = 97.5f;
                // The region here is 1740.5 − 1691.5 = 49 across and 163.5 − 97.5 = 66 down.
                KeyframeTimelineKeyframe10.Time = 160;
                KeyframeTimelineKeyframe10.CenterPivot = false;
                KeyframeTimelineKeyframe10.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe10);
                AtlasTexture2D lvl2atlasgeneratedPng41Texture = null;
                lvl2atlasgeneratedPng41Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 55, 56, 29, 38);
                Keyframe KeyframeTimelineKeyframe11 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng41Texture);
                KeyframeTimelineKeyframe11.RightTexturePixel = 1787.5f;
                KeyframeTimelineKeyframe11.BottomTexturePixel = 283.5f;
                KeyframeTimelineKeyframe11.LeftTexturePixel = 1740.5f;
                KeyframeTimelineKeyframe11.TopTexturePixel = 218.5f;
                KeyframeTimelineKeyframe11.Time = 164;
                KeyframeTimelineKeyframe11.CenterPivot = false;
                KeyframeTimelineKeyframe11.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe11);
                AtlasTexture2D lvl2atlasgeneratedPng42Texture = null;
                lvl2atlasgeneratedPng42Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 59, 28, 38);
                Keyframe KeyframeTimelineKeyframe12 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng42Texture);
                // TopTexturePixel 1.5 is the smallest top edge in this method. The region is 43 by
                // 66, the narrowest in combo1.
                KeyframeTimelineKeyframe12.RightTexturePixel = 1801.5f;
                KeyframeTimelineKeyframe12.BottomTexturePixel = 67.5f;
                KeyframeTimelineKeyframe12.LeftTexturePixel = 1758.5f;
                KeyframeTimelineKeyframe12.TopTexturePixel = 1.5f;
                KeyframeTimelineKeyframe12.Time = 170;
                KeyframeTimelineKeyframe12.CenterPivot = false;
                KeyframeTimelineKeyframe12.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe12);
                AtlasTexture2D lvl2atlasgeneratedPng43Texture = null;
                lvl2atlasgeneratedPng43Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 55, 45, 40, 38);
                Keyframe KeyframeTimelineKeyframe13 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng43Texture);
                // From 176 the regions widen: 58 by 54 here, then 65 by 55 at 180.
                KeyframeTimelineKeyframe13.RightTexturePixel = 1467.5f;
                KeyframeTimelineKeyframe13.BottomTexturePixel = 1144.5f;
                KeyframeTimelineKeyframe13.LeftTexturePixel = 1409.5f;
                KeyframeTimelineKeyframe13.TopTexturePixel = 1090.5f;
                KeyframeTimelineKeyframe13.Time = 176;
                KeyframeTimelineKeyframe13.CenterPivot = false;
                KeyframeTimelineKeyframe13.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe13);
                AtlasTexture2D lvl2atlasgeneratedPng44Texture = null;
                lvl2atlasgeneratedPng44Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 68, 25, 39, 38);
                Keyframe KeyframeTimelineKeyframe14 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng44Texture);
                KeyframeTimelineKeyframe14.RightTexturePixel = 583.5f;
                KeyframeTimelineKeyframe14.BottomTexturePixel = 1683.5f;
                KeyframeTimelineKeyframe14.LeftTexturePixel = 518.5f;
                KeyframeTimelineKeyframe14.TopTexturePixel = 1628.5f;
                KeyframeTimelineKeyframe14.Time = 180;
                KeyframeTimelineKeyframe14.CenterPivot = false;
                KeyframeTimelineKeyframe14.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe14);
                AtlasTexture2D lvl2atlasgeneratedPng45Texture = null;
                lvl2atlasgeneratedPng45Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 65, 11, 37, 38);
                Keyframe KeyframeTimelineKeyframe15 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng45Texture);
                // At 184 the region is 1491.5 − 1409.5 = 82 across and 57 down.
                KeyframeTimelineKeyframe15.RightTexturePixel = 1491.5f;
                KeyframeTimelineKeyframe15.BottomTexturePixel = 1088.5f;
                KeyframeTimelineKeyframe15.LeftTexturePixel = 1409.5f;
                KeyframeTimelineKeyframe15.TopTexturePixel = 1031.5f;
                KeyframeTimelineKeyframe15.Time = 184;
                KeyframeTimelineKeyframe15.CenterPivot = false;
                KeyframeTimelineKeyframe15.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe15);
                AtlasTexture2D lvl2atlasgeneratedPng46Texture = null;
                lvl2atlasgeneratedPng46Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 62, 12, 49, 38);
                Keyframe KeyframeTimelineKeyframe16 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng46Texture);
                KeyframeTimelineKeyframe16.RightTexturePixel = 1621.5f;
                KeyframeTimelineKeyframe16.BottomTexturePixel = 678.5f;
                KeyframeTimelineKeyframe16.LeftTexturePixel = 1537.5f;
                KeyframeTimelineKeyframe16.TopTexturePixel = 633.5f;
                KeyframeTimelineKeyframe16.Time = 188;
                KeyframeTimelineKeyframe16.CenterPivot = false;
                KeyframeTimelineKeyframe16.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe16);
                AtlasTexture2D lvl2atlasgeneratedPng47Texture = null;
                lvl2atlasgeneratedPng47Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 58, 14, 49, 38);
                Keyframe KeyframeTimelineKeyframe17 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng47Texture);
                // At 193 the width peaks at 856.5 − 770.5 = 86, with a height of 45. The keys at
                // 188 and 198 measure 84 by 45 and 82 by 45.
                KeyframeTimelineKeyframe17.RightTexturePixel = 856.5f;
                KeyframeTimelineKeyframe17.BottomTexturePixel = 416.5f;
                KeyframeTimelineKeyframe17.LeftTexturePixel = 770.5f;
                KeyframeTimelineKeyframe17.TopTexturePixel = 371.5f;
                KeyframeTimelineKeyframe17.Time = 193;
                KeyframeTimelineKeyframe17.CenterPivot = false;
                KeyframeTimelineKeyframe17.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe17);
                AtlasTexture2D lvl2atlasgeneratedPng48Texture = null;
                lvl2atlasgeneratedPng48Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 59, 17, 49, 38);
                Keyframe KeyframeTimelineKeyframe18 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng48Texture);
                KeyframeTimelineKeyframe18.RightTexturePixel = 692.5f;
                KeyframeTimelineKeyframe18.BottomTexturePixel = 1365.5f;
                KeyframeTimelineKeyframe18.LeftTexturePixel = 610.5f;
                KeyframeTimelineKeyframe18.TopTexturePixel = 1320.5f;
                // The key at 198 sits exactly on combo1_end. The next sprite key is at 324, so 126
                // units pass with no sprite key.
                KeyframeTimelineKeyframe18.Time = 198;
                KeyframeTimelineKeyframe18.CenterPivot = false;
                KeyframeTimelineKeyframe18.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe18);
                AtlasTexture2D lvl2atlasgeneratedPng49Texture = null;
                lvl2atlasgeneratedPng49Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 56, 26, 38);
                Keyframe KeyframeTimelineKeyframe19 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng49Texture);
                KeyframeTimelineKeyframe19.RightTexturePixel = 46.5f;
                KeyframeTimelineKeyframe19.BottomTexturePixel = 1849.5f;
                KeyframeTimelineKeyframe19.LeftTexturePixel = 1.5f;
                KeyframeTimelineKeyframe19.TopTexturePixel = 1781.5f;
                // hurt's keys fall at 324, 327, 331 and 335, with gaps of 3, 4 and 4. This first
                // one is 45 by 68.
                KeyframeTimelineKeyframe19.Time = 324;
                KeyframeTimelineKeyframe19.CenterPivot = false;
                KeyframeTimelineKeyframe19.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe19);
                AtlasTexture2D lvl2atlasgeneratedPng50Texture = null;
                lvl2atlasgeneratedPng50Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 49, 63, 23, 39);
                Keyframe KeyframeTimelineKeyframe20 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng50Texture);
                KeyframeTimelineKeyframe20.RightTexturePixel = 883.5f;
                KeyframeTimelineKeyframe20.BottomTexturePixel = 1451.5f;
                KeyframeTimelineKeyframe20.LeftTexturePixel = 837.5f;
                KeyframeTimelineKeyframe20.TopTexturePixel = 1381.5f;
                // The hurt regions that follow measure 46 by 70 here, then 49 by 62, then 46 by 55
                // at 335.
                KeyframeTimelineKeyframe20.Time = 327;
                KeyframeTimelineKeyframe20.CenterPivot = false;
                KeyframeTimelineKeyframe20.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe20);
                AtlasTexture2D lvl2atlasgeneratedPng51Texture = null;
                lvl2atlasgeneratedPng51Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 49, 60, 31, 39);
                Keyframe KeyframeTimelineKeyframe21 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng51Texture);
                KeyframeTimelineKeyframe21.RightTexturePixel = 760.5f;
                KeyframeTimelineKeyframe21.BottomTexturePixel = 1171.5f;
                KeyframeTimelineKeyframe21.LeftTexturePixel = 711.5f;
                KeyframeTimelineKeyframe21.TopTexturePixel = 1109.5f;
                KeyframeTimelineKeyframe21.Time = 331;
                KeyframeTimelineKeyframe21.CenterPivot = false;
                KeyframeTimelineKeyframe21.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe21);
                AtlasTexture2D lvl2atlasgeneratedPng52Texture = null;
                lvl2atlasgeneratedPng52Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 54, 58, 38, 39);
                Keyframe KeyframeTimelineKeyframe22 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng52Texture);
                KeyframeTimelineKeyframe22.RightTexturePixel = 1352.5f;
                KeyframeTimelineKeyframe22.BottomTexturePixel = 1397.5f;
                KeyframeTimelineKeyframe22.LeftTexturePixel = 1306.5f;
                KeyframeTimelineKeyframe22.TopTexturePixel = 1342.5f;
                KeyframeTimelineKeyframe22.Time = 335;
                KeyframeTimelineKeyframe22.CenterPivot = false;
                KeyframeTimelineKeyframe22.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe22);
                AtlasTexture2D lvl2atlasgeneratedPng53Texture = null;
                lvl2atlasgeneratedPng53Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 56, 28, 38);
                Keyframe KeyframeTimelineKeyframe23 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng53Texture);
                KeyframeTimelineKeyframe23.RightTexturePixel = 630.5f;
                KeyframeTimelineKeyframe23.BottomTexturePixel = 1598.5f;
                KeyframeTimelineKeyframe23.LeftTexturePixel = 585.5f;
                KeyframeTimelineKeyframe23.TopTexturePixel = 1532.5f;
                // death's keys fall at 369, 375, 381 and 387 (6 apart), then at 390, 393 and 396
                // (3 apart). This first one is 45 by 66.
                KeyframeTimelineKeyframe23.Time = 369;
                KeyframeTimelineKeyframe23.CenterPivot = false;
                KeyframeTimelineKeyframe23.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe23);
                AtlasTexture2D lvl2atlasgeneratedPng54Texture = null;
                lvl2atlasgeneratedPng54Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 68, 24, 49);
                Keyframe KeyframeTimelineKeyframe24 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng54Texture);
                KeyframeTimelineKeyframe24.RightTexturePixel = 1526.5f;
                KeyframeTimelineKeyframe24.BottomTexturePixel = 1090.5f;
                KeyframeTimelineKeyframe24.LeftTexturePixel = 1493.5f;
                KeyframeTimelineKeyframe24.TopTexturePixel = 1031.5f;
                // The region shrinks across death: 33 by 59 here, then 35 by 43 at 381.
                KeyframeTimelineKeyframe24.Time = 375;
                KeyframeTimelineKeyframe24.CenterPivot = false;
                KeyframeTimelineKeyframe24.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe24);
                AtlasTexture2D lvl2atlasgeneratedPng55Texture = null;
                lvl2atlasgeneratedPng55Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 48, 75, 41, 48);
                Keyframe KeyframeTimelineKeyframe25 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng55Texture);
                KeyframeTimelineKeyframe25.RightTexturePixel = 920.5f;
                KeyframeTimelineKeyframe25.BottomTexturePixel = 1424.5f;
                KeyframeTimelineKeyframe25.LeftTexturePixel = 885.5f;
                KeyframeTimelineKeyframe25.TopTexturePixel = 1381.5f;
                KeyframeTimelineKeyframe25.Time = 381;
                KeyframeTimelineKeyframe25.CenterPivot = false;
                KeyframeTimelineKeyframe25.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe25);
                AtlasTexture2D lvl2atlasgeneratedPng56Texture = null;
                lvl2atlasgeneratedPng56Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 37, 85, 62, 39);
                Keyframe KeyframeTimelineKeyframe26 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng56Texture);
                KeyframeTimelineKeyframe26.RightTexturePixel = 668.5f;
                KeyframeTimelineKeyframe26.BottomTexturePixel = 1563.5f;
                KeyframeTimelineKeyframe26.LeftTexturePixel = 632.5f;
                KeyframeTimelineKeyframe26.TopTexturePixel = 1532.5f;
                KeyframeTimelineKeyframe26.Time = 387;
                // This key is one of the two with CenterPivot set to true. It still assigns the
                // same 89.5, 83.5 Pivot as every other key, and its region is 36 by 31.
                KeyframeTimelineKeyframe26.CenterPivot = true;
                KeyframeTimelineKeyframe26.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe26);
                AtlasTexture2D lvl2atlasgeneratedPng57Texture = null;
                lvl2atlasgeneratedPng57Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 32, 90, 74, 38);
                Keyframe KeyframeTimelineKeyframe27 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng57Texture);
                KeyframeTimelineKeyframe27.RightTexturePixel = 621.5f;
                KeyframeTimelineKeyframe27.BottomTexturePixel = 1620.5f;
                KeyframeTimelineKeyframe27.LeftTexturePixel = 585.5f;
                KeyframeTimelineKeyframe27.TopTexturePixel = 1600.5f;
                // From 390 to 396 the regions stay 20 tall: 36 by 20 here, then 34 by 20 at 393
                // and 396.
                KeyframeTimelineKeyframe27.Time = 390;
                KeyframeTimelineKeyframe27.CenterPivot = false;
                KeyframeTimelineKeyframe27.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe27);
                AtlasTexture2D lvl2atlasgeneratedPng58Texture = null;
                lvl2atlasgeneratedPng58Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 30, 94, 74, 38);
                Keyframe KeyframeTimelineKeyframe28 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng58Texture);
                KeyframeTimelineKeyframe28.RightTexturePixel = 1823.5f;
                KeyframeTimelineKeyframe28.BottomTexturePixel = 238.5f;
                KeyframeTimelineKeyframe28.LeftTexturePixel = 1789.5f;
                KeyframeTimelineKeyframe28.TopTexturePixel = 218.5f;
                KeyframeTimelineKeyframe28.Time = 393;
                KeyframeTimelineKeyframe28.CenterPivot = false;
                KeyframeTimelineKeyframe28.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe28);
                AtlasTexture2D lvl2atlasgeneratedPng59Texture = null;
                lvl2atlasgeneratedPng59Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 29, 95, 74, 38);
                Keyframe KeyframeTimelineKeyframe29 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng59Texture);
                KeyframeTimelineKeyframe29.RightTexturePixel = 1783.5f;
                KeyframeTimelineKeyframe29.BottomTexturePixel = 700.5f;
                KeyframeTimelineKeyframe29.LeftTexturePixel = 1749.5f;
                KeyframeTimelineKeyframe29.TopTexturePixel = 680.5f;
                // The region at 396, the end of death, is used again at 424 and at 450.
                KeyframeTimelineKeyframe29.Time = 396;
                KeyframeTimelineKeyframe29.CenterPivot = false;
                KeyframeTimelineKeyframe29.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe29);
                AtlasTexture2D lvl2atlasgeneratedPng60Texture = null;
                lvl2atlasgeneratedPng60Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 56, 28, 38);
                Keyframe KeyframeTimelineKeyframe30 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng60Texture);
                KeyframeTimelineKeyframe30.RightTexturePixel = 630.5f;
                KeyframeTimelineKeyframe30.BottomTexturePixel = 1598.5f;
                KeyframeTimelineKeyframe30.LeftTexturePixel = 585.5f;
                KeyframeTimelineKeyframe30.TopTexturePixel = 1532.5f;
                // Knockback repeats death's seven regions in the same order, with the same
                // arguments and the same CenterPivot pattern, at a steady 3-unit step from 406 to
                // 424. The same seven frames therefore span 18 units here against 27 in death.
                KeyframeTimelineKeyframe30.Time = 406;
                KeyframeTimelineKeyframe30.CenterPivot = false;
                KeyframeTimelineKeyframe30.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe30);
                AtlasTexture2D lvl2atlasgeneratedPng61Texture = null;
                lvl2atlasgeneratedPng61Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 57, 68, 24, 49);
                Keyframe KeyframeTimelineKeyframe31 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng61Texture);
                KeyframeTimelineKeyframe31.RightTexturePixel = 1526.5f;
                KeyframeTimelineKeyframe31.BottomTexturePixel = 1090.5f;
                KeyframeTimelineKeyframe31.LeftTexturePixel = 1493.5f;
                KeyframeTimelineKeyframe31.TopTexturePixel = 1031.5f;
                KeyframeTimelineKeyframe31.Time = 409;
                KeyframeTimelineKeyframe31.CenterPivot = false;
                KeyframeTimelineKeyframe31.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe31);
                AtlasTexture2D lvl2atlasgeneratedPng62Texture = null;
                lvl2atlasgeneratedPng62Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 48, 75, 41, 48);
                Keyframe KeyframeTimelineKeyframe32 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng62Texture);
                KeyframeTimelineKeyframe32.RightTexturePixel = 920.5f;
                KeyframeTimelineKeyframe32.BottomTexturePixel = 1424.5f;
                KeyframeTimelineKeyframe32.LeftTexturePixel = 885.5f;
                KeyframeTimelineKeyframe32.TopTexturePixel = 1381.5f;
                KeyframeTimelineKeyframe32.Time = 412;
                KeyframeTimelineKeyframe32.CenterPivot = false;
                KeyframeTimelineKeyframe32.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe32);
                AtlasTexture2D lvl2atlasgeneratedPng63Texture = null;
                lvl2atlasgeneratedPng63Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 37, 85, 62, 39);
                Keyframe KeyframeTimelineKeyframe33 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng63Texture);
                KeyframeTimelineKeyframe33.RightTexturePixel = 668.5f;
                KeyframeTimelineKeyframe33.BottomTexturePixel = 1563.5f;
                KeyframeTimelineKeyframe33.LeftTexturePixel = 632.5f;
                KeyframeTimelineKeyframe33.TopTexturePixel = 1532.5f;
                KeyframeTimelineKeyframe33.Time = 415;
                // CenterPivot true here matches the key at 387, the fourth frame in the repeated
                // sequence.
                KeyframeTimelineKeyframe33.CenterPivot = true;
                KeyframeTimelineKeyframe33.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe33);
                AtlasTexture2D lvl2atlasgeneratedPng64Texture = null;
                lvl2atlasgeneratedPng64Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 32, 90, 74, 38);
                Keyframe KeyframeTimelineKeyframe34 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng64Texture);
                KeyframeTimelineKeyframe34.RightTexturePixel = 621.5f;
                KeyframeTimelineKeyframe34.BottomTexturePixel = 1620.5f;
                KeyframeTimelineKeyframe34.LeftTexturePixel = 585.5f;
                KeyframeTimelineKeyframe34.TopTexturePixel = 1600.5f;
                KeyframeTimelineKeyframe34.Time = 418;
                KeyframeTimelineKeyframe34.CenterPivot = false;
                KeyframeTimelineKeyframe34.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe34);
                AtlasTexture2D lvl2atlasgeneratedPng65Texture = null;
                lvl2atlasgeneratedPng65Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 30, 94, 74, 38);
                Keyframe KeyframeTimelineKeyframe35 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng65Texture);
                KeyframeTimelineKeyframe35.RightTexturePixel = 1823.5f;
                KeyframeTimelineKeyframe35.BottomTexturePixel = 238.5f;
                KeyframeTimelineKeyframe35.LeftTexturePixel = 1789.5f;
                KeyframeTimelineKeyframe35.TopTexturePixel = 218.5f;
                KeyframeTimelineKeyframe35.Time = 421;
                KeyframeTimelineKeyframe35.CenterPivot = false;
                KeyframeTimelineKeyframe35.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe35);
                AtlasTexture2D lvl2atlasgeneratedPng66Texture = null;
                lvl2atlasgeneratedPng66Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 29, 95, 74, 38);
                Keyframe KeyframeTimelineKeyframe36 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng66Texture);
                KeyframeTimelineKeyframe36.RightTexturePixel = 1783.5f;
                KeyframeTimelineKeyframe36.BottomTexturePixel = 700.5f;
                KeyframeTimelineKeyframe36.LeftTexturePixel = 1749.5f;
                KeyframeTimelineKeyframe36.TopTexturePixel = 680.5f;
                // The key at 424 closes knockback on the 34 by 20 region that also ends death.
                KeyframeTimelineKeyframe36.Time = 424;
                KeyframeTimelineKeyframe36.CenterPivot = false;
                KeyframeTimelineKeyframe36.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe36);
                AtlasTexture2D lvl2atlasgeneratedPng67Texture = null;
                lvl2atlasgeneratedPng67Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 29, 95, 74, 38);
                Keyframe KeyframeTimelineKeyframe37 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng67Texture);
                KeyframeTimelineKeyframe37.RightTexturePixel = 1783.5f;
                KeyframeTimelineKeyframe37.BottomTexturePixel = 700.5f;
                KeyframeTimelineKeyframe37.LeftTexturePixel = 1749.5f;
                KeyframeTimelineKeyframe37.TopTexturePixel = 680.5f;
                // The key at 450 repeats the region at 424, so getup starts on the same region
                // knockback ends with.
                KeyframeTimelineKeyframe37.Time = 450;
                KeyframeTimelineKeyframe37.CenterPivot = false;
                KeyframeTimelineKeyframe37.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe37);
                AtlasTexture2D lvl2atlasgeneratedPng68Texture = null;
                lvl2atlasgeneratedPng68Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 47, 71, 62, 38);
                Keyframe KeyframeTimelineKeyframe38 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng68Texture);
                KeyframeTimelineKeyframe38.RightTexturePixel = 579.5f;
                KeyframeTimelineKeyframe38.BottomTexturePixel = 1526.5f;
                KeyframeTimelineKeyframe38.LeftTexturePixel = 539.5f;
                KeyframeTimelineKeyframe38.TopTexturePixel = 1494.5f;
                // The getup keys fall 5 apart, at 450, 455, 460 and 465. The region is 40 by 32
                // here and 50 by 50 at 460.
                KeyframeTimelineKeyframe38.Time = 455;
                KeyframeTimelineKeyframe38.CenterPivot = false;
                KeyframeTimelineKeyframe38.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe38);
                AtlasTexture2D lvl2atlasgeneratedPng69Texture = null;
                lvl2atlasgeneratedPng69Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 51, 57, 44, 38);
                Keyframe KeyframeTimelineKeyframe39 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng69Texture);
                KeyframeTimelineKeyframe39.RightTexturePixel = 1434.5f;
                KeyframeTimelineKeyframe39.BottomTexturePixel = 1244.5f;
                KeyframeTimelineKeyframe39.LeftTexturePixel = 1384.5f;
                KeyframeTimelineKeyframe39.TopTexturePixel = 1194.5f;
                KeyframeTimelineKeyframe39.Time = 460;
                KeyframeTimelineKeyframe39.CenterPivot = false;
                KeyframeTimelineKeyframe39.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe39);
                AtlasTexture2D lvl2atlasgeneratedPng70Texture = null;
                lvl2atlasgeneratedPng70Texture = AtlasTexture2D.GetOrCreate("content/level2atlasgenerated.png", ContentManagerName, 159,
                    133, 56, 53, 31, 38);
                Keyframe KeyframeTimelineKeyframe40 = new Slush.XuiRuntime.Keyframe(lvl2atlasgeneratedPng70Texture);
                KeyframeTimelineKeyframe40.RightTexturePixel = 693.5f;
                KeyframeTimelineKeyframe40.BottomTexturePixel = 1265.5f;
                KeyframeTimelineKeyframe40.LeftTexturePixel = 644.5f;
                KeyframeTimelineKeyframe40.TopTexturePixel = 1202.5f;
                // The key at 465 repeats the arguments and edges of the time-0 key. Getup
                // therefore ends on the first idle region, which matches getup_end naming
                // idle_start.
                KeyframeTimelineKeyframe40.Time = 465;
                KeyframeTimelineKeyframe40.CenterPivot = false;
                KeyframeTimelineKeyframe40.Pivot = new Microsoft.Xna.Framework.Vector3(89.5f, 83.5f, 0f);
                barbarianSongTimeline.Keyframes.Add(KeyframeTimelineKeyframe40);
                
                // The sprite timeline is added last, giving the scene two timelines beside its
                // children. The method then returns without keeping a reference to anything it
                // built.
                xuiScene1.AddTimeline(barbarianSongTimeline);

            }
        }
    }
}
