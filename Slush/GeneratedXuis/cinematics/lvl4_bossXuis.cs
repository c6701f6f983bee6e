/*
 * Builds a dragon-boss cinematic as a tree of runtime objects under a canvas root, loading its
 * atlas texture and roar sound through the named content manager. A 1280 by 720 scene holds one
 * wrapper group. The wrapper holds two hidden boss groups, four player groups and a sound object,
 * and it also owns the timelines that show and move the animated boss group and drive the roar.
 * Every timeline points back at the root through MainGroup, and every named frame created here is
 * registered twice, once in its own timeline and once in root.GlobalNamedFrames. The sound
 * timeline borrows the boss-animation timeline's named frames, so those two blocks must stay in
 * that order.
 */
namespace Slush.GeneratedXuis.cinematics
{
    /// <summary>
    /// Carries no fields and no instance members. Its one static method creates new runtime objects
    /// on every call, so nothing built here is shared between calls except what the atlas and
    /// content loaders hand back.
    /// </summary>
    public class lvl4_bossXuis
    {
        
        /// <summary>
        /// Builds the whole cinematic under root and passes ContentManagerName unchanged to every
        /// atlas request and to the sound load, so all of the scene's content comes from that one
        /// manager. Nothing here inspects what root already holds. A second call on the same root
        /// therefore adds a second scene called "boss" and appends every named frame to
        /// root.GlobalNamedFrames again. The method returns nothing, so callers reach the built
        /// nodes only through root.
        /// </summary>
        public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
        {
            // The scene is the only node added straight to root, and everything else hangs below
            // it. Its 1280 by 720 size is repeated on the wrapper, both boss groups and both
            // dragon sprites. The centre of that area, 640 by 360, is used as the pivot for all of
            // them.
            Slush.XuiRuntime.XuiSceneRuntime boss = new Slush.XuiRuntime.XuiSceneRuntime();
            boss.Name = "boss";
            boss.Width = 1280F;
            boss.Height = 720F;
            root.AddChild(boss);
            {
                // The wrapper carries the scene's own name, "boss". The scene timeline built at
                // the end of this method is also called "boss" and is attached to the scene. The
                // wrapper's starting x of -160 is the same value as that timeline's SD keyframe,
                // and the HD keyframe is 0, which is 160 units to the right.
                Slush.XuiRuntime.XuiGroupRuntime middlizeWrapper = new Slush.XuiRuntime.XuiGroupRuntime();
                middlizeWrapper.Name = "boss";
                middlizeWrapper.Width = 1280F;
                middlizeWrapper.Height = 720F;
                middlizeWrapper.PositionXui = new Microsoft.Xna.Framework.Vector3(-160F, 0F, 0F);
                // This line reads PositionXui back, so it has to come after the PositionXui line;
                // placed before it, it would copy whatever PositionXui held earlier. Every
                // positioned group in this method repeats this pair, which leaves both fields
                // equal when the build finishes.
                middlizeWrapper.PositionXuiOffset = middlizeWrapper.PositionXui;
                middlizeWrapper.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
                boss.AddChild(middlizeWrapper);
                // Boss is built hidden at x 294, with the same size and starting place as the
                // BossAnimation group further down, and it holds an identical static dragon
                // sprite. No timeline in this method is named "Boss" and no line here sets it
                // visible, so within this method it stays hidden at that spot.
                Slush.XuiRuntime.XuiGroupRuntime Boss = new Slush.XuiRuntime.XuiGroupRuntime();
                Boss.Name = "Boss";
                Boss.Width = 1280F;
                Boss.Height = 720F;
                Boss.PositionXui = new Microsoft.Xna.Framework.Vector3(294F, 0F, 0F);
                Boss.PositionXuiOffset = Boss.PositionXui;
                Boss.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
                Boss.Visible = false;
                middlizeWrapper.AddChild(Boss);
                {
                    // The sprite fills its 1280 by 720 parent with a centred pivot. Its Name is
                    // assigned through a FlatRedBall.PositionedObject cast. The sprite in
                    // BossAnimation gets the same name, so two sprites in the tree are both called
                    // "dragon_boss_sprite".
                    XuiSprite dragon_boss_sprite = new XuiSprite();
                    ((FlatRedBall.PositionedObject)dragon_boss_sprite).Name = "dragon_boss_sprite";
                    dragon_boss_sprite.Width = 1280F;
                    dragon_boss_sprite.Height = 720F;
                    dragon_boss_sprite.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
                    dragon_boss_sprite.SizeMode = 8;
                    {
                        Slush.Graphics.AtlasTexture2D textureToAssign = null;
                        // GetOrCreate receives the atlas image path, the content manager name and
                        // six numbers. Every atlas request in this method uses exactly these
                        // arguments, so all sprite cells here come from one atlas description and
                        // differ only in the pixel rectangle set afterwards.
                        textureToAssign = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        dragon_boss_sprite.Texture = textureToAssign;
                    }
                    // The source rectangle runs from pixel 781.5 to 960.5 across, which is 179
                    // pixels, and from 1381.5 to 1581.5 down, which is 200 pixels. The same
                    // rectangle is the first and last keyframe of the animated sprite's cycle, so
                    // this static sprite shows the cell the cycle starts on.
                    dragon_boss_sprite.RightTexturePixel = 960.5F;
                    dragon_boss_sprite.BottomTexturePixel = 1581.5F;
                    dragon_boss_sprite.LeftTexturePixel = 781.5F;
                    dragon_boss_sprite.TopTexturePixel = 1381.5F;
                    dragon_boss_sprite.BrushFlags = 48;
                    dragon_boss_sprite.CurrentChainIndex = 0;
                    Boss.AddChild(dragon_boss_sprite);
                }
                // Each of the four player groups is 141 by 166, with its pivot at 70.5, 83, the
                // exact centre. Each is placed directly in the wrapper rather than inside a boss
                // group. player1 starts at 619.2, 403.6.
                Slush.XuiRuntime.XuiGroupRuntime player1 = new Slush.XuiRuntime.XuiGroupRuntime();
                player1.Name = "player1";
                player1.Width = 141F;
                player1.Height = 166F;
                player1.PositionXui = new Microsoft.Xna.Framework.Vector3(619.2F, 403.6F, 0F);
                player1.PositionXuiOffset = player1.PositionXui;
                // Only the z component of Scale differs from 1, so the x and y sizes stay at 141
                // by 166. All four player groups get the same Scale.
                player1.Scale = new Microsoft.Xna.Framework.Vector3(1F, 1F, 50F);
                player1.Pivot = new Microsoft.Xna.Framework.Vector3(70.5F, 83F, 0F);
                middlizeWrapper.AddChild(player1);
                {
                    // The timeline is named "player", as are the timelines of the other three
                    // player groups. Its MainGroup is the canvas root, not player1. The timeline
                    // object itself is attached to player1 at the end of this block.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    anim.Name = "player";
                    anim.MainGroup = root;
                    // The named frames split the timeline into back-to-back segments: idle at 0,
                    // combo1 from 1 to 30, combo2 from 31 to 60, hurt from 61 to 90 and death from
                    // 91 to 150. Each start frame has an empty Command. Each end frame carries
                    // "stop", as idle does, so every segment has its stop marked on its last tick,
                    // and the next segment begins on the following tick with no gap.
                    Slush.XuiRuntime.NamedFrame idleA0 = new Slush.XuiRuntime.NamedFrame();
                    idleA0.Command = "stop";
                    idleA0.CommandParams = "";
                    idleA0.Name = "idle";
                    idleA0.Time = 0;
                    anim.NamedFrames.Add(idleA0);
                    // Every named frame goes into both this timeline's list and
                    // root.GlobalNamedFrames. The four player timelines use the same names, so
                    // once all four blocks have run, the root list holds four frames called
                    // "idle", four called "combo1_start" and so on. The BossAnimation timeline
                    // later adds one more "idle".
                    root.GlobalNamedFrames.Add(idleA0);
                    Slush.XuiRuntime.NamedFrame combo1_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_start1.Command = "";
                    combo1_start1.CommandParams = "";
                    combo1_start1.Name = "combo1_start";
                    combo1_start1.Time = 1;
                    anim.NamedFrames.Add(combo1_start1);
                    root.GlobalNamedFrames.Add(combo1_start1);
                    Slush.XuiRuntime.NamedFrame combo1_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_end1.Command = "stop";
                    combo1_end1.CommandParams = "";
                    combo1_end1.Name = "combo1_end";
                    combo1_end1.Time = 30;
                    anim.NamedFrames.Add(combo1_end1);
                    root.GlobalNamedFrames.Add(combo1_end1);
                    Slush.XuiRuntime.NamedFrame combo2_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_start1.Command = "";
                    combo2_start1.CommandParams = "";
                    combo2_start1.Name = "combo2_start";
                    combo2_start1.Time = 31;
                    anim.NamedFrames.Add(combo2_start1);
                    root.GlobalNamedFrames.Add(combo2_start1);
                    Slush.XuiRuntime.NamedFrame combo2_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_end1.Command = "stop";
                    combo2_end1.CommandParams = "";
                    combo2_end1.Name = "combo2_end";
                    combo2_end1.Time = 60;
                    anim.NamedFrames.Add(combo2_end1);
                    root.GlobalNamedFrames.Add(combo2_end1);
                    Slush.XuiRuntime.NamedFrame hurt_start1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_start1.Command = "";
                    hurt_start1.CommandParams = "";
                    hurt_start1.Name = "hurt_start";
                    hurt_start1.Time = 61;
                    anim.NamedFrames.Add(hurt_start1);
                    root.GlobalNamedFrames.Add(hurt_start1);
                    Slush.XuiRuntime.NamedFrame hurt_end1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_end1.Command = "stop";
                    hurt_end1.CommandParams = "";
                    hurt_end1.Name = "hurt_end";
                    hurt_end1.Time = 90;
                    anim.NamedFrames.Add(hurt_end1);
                    root.GlobalNamedFrames.Add(hurt_end1);
                    // The death segment runs from 91 to 150, which is 59 ticks long, against 29
                    // ticks for each combo segment and for the hurt segment.
                    Slush.XuiRuntime.NamedFrame death_start1 = new Slush.XuiRuntime.NamedFrame();
                    death_start1.Command = "";
                    death_start1.CommandParams = "";
                    death_start1.Name = "death_start";
                    death_start1.Time = 91;
                    anim.NamedFrames.Add(death_start1);
                    root.GlobalNamedFrames.Add(death_start1);
                    Slush.XuiRuntime.NamedFrame death_end1 = new Slush.XuiRuntime.NamedFrame();
                    death_end1.Command = "stop";
                    death_end1.CommandParams = "";
                    death_end1.Name = "death_end";
                    death_end1.Time = 150;
                    anim.NamedFrames.Add(death_end1);
                    root.GlobalNamedFrames.Add(death_end1);
                    // Ten keyframes sit at ticks 0, 1, 30, 31, 60, 61, 75, 90, 91 and 150: one on
                    // every named frame, plus one at 75. The first six hold identical values,
                    // opacity 1, position 0 and height 166. So idle and both combo segments change
                    // nothing on this group; only the hurt and death segments animate it.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Opacity = 1F;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim1.Height = 166F;
                    anim.Keyframes.Add(kfAnim1);
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Opacity = 1F;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim2.Height = 166F;
                    anim.Keyframes.Add(kfAnim2);
                    Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe();
                    kfAnim3.Time = 30;
                    kfAnim3.Opacity = 1F;
                    kfAnim3.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim3.Height = 166F;
                    anim.Keyframes.Add(kfAnim3);
                    Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe();
                    kfAnim4.Time = 31;
                    kfAnim4.Opacity = 1F;
                    kfAnim4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim4.Height = 166F;
                    anim.Keyframes.Add(kfAnim4);
                    Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe();
                    kfAnim5.Time = 60;
                    kfAnim5.Opacity = 1F;
                    kfAnim5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim5.Height = 166F;
                    anim.Keyframes.Add(kfAnim5);
                    Slush.XuiRuntime.Keyframe kfAnim6 = new Slush.XuiRuntime.Keyframe();
                    kfAnim6.Time = 61;
                    kfAnim6.Opacity = 1F;
                    kfAnim6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim6.Height = 166F;
                    anim.Keyframes.Add(kfAnim6);
                    // Inside the hurt segment, opacity drops from 1 at tick 61 to 0 at tick 75,
                    // over 14 ticks. It then returns to 1 at tick 90, over 15 ticks. The group
                    // therefore fades out and back in once and ends the hurt segment fully opaque.
                    Slush.XuiRuntime.Keyframe kfAnim7 = new Slush.XuiRuntime.Keyframe();
                    kfAnim7.Time = 75;
                    kfAnim7.Opacity = 0F;
                    kfAnim7.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim7.Height = 166F;
                    anim.Keyframes.Add(kfAnim7);
                    Slush.XuiRuntime.Keyframe kfAnim8 = new Slush.XuiRuntime.Keyframe();
                    kfAnim8.Time = 90;
                    kfAnim8.Opacity = 1F;
                    kfAnim8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim8.Height = 166F;
                    anim.Keyframes.Add(kfAnim8);
                    // This keyframe repeats the rest values at death_start, so the death change
                    // begins from the same full-height, full-opacity state that the hurt segment
                    // ended in.
                    Slush.XuiRuntime.Keyframe kfAnim9 = new Slush.XuiRuntime.Keyframe();
                    kfAnim9.Time = 91;
                    kfAnim9.Opacity = 1F;
                    kfAnim9.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim9.Height = 166F;
                    anim.Keyframes.Add(kfAnim9);
                    // At death_end the height shrinks from 166 to 8 while y moves from 0 to 158.
                    // The 158 equals 166 minus 8. With y increasing downward, the top edge
                    // therefore comes down exactly as far as the height is lost, and the bottom
                    // edge stays where it was.
                    Slush.XuiRuntime.Keyframe kfAnim10 = new Slush.XuiRuntime.Keyframe();
                    kfAnim10.Time = 150;
                    kfAnim10.Opacity = 1F;
                    kfAnim10.Position = new Microsoft.Xna.Framework.Vector3(0F, 158F, 0F);
                    kfAnim10.Height = 8F;
                    anim.Keyframes.Add(kfAnim10);
                    // The player timeline is attached to the player group itself. The boss
                    // timelines further down are attached to the wrapper or to the scene instead.
                    player1.AddTimeline(anim);
                }
                // player2 is built exactly like player1 apart from its name and position. Its
                // position of 704.2, 389.6 is 85 units right of player1 and 14 less in y.
                Slush.XuiRuntime.XuiGroupRuntime player2 = new Slush.XuiRuntime.XuiGroupRuntime();
                player2.Name = "player2";
                player2.Width = 141F;
                player2.Height = 166F;
                player2.PositionXui = new Microsoft.Xna.Framework.Vector3(704.2F, 389.6F, 0F);
                player2.PositionXuiOffset = player2.PositionXui;
                player2.Scale = new Microsoft.Xna.Framework.Vector3(1F, 1F, 50F);
                player2.Pivot = new Microsoft.Xna.Framework.Vector3(70.5F, 83F, 0F);
                middlizeWrapper.AddChild(player2);
                {
                    // This is a separate timeline with its own named-frame and keyframe objects,
                    // though all its values, names and times match player1's. The enclosing braces
                    // let the same variable names be declared again without clashing with
                    // player1's block.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    anim.Name = "player";
                    anim.MainGroup = root;
                    Slush.XuiRuntime.NamedFrame idleA0 = new Slush.XuiRuntime.NamedFrame();
                    idleA0.Command = "stop";
                    idleA0.CommandParams = "";
                    idleA0.Name = "idle";
                    idleA0.Time = 0;
                    anim.NamedFrames.Add(idleA0);
                    // After this Add, the root list holds a second "idle". The same happens for
                    // each later frame in this block.
                    root.GlobalNamedFrames.Add(idleA0);
                    Slush.XuiRuntime.NamedFrame combo1_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_start1.Command = "";
                    combo1_start1.CommandParams = "";
                    combo1_start1.Name = "combo1_start";
                    combo1_start1.Time = 1;
                    anim.NamedFrames.Add(combo1_start1);
                    root.GlobalNamedFrames.Add(combo1_start1);
                    Slush.XuiRuntime.NamedFrame combo1_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_end1.Command = "stop";
                    combo1_end1.CommandParams = "";
                    combo1_end1.Name = "combo1_end";
                    combo1_end1.Time = 30;
                    anim.NamedFrames.Add(combo1_end1);
                    root.GlobalNamedFrames.Add(combo1_end1);
                    Slush.XuiRuntime.NamedFrame combo2_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_start1.Command = "";
                    combo2_start1.CommandParams = "";
                    combo2_start1.Name = "combo2_start";
                    combo2_start1.Time = 31;
                    anim.NamedFrames.Add(combo2_start1);
                    root.GlobalNamedFrames.Add(combo2_start1);
                    Slush.XuiRuntime.NamedFrame combo2_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_end1.Command = "stop";
                    combo2_end1.CommandParams = "";
                    combo2_end1.Name = "combo2_end";
                    combo2_end1.Time = 60;
                    anim.NamedFrames.Add(combo2_end1);
                    root.GlobalNamedFrames.Add(combo2_end1);
                    Slush.XuiRuntime.NamedFrame hurt_start1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_start1.Command = "";
                    hurt_start1.CommandParams = "";
                    hurt_start1.Name = "hurt_start";
                    hurt_start1.Time = 61;
                    anim.NamedFrames.Add(hurt_start1);
                    root.GlobalNamedFrames.Add(hurt_start1);
                    Slush.XuiRuntime.NamedFrame hurt_end1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_end1.Command = "stop";
                    hurt_end1.CommandParams = "";
                    hurt_end1.Name = "hurt_end";
                    hurt_end1.Time = 90;
                    anim.NamedFrames.Add(hurt_end1);
                    root.GlobalNamedFrames.Add(hurt_end1);
                    Slush.XuiRuntime.NamedFrame death_start1 = new Slush.XuiRuntime.NamedFrame();
                    death_start1.Command = "";
                    death_start1.CommandParams = "";
                    death_start1.Name = "death_start";
                    death_start1.Time = 91;
                    anim.NamedFrames.Add(death_start1);
                    root.GlobalNamedFrames.Add(death_start1);
                    Slush.XuiRuntime.NamedFrame death_end1 = new Slush.XuiRuntime.NamedFrame();
                    death_end1.Command = "stop";
                    death_end1.CommandParams = "";
                    death_end1.Name = "death_end";
                    death_end1.Time = 150;
                    anim.NamedFrames.Add(death_end1);
                    root.GlobalNamedFrames.Add(death_end1);
                    // These are the same ten keyframes as player1's, including the fade between
                    // ticks 61 and 90 and the shrink to height 8 at tick 150. A change meant for
                    // all players has to be made in all four blocks.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Opacity = 1F;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim1.Height = 166F;
                    anim.Keyframes.Add(kfAnim1);
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Opacity = 1F;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim2.Height = 166F;
                    anim.Keyframes.Add(kfAnim2);
                    Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe();
                    kfAnim3.Time = 30;
                    kfAnim3.Opacity = 1F;
                    kfAnim3.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim3.Height = 166F;
                    anim.Keyframes.Add(kfAnim3);
                    Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe();
                    kfAnim4.Time = 31;
                    kfAnim4.Opacity = 1F;
                    kfAnim4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim4.Height = 166F;
                    anim.Keyframes.Add(kfAnim4);
                    Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe();
                    kfAnim5.Time = 60;
                    kfAnim5.Opacity = 1F;
                    kfAnim5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim5.Height = 166F;
                    anim.Keyframes.Add(kfAnim5);
                    Slush.XuiRuntime.Keyframe kfAnim6 = new Slush.XuiRuntime.Keyframe();
                    kfAnim6.Time = 61;
                    kfAnim6.Opacity = 1F;
                    kfAnim6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim6.Height = 166F;
                    anim.Keyframes.Add(kfAnim6);
                    Slush.XuiRuntime.Keyframe kfAnim7 = new Slush.XuiRuntime.Keyframe();
                    kfAnim7.Time = 75;
                    kfAnim7.Opacity = 0F;
                    kfAnim7.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim7.Height = 166F;
                    anim.Keyframes.Add(kfAnim7);
                    Slush.XuiRuntime.Keyframe kfAnim8 = new Slush.XuiRuntime.Keyframe();
                    kfAnim8.Time = 90;
                    kfAnim8.Opacity = 1F;
                    kfAnim8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim8.Height = 166F;
                    anim.Keyframes.Add(kfAnim8);
                    Slush.XuiRuntime.Keyframe kfAnim9 = new Slush.XuiRuntime.Keyframe();
                    kfAnim9.Time = 91;
                    kfAnim9.Opacity = 1F;
                    kfAnim9.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim9.Height = 166F;
                    anim.Keyframes.Add(kfAnim9);
                    Slush.XuiRuntime.Keyframe kfAnim10 = new Slush.XuiRuntime.Keyframe();
                    kfAnim10.Time = 150;
                    kfAnim10.Opacity = 1F;
                    kfAnim10.Position = new Microsoft.Xna.Framework.Vector3(0F, 158F, 0F);
                    kfAnim10.Height = 8F;
                    anim.Keyframes.Add(kfAnim10);
                    player2.AddTimeline(anim);
                }
                // player2pre differs from player2 only in name and position. Its position of
                // 340.2, 423.6 sits 364 units left of player2 and 34 greater in y.
                Slush.XuiRuntime.XuiGroupRuntime player2pre = new Slush.XuiRuntime.XuiGroupRuntime();
                player2pre.Name = "player2pre";
                player2pre.Width = 141F;
                player2pre.Height = 166F;
                player2pre.PositionXui = new Microsoft.Xna.Framework.Vector3(340.2F, 423.6F, 0F);
                player2pre.PositionXuiOffset = player2pre.PositionXui;
                player2pre.Scale = new Microsoft.Xna.Framework.Vector3(1F, 1F, 50F);
                player2pre.Pivot = new Microsoft.Xna.Framework.Vector3(70.5F, 83F, 0F);
                middlizeWrapper.AddChild(player2pre);
                {
                    // This is the third copy of the "player" timeline. It is again added to
                    // root.GlobalNamedFrames frame by frame, which brings the root list to three
                    // of each player frame name.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    anim.Name = "player";
                    anim.MainGroup = root;
                    Slush.XuiRuntime.NamedFrame idleA0 = new Slush.XuiRuntime.NamedFrame();
                    idleA0.Command = "stop";
                    idleA0.CommandParams = "";
                    idleA0.Name = "idle";
                    idleA0.Time = 0;
                    anim.NamedFrames.Add(idleA0);
                    root.GlobalNamedFrames.Add(idleA0);
                    Slush.XuiRuntime.NamedFrame combo1_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_start1.Command = "";
                    combo1_start1.CommandParams = "";
                    combo1_start1.Name = "combo1_start";
                    combo1_start1.Time = 1;
                    anim.NamedFrames.Add(combo1_start1);
                    root.GlobalNamedFrames.Add(combo1_start1);
                    Slush.XuiRuntime.NamedFrame combo1_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_end1.Command = "stop";
                    combo1_end1.CommandParams = "";
                    combo1_end1.Name = "combo1_end";
                    combo1_end1.Time = 30;
                    anim.NamedFrames.Add(combo1_end1);
                    root.GlobalNamedFrames.Add(combo1_end1);
                    Slush.XuiRuntime.NamedFrame combo2_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_start1.Command = "";
                    combo2_start1.CommandParams = "";
                    combo2_start1.Name = "combo2_start";
                    combo2_start1.Time = 31;
                    anim.NamedFrames.Add(combo2_start1);
                    root.GlobalNamedFrames.Add(combo2_start1);
                    Slush.XuiRuntime.NamedFrame combo2_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_end1.Command = "stop";
                    combo2_end1.CommandParams = "";
                    combo2_end1.Name = "combo2_end";
                    combo2_end1.Time = 60;
                    anim.NamedFrames.Add(combo2_end1);
                    root.GlobalNamedFrames.Add(combo2_end1);
                    Slush.XuiRuntime.NamedFrame hurt_start1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_start1.Command = "";
                    hurt_start1.CommandParams = "";
                    hurt_start1.Name = "hurt_start";
                    hurt_start1.Time = 61;
                    anim.NamedFrames.Add(hurt_start1);
                    root.GlobalNamedFrames.Add(hurt_start1);
                    Slush.XuiRuntime.NamedFrame hurt_end1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_end1.Command = "stop";
                    hurt_end1.CommandParams = "";
                    hurt_end1.Name = "hurt_end";
                    hurt_end1.Time = 90;
                    anim.NamedFrames.Add(hurt_end1);
                    root.GlobalNamedFrames.Add(hurt_end1);
                    Slush.XuiRuntime.NamedFrame death_start1 = new Slush.XuiRuntime.NamedFrame();
                    death_start1.Command = "";
                    death_start1.CommandParams = "";
                    death_start1.Name = "death_start";
                    death_start1.Time = 91;
                    anim.NamedFrames.Add(death_start1);
                    root.GlobalNamedFrames.Add(death_start1);
                    Slush.XuiRuntime.NamedFrame death_end1 = new Slush.XuiRuntime.NamedFrame();
                    death_end1.Command = "stop";
                    death_end1.CommandParams = "";
                    death_end1.Name = "death_end";
                    death_end1.Time = 150;
                    anim.NamedFrames.Add(death_end1);
                    root.GlobalNamedFrames.Add(death_end1);
                    // The keyframe values match the other player copies one for one. The death
                    // keyframe at 150 again pairs y 158 with height 8.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Opacity = 1F;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim1.Height = 166F;
                    anim.Keyframes.Add(kfAnim1);
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Opacity = 1F;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim2.Height = 166F;
                    anim.Keyframes.Add(kfAnim2);
                    Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe();
                    kfAnim3.Time = 30;
                    kfAnim3.Opacity = 1F;
                    kfAnim3.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim3.Height = 166F;
                    anim.Keyframes.Add(kfAnim3);
                    Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe();
                    kfAnim4.Time = 31;
                    kfAnim4.Opacity = 1F;
                    kfAnim4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim4.Height = 166F;
                    anim.Keyframes.Add(kfAnim4);
                    Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe();
                    kfAnim5.Time = 60;
                    kfAnim5.Opacity = 1F;
                    kfAnim5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim5.Height = 166F;
                    anim.Keyframes.Add(kfAnim5);
                    Slush.XuiRuntime.Keyframe kfAnim6 = new Slush.XuiRuntime.Keyframe();
                    kfAnim6.Time = 61;
                    kfAnim6.Opacity = 1F;
                    kfAnim6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim6.Height = 166F;
                    anim.Keyframes.Add(kfAnim6);
                    Slush.XuiRuntime.Keyframe kfAnim7 = new Slush.XuiRuntime.Keyframe();
                    kfAnim7.Time = 75;
                    kfAnim7.Opacity = 0F;
                    kfAnim7.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim7.Height = 166F;
                    anim.Keyframes.Add(kfAnim7);
                    Slush.XuiRuntime.Keyframe kfAnim8 = new Slush.XuiRuntime.Keyframe();
                    kfAnim8.Time = 90;
                    kfAnim8.Opacity = 1F;
                    kfAnim8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim8.Height = 166F;
                    anim.Keyframes.Add(kfAnim8);
                    Slush.XuiRuntime.Keyframe kfAnim9 = new Slush.XuiRuntime.Keyframe();
                    kfAnim9.Time = 91;
                    kfAnim9.Opacity = 1F;
                    kfAnim9.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim9.Height = 166F;
                    anim.Keyframes.Add(kfAnim9);
                    Slush.XuiRuntime.Keyframe kfAnim10 = new Slush.XuiRuntime.Keyframe();
                    kfAnim10.Time = 150;
                    kfAnim10.Opacity = 1F;
                    kfAnim10.Position = new Microsoft.Xna.Framework.Vector3(0F, 158F, 0F);
                    kfAnim10.Height = 8F;
                    anim.Keyframes.Add(kfAnim10);
                    player2pre.AddTimeline(anim);
                }
                // player1pre sits at 301.2, 287.6, which is 318 units left of player1 and 116 less
                // in y. That makes it the farthest of the four player groups from player1.
                Slush.XuiRuntime.XuiGroupRuntime player1pre = new Slush.XuiRuntime.XuiGroupRuntime();
                player1pre.Name = "player1pre";
                player1pre.Width = 141F;
                player1pre.Height = 166F;
                player1pre.PositionXui = new Microsoft.Xna.Framework.Vector3(301.2F, 287.6F, 0F);
                player1pre.PositionXuiOffset = player1pre.PositionXui;
                player1pre.Scale = new Microsoft.Xna.Framework.Vector3(1F, 1F, 50F);
                player1pre.Pivot = new Microsoft.Xna.Framework.Vector3(70.5F, 83F, 0F);
                middlizeWrapper.AddChild(player1pre);
                {
                    // This is the fourth and last player timeline. Once its frames are registered,
                    // each player frame name appears four times in the root list.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    anim.Name = "player";
                    anim.MainGroup = root;
                    Slush.XuiRuntime.NamedFrame idleA0 = new Slush.XuiRuntime.NamedFrame();
                    idleA0.Command = "stop";
                    idleA0.CommandParams = "";
                    idleA0.Name = "idle";
                    idleA0.Time = 0;
                    anim.NamedFrames.Add(idleA0);
                    root.GlobalNamedFrames.Add(idleA0);
                    Slush.XuiRuntime.NamedFrame combo1_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_start1.Command = "";
                    combo1_start1.CommandParams = "";
                    combo1_start1.Name = "combo1_start";
                    combo1_start1.Time = 1;
                    anim.NamedFrames.Add(combo1_start1);
                    root.GlobalNamedFrames.Add(combo1_start1);
                    Slush.XuiRuntime.NamedFrame combo1_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo1_end1.Command = "stop";
                    combo1_end1.CommandParams = "";
                    combo1_end1.Name = "combo1_end";
                    combo1_end1.Time = 30;
                    anim.NamedFrames.Add(combo1_end1);
                    root.GlobalNamedFrames.Add(combo1_end1);
                    Slush.XuiRuntime.NamedFrame combo2_start1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_start1.Command = "";
                    combo2_start1.CommandParams = "";
                    combo2_start1.Name = "combo2_start";
                    combo2_start1.Time = 31;
                    anim.NamedFrames.Add(combo2_start1);
                    root.GlobalNamedFrames.Add(combo2_start1);
                    Slush.XuiRuntime.NamedFrame combo2_end1 = new Slush.XuiRuntime.NamedFrame();
                    combo2_end1.Command = "stop";
                    combo2_end1.CommandParams = "";
                    combo2_end1.Name = "combo2_end";
                    combo2_end1.Time = 60;
                    anim.NamedFrames.Add(combo2_end1);
                    root.GlobalNamedFrames.Add(combo2_end1);
                    Slush.XuiRuntime.NamedFrame hurt_start1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_start1.Command = "";
                    hurt_start1.CommandParams = "";
                    hurt_start1.Name = "hurt_start";
                    hurt_start1.Time = 61;
                    anim.NamedFrames.Add(hurt_start1);
                    root.GlobalNamedFrames.Add(hurt_start1);
                    Slush.XuiRuntime.NamedFrame hurt_end1 = new Slush.XuiRuntime.NamedFrame();
                    hurt_end1.Command = "stop";
                    hurt_end1.CommandParams = "";
                    hurt_end1.Name = "hurt_end";
                    hurt_end1.Time = 90;
                    anim.NamedFrames.Add(hurt_end1);
                    root.GlobalNamedFrames.Add(hurt_end1);
                    Slush.XuiRuntime.NamedFrame death_start1 = new Slush.XuiRuntime.NamedFrame();
                    death_start1.Command = "";
                    death_start1.CommandParams = "";
                    death_start1.Name = "death_start";
                    death_start1.Time = 91;
                    anim.NamedFrames.Add(death_start1);
                    root.GlobalNamedFrames.Add(death_start1);
                    Slush.XuiRuntime.NamedFrame death_end1 = new Slush.XuiRuntime.NamedFrame();
                    death_end1.Command = "stop";
                    death_end1.CommandParams = "";
                    death_end1.Name = "death_end";
                    death_end1.Time = 150;
                    anim.NamedFrames.Add(death_end1);
                    root.GlobalNamedFrames.Add(death_end1);
                    // As in the other three copies, keyframes 1 through 6 are identical, so only
                    // ticks 61 to 150 change this group.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Opacity = 1F;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim1.Height = 166F;
                    anim.Keyframes.Add(kfAnim1);
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Opacity = 1F;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim2.Height = 166F;
                    anim.Keyframes.Add(kfAnim2);
                    Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe();
                    kfAnim3.Time = 30;
                    kfAnim3.Opacity = 1F;
                    kfAnim3.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim3.Height = 166F;
                    anim.Keyframes.Add(kfAnim3);
                    Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe();
                    kfAnim4.Time = 31;
                    kfAnim4.Opacity = 1F;
                    kfAnim4.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim4.Height = 166F;
                    anim.Keyframes.Add(kfAnim4);
                    Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe();
                    kfAnim5.Time = 60;
                    kfAnim5.Opacity = 1F;
                    kfAnim5.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim5.Height = 166F;
                    anim.Keyframes.Add(kfAnim5);
                    Slush.XuiRuntime.Keyframe kfAnim6 = new Slush.XuiRuntime.Keyframe();
                    kfAnim6.Time = 61;
                    kfAnim6.Opacity = 1F;
                    kfAnim6.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim6.Height = 166F;
                    anim.Keyframes.Add(kfAnim6);
                    Slush.XuiRuntime.Keyframe kfAnim7 = new Slush.XuiRuntime.Keyframe();
                    kfAnim7.Time = 75;
                    kfAnim7.Opacity = 0F;
                    kfAnim7.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim7.Height = 166F;
                    anim.Keyframes.Add(kfAnim7);
                    Slush.XuiRuntime.Keyframe kfAnim8 = new Slush.XuiRuntime.Keyframe();
                    kfAnim8.Time = 90;
                    kfAnim8.Opacity = 1F;
                    kfAnim8.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim8.Height = 166F;
                    anim.Keyframes.Add(kfAnim8);
                    Slush.XuiRuntime.Keyframe kfAnim9 = new Slush.XuiRuntime.Keyframe();
                    kfAnim9.Time = 91;
                    kfAnim9.Opacity = 1F;
                    kfAnim9.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    kfAnim9.Height = 166F;
                    anim.Keyframes.Add(kfAnim9);
                    Slush.XuiRuntime.Keyframe kfAnim10 = new Slush.XuiRuntime.Keyframe();
                    kfAnim10.Time = 150;
                    kfAnim10.Opacity = 1F;
                    kfAnim10.Position = new Microsoft.Xna.Framework.Vector3(0F, 158F, 0F);
                    kfAnim10.Height = 8F;
                    anim.Keyframes.Add(kfAnim10);
                    // As with the other players, the timeline is attached to the group whose
                    // keyframes it holds.
                    player1pre.AddTimeline(anim);
                }
                // BossAnimation is built with the same size, x 294, pivot and hidden state as
                // Boss. Unlike Boss, it gets a cycle timeline of its own, and a timeline carrying
                // its name is attached to the wrapper; that wrapper timeline holds the Show and x
                // keyframes.
                Slush.XuiRuntime.XuiGroupRuntime BossAnimation = new Slush.XuiRuntime.XuiGroupRuntime();
                BossAnimation.Name = "BossAnimation";
                BossAnimation.Width = 1280F;
                BossAnimation.Height = 720F;
                BossAnimation.PositionXui = new Microsoft.Xna.Framework.Vector3(294F, 0F, 0F);
                BossAnimation.PositionXuiOffset = BossAnimation.PositionXui;
                BossAnimation.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
                BossAnimation.Visible = false;
                middlizeWrapper.AddChild(BossAnimation);
                {
                    // This is a second, separate sprite object with the same name, size, texture
                    // and rectangle as the sprite in Boss. The timeline below is named after it.
                    XuiSprite dragon_boss_sprite = new XuiSprite();
                    ((FlatRedBall.PositionedObject)dragon_boss_sprite).Name = "dragon_boss_sprite";
                    dragon_boss_sprite.Width = 1280F;
                    dragon_boss_sprite.Height = 720F;
                    dragon_boss_sprite.Pivot = new Microsoft.Xna.Framework.Vector3(640F, 360F, 0F);
                    dragon_boss_sprite.SizeMode = 8;
                    {
                        Slush.Graphics.AtlasTexture2D textureToAssign = null;
                        textureToAssign = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        dragon_boss_sprite.Texture = textureToAssign;
                    }
                    dragon_boss_sprite.RightTexturePixel = 960.5F;
                    dragon_boss_sprite.BottomTexturePixel = 1581.5F;
                    dragon_boss_sprite.LeftTexturePixel = 781.5F;
                    dragon_boss_sprite.TopTexturePixel = 1381.5F;
                    dragon_boss_sprite.BrushFlags = 48;
                    dragon_boss_sprite.CurrentChainIndex = 0;
                    BossAnimation.AddChild(dragon_boss_sprite);
                    {
                        // The cycle timeline is named after the sprite but added to BossAnimation,
                        // the sprite's parent. It registers two named frames: play at tick 0 with
                        // no command, and loop at tick 80.
                        Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                        anim.Name = "dragon_boss_sprite";
                        anim.MainGroup = root;
                        Slush.XuiRuntime.NamedFrame play = new Slush.XuiRuntime.NamedFrame();
                        play.Command = "";
                        play.CommandParams = "";
                        play.Name = "play";
                        play.Time = 0;
                        anim.NamedFrames.Add(play);
                        root.GlobalNamedFrames.Add(play);
                        // loop's gotoandplay command takes "play" as its parameter, which is the
                        // name of this timeline's tick-0 frame, so the cycle covers ticks 0 to 80.
                        // Renaming play means changing this parameter too. Both names also go into
                        // root.GlobalNamedFrames, and no other frame in this method uses them.
                        Slush.XuiRuntime.NamedFrame loop = new Slush.XuiRuntime.NamedFrame();
                        loop.Command = "gotoandplay";
                        loop.CommandParams = "play";
                        loop.Name = "loop";
                        loop.Time = 80;
                        anim.NamedFrames.Add(loop);
                        root.GlobalNamedFrames.Add(loop);
                        // Nine keyframes are placed one every 10 ticks from 0 to 80. Each is built
                        // with its own atlas request using the same arguments as the sprite's
                        // texture, then given a rectangle. Every rectangle is 179 by 200 pixels,
                        // so the cell size never changes. Ticks 0 and 80 use the same rectangle,
                        // so the jump from tick 80 back to tick 0 lands on the cell already
                        // showing.
                        Slush.Graphics.AtlasTexture2D kfTexture1 = null;
                        kfTexture1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe(kfTexture1);
                        kfAnim1.RightTexturePixel = 960.5F;
                        kfAnim1.BottomTexturePixel = 1581.5F;
                        kfAnim1.LeftTexturePixel = 781.5F;
                        kfAnim1.TopTexturePixel = 1381.5F;
                        kfAnim1.Time = 0;
                        anim.Keyframes.Add(kfAnim1);
                        Slush.Graphics.AtlasTexture2D kfTexture2 = null;
                        kfTexture2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe(kfTexture2);
                        // This cell spans 176.5 to 355.5 across and 1537.5 to 1737.5 down, again
                        // 179 by 200.
                        kfAnim2.RightTexturePixel = 355.5F;
                        kfAnim2.BottomTexturePixel = 1737.5F;
                        kfAnim2.LeftTexturePixel = 176.5F;
                        kfAnim2.TopTexturePixel = 1537.5F;
                        kfAnim2.Time = 10;
                        anim.Keyframes.Add(kfAnim2);
                        Slush.Graphics.AtlasTexture2D kfTexture3 = null;
                        kfTexture3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe(kfTexture3);
                        // This cell spans 1330.5 to 1509.5 across. Its top, 1375.5, is 6 pixels
                        // above the first cell's top of 1381.5.
                        kfAnim3.RightTexturePixel = 1509.5F;
                        kfAnim3.BottomTexturePixel = 1575.5F;
                        kfAnim3.LeftTexturePixel = 1330.5F;
                        kfAnim3.TopTexturePixel = 1375.5F;
                        kfAnim3.Time = 20;
                        anim.Keyframes.Add(kfAnim3);
                        Slush.Graphics.AtlasTexture2D kfTexture4 = null;
                        kfTexture4 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe(kfTexture4);
                        // This cell uses the same columns as the first cell, 781.5 to 960.5, but
                        // sits 202 pixels lower: 1583.5 minus 1381.5. Rows in this part of the
                        // atlas step by 202, which is the 200-pixel cell height plus 2.
                        kfAnim4.RightTexturePixel = 960.5F;
                        kfAnim4.BottomTexturePixel = 1783.5F;
                        kfAnim4.LeftTexturePixel = 781.5F;
                        kfAnim4.TopTexturePixel = 1583.5F;
                        kfAnim4.Time = 30;
                        anim.Keyframes.Add(kfAnim4);
                        Slush.Graphics.AtlasTexture2D kfTexture5 = null;
                        kfTexture5 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe(kfTexture5);
                        // Cells five and six, at ticks 40 and 50, sit 16 pixels apart across (left
                        // edges 1527.5 and 1511.5) and 202 apart down (tops 971.5 and 1173.5).
                        kfAnim5.RightTexturePixel = 1706.5F;
                        kfAnim5.BottomTexturePixel = 1171.5F;
                        kfAnim5.LeftTexturePixel = 1527.5F;
                        kfAnim5.TopTexturePixel = 971.5F;
                        kfAnim5.Time = 40;
                        anim.Keyframes.Add(kfAnim5);
                        Slush.Graphics.AtlasTexture2D kfTexture6 = null;
                        kfTexture6 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim6 = new Slush.XuiRuntime.Keyframe(kfTexture6);
                        kfAnim6.RightTexturePixel = 1690.5F;
                        kfAnim6.BottomTexturePixel = 1373.5F;
                        kfAnim6.LeftTexturePixel = 1511.5F;
                        kfAnim6.TopTexturePixel = 1173.5F;
                        kfAnim6.Time = 50;
                        anim.Keyframes.Add(kfAnim6);
                        Slush.Graphics.AtlasTexture2D kfTexture7 = null;
                        kfTexture7 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim7 = new Slush.XuiRuntime.Keyframe(kfTexture7);
                        // This cell uses the same columns as the tick-10 cell, 176.5 to 355.5, one
                        // 202-pixel row lower: 1739.5 against 1537.5.
                        kfAnim7.RightTexturePixel = 355.5F;
                        kfAnim7.BottomTexturePixel = 1939.5F;
                        kfAnim7.LeftTexturePixel = 176.5F;
                        kfAnim7.TopTexturePixel = 1739.5F;
                        kfAnim7.Time = 60;
                        anim.Keyframes.Add(kfAnim7);
                        Slush.Graphics.AtlasTexture2D kfTexture8 = null;
                        kfTexture8 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim8 = new Slush.XuiRuntime.Keyframe(kfTexture8);
                        // This cell uses the same columns as the tick-20 cell, 1330.5 to 1509.5,
                        // one 202-pixel row higher: a top of 1173.5 against 1375.5.
                        kfAnim8.RightTexturePixel = 1509.5F;
                        kfAnim8.BottomTexturePixel = 1373.5F;
                        kfAnim8.LeftTexturePixel = 1330.5F;
                        kfAnim8.TopTexturePixel = 1173.5F;
                        kfAnim8.Time = 70;
                        anim.Keyframes.Add(kfAnim8);
                        Slush.Graphics.AtlasTexture2D kfTexture9 = null;
                        kfTexture9 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/level4atlasgenerated.png", ContentManagerName, 300, 219, 120, 0, 0, 18);
                        Slush.XuiRuntime.Keyframe kfAnim9 = new Slush.XuiRuntime.Keyframe(kfTexture9);
                        // The tick-80 keyframe repeats the tick-0 rectangle exactly, and it shares
                        // its tick with the loop frame.
                        kfAnim9.RightTexturePixel = 960.5F;
                        kfAnim9.BottomTexturePixel = 1581.5F;
                        kfAnim9.LeftTexturePixel = 781.5F;
                        kfAnim9.TopTexturePixel = 1381.5F;
                        kfAnim9.Time = 80;
                        anim.Keyframes.Add(kfAnim9);
                        // The cycle timeline is attached to BossAnimation, not to the sprite. No
                        // timeline is added under Boss, so the Boss sprite keeps its single
                        // texture rectangle.
                        BossAnimation.AddTimeline(anim);
                    }
                }
                // The loaded SoundEffect is used twice: as the core sound of the sfx_roar child,
                // and as the Sound of the sfx_roar timeline further down. It is loaded with the
                // same content manager name as the atlas.
                Microsoft.Xna.Framework.Audio.SoundEffect sfx_roarSoundEffect = null;
                sfx_roarSoundEffect = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/cinematic_roar", ContentManagerName);
                sfx_roarSoundEffect.Name = "cinematic_roarSound in Entities/Cinematics/Level4BossCinematic";
                // The sound runtime joins the wrapper as a child named sfx_roar, the same name as
                // the sound timeline that is attached to the wrapper below.
                Slush.XuiRuntime.XuiSoundRuntime sfx_roar = new Slush.XuiRuntime.XuiSoundRuntime();
                sfx_roar.CoreSoundEffect = sfx_roarSoundEffect;
                sfx_roar.Name = "sfx_roar";
                middlizeWrapper.AddChild(sfx_roar);
                // This variable is declared outside the next block so the timeline created inside
                // it stays reachable afterwards. The sound block reads its NamedFrames, so it must
                // run after the block that assigns this variable; otherwise the access on a null
                // reference throws NullReferenceException.
                Slush.XuiRuntime.TimelineWithNamedFrames bossAnimationTimeline = null;
                {
                    // This timeline is named after the BossAnimation group but added to the
                    // wrapper, which is that group's parent. Its named frames mark idle at 0, the
                    // entrance from 1 to 121 and the roar from 122 to 182.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    bossAnimationTimeline = anim;
                    anim.Name = "BossAnimation";
                    anim.MainGroup = root;
                    Slush.XuiRuntime.NamedFrame idle = new Slush.XuiRuntime.NamedFrame();
                    idle.Command = "stop";
                    idle.CommandParams = "";
                    idle.Name = "idle";
                    idle.Time = 0;
                    anim.NamedFrames.Add(idle);
                    root.GlobalNamedFrames.Add(idle);
                    Slush.XuiRuntime.NamedFrame entrance_start = new Slush.XuiRuntime.NamedFrame();
                    entrance_start.Command = "";
                    entrance_start.CommandParams = "";
                    entrance_start.Name = "entrance_start";
                    entrance_start.Time = 1;
                    anim.NamedFrames.Add(entrance_start);
                    root.GlobalNamedFrames.Add(entrance_start);
                    Slush.XuiRuntime.NamedFrame entrance_end = new Slush.XuiRuntime.NamedFrame();
                    // entrance_end stops on tick 121, where the keyframe has the group shown at x
                    // 399, so the entrance ends with the group visible at that spot.
                    entrance_end.Command = "stop";
                    entrance_end.CommandParams = "";
                    entrance_end.Name = "entrance_end";
                    entrance_end.Time = 121;
                    anim.NamedFrames.Add(entrance_end);
                    root.GlobalNamedFrames.Add(entrance_end);
                    Slush.XuiRuntime.NamedFrame roar_start = new Slush.XuiRuntime.NamedFrame();
                    roar_start.Command = "";
                    roar_start.CommandParams = "";
                    roar_start.Name = "roar_start";
                    roar_start.Time = 122;
                    anim.NamedFrames.Add(roar_start);
                    root.GlobalNamedFrames.Add(roar_start);
                    Slush.XuiRuntime.NamedFrame roar_end = new Slush.XuiRuntime.NamedFrame();
                    // Unlike the player end frames, roar_end does not only stop. Its gotoandstop
                    // command takes "idle", the name of this timeline's tick-0 frame, whose
                    // keyframe hides the group and puts it back at x 294, the values it was built
                    // with.
                    roar_end.Command = "gotoandstop";
                    roar_end.CommandParams = "idle";
                    roar_end.Name = "roar_end";
                    roar_end.Time = 182;
                    anim.NamedFrames.Add(roar_end);
                    root.GlobalNamedFrames.Add(roar_end);
                    // Tick 0 matches how BossAnimation is built: hidden at x 294. The position
                    // keyframes here carry only x; y and z stay 0, as they are on the group.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Show = false;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(294F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim1);
                    // At tick 1 the group is shown and moves to x 934.8, which is 640.8 units
                    // right of its tick-0 spot; the entrance starts from there.
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Show = true;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(934.8F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim2);
                    // Across the entrance, ticks 1 to 121, x goes from 934.8 to 399. That is 535.8
                    // units to the left in 120 ticks, or 4.465 per tick if the runtime
                    // interpolates evenly.
                    Slush.XuiRuntime.Keyframe kfAnim3 = new Slush.XuiRuntime.Keyframe();
                    kfAnim3.Time = 121;
                    kfAnim3.Show = true;
                    kfAnim3.Position = new Microsoft.Xna.Framework.Vector3(399F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim3);
                    // At tick 122, x jumps back to 934.8, and keyframe 5 holds it there until tick
                    // 182. The whole roar therefore shows the group where the entrance started,
                    // not where it ended.
                    Slush.XuiRuntime.Keyframe kfAnim4 = new Slush.XuiRuntime.Keyframe();
                    kfAnim4.Time = 122;
                    kfAnim4.Show = true;
                    kfAnim4.Position = new Microsoft.Xna.Framework.Vector3(934.8F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim4);
                    Slush.XuiRuntime.Keyframe kfAnim5 = new Slush.XuiRuntime.Keyframe();
                    kfAnim5.Time = 182;
                    kfAnim5.Show = true;
                    kfAnim5.Position = new Microsoft.Xna.Framework.Vector3(934.8F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim5);
                    // This timeline carries BossAnimation's Show and x keyframes. The cycle
                    // timeline on BossAnimation itself carries the texture rectangles.
                    middlizeWrapper.AddTimeline(anim);
                }
                {
                    // The sound timeline is given the BossAnimation timeline's NamedFrames instead
                    // of its own, so its frame names and ticks are the same idle, entrance and
                    // roar frames. Those frames were already added to root.GlobalNamedFrames in
                    // the previous block, so this block adds none.
                    Slush.XuiRuntime.TimelineWithNamedFrames sound = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    sound.Name = "sfx_roar";
                    sound.MainGroup = root;
                    // This is the same SoundEffect object that the sfx_roar runtime received as
                    // CoreSoundEffect.
                    sound.Sound = sfx_roarSoundEffect;
                    sound.NamedFrames = bossAnimationTimeline.NamedFrames;
                    // The sound's State is 4 at tick 0, changes to 2 at tick 122 (roar_start), and
                    // returns to 4 at tick 182 (roar_end). Its one change in State therefore spans
                    // exactly the roar segment.
                    Slush.XuiRuntime.Keyframe kfSound1 = new Slush.XuiRuntime.Keyframe();
                    kfSound1.Time = 0;
                    kfSound1.State = 4;
                    sound.Keyframes.Add(kfSound1);
                    Slush.XuiRuntime.Keyframe kfSound2 = new Slush.XuiRuntime.Keyframe();
                    kfSound2.Time = 122;
                    kfSound2.State = 2;
                    sound.Keyframes.Add(kfSound2);
                    Slush.XuiRuntime.Keyframe kfSound3 = new Slush.XuiRuntime.Keyframe();
                    kfSound3.Time = 182;
                    kfSound3.State = 4;
                    sound.Keyframes.Add(kfSound3);
                    middlizeWrapper.AddTimeline(sound);
                }
                {
                    // The scene-level timeline is named "boss", like both the scene and the
                    // wrapper, and is attached to the scene. It has two named frames, SD at tick 0
                    // and HD at tick 1, both with stop, so it has no span to play through, only
                    // two poses.
                    Slush.XuiRuntime.TimelineWithNamedFrames anim = new Slush.XuiRuntime.TimelineWithNamedFrames();
                    anim.Name = "boss";
                    anim.MainGroup = root;
                    Slush.XuiRuntime.NamedFrame sd_stop = new Slush.XuiRuntime.NamedFrame();
                    sd_stop.Command = "stop";
                    sd_stop.CommandParams = "";
                    sd_stop.Name = "SD";
                    sd_stop.Time = 0;
                    anim.NamedFrames.Add(sd_stop);
                    root.GlobalNamedFrames.Add(sd_stop);
                    Slush.XuiRuntime.NamedFrame hd_stop = new Slush.XuiRuntime.NamedFrame();
                    hd_stop.Command = "stop";
                    hd_stop.CommandParams = "";
                    hd_stop.Name = "HD";
                    hd_stop.Time = 1;
                    anim.NamedFrames.Add(hd_stop);
                    root.GlobalNamedFrames.Add(hd_stop);
                    // The two keyframes hold x -160 for SD and 0 for HD. The value -160 is the
                    // wrapper's build-time PositionXui, so the tree as built already matches SD,
                    // and HD moves the position 160 units right.
                    Slush.XuiRuntime.Keyframe kfAnim1 = new Slush.XuiRuntime.Keyframe();
                    kfAnim1.Time = 0;
                    kfAnim1.Position = new Microsoft.Xna.Framework.Vector3(-160F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim1);
                    Slush.XuiRuntime.Keyframe kfAnim2 = new Slush.XuiRuntime.Keyframe();
                    kfAnim2.Time = 1;
                    kfAnim2.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                    anim.Keyframes.Add(kfAnim2);
                    // The timeline is attached to the scene, the wrapper's parent. This matches
                    // how the BossAnimation timeline sits on the parent of the group it is named
                    // after.
                    boss.AddTimeline(anim);
                }
            }
        }
    }
}
