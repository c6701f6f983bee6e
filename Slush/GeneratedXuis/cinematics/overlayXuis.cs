/*
 * Builds the cinematic overlay's element tree under a given canvas and sets up all its animations
 * in one call. A 1280 by 720 scene is added to the root, and groups, sprites, texts and a sound
 * are added under it. Each animated element gets a timeline of keyframes and named frames, and
 * that timeline is attached to the group that holds the element. Every NamedFrame created here
 * also goes into the root's GlobalNamedFrames. Five layout timelines at the end reuse the SD and
 * HD frames of the rocky timeline, so those two names drive six timelines.
 */
namespace Slush.GeneratedXuis.cinematics
{
	
	/// <summary>
	/// Holds only the static builder and keeps no state. Every element, timeline and keyframe is
	/// created anew on each call. Calling it twice on one root therefore adds a second overlay
	/// scene and adds a second copy of every named frame to GlobalNamedFrames.
	/// </summary>
	public class overlayXuis
	{
		
		/// <summary>
		/// The root gets the overlay as a child, collects the named frames and is set as MainGroup
		/// on every timeline built below. ContentManagerName is passed unchanged to the sound Load
		/// and to every AtlasTexture2D.GetOrCreate call. No other parameter affects what gets
		/// built.
		/// </summary>
		public static void AddChildrenToRoot(Slush.XuiRuntime.XuiCanvasRuntime root, string ContentManagerName)
		{
			// This scene is the parent of every element added below. It also owns the six position
			// and scale timelines added at the end, because the groups those timelines animate are
			// its direct children.
			Slush.XuiRuntime.XuiSceneRuntime _overlay;
			_overlay = new Slush.XuiRuntime.XuiSceneRuntime();
			_overlay.Name = "overlay";
			_overlay.Width = 1280f;
			_overlay.Height = 720f;
			root.AddChild(_overlay);
			Microsoft.Xna.Framework.Audio.SoundEffect _text_typingSound;
			_text_typingSound = null;
			// The effect is loaded through FlatRedBallServices under the caller's content manager.
			// The next line sets its Name to an entity path string, which labels the loaded asset
			// and changes nothing in the layout.
			_text_typingSound = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Audio.SoundEffect>("content/original/audio/text_typing", ContentManagerName);
			_text_typingSound.Name = "text_typingSound in Entities/Cinematics/OverlayEntity";
			
			Slush.XuiRuntime.XuiSoundRuntime _sfx_text_typing;
			// Wraps the loaded effect in a sound element and adds it under the overlay as
			// sfx_text_typing. Nothing in this method plays it. It only becomes part of the tree
			// so that other code can find it there.
			_sfx_text_typing = new Slush.XuiRuntime.XuiSoundRuntime();
			_sfx_text_typing.CoreSoundEffect = _text_typingSound;
			_sfx_text_typing.Name = "sfx_text_typing";
			_overlay.AddChild(_sfx_text_typing);
			Slush.XuiRuntime.XuiGroupRuntime _rocky;
			// The group is the same 418 by 470 size as the popup sprite it holds. Its PositionXui
			// of (130, 100) equals the frame 0 (SD) keyframe of the rocky timeline near the end of
			// the method, so change both together. Here and for every positioned element below,
			// PositionXuiOffset is set to the same value straight after.
			_rocky = new Slush.XuiRuntime.XuiGroupRuntime();
			_rocky.Name = "rocky";
			_rocky.Width = 418f;
			_rocky.Height = 470f;
			_rocky.PositionXui = new Microsoft.Xna.Framework.Vector3(130f, 100f, 0f);
			_rocky.PositionXuiOffset = _rocky.PositionXui;
			_overlay.AddChild(_rocky);
			XuiSprite _rocky_cinematic_popup;
			// The sprite has no PositionXui, so it sits at its group's origin. Its pivot of (209,
			// 235) is exactly half of 418 by 470, which puts the pivot at its center. It starts
			// hidden, matching its frame 0 keyframe. The unnumbered line after this one casts to
			// PositionedObject so that Name is set on that base type.
			_rocky_cinematic_popup = new XuiSprite();
			((FlatRedBall.PositionedObject)_rocky_cinematic_popup).Name = "rocky_cinematic_popup";
			_rocky_cinematic_popup.Width = 418f;
			_rocky_cinematic_popup.Height = 470f;
			_rocky_cinematic_popup.Pivot = new Microsoft.Xna.Framework.Vector3(209f, 235f, 0f);
			_rocky_cinematic_popup.Visible = false;
			_rocky_cinematic_popup.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
			Slush.Graphics.AtlasTexture2D _rocky_cinematic_popupTexture;
			_rocky_cinematic_popupTexture = null;
			// The sprite is assigned the atlas texture with these GetOrCreate arguments. The
			// texture-pixel lines below then choose the region of that texture to draw.
			_rocky_cinematic_popupTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 800, 851, 52, 52, 17, 0);
			_rocky_cinematic_popup.Texture = _rocky_cinematic_popupTexture;
			// Each edge is a whole pixel index plus 0.5. Left 1.5 to right 696.5 spans 695 pixels,
			// and top 1.5 to bottom 834.5 spans 833 pixels. Drawn at 418 by 470 with Stretch, the
			// width ratio is about 0.60 and the height ratio about 0.56, so the two axes are not
			// scaled evenly.
			_rocky_cinematic_popup.RightTexturePixel = 696f + 0.5f;
			_rocky_cinematic_popup.BottomTexturePixel = 834f + 0.5f;
			_rocky_cinematic_popup.LeftTexturePixel = 1f + 0.5f;
			_rocky_cinematic_popup.TopTexturePixel = 1f + 0.5f;
			// The popup and both portraits set BrushFlags; the text-box sprites set none.
			_rocky_cinematic_popup.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
			_rocky_cinematic_popup.CurrentChainIndex = 0;
			_rocky.AddChild(_rocky_cinematic_popup);
			Slush.XuiRuntime.TimelineWithNamedFrames _rocky_cinematic_popupTimeline;
			// The timeline carries the sprite's own name and is added to the rocky group at the
			// end of this block, not to the sprite. Every sprite timeline in this method follows
			// that pattern, so keep each timeline Name equal to its sprite's Name.
			_rocky_cinematic_popupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_rocky_cinematic_popupTimeline.Name = "rocky_cinematic_popup";
			_rocky_cinematic_popupTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_0;
			__NamedFrame_0 = new Slush.XuiRuntime.NamedFrame();
			// Only idle and the two *_end frames carry the stop command; the *_start frames have
			// an empty command. That gives two ranges, slide-in from frame 1 to frame 24 and
			// slide-out from frame 40 to frame 64.
			__NamedFrame_0.Command = "stop";
			__NamedFrame_0.CommandParams = "";
			__NamedFrame_0.Name = "idle";
			__NamedFrame_0.Time = 0;
			_rocky_cinematic_popupTimeline.NamedFrames.Add(__NamedFrame_0);
			// The same NamedFrame object goes into both lists. The name idle is also added by the
			// intro, outro and txt_box timelines below, so GlobalNamedFrames ends up holding four
			// frames named idle, and they differ only in their owning timeline.
			root.GlobalNamedFrames.Add(__NamedFrame_0);
			Slush.XuiRuntime.NamedFrame __NamedFrame_1;
			__NamedFrame_1 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_1.Command = "";
			__NamedFrame_1.CommandParams = "";
			__NamedFrame_1.Name = "left_slide_in_start";
			__NamedFrame_1.Time = 1;
			_rocky_cinematic_popupTimeline.NamedFrames.Add(__NamedFrame_1);
			root.GlobalNamedFrames.Add(__NamedFrame_1);
			Slush.XuiRuntime.NamedFrame __NamedFrame_2;
			__NamedFrame_2 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_2.Command = "stop";
			__NamedFrame_2.CommandParams = "";
			__NamedFrame_2.Name = "left_slide_in_end";
			__NamedFrame_2.Time = 24;
			_rocky_cinematic_popupTimeline.NamedFrames.Add(__NamedFrame_2);
			root.GlobalNamedFrames.Add(__NamedFrame_2);
			Slush.XuiRuntime.NamedFrame __NamedFrame_3;
			__NamedFrame_3 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_3.Command = "";
			__NamedFrame_3.CommandParams = "";
			__NamedFrame_3.Name = "left_slide_out_start";
			__NamedFrame_3.Time = 40;
			_rocky_cinematic_popupTimeline.NamedFrames.Add(__NamedFrame_3);
			root.GlobalNamedFrames.Add(__NamedFrame_3);
			Slush.XuiRuntime.NamedFrame __NamedFrame_4;
			__NamedFrame_4 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_4.Command = "stop";
			__NamedFrame_4.CommandParams = "";
			__NamedFrame_4.Name = "left_slide_out_end";
			__NamedFrame_4.Time = 64;
			_rocky_cinematic_popupTimeline.NamedFrames.Add(__NamedFrame_4);
			root.GlobalNamedFrames.Add(__NamedFrame_4);
			Slush.XuiRuntime.Keyframe __Keyframe_0;
			// The keyframe gets a null texture, so only the properties set after it apply. The
			// slide-in is keyed as follows: hidden at x 0 on frame 0, shown at x -1061 on frame 1,
			// x 0 on frame 18, x -1 on frame 21 and back to x 0 on frame 24. Frame 24 is the stop
			// frame left_slide_in_end.
			__Keyframe_0 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_0.Time = 0;
			__Keyframe_0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_0.Show = new bool?(false);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_0);
			Slush.XuiRuntime.Keyframe __Keyframe_1;
			__Keyframe_1 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_1.Time = 1;
			__Keyframe_1.Position = new Microsoft.Xna.Framework.Vector3(-1061f, 0f, 0f);
			__Keyframe_1.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_1);
			Slush.XuiRuntime.Keyframe __Keyframe_2;
			__Keyframe_2 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_2.Time = 18;
			__Keyframe_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_2.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_2);
			Slush.XuiRuntime.Keyframe __Keyframe_3;
			__Keyframe_3 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_3.Time = 21;
			__Keyframe_3.Position = new Microsoft.Xna.Framework.Vector3(-1f, 0f, 0f);
			__Keyframe_3.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_3);
			Slush.XuiRuntime.Keyframe __Keyframe_4;
			__Keyframe_4 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_4.Time = 24;
			__Keyframe_4.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_4.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_4);
			Slush.XuiRuntime.Keyframe __Keyframe_5;
			__Keyframe_5 = new Slush.XuiRuntime.Keyframe(null);
			// Frame 39 hides the popup at x 0 and frame 40 shows it again. Both fall between the
			// in-end stop at 24 and the out-start at 40, so playback from one range cannot reach
			// them.
			__Keyframe_5.Time = 39;
			__Keyframe_5.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_5.Show = new bool?(false);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_5);
			Slush.XuiRuntime.Keyframe __Keyframe_6;
			__Keyframe_6 = new Slush.XuiRuntime.Keyframe(null);
			// The slide-out mirrors the slide-in. It is at x 0 on frame 40, x +1 on frame 43 and x
			// 0 on frame 46, then x -1061 on frame 63. It is hidden at x -1061 on frame 64, the
			// left_slide_out_end stop frame.
			__Keyframe_6.Time = 40;
			__Keyframe_6.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_6.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_6);
			Slush.XuiRuntime.Keyframe __Keyframe_7;
			__Keyframe_7 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_7.Time = 43;
			__Keyframe_7.Position = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0f);
			__Keyframe_7.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_7);
			Slush.XuiRuntime.Keyframe __Keyframe_8;
			__Keyframe_8 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_8.Time = 46;
			__Keyframe_8.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_8.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_8);
			Slush.XuiRuntime.Keyframe __Keyframe_9;
			__Keyframe_9 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_9.Time = 63;
			__Keyframe_9.Position = new Microsoft.Xna.Framework.Vector3(-1061f, 0f, 0f);
			__Keyframe_9.Show = new bool?(true);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_9);
			Slush.XuiRuntime.Keyframe __Keyframe_10;
			__Keyframe_10 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_10.Time = 64;
			__Keyframe_10.Position = new Microsoft.Xna.Framework.Vector3(-1061f, 0f, 0f);
			__Keyframe_10.Show = new bool?(false);
			_rocky_cinematic_popupTimeline.Keyframes.Add(__Keyframe_10);
			_rocky.AddTimeline(_rocky_cinematic_popupTimeline);
			Slush.XuiRuntime.XuiGroupRuntime _intro_txt_box;
			// The group has no position and is 1280 by 719, one less than the overlay's 720. It
			// holds only the txt_bg sprite and that sprite's fade timeline.
			_intro_txt_box = new Slush.XuiRuntime.XuiGroupRuntime();
			_intro_txt_box.Name = "intro_txt_box";
			_intro_txt_box.Width = 1280f;
			_intro_txt_box.Height = 719f;
			_overlay.AddChild(_intro_txt_box);
			XuiSprite _intro_txt_box_txt_bg;
			_intro_txt_box_txt_bg = new XuiSprite();
			((FlatRedBall.PositionedObject)_intro_txt_box_txt_bg).Name = "txt_bg";
			_intro_txt_box_txt_bg.Width = 1280f;
			_intro_txt_box_txt_bg.Height = 122f;
			// The y of 144.9 is relative to the intro group. The 1.45 vertical scale takes the 122
			// high sprite to 176.9. The pivot x of 640 is half of 1280, and the pivot y of 0 sits
			// on the top edge. Opacity 0 and Visible false match the frame 0 keyframe.
			_intro_txt_box_txt_bg.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 144.9f, 0f);
			_intro_txt_box_txt_bg.PositionXuiOffset = _intro_txt_box_txt_bg.PositionXui;
			_intro_txt_box_txt_bg.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1.45f, 1f);
			_intro_txt_box_txt_bg.Opacity = 0f;
			_intro_txt_box_txt_bg.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 0f, 0f);
			_intro_txt_box_txt_bg.Visible = false;
			_intro_txt_box_txt_bg.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
			Slush.Graphics.AtlasTexture2D _intro_txt_box_txt_bgTexture;
			_intro_txt_box_txt_bgTexture = null;
			// The three text-box sprites use identical GetOrCreate arguments and identical edges.
			// Left 1.5 to right 500.5 is 499 pixels, and top 836.5 to bottom 885.5 is 49 pixels.
			// That region is drawn into a 1280 by 122 sprite with FillScaled.
			_intro_txt_box_txt_bgTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 500, 50, 0, 0, 0, 0);
			_intro_txt_box_txt_bg.Texture = _intro_txt_box_txt_bgTexture;
			_intro_txt_box_txt_bg.RightTexturePixel = 500f + 0.5f;
			_intro_txt_box_txt_bg.BottomTexturePixel = 885f + 0.5f;
			_intro_txt_box_txt_bg.LeftTexturePixel = 1f + 0.5f;
			_intro_txt_box_txt_bg.TopTexturePixel = 836f + 0.5f;
			_intro_txt_box_txt_bg.CurrentChainIndex = 0;
			_intro_txt_box.AddChild(_intro_txt_box_txt_bg);
			Slush.XuiRuntime.TimelineWithNamedFrames _intro_txt_box_txt_bgTimeline;
			// The name txt_bg is shared by three timelines in this method. They are told apart
			// only by the group each is added to: the intro box, the outro box and txt_box.
			_intro_txt_box_txt_bgTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_intro_txt_box_txt_bgTimeline.Name = "txt_bg";
			_intro_txt_box_txt_bgTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_5;
			__NamedFrame_5 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_5.Command = "stop";
			__NamedFrame_5.CommandParams = "";
			__NamedFrame_5.Name = "idle";
			__NamedFrame_5.Time = 0;
			_intro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_5);
			// The fade frame names are repeated with the same times on the outro timeline. After
			// both are built, GlobalNamedFrames holds two frames for each of
			// txt_box_fade_in_start, txt_box_fade_in_end, txt_box_fade_out_start and
			// txt_box_fade_out_end.
			root.GlobalNamedFrames.Add(__NamedFrame_5);
			Slush.XuiRuntime.NamedFrame __NamedFrame_6;
			__NamedFrame_6 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_6.Command = "";
			__NamedFrame_6.CommandParams = "";
			__NamedFrame_6.Name = "txt_box_fade_in_start";
			__NamedFrame_6.Time = 1;
			_intro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_6);
			root.GlobalNamedFrames.Add(__NamedFrame_6);
			Slush.XuiRuntime.NamedFrame __NamedFrame_7;
			__NamedFrame_7 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_7.Command = "stop";
			__NamedFrame_7.CommandParams = "";
			__NamedFrame_7.Name = "txt_box_fade_in_end";
			__NamedFrame_7.Time = 11;
			_intro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_7);
			root.GlobalNamedFrames.Add(__NamedFrame_7);
			Slush.XuiRuntime.NamedFrame __NamedFrame_8;
			__NamedFrame_8 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_8.Command = "";
			__NamedFrame_8.CommandParams = "";
			__NamedFrame_8.Name = "txt_box_fade_out_start";
			__NamedFrame_8.Time = 12;
			_intro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_8);
			root.GlobalNamedFrames.Add(__NamedFrame_8);
			Slush.XuiRuntime.NamedFrame __NamedFrame_9;
			__NamedFrame_9 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_9.Command = "stop";
			__NamedFrame_9.CommandParams = "";
			__NamedFrame_9.Name = "txt_box_fade_out_end";
			__NamedFrame_9.Time = 22;
			_intro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_9);
			root.GlobalNamedFrames.Add(__NamedFrame_9);
			Slush.XuiRuntime.Keyframe __Keyframe_11;
			// The fade is keyed only on opacity and Show. It is hidden at 0 on frame 0, shown at 0
			// on frame 1, at 1 on frame 11 (a stop) and still 1 on frame 12, then 0 on frame 22 (a
			// stop). The last keyframe leaves Show true with Opacity 0, while the slide timelines
			// end with Show false.
			__Keyframe_11 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_11.Time = 0;
			__Keyframe_11.Show = new bool?(false);
			__Keyframe_11.Opacity = new float?(0f);
			_intro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_11);
			Slush.XuiRuntime.Keyframe __Keyframe_12;
			__Keyframe_12 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_12.Time = 1;
			__Keyframe_12.Show = new bool?(true);
			__Keyframe_12.Opacity = new float?(0f);
			_intro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_12);
			Slush.XuiRuntime.Keyframe __Keyframe_13;
			__Keyframe_13 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_13.Time = 11;
			__Keyframe_13.Show = new bool?(true);
			__Keyframe_13.Opacity = new float?(1f);
			_intro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_13);
			Slush.XuiRuntime.Keyframe __Keyframe_14;
			__Keyframe_14 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_14.Time = 12;
			__Keyframe_14.Show = new bool?(true);
			__Keyframe_14.Opacity = new float?(1f);
			_intro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_14);
			Slush.XuiRuntime.Keyframe __Keyframe_15;
			__Keyframe_15 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_15.Time = 22;
			__Keyframe_15.Show = new bool?(true);
			__Keyframe_15.Opacity = new float?(0f);
			_intro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_15);
			_intro_txt_box.AddTimeline(_intro_txt_box_txt_bgTimeline);
			Slush.XuiRuntime.XuiGroupRuntime _outro_txt_box;
			// The outro box is built the same way as the intro box, with separate objects
			// throughout. An edit to one does not carry over to the other.
			_outro_txt_box = new Slush.XuiRuntime.XuiGroupRuntime();
			_outro_txt_box.Name = "outro_txt_box";
			_outro_txt_box.Width = 1280f;
			_outro_txt_box.Height = 719f;
			_overlay.AddChild(_outro_txt_box);
			XuiSprite _outro_txt_box_txt_bg;
			_outro_txt_box_txt_bg = new XuiSprite();
			((FlatRedBall.PositionedObject)_outro_txt_box_txt_bg).Name = "txt_bg";
			_outro_txt_box_txt_bg.Width = 1280f;
			_outro_txt_box_txt_bg.Height = 122f;
			_outro_txt_box_txt_bg.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 144.9f, 0f);
			_outro_txt_box_txt_bg.PositionXuiOffset = _outro_txt_box_txt_bg.PositionXui;
			// This vertical scale of 1.65 is the only setting that differs from the intro sprite's
			// 1.45. It gives a height of 122 × 1.65 = 201.3 against 176.9, with the same top edge,
			// because both sprites use y 144.9 and a pivot y of 0.
			_outro_txt_box_txt_bg.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1.65f, 1f);
			_outro_txt_box_txt_bg.Opacity = 0f;
			_outro_txt_box_txt_bg.Pivot = new Microsoft.Xna.Framework.Vector3(640f, 0f, 0f);
			_outro_txt_box_txt_bg.Visible = false;
			_outro_txt_box_txt_bg.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
			Slush.Graphics.AtlasTexture2D _outro_txt_box_txt_bgTexture;
			_outro_txt_box_txt_bgTexture = null;
			_outro_txt_box_txt_bgTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 500, 50, 0, 0, 0, 0);
			_outro_txt_box_txt_bg.Texture = _outro_txt_box_txt_bgTexture;
			_outro_txt_box_txt_bg.RightTexturePixel = 500f + 0.5f;
			_outro_txt_box_txt_bg.BottomTexturePixel = 885f + 0.5f;
			_outro_txt_box_txt_bg.LeftTexturePixel = 1f + 0.5f;
			_outro_txt_box_txt_bg.TopTexturePixel = 836f + 0.5f;
			_outro_txt_box_txt_bg.CurrentChainIndex = 0;
			_outro_txt_box.AddChild(_outro_txt_box_txt_bg);
			Slush.XuiRuntime.TimelineWithNamedFrames _outro_txt_box_txt_bgTimeline;
			// The frame names, frame times and opacity keyframes all copy the intro fade exactly.
			// Playing the fade-in range from frame 1 to frame 11 looks the same for either box
			// apart from the scale set above.
			_outro_txt_box_txt_bgTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_outro_txt_box_txt_bgTimeline.Name = "txt_bg";
			_outro_txt_box_txt_bgTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_10;
			__NamedFrame_10 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_10.Command = "stop";
			__NamedFrame_10.CommandParams = "";
			__NamedFrame_10.Name = "idle";
			__NamedFrame_10.Time = 0;
			_outro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_10);
			root.GlobalNamedFrames.Add(__NamedFrame_10);
			Slush.XuiRuntime.NamedFrame __NamedFrame_11;
			__NamedFrame_11 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_11.Command = "";
			__NamedFrame_11.CommandParams = "";
			__NamedFrame_11.Name = "txt_box_fade_in_start";
			__NamedFrame_11.Time = 1;
			_outro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_11);
			root.GlobalNamedFrames.Add(__NamedFrame_11);
			Slush.XuiRuntime.NamedFrame __NamedFrame_12;
			__NamedFrame_12 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_12.Command = "stop";
			__NamedFrame_12.CommandParams = "";
			__NamedFrame_12.Name = "txt_box_fade_in_end";
			__NamedFrame_12.Time = 11;
			_outro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_12);
			root.GlobalNamedFrames.Add(__NamedFrame_12);
			Slush.XuiRuntime.NamedFrame __NamedFrame_13;
			__NamedFrame_13 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_13.Command = "";
			__NamedFrame_13.CommandParams = "";
			__NamedFrame_13.Name = "txt_box_fade_out_start";
			__NamedFrame_13.Time = 12;
			_outro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_13);
			root.GlobalNamedFrames.Add(__NamedFrame_13);
			Slush.XuiRuntime.NamedFrame __NamedFrame_14;
			__NamedFrame_14 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_14.Command = "stop";
			__NamedFrame_14.CommandParams = "";
			__NamedFrame_14.Name = "txt_box_fade_out_end";
			__NamedFrame_14.Time = 22;
			_outro_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_14);
			root.GlobalNamedFrames.Add(__NamedFrame_14);
			Slush.XuiRuntime.Keyframe __Keyframe_16;
			__Keyframe_16 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_16.Time = 0;
			__Keyframe_16.Show = new bool?(false);
			__Keyframe_16.Opacity = new float?(0f);
			_outro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_16);
			Slush.XuiRuntime.Keyframe __Keyframe_17;
			__Keyframe_17 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_17.Time = 1;
			__Keyframe_17.Show = new bool?(true);
			__Keyframe_17.Opacity = new float?(0f);
			_outro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_17);
			Slush.XuiRuntime.Keyframe __Keyframe_18;
			__Keyframe_18 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_18.Time = 11;
			__Keyframe_18.Show = new bool?(true);
			__Keyframe_18.Opacity = new float?(1f);
			_outro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_18);
			Slush.XuiRuntime.Keyframe __Keyframe_19;
			__Keyframe_19 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_19.Time = 12;
			__Keyframe_19.Show = new bool?(true);
			__Keyframe_19.Opacity = new float?(1f);
			_outro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_19);
			Slush.XuiRuntime.Keyframe __Keyframe_20;
			__Keyframe_20 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_20.Time = 22;
			__Keyframe_20.Show = new bool?(true);
			__Keyframe_20.Opacity = new float?(0f);
			_outro_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_20);
			_outro_txt_box.AddTimeline(_outro_txt_box_txt_bgTimeline);
			Slush.XuiRuntime.XuiGroupRuntime _txt_box;
			// The group is placed at y 495. It has the same 1280 by 122 size as its one sprite,
			// and its sliding timeline moves the sprite, not the group.
			_txt_box = new Slush.XuiRuntime.XuiGroupRuntime();
			_txt_box.Name = "txt_box";
			_txt_box.Width = 1280f;
			_txt_box.Height = 122f;
			_txt_box.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 495f, 0f);
			_txt_box.PositionXuiOffset = _txt_box.PositionXui;
			_overlay.AddChild(_txt_box);
			XuiSprite _txt_box_txt_bg;
			_txt_box_txt_bg = new XuiSprite();
			((FlatRedBall.PositionedObject)_txt_box_txt_bg).Name = "txt_bg";
			_txt_box_txt_bg.Width = 1280f;
			_txt_box_txt_bg.Height = 122f;
			// The start y of 3 matches the frame 0 keyframe, but every shown resting keyframe
			// below uses y 2. Once any range has played, the sprite rests one pixel higher than
			// where it was built.
			_txt_box_txt_bg.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 3f, 0f);
			_txt_box_txt_bg.PositionXuiOffset = _txt_box_txt_bg.PositionXui;
			_txt_box_txt_bg.Visible = false;
			_txt_box_txt_bg.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
			Slush.Graphics.AtlasTexture2D _txt_box_txt_bgTexture;
			_txt_box_txt_bgTexture = null;
			_txt_box_txt_bgTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 500, 50, 0, 0, 0, 0);
			_txt_box_txt_bg.Texture = _txt_box_txt_bgTexture;
			_txt_box_txt_bg.RightTexturePixel = 500f + 0.5f;
			_txt_box_txt_bg.BottomTexturePixel = 885f + 0.5f;
			_txt_box_txt_bg.LeftTexturePixel = 1f + 0.5f;
			_txt_box_txt_bg.TopTexturePixel = 836f + 0.5f;
			_txt_box_txt_bg.CurrentChainIndex = 0;
			_txt_box.AddChild(_txt_box_txt_bg);
			Slush.XuiRuntime.TimelineWithNamedFrames _txt_box_txt_bgTimeline;
			// The ranges are longer than the popup's: slide-in runs from frame 1 to 29 and
			// slide-out from frame 40 to 69. Both *_end frames and idle carry stop.
			_txt_box_txt_bgTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_txt_box_txt_bgTimeline.Name = "txt_bg";
			_txt_box_txt_bgTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_15;
			__NamedFrame_15 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_15.Command = "stop";
			__NamedFrame_15.CommandParams = "";
			__NamedFrame_15.Name = "idle";
			__NamedFrame_15.Time = 0;
			_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_15);
			root.GlobalNamedFrames.Add(__NamedFrame_15);
			Slush.XuiRuntime.NamedFrame __NamedFrame_16;
			__NamedFrame_16 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_16.Command = "";
			__NamedFrame_16.CommandParams = "";
			__NamedFrame_16.Name = "txt_box_slide_in_start";
			__NamedFrame_16.Time = 1;
			_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_16);
			root.GlobalNamedFrames.Add(__NamedFrame_16);
			Slush.XuiRuntime.NamedFrame __NamedFrame_17;
			__NamedFrame_17 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_17.Command = "stop";
			__NamedFrame_17.CommandParams = "";
			__NamedFrame_17.Name = "txt_box_slide_in_end";
			__NamedFrame_17.Time = 29;
			_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_17);
			root.GlobalNamedFrames.Add(__NamedFrame_17);
			Slush.XuiRuntime.NamedFrame __NamedFrame_18;
			__NamedFrame_18 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_18.Command = "";
			__NamedFrame_18.CommandParams = "";
			__NamedFrame_18.Name = "txt_box_slide_out_start";
			__NamedFrame_18.Time = 40;
			_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_18);
			root.GlobalNamedFrames.Add(__NamedFrame_18);
			Slush.XuiRuntime.NamedFrame __NamedFrame_19;
			__NamedFrame_19 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_19.Command = "stop";
			__NamedFrame_19.CommandParams = "";
			__NamedFrame_19.Name = "txt_box_slide_out_end";
			__NamedFrame_19.Time = 69;
			_txt_box_txt_bgTimeline.NamedFrames.Add(__NamedFrame_19);
			root.GlobalNamedFrames.Add(__NamedFrame_19);
			Slush.XuiRuntime.Keyframe __Keyframe_21;
			// The slide-in is keyed on y. It is hidden at 3 on frame 0, shown at 369 on frame 1,
			// then 0 on frame 21, 2 on frame 24 and still 2 on frame 29, the stop frame. It
			// overshoots by two before settling and holds for five frames.
			__Keyframe_21 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_21.Time = 0;
			__Keyframe_21.Show = new bool?(false);
			__Keyframe_21.Position = new Microsoft.Xna.Framework.Vector3(0f, 3f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_21);
			Slush.XuiRuntime.Keyframe __Keyframe_22;
			__Keyframe_22 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_22.Time = 1;
			__Keyframe_22.Show = new bool?(true);
			__Keyframe_22.Position = new Microsoft.Xna.Framework.Vector3(0f, 369f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_22);
			Slush.XuiRuntime.Keyframe __Keyframe_23;
			__Keyframe_23 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_23.Time = 21;
			__Keyframe_23.Show = new bool?(true);
			__Keyframe_23.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_23);
			Slush.XuiRuntime.Keyframe __Keyframe_24;
			__Keyframe_24 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_24.Time = 24;
			__Keyframe_24.Show = new bool?(true);
			__Keyframe_24.Position = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_24);
			Slush.XuiRuntime.Keyframe __Keyframe_25;
			__Keyframe_25 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_25.Time = 29;
			__Keyframe_25.Show = new bool?(true);
			__Keyframe_25.Position = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_25);
			Slush.XuiRuntime.Keyframe __Keyframe_26;
			// As in the popup timeline, frame 39 hides the sprite and frame 40 shows it again,
			// both outside the two ranges. The slide-out goes y 2 on frame 40, -2 on frame 45, 0
			// on frame 48 and 369 on frame 68. It is hidden at 369 on frame 69, the stop frame.
			__Keyframe_26 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_26.Time = 39;
			__Keyframe_26.Show = new bool?(false);
			__Keyframe_26.Position = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_26);
			Slush.XuiRuntime.Keyframe __Keyframe_27;
			__Keyframe_27 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_27.Time = 40;
			__Keyframe_27.Show = new bool?(true);
			__Keyframe_27.Position = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_27);
			Slush.XuiRuntime.Keyframe __Keyframe_28;
			__Keyframe_28 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_28.Time = 45;
			__Keyframe_28.Show = new bool?(true);
			__Keyframe_28.Position = new Microsoft.Xna.Framework.Vector3(0f, -2f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_28);
			Slush.XuiRuntime.Keyframe __Keyframe_29;
			__Keyframe_29 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_29.Time = 48;
			__Keyframe_29.Show = new bool?(true);
			__Keyframe_29.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_29);
			Slush.XuiRuntime.Keyframe __Keyframe_30;
			__Keyframe_30 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_30.Time = 68;
			__Keyframe_30.Show = new bool?(true);
			__Keyframe_30.Position = new Microsoft.Xna.Framework.Vector3(0f, 369f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_30);
			Slush.XuiRuntime.Keyframe __Keyframe_31;
			__Keyframe_31 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_31.Time = 69;
			__Keyframe_31.Show = new bool?(false);
			__Keyframe_31.Position = new Microsoft.Xna.Framework.Vector3(0f, 369f, 0f);
			_txt_box_txt_bgTimeline.Keyframes.Add(__Keyframe_31);
			_txt_box.AddTimeline(_txt_box_txt_bgTimeline);
			Slush.XuiRuntime.XuiGroupRuntime _intro_text_group;
			// The width, position and 0.8 scale equal the SD keyframe at the end of the method, so
			// change them together. The pivot x of 424 is half of 848. At this scale the group
			// spans 848 × 0.8 = 678.4.
			_intro_text_group = new Slush.XuiRuntime.XuiGroupRuntime();
			_intro_text_group.Name = "intro_text_group";
			_intro_text_group.Width = 848f;
			_intro_text_group.Height = 409f;
			_intro_text_group.PositionXui = new Microsoft.Xna.Framework.Vector3(216f, 156f, 0f);
			_intro_text_group.PositionXuiOffset = _intro_text_group.PositionXui;
			_intro_text_group.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_intro_text_group.Pivot = new Microsoft.Xna.Framework.Vector3(424f, 0f, 0f);
			_overlay.AddChild(_intro_text_group);
			Slush.XuiRuntime.XuiText _introText;
			// The text is 800 wide inside the 848 group, aligned top and center. It gets the
			// global default font, starts hidden and has no Text set here.
			_introText = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			_introText.Name = "introText";
			_introText.Width = 800f;
			_introText.Height = 409f;
			_introText.Visible = false;
			_introText.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
			_intro_text_group.AddChild(_introText);
			Slush.XuiRuntime.XuiGroupRuntime _right_text_group;
			// The right and left text groups are identical apart from x: 313 here and 314 for the
			// left group. Both groups are 848 wide at scale 0.8, while each of their texts is 936
			// wide, so at SD a text is wider than its group.
			_right_text_group = new Slush.XuiRuntime.XuiGroupRuntime();
			_right_text_group.Name = "right_text_group";
			_right_text_group.Width = 848f;
			_right_text_group.Height = 100f;
			_right_text_group.PositionXui = new Microsoft.Xna.Framework.Vector3(313f, 507f, 0f);
			_right_text_group.PositionXuiOffset = _right_text_group.PositionXui;
			_right_text_group.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_overlay.AddChild(_right_text_group);
			Slush.XuiRuntime.XuiText _right_text_group_right_text_1;
			// The two right texts share size, style and their parent's origin, since neither sets
			// a position. They overlap exactly and both start hidden.
			_right_text_group_right_text_1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			_right_text_group_right_text_1.Name = "right_text_1";
			_right_text_group_right_text_1.Width = 936f;
			_right_text_group_right_text_1.Height = 100f;
			_right_text_group_right_text_1.Visible = false;
			_right_text_group_right_text_1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
			_right_text_group.AddChild(_right_text_group_right_text_1);
			Slush.XuiRuntime.XuiText _right_text_group_right_text_2;
			_right_text_group_right_text_2 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			_right_text_group_right_text_2.Name = "right_text_2";
			_right_text_group_right_text_2.Width = 936f;
			_right_text_group_right_text_2.Height = 100f;
			_right_text_group_right_text_2.Visible = false;
			_right_text_group_right_text_2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
			_right_text_group.AddChild(_right_text_group_right_text_2);
			Slush.XuiRuntime.XuiGroupRuntime _left_text_group;
			_left_text_group = new Slush.XuiRuntime.XuiGroupRuntime();
			_left_text_group.Name = "left_text_group";
			_left_text_group.Width = 848f;
			_left_text_group.Height = 100f;
			_left_text_group.PositionXui = new Microsoft.Xna.Framework.Vector3(314f, 507f, 0f);
			_left_text_group.PositionXuiOffset = _left_text_group.PositionXui;
			_left_text_group.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_overlay.AddChild(_left_text_group);
			Slush.XuiRuntime.XuiText _left_text_group_left_text_1;
			// The two left texts mirror the right ones in size, style and placement. Each is 936
			// wide, which matches the width the HD keyframe gives their group.
			_left_text_group_left_text_1 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			_left_text_group_left_text_1.Name = "left_text_1";
			_left_text_group_left_text_1.Width = 936f;
			_left_text_group_left_text_1.Height = 100f;
			_left_text_group_left_text_1.Visible = false;
			_left_text_group_left_text_1.Text = "jklkjjjjj";
			_left_text_group_left_text_1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
			_left_text_group.AddChild(_left_text_group_left_text_1);
			Slush.XuiRuntime.XuiText _left_text_group_left_text_2;
			_left_text_group_left_text_2 = new Slush.XuiRuntime.XuiText(CoreXui.GlobalContent.DefaultFont);
			_left_text_group_left_text_2.Name = "left_text_2";
			_left_text_group_left_text_2.Width = 936f;
			_left_text_group_left_text_2.Height = 100f;
			_left_text_group_left_text_2.Visible = false;
			_left_text_group_left_text_2.Text = "jklkjjjjj";
			_left_text_group_left_text_2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
			_left_text_group.AddChild(_left_text_group_left_text_2);
			Slush.XuiRuntime.XuiGroupRuntime _left_portrait;
			// The group's (197, 506) position equals the SD keyframe of the left_portrait timeline
			// near the end. HD moves it to x 115.
			_left_portrait = new Slush.XuiRuntime.XuiGroupRuntime();
			_left_portrait.Name = "left_portrait";
			_left_portrait.Width = 98f;
			_left_portrait.Height = 100f;
			_left_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(197f, 506f, 0f);
			_left_portrait.PositionXuiOffset = _left_portrait.PositionXui;
			_overlay.AddChild(_left_portrait);
			XuiSprite _left_portrait_rocky_dialog_portrait;
			_left_portrait_rocky_dialog_portrait = new XuiSprite();
			((FlatRedBall.PositionedObject)_left_portrait_rocky_dialog_portrait).Name = "rocky_dialog_portrait";
			// The pivot of (49, 50) is the center of 98 by 100. The region from 1834.5 to 1901.5
			// by 1.5 to 71.5 is 67 by 70 pixels, stretched to 98 by 100.
			_left_portrait_rocky_dialog_portrait.Width = 98f;
			_left_portrait_rocky_dialog_portrait.Height = 100f;
			_left_portrait_rocky_dialog_portrait.Pivot = new Microsoft.Xna.Framework.Vector3(49f, 50f, 0f);
			_left_portrait_rocky_dialog_portrait.Visible = false;
			_left_portrait_rocky_dialog_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
			Slush.Graphics.AtlasTexture2D _left_portrait_rocky_dialog_portraitTexture;
			_left_portrait_rocky_dialog_portraitTexture = null;
			_left_portrait_rocky_dialog_portraitTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			_left_portrait_rocky_dialog_portrait.Texture = _left_portrait_rocky_dialog_portraitTexture;
			_left_portrait_rocky_dialog_portrait.RightTexturePixel = 1901f + 0.5f;
			_left_portrait_rocky_dialog_portrait.BottomTexturePixel = 71f + 0.5f;
			_left_portrait_rocky_dialog_portrait.LeftTexturePixel = 1834f + 0.5f;
			_left_portrait_rocky_dialog_portrait.TopTexturePixel = 1f + 0.5f;
			_left_portrait_rocky_dialog_portrait.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
			_left_portrait_rocky_dialog_portrait.CurrentChainIndex = 0;
			_left_portrait.AddChild(_left_portrait_rocky_dialog_portrait);
			Slush.XuiRuntime.TimelineWithNamedFrames _left_portrait_rocky_dialog_portraitTimeline;
			// All four named frames carry stop and sit on consecutive frames 0 to 3, so each one
			// is a single-frame state rather than a range. This timeline and the other portrait's
			// use Idle with a capital letter, while the other timelines use idle.
			_left_portrait_rocky_dialog_portraitTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_left_portrait_rocky_dialog_portraitTimeline.Name = "rocky_dialog_portrait";
			_left_portrait_rocky_dialog_portraitTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_20;
			__NamedFrame_20 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_20.Command = "stop";
			__NamedFrame_20.CommandParams = "";
			__NamedFrame_20.Name = "Idle";
			__NamedFrame_20.Time = 0;
			_left_portrait_rocky_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_20);
			root.GlobalNamedFrames.Add(__NamedFrame_20);
			Slush.XuiRuntime.NamedFrame __NamedFrame_21;
			__NamedFrame_21 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_21.Command = "stop";
			__NamedFrame_21.CommandParams = "";
			__NamedFrame_21.Name = "left_portrait_on";
			__NamedFrame_21.Time = 1;
			_left_portrait_rocky_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_21);
			root.GlobalNamedFrames.Add(__NamedFrame_21);
			Slush.XuiRuntime.NamedFrame __NamedFrame_22;
			__NamedFrame_22 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_22.Command = "stop";
			__NamedFrame_22.CommandParams = "";
			__NamedFrame_22.Name = "left_portrait_off";
			__NamedFrame_22.Time = 2;
			_left_portrait_rocky_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_22);
			root.GlobalNamedFrames.Add(__NamedFrame_22);
			Slush.XuiRuntime.NamedFrame __NamedFrame_23;
			__NamedFrame_23 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_23.Command = "stop";
			__NamedFrame_23.CommandParams = "";
			__NamedFrame_23.Name = "empty_portrait_on";
			__NamedFrame_23.Time = 3;
			_left_portrait_rocky_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_23);
			root.GlobalNamedFrames.Add(__NamedFrame_23);
			Slush.Graphics.AtlasTexture2D __Texture_0;
			// Unlike the other keyframes, these pass a texture to the Keyframe constructor and
			// carry a full region. Frames 0, 1 and 2 repeat the sprite's starting region and
			// change only Show: hidden, shown, hidden.
			__Texture_0 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			Slush.XuiRuntime.Keyframe __Keyframe_32;
			__Keyframe_32 = new Slush.XuiRuntime.Keyframe(__Texture_0) {
				RightTexturePixel = new float?(1901f + 0.5f),
				BottomTexturePixel = new float?(71f + 0.5f),
				LeftTexturePixel = new float?(1834f + 0.5f),
				TopTexturePixel = new float?(1f + 0.5f),
				Time = 0,
				Show = new bool?(false)
			};
			_left_portrait_rocky_dialog_portraitTimeline.Keyframes.Add(__Keyframe_32);
			Slush.Graphics.AtlasTexture2D __Texture_1;
			__Texture_1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			Slush.XuiRuntime.Keyframe __Keyframe_33;
			__Keyframe_33 = new Slush.XuiRuntime.Keyframe(__Texture_1) {
				RightTexturePixel = new float?(1901f + 0.5f),
				BottomTexturePixel = new float?(71f + 0.5f),
				LeftTexturePixel = new float?(1834f + 0.5f),
				TopTexturePixel = new float?(1f + 0.5f),
				Time = 1,
				Show = new bool?(true)
			};
			_left_portrait_rocky_dialog_portraitTimeline.Keyframes.Add(__Keyframe_33);
			Slush.Graphics.AtlasTexture2D __Texture_2;
			__Texture_2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			Slush.XuiRuntime.Keyframe __Keyframe_34;
			__Keyframe_34 = new Slush.XuiRuntime.Keyframe(__Texture_2) {
				RightTexturePixel = new float?(1901f + 0.5f),
				BottomTexturePixel = new float?(71f + 0.5f),
				LeftTexturePixel = new float?(1834f + 0.5f),
				TopTexturePixel = new float?(1f + 0.5f),
				Time = 2,
				Show = new bool?(false)
			};
			_left_portrait_rocky_dialog_portraitTimeline.Keyframes.Add(__Keyframe_34);
			Slush.Graphics.AtlasTexture2D __Texture_3;
			// Frame 3, empty_portrait_on, switches to the region from 1116.5 to 1183.5 by 624.5 to
			// 694.5. That region is also 67 by 70, the same as the default, so the stretch to 98
			// by 100 keeps the same ratios.
			__Texture_3 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			Slush.XuiRuntime.Keyframe __Keyframe_35;
			__Keyframe_35 = new Slush.XuiRuntime.Keyframe(__Texture_3) {
				RightTexturePixel = new float?(1183f + 0.5f),
				BottomTexturePixel = new float?(694f + 0.5f),
				LeftTexturePixel = new float?(1116f + 0.5f),
				TopTexturePixel = new float?(624f + 0.5f),
				Time = 3,
				Show = new bool?(true)
			};
			_left_portrait_rocky_dialog_portraitTimeline.Keyframes.Add(__Keyframe_35);
			_left_portrait.AddTimeline(_left_portrait_rocky_dialog_portraitTimeline);
			Slush.XuiRuntime.XuiGroupRuntime _other_portrait;
			// The group starts at (1009, 506), the SD keyframe of the other_portrait timeline. HD
			// moves it to x 1067.
			_other_portrait = new Slush.XuiRuntime.XuiGroupRuntime();
			_other_portrait.Name = "other_portrait";
			_other_portrait.Width = 98f;
			_other_portrait.Height = 100f;
			_other_portrait.PositionXui = new Microsoft.Xna.Framework.Vector3(1009f, 506f, 0f);
			_other_portrait.PositionXuiOffset = _other_portrait.PositionXui;
			_overlay.AddChild(_other_portrait);
			XuiSprite _other_portrait_other_dialog_portrait;
			_other_portrait_other_dialog_portrait = new XuiSprite();
			((FlatRedBall.PositionedObject)_other_portrait_other_dialog_portrait).Name = "other_dialog_portrait";
			// The sprite is set up exactly like the left portrait sprite and uses the same
			// starting region. Its timeline has no texture keyframes, so this method never changes
			// its region.
			_other_portrait_other_dialog_portrait.Width = 98f;
			_other_portrait_other_dialog_portrait.Height = 100f;
			_other_portrait_other_dialog_portrait.Pivot = new Microsoft.Xna.Framework.Vector3(49f, 50f, 0f);
			_other_portrait_other_dialog_portrait.Visible = false;
			_other_portrait_other_dialog_portrait.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
			Slush.Graphics.AtlasTexture2D _other_portrait_other_dialog_portraitTexture;
			_other_portrait_other_dialog_portraitTexture = null;
			_other_portrait_other_dialog_portraitTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 68, 71, 0, 0, 0, 0);
			_other_portrait_other_dialog_portrait.Texture = _other_portrait_other_dialog_portraitTexture;
			_other_portrait_other_dialog_portrait.RightTexturePixel = 1901f + 0.5f;
			_other_portrait_other_dialog_portrait.BottomTexturePixel = 71f + 0.5f;
			_other_portrait_other_dialog_portrait.LeftTexturePixel = 1834f + 0.5f;
			_other_portrait_other_dialog_portrait.TopTexturePixel = 1f + 0.5f;
			_other_portrait_other_dialog_portrait.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
			_other_portrait_other_dialog_portrait.CurrentChainIndex = 0;
			_other_portrait.AddChild(_other_portrait_other_dialog_portrait);
			Slush.XuiRuntime.TimelineWithNamedFrames _other_portrait_other_dialog_portraitTimeline;
			_other_portrait_other_dialog_portraitTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			// The frames are named right_portrait_on and right_portrait_off, although the group is
			// other_portrait. Callers must use those names. The keyframes toggle Show: hidden on
			// frame 0, shown on frame 1, hidden on frame 2.
			_other_portrait_other_dialog_portraitTimeline.Name = "other_dialog_portrait";
			_other_portrait_other_dialog_portraitTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_24;
			__NamedFrame_24 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_24.Command = "stop";
			__NamedFrame_24.CommandParams = "";
			__NamedFrame_24.Name = "Idle";
			__NamedFrame_24.Time = 0;
			_other_portrait_other_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_24);
			root.GlobalNamedFrames.Add(__NamedFrame_24);
			Slush.XuiRuntime.NamedFrame __NamedFrame_25;
			__NamedFrame_25 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_25.Command = "stop";
			__NamedFrame_25.CommandParams = "";
			__NamedFrame_25.Name = "right_portrait_on";
			__NamedFrame_25.Time = 1;
			_other_portrait_other_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_25);
			root.GlobalNamedFrames.Add(__NamedFrame_25);
			Slush.XuiRuntime.NamedFrame __NamedFrame_26;
			__NamedFrame_26 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_26.Command = "stop";
			__NamedFrame_26.CommandParams = "";
			__NamedFrame_26.Name = "right_portrait_off";
			__NamedFrame_26.Time = 2;
			_other_portrait_other_dialog_portraitTimeline.NamedFrames.Add(__NamedFrame_26);
			root.GlobalNamedFrames.Add(__NamedFrame_26);
			Slush.XuiRuntime.Keyframe __Keyframe_36;
			__Keyframe_36 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_36.Time = 0;
			__Keyframe_36.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			__Keyframe_36.Show = new bool?(false);
			_other_portrait_other_dialog_portraitTimeline.Keyframes.Add(__Keyframe_36);
			Slush.XuiRuntime.Keyframe __Keyframe_37;
			__Keyframe_37 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_37.Time = 1;
			__Keyframe_37.Position = new Microsoft.Xna.Framework.Vector3(0.00012207f, 0f, 0f);
			__Keyframe_37.Show = new bool?(true);
			_other_portrait_other_dialog_portraitTimeline.Keyframes.Add(__Keyframe_37);
			Slush.XuiRuntime.Keyframe __Keyframe_38;
			__Keyframe_38 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_38.Time = 2;
			__Keyframe_38.Position = new Microsoft.Xna.Framework.Vector3(0.00012207f, 0f, 0f);
			__Keyframe_38.Show = new bool?(false);
			_other_portrait_other_dialog_portraitTimeline.Keyframes.Add(__Keyframe_38);
			_other_portrait.AddTimeline(_other_portrait_other_dialog_portraitTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _rockyTimeline;
			// This timeline is added to the overlay, which holds the rocky group. SD at frame 0
			// and HD at frame 1 both carry stop.
			_rockyTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_rockyTimeline.Name = "rocky";
			_rockyTimeline.MainGroup = root;
			Slush.XuiRuntime.NamedFrame __NamedFrame_27;
			__NamedFrame_27 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_27.Command = "stop";
			__NamedFrame_27.CommandParams = "";
			__NamedFrame_27.Name = "SD";
			__NamedFrame_27.Time = 0;
			_rockyTimeline.NamedFrames.Add(__NamedFrame_27);
			root.GlobalNamedFrames.Add(__NamedFrame_27);
			Slush.XuiRuntime.NamedFrame __NamedFrame_28;
			__NamedFrame_28 = new Slush.XuiRuntime.NamedFrame();
			__NamedFrame_28.Command = "stop";
			__NamedFrame_28.CommandParams = "";
			__NamedFrame_28.Name = "HD";
			__NamedFrame_28.Time = 1;
			_rockyTimeline.NamedFrames.Add(__NamedFrame_28);
			root.GlobalNamedFrames.Add(__NamedFrame_28);
			Slush.XuiRuntime.Keyframe __Keyframe_39;
			// Only x changes: it is 130 at SD, matching the group's initial PositionXui, and 45 at
			// HD, a shift of 85 to the left with y fixed at 100.
			__Keyframe_39 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_39.Time = 0;
			__Keyframe_39.Position = new Microsoft.Xna.Framework.Vector3(130f, 100f, 0f);
			_rockyTimeline.Keyframes.Add(__Keyframe_39);
			Slush.XuiRuntime.Keyframe __Keyframe_40;
			__Keyframe_40 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_40.Time = 1;
			__Keyframe_40.Position = new Microsoft.Xna.Framework.Vector3(45f, 100f, 0f);
			_rockyTimeline.Keyframes.Add(__Keyframe_40);
			_overlay.AddTimeline(_rockyTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _left_portraitTimeline;
			// This and the next four timelines take their named frames from the rocky timeline and
			// never add to GlobalNamedFrames. SD and HD therefore enter the global list only once.
			// Each of these timelines has to be built after the rocky timeline's frames are added.
			_left_portraitTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_left_portraitTimeline.Name = "left_portrait";
			_left_portraitTimeline.MainGroup = root;
			_left_portraitTimeline.NamedFrames = _rockyTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __Keyframe_41;
			// The keyframes run x 197 at SD and x 115 at HD, a shift of 82 to the left, while y
			// stays 506.
			__Keyframe_41 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_41.Time = 0;
			__Keyframe_41.Position = new Microsoft.Xna.Framework.Vector3(197f, 506f, 0f);
			_left_portraitTimeline.Keyframes.Add(__Keyframe_41);
			Slush.XuiRuntime.Keyframe __Keyframe_42;
			__Keyframe_42 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_42.Time = 1;
			__Keyframe_42.Position = new Microsoft.Xna.Framework.Vector3(115f, 506f, 0f);
			_left_portraitTimeline.Keyframes.Add(__Keyframe_42);
			_overlay.AddTimeline(_left_portraitTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _other_portraitTimeline;
			_other_portraitTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_other_portraitTimeline.Name = "other_portrait";
			_other_portraitTimeline.MainGroup = root;
			_other_portraitTimeline.NamedFrames = _rockyTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __Keyframe_43;
			// Here x runs from 1009 to 1067, a shift of 58 to the right. The gap between the two
			// portraits grows from 1009 − 197 = 812 at SD to 1067 − 115 = 952 at HD.
			__Keyframe_43 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_43.Time = 0;
			__Keyframe_43.Position = new Microsoft.Xna.Framework.Vector3(1009f, 506f, 0f);
			_other_portraitTimeline.Keyframes.Add(__Keyframe_43);
			Slush.XuiRuntime.Keyframe __Keyframe_44;
			__Keyframe_44 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_44.Time = 1;
			__Keyframe_44.Position = new Microsoft.Xna.Framework.Vector3(1067f, 506f, 0f);
			_other_portraitTimeline.Keyframes.Add(__Keyframe_44);
			_overlay.AddTimeline(_other_portraitTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _left_text_groupTimeline;
			_left_text_groupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_left_text_groupTimeline.Name = "left_text_group";
			_left_text_groupTimeline.MainGroup = root;
			_left_text_groupTimeline.NamedFrames = _rockyTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __Keyframe_45;
			// SD is width 848 at scale 0.8, so the group spans 678.4. HD is width 936 at scale 1,
			// which equals the 936 width of each left text. Position goes from x 314 to x 230.
			__Keyframe_45 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_45.Time = 0;
			__Keyframe_45.Width = new float?(848f);
			__Keyframe_45.Position = new Microsoft.Xna.Framework.Vector3(314f, 507f, 0f);
			__Keyframe_45.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_left_text_groupTimeline.Keyframes.Add(__Keyframe_45);
			Slush.XuiRuntime.Keyframe __Keyframe_46;
			__Keyframe_46 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_46.Time = 1;
			__Keyframe_46.Width = new float?(936f);
			__Keyframe_46.Position = new Microsoft.Xna.Framework.Vector3(230f, 507f, 0f);
			__Keyframe_46.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			_left_text_groupTimeline.Keyframes.Add(__Keyframe_46);
			_overlay.AddTimeline(_left_text_groupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _right_text_groupTimeline;
			_right_text_groupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_right_text_groupTimeline.Name = "right_text_group";
			_right_text_groupTimeline.MainGroup = root;
			_right_text_groupTimeline.NamedFrames = _rockyTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __Keyframe_47;
			// Width and scale change as for the left group. The x shift is much larger, from 313
			// to 116 (−197, against −84 for the left group), so at HD the right group starts left
			// of the left group's x of 230.
			__Keyframe_47 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_47.Time = 0;
			__Keyframe_47.Width = new float?(848f);
			__Keyframe_47.Position = new Microsoft.Xna.Framework.Vector3(313f, 507f, 0f);
			__Keyframe_47.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_right_text_groupTimeline.Keyframes.Add(__Keyframe_47);
			Slush.XuiRuntime.Keyframe __Keyframe_48;
			__Keyframe_48 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_48.Time = 1;
			__Keyframe_48.Width = new float?(936f);
			__Keyframe_48.Position = new Microsoft.Xna.Framework.Vector3(116f, 507f, 0f);
			__Keyframe_48.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			_right_text_groupTimeline.Keyframes.Add(__Keyframe_48);
			_overlay.AddTimeline(_right_text_groupTimeline);
			Slush.XuiRuntime.TimelineWithNamedFrames _intro_text_groupTimeline;
			_intro_text_groupTimeline = new Slush.XuiRuntime.TimelineWithNamedFrames();
			_intro_text_groupTimeline.Name = "intro_text_group";
			_intro_text_groupTimeline.MainGroup = root;
			_intro_text_groupTimeline.NamedFrames = _rockyTimeline.NamedFrames;
			Slush.XuiRuntime.Keyframe __Keyframe_49;
			// SD matches the intro group's build values. At HD the width grows to 936, the scale
			// to 1 and x moves from 216 to 172. The group's pivot of (424, 0) is not keyed here,
			// so it stays at the value set when the group was built.
			__Keyframe_49 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_49.Time = 0;
			__Keyframe_49.Width = new float?(848f);
			__Keyframe_49.Position = new Microsoft.Xna.Framework.Vector3(216f, 156f, 0f);
			__Keyframe_49.Scale = new Microsoft.Xna.Framework.Vector3(0.8f, 0.8f, 0.8f);
			_intro_text_groupTimeline.Keyframes.Add(__Keyframe_49);
			Slush.XuiRuntime.Keyframe __Keyframe_50;
			__Keyframe_50 = new Slush.XuiRuntime.Keyframe(null);
			__Keyframe_50.Time = 1;
			__Keyframe_50.Width = new float?(936f);
			__Keyframe_50.Position = new Microsoft.Xna.Framework.Vector3(172f, 156f, 0f);
			__Keyframe_50.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			_intro_text_groupTimeline.Keyframes.Add(__Keyframe_50);
			// This is the sixth timeline on the overlay. All six read the same SD and HD frames,
			// so one named frame switches the layout of the popup group, both portraits and all
			// three text groups.
			_overlay.AddTimeline(_intro_text_groupTimeline);
		}
	}
}
