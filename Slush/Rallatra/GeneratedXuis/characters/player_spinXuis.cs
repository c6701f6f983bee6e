/*
 * Builds a fixed display tree on a caller's canvas: a 222 by 218 scene named "spin" that holds one
 * sprite, "spinfx", plus one timeline attached to that scene. The timeline carries named start and
 * end frames for many actions. Its keyframe list assigns atlas regions only from time 565 through
 * 607, which is the "special" range; every other keyframe is built with a null texture. Every
 * named frame is added both to the timeline and to the root's GlobalNamedFrames. The static
 * AddChildrenToRoot is the only entry point; it keeps no state and passes ContentManagerName
 * unchanged to every atlas lookup.
 */
using FlatRedBall.Graphics;

namespace Rallatra.GeneratedXuis.characters
{
	using Rallatra = Slush;
	/// <summary>
	/// Has no fields or instance members, so nothing carries over between calls to
	/// AddChildrenToRoot.
	/// </summary>
	public class player_spinXuis
	{
		/// <summary>
		/// Builds the tree top-down: the scene is added to root, the sprite to the scene, and the
		/// filled timeline to the scene last. root must not be null, because its AddChild is the
		/// first member used. Each call creates new scene, sprite, timeline, frame and keyframe
		/// objects, and nothing here checks root for ones added by an earlier call.
		/// </summary>
		public static void AddChildrenToRoot(Rallatra.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			{
				// The nested blocks only limit the scope of the locals, and their depth mirrors
				// the tree: root, then scene, then sprite, then timeline.
				Rallatra.XuiRuntime.XuiSceneRuntime xuiSpin = new Rallatra.XuiRuntime.XuiSceneRuntime();
				xuiSpin.Name = "spin";
				xuiSpin.Width = 222f;
				xuiSpin.Height = 218f;
				// The pivot sits at half the scene size: 222 / 2 = 111 and 218 / 2 = 109, which
				// places it at the scene's centre.
				xuiSpin.Pivot = new Microsoft.Xna.Framework.Vector3(111f, 109f, 0f);
				// The scene joins root before its own children are created. Children are then
				// added to the scene object that is already attached.
				root.AddChild(xuiSpin);
				{
					// This is the scene's only child. Its 160 by 113 size reappears as the first
					// two arguments of every atlas lookup below.
					Slush.XuiSprite xuiSpinfx = new Slush.XuiSprite();
					xuiSpinfx.Name = "spinfx";
					xuiSpinfx.Width = 160f;
					xuiSpinfx.Height = 113f;
					// PositionXuiOffset is given the same value as PositionXui, so both hold
					// (-109.583, 33.8333, 0) once this line runs.
					xuiSpinfx.PositionXui = new Microsoft.Xna.Framework.Vector3(-109.583f, 33.8333f, 0f); xuiSpinfx.PositionXuiOffset = xuiSpinfx.PositionXui;
					// The scale is a uniform 2.75 on all three axes. Against the 160 by 113 size
					// this works out to 440 by 310.75.
					xuiSpinfx.Scale = new Microsoft.Xna.Framework.Vector3(2.75f, 2.75f, 2.75f);
					xuiSpinfx.BrushFlags = 48;
					xuiSpinfx.CurrentChainIndex = 0;
					// The sprite hangs under the scene, not directly under root. Positions set
					// above are therefore relative to the scene's hierarchy.
					xuiSpin.AddChild(xuiSpinfx);
					{
						// The timeline's Name repeats the sprite's name "spinfx", and the sprite
						// is the only element in this tree that has that name.
						Rallatra.XuiRuntime.TimelineWithNamedFrames timelineFX = new Rallatra.XuiRuntime.TimelineWithNamedFrames();
						timelineFX.Name = "spinfx";
						// MainGroup points at the canvas root, not at the scene "spin" that
						// receives the timeline at the end.
						timelineFX.MainGroup = root;

					    // Named frames come in start and end pairs listed in ascending Time order.
					    // Each start frame has an empty Command and CommandParams; only end frames
					    // carry a command.
					    Rallatra.XuiRuntime.NamedFrame idle_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    idle_startFrame.Command = "";
					    idle_startFrame.CommandParams = "";
					    idle_startFrame.Name = "idle_start";
					    idle_startFrame.Time = 0;
						timelineFX.NamedFrames.Add(idle_startFrame);
						// Every frame is added to two lists: the timeline's own NamedFrames and
						// the canvas-wide GlobalNamedFrames. The second list is shared by
						// everything else registered on the same root.
						root.GlobalNamedFrames.Add(idle_startFrame);

					    Rallatra.XuiRuntime.NamedFrame idle_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // CommandParams must spell the Name of a frame defined here. With
					    // "idle_start" at time 0, this end frame at time 40 refers back to the
					    // start of its own range.
					    idle_endFrame.Command = "gotoandplay";
					    idle_endFrame.CommandParams = "idle_start";
					    idle_endFrame.Name = "idle_end";
					    idle_endFrame.Time = 40;
						timelineFX.NamedFrames.Add(idle_endFrame);
						root.GlobalNamedFrames.Add(idle_endFrame);

					    // Nothing is named between idle_end at 40 and walk_start at 95. That
					    // 55-unit gap belongs to no named range.
					    Rallatra.XuiRuntime.NamedFrame walk_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    walk_startFrame.Command = "";
					    walk_startFrame.CommandParams = "";
					    walk_startFrame.Name = "walk_start";
					    walk_startFrame.Time = 95;
						timelineFX.NamedFrames.Add(walk_startFrame);
						root.GlobalNamedFrames.Add(walk_startFrame);

					    Rallatra.XuiRuntime.NamedFrame walk_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // Like idle, walk refers back to its own start: 95 through 140.
					    walk_endFrame.Command = "gotoandplay";
					    walk_endFrame.CommandParams = "walk_start";
					    walk_endFrame.Name = "walk_end";
					    walk_endFrame.Time = 140;
						timelineFX.NamedFrames.Add(walk_endFrame);
						root.GlobalNamedFrames.Add(walk_endFrame);

					    Rallatra.XuiRuntime.NamedFrame combo1_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    combo1_startFrame.Command = "";
					    combo1_startFrame.CommandParams = "";
					    combo1_startFrame.Name = "combo1_start";
					    combo1_startFrame.Time = 160;
						timelineFX.NamedFrames.Add(combo1_startFrame);
						root.GlobalNamedFrames.Add(combo1_startFrame);

					    Rallatra.XuiRuntime.NamedFrame combo1_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // combo1 spans only 160 to 170 and ends with "stop" instead of jumping
					    // back, unlike the idle and walk pairs.
					    combo1_endFrame.Command = "stop";
					    combo1_endFrame.CommandParams = "";
					    combo1_endFrame.Name = "combo1_end";
					    combo1_endFrame.Time = 170;
						timelineFX.NamedFrames.Add(combo1_endFrame);
						root.GlobalNamedFrames.Add(combo1_endFrame);

					    Rallatra.XuiRuntime.NamedFrame combo2_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    combo2_startFrame.Command = "";
					    combo2_startFrame.CommandParams = "";
					    combo2_startFrame.Name = "combo2_start";
					    combo2_startFrame.Time = 210;
						timelineFX.NamedFrames.Add(combo2_startFrame);
						root.GlobalNamedFrames.Add(combo2_startFrame);

					    Rallatra.XuiRuntime.NamedFrame combo2_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // combo2 runs from 210 to 230, which is twice the 10 units of combo1, and
					    // also ends with "stop".
					    combo2_endFrame.Command = "stop";
					    combo2_endFrame.CommandParams = "";
					    combo2_endFrame.Name = "combo2_end";
					    combo2_endFrame.Time = 230;
						timelineFX.NamedFrames.Add(combo2_endFrame);
						root.GlobalNamedFrames.Add(combo2_endFrame);

					    Rallatra.XuiRuntime.NamedFrame kick_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    kick_startFrame.Command = "";
					    kick_startFrame.CommandParams = "";
					    kick_startFrame.Name = "kick_start";
					    kick_startFrame.Time = 275;
						timelineFX.NamedFrames.Add(kick_startFrame);
						root.GlobalNamedFrames.Add(kick_startFrame);

					    Rallatra.XuiRuntime.NamedFrame kick_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // kick covers 275 to 295 and stops at its end.
					    kick_endFrame.Command = "stop";
					    kick_endFrame.CommandParams = "";
					    kick_endFrame.Name = "kick_end";
					    kick_endFrame.Time = 295;
						timelineFX.NamedFrames.Add(kick_endFrame);
						root.GlobalNamedFrames.Add(kick_endFrame);

					    Rallatra.XuiRuntime.NamedFrame hurt_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    hurt_startFrame.Command = "";
					    hurt_startFrame.CommandParams = "";
					    hurt_startFrame.Name = "hurt_start";
					    hurt_startFrame.Time = 320;
						timelineFX.NamedFrames.Add(hurt_startFrame);
						root.GlobalNamedFrames.Add(hurt_startFrame);

					    Rallatra.XuiRuntime.NamedFrame hurt_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // hurt is short, 320 to 331, which is 11 units, and stops.
					    hurt_endFrame.Command = "stop";
					    hurt_endFrame.CommandParams = "";
					    hurt_endFrame.Name = "hurt_end";
					    hurt_endFrame.Time = 331;
						timelineFX.NamedFrames.Add(hurt_endFrame);
						root.GlobalNamedFrames.Add(hurt_endFrame);

					    Rallatra.XuiRuntime.NamedFrame death_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    death_startFrame.Command = "";
					    death_startFrame.CommandParams = "";
					    death_startFrame.Name = "death_start";
					    death_startFrame.Time = 365;
						timelineFX.NamedFrames.Add(death_startFrame);
						root.GlobalNamedFrames.Add(death_startFrame);

					    Rallatra.XuiRuntime.NamedFrame death_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // death covers 365 to 381 and stops.
					    death_endFrame.Command = "stop";
					    death_endFrame.CommandParams = "";
					    death_endFrame.Name = "death_end";
					    death_endFrame.Time = 381;
						timelineFX.NamedFrames.Add(death_endFrame);
						root.GlobalNamedFrames.Add(death_endFrame);

					    Rallatra.XuiRuntime.NamedFrame getup_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    getup_startFrame.Command = "";
					    getup_startFrame.CommandParams = "";
					    getup_startFrame.Name = "getup_start";
					    getup_startFrame.Time = 401;
						timelineFX.NamedFrames.Add(getup_startFrame);
						root.GlobalNamedFrames.Add(getup_startFrame);

					    Rallatra.XuiRuntime.NamedFrame getup_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // getup_end is the only end frame that names another action's start. At
					    // 422 it refers to "idle_start" instead of "getup_start".
					    getup_endFrame.Command = "gotoandplay";
					    getup_endFrame.CommandParams = "idle_start";
					    getup_endFrame.Name = "getup_end";
					    getup_endFrame.Time = 422;
						timelineFX.NamedFrames.Add(getup_endFrame);
						root.GlobalNamedFrames.Add(getup_endFrame);

					    Rallatra.XuiRuntime.NamedFrame throw_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    throw_startFrame.Command = "";
					    throw_startFrame.CommandParams = "";
					    throw_startFrame.Name = "throw_start";
					    // throw_start at 423 follows getup_end at 422 with no gap, and throw lasts
					    // only 3 units, ending at 426.
					    throw_startFrame.Time = 423;
						timelineFX.NamedFrames.Add(throw_startFrame);
						root.GlobalNamedFrames.Add(throw_startFrame);

					    Rallatra.XuiRuntime.NamedFrame throw_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    throw_endFrame.Command = "stop";
					    throw_endFrame.CommandParams = "";
					    throw_endFrame.Name = "throw_end";
					    throw_endFrame.Time = 426;
						timelineFX.NamedFrames.Add(throw_endFrame);
						root.GlobalNamedFrames.Add(throw_endFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_startFrame.Command = "";
					    jump_startFrame.CommandParams = "";
					    jump_startFrame.Name = "jump_start";
					    // jump runs 463 to 496. jump_sidekick starts at 497 and jump_kick at 522,
					    // each one unit after the previous end, so these three ranges sit back to
					    // back.
					    jump_startFrame.Time = 463;
						timelineFX.NamedFrames.Add(jump_startFrame);
						root.GlobalNamedFrames.Add(jump_startFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_endFrame.Command = "stop";
					    jump_endFrame.CommandParams = "";
					    jump_endFrame.Name = "jump_end";
					    jump_endFrame.Time = 496;
						timelineFX.NamedFrames.Add(jump_endFrame);
						root.GlobalNamedFrames.Add(jump_endFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_sidekick_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_sidekick_startFrame.Command = "";
					    jump_sidekick_startFrame.CommandParams = "";
					    jump_sidekick_startFrame.Name = "jump_sidekick_start";
					    jump_sidekick_startFrame.Time = 497;
						timelineFX.NamedFrames.Add(jump_sidekick_startFrame);
						root.GlobalNamedFrames.Add(jump_sidekick_startFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_sidekick_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_sidekick_endFrame.Command = "stop";
					    jump_sidekick_endFrame.CommandParams = "";
					    jump_sidekick_endFrame.Name = "jump_sidekick_end";
					    jump_sidekick_endFrame.Time = 521;
						timelineFX.NamedFrames.Add(jump_sidekick_endFrame);
						root.GlobalNamedFrames.Add(jump_sidekick_endFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_kick_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_kick_startFrame.Command = "";
					    jump_kick_startFrame.CommandParams = "";
					    jump_kick_startFrame.Name = "jump_kick_start";
					    jump_kick_startFrame.Time = 522;
						timelineFX.NamedFrames.Add(jump_kick_startFrame);
						root.GlobalNamedFrames.Add(jump_kick_startFrame);

					    Rallatra.XuiRuntime.NamedFrame jump_kick_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    jump_kick_endFrame.Command = "stop";
					    jump_kick_endFrame.CommandParams = "";
					    jump_kick_endFrame.Name = "jump_kick_end";
					    jump_kick_endFrame.Time = 545;
						timelineFX.NamedFrames.Add(jump_kick_endFrame);
						root.GlobalNamedFrames.Add(jump_kick_endFrame);

					    Rallatra.XuiRuntime.NamedFrame special_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    special_startFrame.Command = "";
					    special_startFrame.CommandParams = "";
					    special_startFrame.Name = "special_start";
					    // special_start at 565 matches the Time of keyframe2, the first keyframe
					    // that carries a texture.
					    special_startFrame.Time = 565;
						timelineFX.NamedFrames.Add(special_startFrame);
						root.GlobalNamedFrames.Add(special_startFrame);

					    Rallatra.XuiRuntime.NamedFrame special_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    // special is the third range that refers to its own start, 565 to 607. Its
					    // end time equals that of keyframe20, the last textured keyframe.
					    special_endFrame.Command = "gotoandplay";
					    special_endFrame.CommandParams = "special_start";
					    special_endFrame.Name = "special_end";
					    special_endFrame.Time = 607;
						timelineFX.NamedFrames.Add(special_endFrame);
						root.GlobalNamedFrames.Add(special_endFrame);

					    Rallatra.XuiRuntime.NamedFrame exit_startFrame = new Rallatra.XuiRuntime.NamedFrame();
					    exit_startFrame.Command = "";
					    exit_startFrame.CommandParams = "";
					    exit_startFrame.Name = "exit_start";
					    // exit, 615 to 648, is the last named range and lies after every keyframe.
					    // The final keyframe sits at 608.
					    exit_startFrame.Time = 615;
						timelineFX.NamedFrames.Add(exit_startFrame);
						root.GlobalNamedFrames.Add(exit_startFrame);

					    Rallatra.XuiRuntime.NamedFrame exit_endFrame = new Rallatra.XuiRuntime.NamedFrame();
					    exit_endFrame.Command = "stop";
					    exit_endFrame.CommandParams = "";
					    exit_endFrame.Name = "exit_end";
					    exit_endFrame.Time = 648;
						timelineFX.NamedFrames.Add(exit_endFrame);
						root.GlobalNamedFrames.Add(exit_endFrame);

                        // keyframe0 has a null texture and SizeMode 0 at time 0. It covers the
                        // timeline from its first frame up to keyframe1.
                        Rallatra.XuiRuntime.Keyframe keyframe0 = new Rallatra.XuiRuntime.Keyframe(null);
                        keyframe0.Time = 0;
                        keyframe0.SizeMode = 0;
                        timelineFX.Keyframes.Add(keyframe0);
                        Rallatra.XuiRuntime.Keyframe keyframe1 = new Rallatra.XuiRuntime.Keyframe(null);
                        // keyframe1 also has a null texture and SizeMode 0, at 564. That is one
                        // unit before special_start, so the untextured span ends right where the
                        // textured run begins.
                        keyframe1.Time = 564;
                        keyframe1.SizeMode = 0;
                        timelineFX.Keyframes.Add(keyframe1);
                        // Each atlas local starts as null and is assigned on the very next line,
                        // so the null initialiser is never read.
                        Rallatra.Graphics.AtlasTexture2D atlasTexture0 = null;
// Every lookup uses the same atlas path and the sprite's 160 by 113 size. Only the last four
// integers change from one lookup to the next.
atlasTexture0 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 18, 15, 23, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe2 = new Rallatra.XuiRuntime.Keyframe(atlasTexture0) ;
                        // The source rectangle is 273.5 - 147.5 = 126 wide and 296.5 - 213.5 = 83
                        // tall. Every edge in this list ends in .5.
                        keyframe2.RightTexturePixel = 273.5f;
                        keyframe2.BottomTexturePixel = 296.5f;
                        keyframe2.LeftTexturePixel = 147.5f;
                        keyframe2.TopTexturePixel = 213.5f;
                        // The textured keyframes run from 565 to 607. The gaps between them follow
                        // a repeating 3, 2, 2 pattern: 565, 568, 570, 572, 575 and so on.
                        keyframe2.Time = 565;
                        // Every textured keyframe uses SizeMode 1, while the two leading null
                        // keyframes use 0.
                        keyframe2.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe2);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture1 = null;
atlasTexture1 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 18, 7, 30, 5);
                        Rallatra.XuiRuntime.Keyframe keyframe3 = new Rallatra.XuiRuntime.Keyframe(atlasTexture1) ;
                        // The rectangle is 281.5 - 147.5 = 134 by 211.5 - 134.5 = 77. keyframe3
                        // through keyframe8 form a six-step cycle that repeats below.
                        keyframe3.RightTexturePixel = 281.5f;
                        keyframe3.BottomTexturePixel = 211.5f;
                        keyframe3.LeftTexturePixel = 147.5f;
                        keyframe3.TopTexturePixel = 134.5f;
                        keyframe3.Time = 568;
                        keyframe3.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe3);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture2 = null;
atlasTexture2 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 23, 18, 18, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe4 = new Rallatra.XuiRuntime.Keyframe(atlasTexture2) ;
                        // The rectangle is 119.5 - 1.5 = 118 by 633.5 - 545.5 = 88, taken from the
                        // left edge of the atlas.
                        keyframe4.RightTexturePixel = 119.5f;
                        keyframe4.BottomTexturePixel = 633.5f;
                        keyframe4.LeftTexturePixel = 1.5f;
                        keyframe4.TopTexturePixel = 545.5f;
                        keyframe4.Time = 570;
                        keyframe4.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe4);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture3 = null;
atlasTexture3 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 14, 19, 19, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe5 = new Rallatra.XuiRuntime.Keyframe(atlasTexture3) ;
                        // The rectangle is 401.5 - 275.5 = 126 by 300.5 - 213.5 = 87.
                        keyframe5.RightTexturePixel = 401.5f;
                        keyframe5.BottomTexturePixel = 300.5f;
                        keyframe5.LeftTexturePixel = 275.5f;
                        keyframe5.TopTexturePixel = 213.5f;
                        keyframe5.Time = 572;
                        keyframe5.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe5);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture4 = null;
atlasTexture4 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 5, 21, 18, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe6 = new Rallatra.XuiRuntime.Keyframe(atlasTexture4) ;
                        // The rectangle is 134.5 - 1.5 = 133 by 325.5 - 237.5 = 88.
                        keyframe6.RightTexturePixel = 134.5f;
                        keyframe6.BottomTexturePixel = 325.5f;
                        keyframe6.LeftTexturePixel = 1.5f;
                        keyframe6.TopTexturePixel = 237.5f;
                        keyframe6.Time = 575;
                        keyframe6.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe6);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture5 = null;
atlasTexture5 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 7, 26, 14, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe7 = new Rallatra.XuiRuntime.Keyframe(atlasTexture5) ;
                        // The rectangle is 127.5 - 1.5 = 126 by 419.5 - 327.5 = 92.
                        keyframe7.RightTexturePixel = 127.5f;
                        keyframe7.BottomTexturePixel = 419.5f;
                        keyframe7.LeftTexturePixel = 1.5f;
                        keyframe7.TopTexturePixel = 327.5f;
                        keyframe7.Time = 577;
                        keyframe7.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe7);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture6 = null;
atlasTexture6 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 10, 5, 5, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe8 = new Rallatra.XuiRuntime.Keyframe(atlasTexture6) ;
                        // The rectangle is 145.5 - 1.5 = 144 by 235.5 - 134.5 = 101. This is the
                        // largest region in the cycle and its last step.
                        keyframe8.RightTexturePixel = 145.5f;
                        keyframe8.BottomTexturePixel = 235.5f;
                        keyframe8.LeftTexturePixel = 1.5f;
                        keyframe8.TopTexturePixel = 134.5f;
                        keyframe8.Time = 579;
                        keyframe8.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe8);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture7 = null;
// keyframe9 repeats keyframe3's lookup arguments and rectangle exactly. The cycle restarts 582 -
// 568 = 14 units after its first pass.
atlasTexture7 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 18, 7, 30, 5);
                        Rallatra.XuiRuntime.Keyframe keyframe9 = new Rallatra.XuiRuntime.Keyframe(atlasTexture7) ;
                        keyframe9.RightTexturePixel = 281.5f;
                        keyframe9.BottomTexturePixel = 211.5f;
                        keyframe9.LeftTexturePixel = 147.5f;
                        keyframe9.TopTexturePixel = 134.5f;
                        keyframe9.Time = 582;
                        keyframe9.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe9);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture8 = null;
atlasTexture8 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 23, 18, 18, 6);
                        // keyframe10 through keyframe14 repeat keyframe4 through keyframe8 in the
                        // same order and with the same spacing. A change to one pass of the cycle
                        // has to be copied to the others to keep them identical.
                        Rallatra.XuiRuntime.Keyframe keyframe10 = new Rallatra.XuiRuntime.Keyframe(atlasTexture8) ;
                        keyframe10.RightTexturePixel = 119.5f;
                        keyframe10.BottomTexturePixel = 633.5f;
                        keyframe10.LeftTexturePixel = 1.5f;
                        keyframe10.TopTexturePixel = 545.5f;
                        keyframe10.Time = 584;
                        keyframe10.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe10);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture9 = null;
atlasTexture9 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 14, 19, 19, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe11 = new Rallatra.XuiRuntime.Keyframe(atlasTexture9) ;
                        keyframe11.RightTexturePixel = 401.5f;
                        keyframe11.BottomTexturePixel = 300.5f;
                        keyframe11.LeftTexturePixel = 275.5f;
                        keyframe11.TopTexturePixel = 213.5f;
                        keyframe11.Time = 586;
                        keyframe11.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe11);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture10 = null;
atlasTexture10 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 5, 21, 18, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe12 = new Rallatra.XuiRuntime.Keyframe(atlasTexture10) ;
                        keyframe12.RightTexturePixel = 134.5f;
                        keyframe12.BottomTexturePixel = 325.5f;
                        keyframe12.LeftTexturePixel = 1.5f;
                        keyframe12.TopTexturePixel = 237.5f;
                        keyframe12.Time = 589;
                        keyframe12.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe12);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture11 = null;
atlasTexture11 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 7, 26, 14, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe13 = new Rallatra.XuiRuntime.Keyframe(atlasTexture11) ;
                        keyframe13.RightTexturePixel = 127.5f;
                        keyframe13.BottomTexturePixel = 419.5f;
                        keyframe13.LeftTexturePixel = 1.5f;
                        keyframe13.TopTexturePixel = 327.5f;
                        keyframe13.Time = 591;
                        keyframe13.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe13);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture12 = null;
atlasTexture12 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 10, 5, 5, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe14 = new Rallatra.XuiRuntime.Keyframe(atlasTexture12) ;
                        keyframe14.RightTexturePixel = 145.5f;
                        keyframe14.BottomTexturePixel = 235.5f;
                        keyframe14.LeftTexturePixel = 1.5f;
                        keyframe14.TopTexturePixel = 134.5f;
                        keyframe14.Time = 593;
                        keyframe14.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe14);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture13 = null;
atlasTexture13 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 18, 7, 30, 5);
                        // keyframe15 opens a third pass at 596, which is 582 + 14.
                        Rallatra.XuiRuntime.Keyframe keyframe15 = new Rallatra.XuiRuntime.Keyframe(atlasTexture13) ;
                        keyframe15.RightTexturePixel = 281.5f;
                        keyframe15.BottomTexturePixel = 211.5f;
                        keyframe15.LeftTexturePixel = 147.5f;
                        keyframe15.TopTexturePixel = 134.5f;
                        keyframe15.Time = 596;
                        keyframe15.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe15);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture14 = null;
atlasTexture14 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 23, 18, 18, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe16 = new Rallatra.XuiRuntime.Keyframe(atlasTexture14) ;
                        keyframe16.RightTexturePixel = 119.5f;
                        keyframe16.BottomTexturePixel = 633.5f;
                        keyframe16.LeftTexturePixel = 1.5f;
                        keyframe16.TopTexturePixel = 545.5f;
                        keyframe16.Time = 598;
                        keyframe16.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe16);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture15 = null;
atlasTexture15 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 14, 19, 19, 6);
                        // keyframe17 at 600 ends the third pass after three of the six steps. From
                        // here the sequence leaves the cycle.
                        Rallatra.XuiRuntime.Keyframe keyframe17 = new Rallatra.XuiRuntime.Keyframe(atlasTexture15) ;
                        keyframe17.RightTexturePixel = 401.5f;
                        keyframe17.BottomTexturePixel = 300.5f;
                        keyframe17.LeftTexturePixel = 275.5f;
                        keyframe17.TopTexturePixel = 213.5f;
                        keyframe17.Time = 600;
                        keyframe17.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe17);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture16 = null;
// The lookup arguments are the same as keyframe2's, but Top is 298.5 instead of 213.5. The size is
// again 126 by 83 (273.5 - 147.5 and 381.5 - 298.5), yet the region is a different one.
atlasTexture16 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 18, 15, 23, 6);
                        Rallatra.XuiRuntime.Keyframe keyframe18 = new Rallatra.XuiRuntime.Keyframe(atlasTexture16) ;
                        keyframe18.RightTexturePixel = 273.5f;
                        keyframe18.BottomTexturePixel = 381.5f;
                        keyframe18.LeftTexturePixel = 147.5f;
                        keyframe18.TopTexturePixel = 298.5f;
                        keyframe18.Time = 603;
                        keyframe18.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe18);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture17 = null;
// The lookup arguments appear nowhere else in the list. The rectangle is 524.5 - 403.5 = 121 by
// 295.5 - 213.5 = 82.
atlasTexture17 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 21, 17, 20, 10);
                        Rallatra.XuiRuntime.Keyframe keyframe19 = new Rallatra.XuiRuntime.Keyframe(atlasTexture17) ;
                        keyframe19.RightTexturePixel = 524.5f;
                        keyframe19.BottomTexturePixel = 295.5f;
                        keyframe19.LeftTexturePixel = 403.5f;
                        keyframe19.TopTexturePixel = 213.5f;
                        keyframe19.Time = 605;
                        keyframe19.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe19);
                        Rallatra.Graphics.AtlasTexture2D atlasTexture18 = null;
// This is another unique lookup. The rectangle is 252.5 - 147.5 = 105 by 805.5 - 727.5 = 78.
atlasTexture18 = Rallatra.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 160, 113, 27, 27, 16, 18);
                        Rallatra.XuiRuntime.Keyframe keyframe20 = new Rallatra.XuiRuntime.Keyframe(atlasTexture18) ;
                        keyframe20.RightTexturePixel = 252.5f;
                        keyframe20.BottomTexturePixel = 805.5f;
                        keyframe20.LeftTexturePixel = 147.5f;
                        keyframe20.TopTexturePixel = 727.5f;
                        // Time 607 equals special_end, so this is the last textured keyframe
                        // inside the special range.
                        keyframe20.Time = 607;
                        keyframe20.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe20);
                        // keyframe21 ends the textured run with a null texture at 608, one unit
                        // after special_end. Unlike keyframe0 and keyframe1, it keeps SizeMode 1.
                        Rallatra.XuiRuntime.Keyframe keyframe21 = new Rallatra.XuiRuntime.Keyframe(null);
                        keyframe21.Time = 608;
                        keyframe21.SizeMode = 1;
                        timelineFX.Keyframes.Add(keyframe21);
						// The timeline goes to the scene only after all its named frames and
						// keyframes are in place, and after the scene is already attached to root.
						xuiSpin.AddTimeline(timelineFX);
					}
				}
			}
		}
	}
}
