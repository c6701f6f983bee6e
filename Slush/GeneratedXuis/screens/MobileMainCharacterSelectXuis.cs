/*
 * Builds the whole mobile character-select screen by creating one scene under the given root
 * canvas and then, in a fixed order, a full-screen background, four character cards and a
 * full-screen prompt group, each followed by the timelines that drive it. Each card is a group
 * that holds a half-transparent fill panel, an animated character sprite, stat and equipment text,
 * rows of can icons whose visible count shows power and speed, a name label and a hidden four-bar
 * frame. Every named frame is added twice: once to its own timeline and once to the root's
 * GlobalNamedFrames list. Sibling timelines of a card take their named frames from the card's
 * first state timeline, so blur, focus, select and direction states sit at the same times on all
 * of them. Textures come from AtlasTexture2D.GetOrCreate with the caller's content manager name,
 * and every text element is built with CoreXui.GlobalContent.DefaultFont, so both must be usable
 * before the call.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Input;
using FlatRedBall.Xml;
using Slush.XuiRuntime;

namespace Slush.GeneratedXuis.screens
{
	/// <summary>
	/// Declares no fields or instance members, and its single static method does all the work, so
	/// nothing has to be constructed or initialised on this class before calling it.
	/// </summary>
	public class MobileMainCharacterSelectXuis
	{

        /// <summary>
        /// Attaches the complete screen tree under root and registers its named frames on root. It
        /// returns nothing and keeps no references, so callers reach elements again through the
        /// tree. Nothing here checks for a scene that is already present, so a second call on the
        /// same root adds a second XuiScene1 and a second copy of all seventy named frames to
        /// GlobalNamedFrames: fourteen state frames and three animation frames for each of four
        /// cards, plus two prompt frames. ContentManagerName is passed unchanged to every texture
        /// lookup.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
// The one top-level scene that everything else hangs from. It is the only element passed to
// root.AddChild; after this, root serves only as the MainGroup of each timeline and as the store
// for named frames.
XuiSceneRuntime XuiScene1 = new XuiSceneRuntime();
XuiScene1.Name = "XuiScene1";
// The scene is declared 640 by 158. Its children are sized on their own: the background and the
// prompt group are 1280 by 720, and the cards are laid out along that wider area.
XuiScene1.Width = 640f;
XuiScene1.Height = 158f;
// The scene is attached to root before any of its children exist. Every element below follows the
// same order: create, configure, then attach to a parent that is already in the tree.
root.AddChild(XuiScene1);

// Full-screen background sprite, 1280 by 720 in Stretch mode, loaded from a standalone image
// rather than from one of the atlases used by every other sprite here.
XuiSprite img_background = new XuiSprite();
((FlatRedBall.PositionedObject)img_background).Name = "img_background";
img_background.Width = 1280f;
img_background.Height = 720f;
img_background.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D img_backgroundTexture = null;
// Unlike every other texture lookup in this method, this one passes only a path and the content
// manager name, with no further integer arguments. No texture-pixel bounds are set on this sprite
// afterwards.
img_backgroundTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/media/images/ui/bkg_image.jpg", ContentManagerName);
img_background.Texture = img_backgroundTexture;
// CurrentChainIndex is set to 0 on every sprite in this method, always after its texture has been
// assigned.
img_background.CurrentChainIndex = 0;
// First of the scene's three children, added ahead of Buttons_Player1 and the prompt group.
XuiScene1.AddChild(img_background);

// Container for the four character cards. They are added in the order character1 to character4 at
// x 57, 348.5, 640.5 and 933, so child order matches left-to-right order on screen.
XuiGroupRuntime Buttons_Player1 = new XuiGroupRuntime();
Buttons_Player1.Name = "Buttons_Player1";
// Declared with the same 640 by 158 size as the scene; the cards inside it are positioned
// independently of this size.
Buttons_Player1.Width = 640f;
Buttons_Player1.Height = 158f;
XuiScene1.AddChild(Buttons_Player1);

// First card. Every card is 290 by 580 at y 31. The steps between card left edges are 291.5, 292
// and 292.5, so after subtracting the 290 width neighbouring cards sit 1.5 to 2.5 units apart.
XuiGroupRuntime character1 = new XuiGroupRuntime();
character1.Name = "character1";
character1.Width = 290f;
character1.Height = 580f;
// PositionXui and PositionXuiOffset receive the same vector here, and they do so on every
// positioned element in this method; a layout change has to update both lines.
character1.PositionXui = new Microsoft.Xna.Framework.Vector3(57f, 31f, 0.00000f);
character1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(57f, 31f, 0.00000f);
// The card is attached to Buttons_Player1 before its children are created, like every group in
// this method.
Buttons_Player1.AddChild(character1);

// Half-transparent panel behind the card's content: 270 by 529 at (10, 41), so it spans x 10 to
// 280 and y 41 to 570 inside the card. The four highlight bars further down are placed against
// exactly these edges.
XuiSprite fill = new XuiSprite();
((FlatRedBall.PositionedObject)fill).Name = "fill";
fill.Width = 270f;
fill.Height = 529f;
fill.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
// Opacity 0.5 is fixed here, and no timeline in this method targets the fill, so the panel keeps
// this value in every state.
fill.Opacity = 0.50000f;
fill.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D fillTexture = null;
// The four TexturePixel values below pick a 9 by 9 texel patch from the atlas (1175.5 − 1166.5 and
// 844.5 − 835.5), which Stretch spreads over the 270 by 529 panel. All four cards use this same
// patch for their fill.
fillTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
fill.Texture = fillTexture;
fill.RightTexturePixel = 1175.50000f;
fill.BottomTexturePixel = 844.50000f;
fill.LeftTexturePixel = 1166.50000f;
fill.TopTexturePixel = 835.50000f;
fill.CurrentChainIndex = 0;
// fill is the card's first child; the art, text, name and highlight groups are attached after it.
character1.AddChild(fill);

// Group that holds the animated character art, 270 by 218 at (39, −255.5). Its sprite child is
// pushed back down by 332, so the art's visible placement depends on both offsets together.
XuiGroupRuntime playergraphic = new XuiGroupRuntime();
playergraphic.Name = "playergraphic";
playergraphic.Width = 270f;
playergraphic.Height = 218f;
playergraphic.PositionXui = new Microsoft.Xna.Framework.Vector3(39f, -255.5f, 0.00000f);
playergraphic.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(39f, -255.5f, 0.00000f);
// Starts at 0.5, the same value the card's playergraphic state timeline gives in the blur frames;
// in the focus frames that timeline takes it to 1.
playergraphic.Opacity = 0.50000f;
character1.AddChild(playergraphic);

// The sprite's Name is the string "1", which the animation timeline below also uses as its Name.
// The C# variable is _1 because an identifier cannot begin with a digit.
XuiSprite _1 = new XuiSprite();
((FlatRedBall.PositionedObject)_1).Name = "1";
_1.Width = 310f;
_1.Height = 250f;
_1.PositionXui = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
_1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
// The 310 by 250 box is wider than the 270-wide art group that holds it.
_1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
Slush.Graphics.AtlasTexture2D _1Texture = null;
// The integer arguments after the content manager name change from one animation pose of the same
// character to the next, and each keyframe below repeats this call with its own set. Change them
// together with the matching texture-pixel rectangle.
_1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 44, 22, 10);
_1.Texture = _1Texture;
// Rectangle of the idle pose shown before the timeline runs: 945.5 − 898.5 = 47 texels wide and
// 1343.5 − 1285.5 = 58 tall. It equals the rectangle of the keyframes at times 0, 40 and 41, so
// the static image and the animation start from the same pose.
_1.RightTexturePixel = 945.50000f;
_1.BottomTexturePixel = 1343.50000f;
_1.LeftTexturePixel = 898.50000f;
_1.TopTexturePixel = 1285.50000f;
_1.RightTexturePixel = 945.50000f;
_1.BottomTexturePixel = 1343.50000f;
_1.LeftTexturePixel = 898.50000f;
_1.TopTexturePixel = 1285.50000f;
// AlphaBlend is set on the character art and on the can icons only; the background, fill panels
// and frame bars are drawn without this flag.
_1.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
_1.CurrentChainIndex = 0;
// The sprite is attached under playergraphic, and its timeline is attached to that same group once
// all keyframes have been built.
playergraphic.AddChild(_1);

// Animation timeline for the sprite named "1". Its Name matches that sprite's Name, and it is
// added to the sprite's parent group, so keep the two names equal when renaming either. Like every
// timeline in this method, it uses the root canvas as MainGroup.
TimelineWithNamedFrames _1Timeline = new TimelineWithNamedFrames();
_1Timeline.Name = "1";
_1Timeline.MainGroup = root;
// Start marker at time 0 with an empty Command and CommandParams. It only gives a name to a time
// that the loop command below points back to.
NamedFrame _1NamedFrame0 = new NamedFrame();
_1NamedFrame0.Command = "";
_1NamedFrame0.CommandParams = "";
_1NamedFrame0.Name = "animation_01";
_1NamedFrame0.Time = 0;
_1Timeline.NamedFrames.Add(_1NamedFrame0);
// Each named frame goes into two lists: this timeline's own NamedFrames and the root's
// GlobalNamedFrames. The other three cards add the same names again, so GlobalNamedFrames ends up
// with four animation_01 entries, all at 0, and four animation_end entries at 40, 36, 32 and 35.
root.GlobalNamedFrames.Add(_1NamedFrame0);
NamedFrame _1NamedFrame1 = new NamedFrame();
// At time 40 the gotoandplay command names animation_01, the frame at time 0, which sets up the
// 40-step idle cycle to repeat instead of running off the end.
_1NamedFrame1.Command = "gotoandplay";
_1NamedFrame1.CommandParams = "animation_01";
_1NamedFrame1.Name = "animation_end";
_1NamedFrame1.Time = 40;
_1Timeline.NamedFrames.Add(_1NamedFrame1);
root.GlobalNamedFrames.Add(_1NamedFrame1);
NamedFrame _1NamedFrame2 = new NamedFrame();
// A stop frame at 41, one step after animation_end. Its own keyframe at 41 below holds the same
// pose as time 0.
_1NamedFrame2.Command = "stop";
_1NamedFrame2.CommandParams = "";
_1NamedFrame2.Name = "idle_anim_stop";
_1NamedFrame2.Time = 41;
_1Timeline.NamedFrames.Add(_1NamedFrame2);
root.GlobalNamedFrames.Add(_1NamedFrame2);
{
// Each keyframe is built inside its own brace block, so every block can declare a local named
// texture without clashing with the others.
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 44, 22, 10);
// A keyframe built with a texture carries an image change. The keyframes used for opacity and Show
// further down are built with null instead.
Keyframe _1Keyframe0 = new Keyframe(texture);
_1Keyframe0.RightTexturePixel = 945.50000f;
_1Keyframe0.BottomTexturePixel = 1343.50000f;
_1Keyframe0.LeftTexturePixel = 898.50000f;
_1Keyframe0.TopTexturePixel = 1285.50000f;
_1Keyframe0.RightTexturePixel = 945.50000f;
_1Keyframe0.BottomTexturePixel = 1343.50000f;
_1Keyframe0.LeftTexturePixel = 898.50000f;
_1Keyframe0.TopTexturePixel = 1285.50000f;
// Keyframe times 0, 10, 20, 30 and 40 split the 40-step loop into four equal spans of 10. The
// keyframes of every timeline in this method are appended in rising time order.
_1Keyframe0.Time = 0;
_1Timeline.Keyframes.Add(_1Keyframe0);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
// Second pose. Its lookup arguments differ from the first pose's in three places: 30, 42 and 23
// instead of 28, 44 and 22.
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 30, 42, 23, 10);
Keyframe _1Keyframe1 = new Keyframe(texture);
// This rectangle is 268.5 − 221.5 = 47 wide and 1392.5 − 1335.5 = 57 tall, one texel shorter than
// the idle pose.
_1Keyframe1.RightTexturePixel = 268.50000f;
_1Keyframe1.BottomTexturePixel = 1392.50000f;
_1Keyframe1.LeftTexturePixel = 221.50000f;
_1Keyframe1.TopTexturePixel = 1335.50000f;
_1Keyframe1.RightTexturePixel = 268.50000f;
_1Keyframe1.BottomTexturePixel = 1392.50000f;
_1Keyframe1.LeftTexturePixel = 221.50000f;
_1Keyframe1.TopTexturePixel = 1335.50000f;
// Shown from time 10, a quarter of the way through the 40-step loop.
_1Keyframe1.Time = 10;
_1Timeline.Keyframes.Add(_1Keyframe1);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 30, 42, 24, 10);
Keyframe _1Keyframe2 = new Keyframe(texture);
// Third pose at time 20: 591.5 − 544.5 = 47 wide and 1741.5 − 1685.5 = 56 tall.
_1Keyframe2.RightTexturePixel = 591.50000f;
_1Keyframe2.BottomTexturePixel = 1741.50000f;
_1Keyframe2.LeftTexturePixel = 544.50000f;
_1Keyframe2.TopTexturePixel = 1685.50000f;
_1Keyframe2.RightTexturePixel = 591.50000f;
_1Keyframe2.BottomTexturePixel = 1741.50000f;
_1Keyframe2.LeftTexturePixel = 544.50000f;
_1Keyframe2.TopTexturePixel = 1685.50000f;
_1Keyframe2.Time = 20;
_1Timeline.Keyframes.Add(_1Keyframe2);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 44, 23, 10);
Keyframe _1Keyframe3 = new Keyframe(texture);
// Fourth pose at time 30: 771.5 − 724.5 = 47 wide and 1559.5 − 1502.5 = 57 tall.
_1Keyframe3.RightTexturePixel = 771.50000f;
_1Keyframe3.BottomTexturePixel = 1559.50000f;
_1Keyframe3.LeftTexturePixel = 724.50000f;
_1Keyframe3.TopTexturePixel = 1502.50000f;
_1Keyframe3.RightTexturePixel = 771.50000f;
_1Keyframe3.BottomTexturePixel = 1559.50000f;
_1Keyframe3.LeftTexturePixel = 724.50000f;
_1Keyframe3.TopTexturePixel = 1502.50000f;
_1Keyframe3.Time = 30;
_1Timeline.Keyframes.Add(_1Keyframe3);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
// Time 40 repeats the time-0 lookup and rectangle exactly. When animation_end sends playback back
// to animation_01, the image is therefore already the one shown at frame 0, and the loop has no
// visible jump.
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 44, 22, 10);
Keyframe _1Keyframe4 = new Keyframe(texture);
_1Keyframe4.RightTexturePixel = 945.50000f;
_1Keyframe4.BottomTexturePixel = 1343.50000f;
_1Keyframe4.LeftTexturePixel = 898.50000f;
_1Keyframe4.TopTexturePixel = 1285.50000f;
_1Keyframe4.RightTexturePixel = 945.50000f;
_1Keyframe4.BottomTexturePixel = 1343.50000f;
_1Keyframe4.LeftTexturePixel = 898.50000f;
_1Keyframe4.TopTexturePixel = 1285.50000f;
_1Keyframe4.Time = 40;
_1Timeline.Keyframes.Add(_1Keyframe4);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
// Time 41 matches idle_anim_stop and again carries the opening pose, so a stop there leaves the
// character in its first idle image.
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 44, 22, 10);
Keyframe _1Keyframe5 = new Keyframe(texture);
_1Keyframe5.RightTexturePixel = 945.50000f;
_1Keyframe5.BottomTexturePixel = 1343.50000f;
_1Keyframe5.LeftTexturePixel = 898.50000f;
_1Keyframe5.TopTexturePixel = 1285.50000f;
_1Keyframe5.RightTexturePixel = 945.50000f;
_1Keyframe5.BottomTexturePixel = 1343.50000f;
_1Keyframe5.LeftTexturePixel = 898.50000f;
_1Keyframe5.TopTexturePixel = 1285.50000f;
_1Keyframe5.Time = 41;
_1Timeline.Keyframes.Add(_1Keyframe5);
}
// Attached to playergraphic, the parent of sprite "1", not to the sprite itself.
playergraphic.AddTimeline(_1Timeline);

// Holds all stat and equipment text of the card. It starts at opacity 0.5, like the card's name
// and art, and the card's text timeline raises it to 1 in the focus frames.
XuiGroupRuntime text = new XuiGroupRuntime();
text.Name = "text";
text.Width = 250f;
text.Height = 150f;
text.PositionXui = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text.Opacity = 0.50000f;
// Attached after the art group and before the name label. Its three blocks are built next, in the
// order special, weapon, stats.
character1.AddChild(text);

// Lowest block of the text group, at y 238.797, below the weapon block at 187 and the stats block
// at 0. Each block pairs a label at x 15 with a value column at about x 123.
XuiGroupRuntime special_group = new XuiGroupRuntime();
special_group.Name = "special group";
special_group.Width = 270f;
special_group.Height = 100f;
special_group.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 238.79700f, 0.00000f);
special_group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 238.79700f, 0.00000f);
text.AddChild(special_group);

// Every XuiText takes CoreXui.GlobalContent.DefaultFont when it is constructed, so that font must
// already be loaded. PointSize is then set per element: 10 for labels and values, 15 for STATS,
// and 18 for names and prompts.
XuiText special1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special1.Name = "special1";
special1.Width = 157f;
special1.Height = 63f;
special1.PositionXui = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
special1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
// The value is split over two lines with \n, and its box is 63 tall, against 40 for the one-line
// SPECIAL label beside it.
special1.Text = "WHIRLWIND\nKICK";
special1.PointSize = 10;
// TextStyle flags are combined with bitwise OR. Labels and values use AlignTop | AlignLeft; the
// STATS heading, the name and the prompts use AlignTop | AlignCenter.
special1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group.AddChild(special1);

XuiText special = new XuiText(CoreXui.GlobalContent.DefaultFont);
special.Name = "special";
special.Width = 220f;
special.Height = 40f;
special.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
// The label strings SPECIAL, WEAPON, POWER, SPEED and STATS are identical on all four cards; only
// the values beside them and the card name change.
special.Text = "SPECIAL";
special.PointSize = 10;
special.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group.AddChild(special);

// Weapon block: 77 tall at y 187. Its label and value both sit at y −8, four units higher than the
// −4 used in the special block.
XuiGroupRuntime weapon_group = new XuiGroupRuntime();
weapon_group.Name = "weapon group";
weapon_group.Width = 270f;
weapon_group.Height = 77f;
weapon_group.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 187f, 0.00000f);
weapon_group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 187f, 0.00000f);
text.AddChild(weapon_group);

// The value column starts at x 123 and is 157 wide, so it overlaps the 220-wide label box that
// starts at x 15.
XuiText weapon2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon2.Name = "weapon2";
weapon2.Width = 157f;
weapon2.Height = 40f;
weapon2.PositionXui = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
// A one-line value; the weapons on the other three cards are split over two lines inside this same
// 40-tall box.
weapon2.Text = "ICE AXE";
weapon2.PointSize = 10;
weapon2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group.AddChild(weapon2);

XuiText weapon = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon.Name = "weapon";
weapon.Width = 220f;
weapon.Height = 40f;
weapon.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon.Text = "WEAPON";
weapon.PointSize = 10;
weapon.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group.AddChild(weapon);

// Stats block at y 0 of the text group. It holds the power row, the speed row and the STATS
// heading, attached in that order.
XuiGroupRuntime stats_group = new XuiGroupRuntime();
stats_group.Name = "stats group";
// 271 wide, one unit wider than the special and weapon blocks, and its rows are 250 wide.
stats_group.Width = 271f;
stats_group.Height = 150f;
stats_group.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 0f, 0.00000f);
stats_group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 0f, 0.00000f);
text.AddChild(stats_group);

// Power row: a POWER label plus four can icons. The card shows its power rating as the number of
// visible cans; on this card can4 is hidden, leaving three.
XuiGroupRuntime power_group = new XuiGroupRuntime();
power_group.Name = "power group";
power_group.Width = 250f;
power_group.Height = 150f;
power_group.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
power_group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
stats_group.AddChild(power_group);

// The variable names stats, stats1, stats2 and so on follow neither the Name strings nor the text.
// This one has Name stats2 and reads POWER.
XuiText stats2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats2.Name = "stats2";
stats2.Width = 220f;
stats2.Height = 60f;
stats2.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats2.Text = "POWER";
stats2.PointSize = 10;
stats2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
power_group.AddChild(stats2);

// First can icon. The four cans of a row sit at x 97, 131, 165 and 199, 34 apart, each in an 80 by
// 80 FillScaled box, so neighbouring boxes overlap by 46.
XuiSprite can1 = new XuiSprite();
((FlatRedBall.PositionedObject)can1).Name = "can1";
can1.Width = 80f;
can1.Height = 80f;
can1.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can1Texture = null;
// Every can on every card uses this same lookup and the same 15 by 11 texel patch (222.5 − 207.5,
// 969.5 − 958.5). Changing the icon therefore means editing thirty-two sprites.
can1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can1.Texture = can1Texture;
can1.RightTexturePixel = 222.50000f;
can1.BottomTexturePixel = 969.50000f;
can1.LeftTexturePixel = 207.50000f;
can1.TopTexturePixel = 958.50000f;
can1.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can1.CurrentChainIndex = 0;
// Cans are attached to the row in left-to-right order, after the row's label.
power_group.AddChild(can1);

XuiSprite can2 = new XuiSprite();
((FlatRedBall.PositionedObject)can2).Name = "can2";
can2.Width = 80f;
can2.Height = 80f;
can2.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can2Texture = null;
can2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can2.Texture = can2Texture;
can2.RightTexturePixel = 222.50000f;
can2.BottomTexturePixel = 969.50000f;
can2.LeftTexturePixel = 207.50000f;
can2.TopTexturePixel = 958.50000f;
can2.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can2.CurrentChainIndex = 0;
power_group.AddChild(can2);

XuiSprite can3 = new XuiSprite();
((FlatRedBall.PositionedObject)can3).Name = "can3";
can3.Width = 80f;
can3.Height = 80f;
can3.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can3Texture = null;
can3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can3.Texture = can3Texture;
can3.RightTexturePixel = 222.50000f;
can3.BottomTexturePixel = 969.50000f;
can3.LeftTexturePixel = 207.50000f;
can3.TopTexturePixel = 958.50000f;
can3.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can3.CurrentChainIndex = 0;
power_group.AddChild(can3);

XuiSprite can4 = new XuiSprite();
((FlatRedBall.PositionedObject)can4).Name = "can4";
can4.Width = 80f;
can4.Height = 80f;
can4.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
can4.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
// Hidden from the start. No timeline in this method targets a can, so each can keeps the
// visibility set here unless other code changes it.
can4.Visible = false;
can4.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can4Texture = null;
can4Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can4.Texture = can4Texture;
can4.RightTexturePixel = 222.50000f;
can4.BottomTexturePixel = 969.50000f;
can4.LeftTexturePixel = 207.50000f;
can4.TopTexturePixel = 958.50000f;
can4.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can4.CurrentChainIndex = 0;
power_group.AddChild(can4);

// Speed row, laid out like the power row but with the group at y 4 instead of 17 and its cans at y
// 61 instead of 87.
XuiGroupRuntime speed_group = new XuiGroupRuntime();
speed_group.Name = "speed group";
speed_group.Width = 250f;
speed_group.Height = 150f;
speed_group.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
speed_group.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
stats_group.AddChild(speed_group);

XuiText stats = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats.Name = "stats";
stats.Width = 220f;
stats.Height = 60f;
// The SPEED label sits at (15, 101), against (15, 128) for POWER.
stats.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats.Text = "SPEED";
stats.PointSize = 10;
stats.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
speed_group.AddChild(stats);

// Name strings repeat: this sprite is named can1, just like the first power can, and every card
// reuses can1 to can4, fill, 1, text, name and highlight. A name identifies one element only
// together with the chain of parents above it.
XuiSprite can11 = new XuiSprite();
((FlatRedBall.PositionedObject)can11).Name = "can1";
can11.Width = 80f;
can11.Height = 80f;
can11.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can11.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can11.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can11Texture = null;
can11Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can11.Texture = can11Texture;
can11.RightTexturePixel = 222.50000f;
can11.BottomTexturePixel = 969.50000f;
can11.LeftTexturePixel = 207.50000f;
can11.TopTexturePixel = 958.50000f;
can11.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can11.CurrentChainIndex = 0;
speed_group.AddChild(can11);

XuiSprite can21 = new XuiSprite();
((FlatRedBall.PositionedObject)can21).Name = "can2";
can21.Width = 80f;
can21.Height = 80f;
can21.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can21.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can21.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can21Texture = null;
can21Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can21.Texture = can21Texture;
can21.RightTexturePixel = 222.50000f;
can21.BottomTexturePixel = 969.50000f;
can21.LeftTexturePixel = 207.50000f;
can21.TopTexturePixel = 958.50000f;
can21.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can21.CurrentChainIndex = 0;
speed_group.AddChild(can21);

XuiSprite can31 = new XuiSprite();
((FlatRedBall.PositionedObject)can31).Name = "can3";
can31.Width = 80f;
can31.Height = 80f;
can31.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can31.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can31.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can31Texture = null;
can31Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can31.Texture = can31Texture;
can31.RightTexturePixel = 222.50000f;
can31.BottomTexturePixel = 969.50000f;
can31.LeftTexturePixel = 207.50000f;
can31.TopTexturePixel = 958.50000f;
can31.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can31.CurrentChainIndex = 0;
speed_group.AddChild(can31);

XuiSprite can41 = new XuiSprite();
((FlatRedBall.PositionedObject)can41).Name = "can4";
can41.Width = 80f;
can41.Height = 80f;
can41.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
can41.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
// Fourth speed can hidden, so this card shows three power cans and three speed cans.
can41.Visible = false;
can41.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can41Texture = null;
can41Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can41.Texture = can41Texture;
can41.RightTexturePixel = 222.50000f;
can41.BottomTexturePixel = 969.50000f;
can41.LeftTexturePixel = 207.50000f;
can41.TopTexturePixel = 958.50000f;
can41.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can41.CurrentChainIndex = 0;
speed_group.AddChild(can41);

// STATS heading: 270 wide from x 1, PointSize 15 and centered. It is attached after both rows.
XuiText stats1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats1.Name = "stats";
stats1.Width = 270f;
stats1.Height = 60f;
stats1.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats1.Text = "STATS";
stats1.PointSize = 15;
stats1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
stats_group.AddChild(stats1);

// Character name label. It is a direct child of the card rather than of the text group, so its
// fading comes from its own name timeline below.
XuiText name = new XuiText(CoreXui.GlobalContent.DefaultFont);
name.Name = "name";
name.Width = 290f;
name.Height = 40f;
name.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name.Opacity = 0.50000f;
// The pivot (145, 20) is the centre of the 290 by 40 box.
name.Pivot = new Microsoft.Xna.Framework.Vector3(145f, 20f, 0.00000f);
name.Text = "ROCKY";
name.PointSize = 18;
name.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
// The name is attached after the text group and before the highlight frame.
character1.AddChild(name);

// Selection frame made of four bars. The group starts hidden and is only 205 by 10, but its bars
// span x −5 to 292 and y about 21 to 590. The card's highlight timeline switches it between shown
// and hidden per named frame.
XuiGroupRuntime highlight = new XuiGroupRuntime();
highlight.Name = "highlight";
highlight.Width = 205f;
highlight.Height = 10f;
highlight.Visible = false;
character1.AddChild(highlight);

// Bottom bar: y 570 is where the fill ends (41 + 529), so this 20-tall bar runs from 570 to 590,
// directly under the panel.
XuiSprite bottom = new XuiSprite();
((FlatRedBall.PositionedObject)bottom).Name = "bottom";
bottom.Width = 270f;
bottom.Height = 20f;
bottom.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D bottomTexture = null;
bottomTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
bottom.Texture = bottomTexture;
bottom.RightTexturePixel = 707.50000f;
bottom.BottomTexturePixel = 1318.50000f;
bottom.LeftTexturePixel = 698.50000f;
bottom.TopTexturePixel = 1309.50000f;
bottom.CurrentChainIndex = 0;
highlight.AddChild(bottom);

// Right bar: 20 wide from x 272 to 292 and 569 tall from y 20.8134, overlapping the fill's right
// edge at 280 by 8.
XuiSprite right = new XuiSprite();
((FlatRedBall.PositionedObject)right).Name = "right";
right.Width = 20f;
right.Height = 569f;
right.PositionXui = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D rightTexture = null;
rightTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
right.Texture = rightTexture;
right.RightTexturePixel = 707.50000f;
right.BottomTexturePixel = 1318.50000f;
right.LeftTexturePixel = 698.50000f;
right.TopTexturePixel = 1309.50000f;
right.CurrentChainIndex = 0;
highlight.AddChild(right);

// Left bar from x −5 to 15. It overlaps the fill's left edge at 10 by 5 and reaches 5 units
// outside the card.
XuiSprite left = new XuiSprite();
((FlatRedBall.PositionedObject)left).Name = "left";
left.Width = 20f;
left.Height = 569f;
left.PositionXui = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D leftTexture = null;
leftTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
left.Texture = leftTexture;
left.RightTexturePixel = 707.50000f;
left.BottomTexturePixel = 1318.50000f;
left.LeftTexturePixel = 698.50000f;
left.TopTexturePixel = 1309.50000f;
left.CurrentChainIndex = 0;
highlight.AddChild(left);

// Top bar from y 21 to 41, ending exactly where the fill begins.
XuiSprite top = new XuiSprite();
((FlatRedBall.PositionedObject)top).Name = "top";
top.Width = 270f;
top.Height = 20f;
top.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D topTexture = null;
topTexture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
top.Texture = topTexture;
top.RightTexturePixel = 707.50000f;
top.BottomTexturePixel = 1318.50000f;
top.LeftTexturePixel = 698.50000f;
// All four bars use one 9 by 9 texel patch (707.5 − 698.5, 1318.5 − 1309.5), stretched to each
// bar's box, and this patch differs from the fill's.
top.TopTexturePixel = 1309.50000f;
top.CurrentChainIndex = 0;
highlight.AddChild(top);

// First state timeline of the card. Its Name is playergraphic and its keyframes set opacity,
// matching the art group of that name whose opacity starts at 0.5. It is added to character1, that
// group's parent.
TimelineWithNamedFrames highlightTimeline = new TimelineWithNamedFrames();
highlightTimeline.Name = "playergraphic";
highlightTimeline.MainGroup = root;
// Named frames come in pairs: a *_start with no command, followed one step later by a *_stop whose
// goto command names a start frame. The states are blur at 0–1, focus at 2–3, select at 60–61, and
// up, down, left and right at 62–69.
NamedFrame highlightNamedFrame0 = new NamedFrame();
highlightNamedFrame0.Command = "";
highlightNamedFrame0.CommandParams = "";
highlightNamedFrame0.Name = "blur_start";
highlightNamedFrame0.Time = 0;
highlightTimeline.NamedFrames.Add(highlightNamedFrame0);
root.GlobalNamedFrames.Add(highlightNamedFrame0);
NamedFrame highlightNamedFrame1 = new NamedFrame();
highlightNamedFrame1.Command = "goto";
// blur_stop sends playback back to blur_start, so the blur state holds on times 0 to 1 instead of
// running on into focus.
highlightNamedFrame1.CommandParams = "blur_start";
highlightNamedFrame1.Name = "blur_stop";
highlightNamedFrame1.Time = 1;
highlightTimeline.NamedFrames.Add(highlightNamedFrame1);
root.GlobalNamedFrames.Add(highlightNamedFrame1);
NamedFrame highlightNamedFrame2 = new NamedFrame();
highlightNamedFrame2.Command = "";
highlightNamedFrame2.CommandParams = "";
highlightNamedFrame2.Name = "focus_start";
highlightNamedFrame2.Time = 2;
highlightTimeline.NamedFrames.Add(highlightNamedFrame2);
root.GlobalNamedFrames.Add(highlightNamedFrame2);
NamedFrame highlightNamedFrame3 = new NamedFrame();
highlightNamedFrame3.Command = "goto";
// In the same way, focus_stop returns to focus_start, holding the focus state on times 2 to 3.
highlightNamedFrame3.CommandParams = "focus_start";
highlightNamedFrame3.Name = "focus_stop";
highlightNamedFrame3.Time = 3;
highlightTimeline.NamedFrames.Add(highlightNamedFrame3);
root.GlobalNamedFrames.Add(highlightNamedFrame3);
NamedFrame highlightNamedFrame4 = new NamedFrame();
highlightNamedFrame4.Command = "";
highlightNamedFrame4.CommandParams = "";
highlightNamedFrame4.Name = "select_start";
// Select and the four direction states start at 60, well past the blur and focus range; no named
// frame sits between times 4 and 59.
highlightNamedFrame4.Time = 60;
highlightTimeline.NamedFrames.Add(highlightNamedFrame4);
root.GlobalNamedFrames.Add(highlightNamedFrame4);
NamedFrame highlightNamedFrame5 = new NamedFrame();
highlightNamedFrame5.Command = "goto";
// select_stop returns to focus_start, not to select_start, so once the select span ends the card
// lands back in the focus state.
highlightNamedFrame5.CommandParams = "focus_start";
highlightNamedFrame5.Name = "select_stop";
highlightNamedFrame5.Time = 61;
highlightTimeline.NamedFrames.Add(highlightNamedFrame5);
root.GlobalNamedFrames.Add(highlightNamedFrame5);
NamedFrame highlightNamedFrame6 = new NamedFrame();
highlightNamedFrame6.Command = "";
highlightNamedFrame6.CommandParams = "";
highlightNamedFrame6.Name = "up_start";
highlightNamedFrame6.Time = 62;
highlightTimeline.NamedFrames.Add(highlightNamedFrame6);
root.GlobalNamedFrames.Add(highlightNamedFrame6);
NamedFrame highlightNamedFrame7 = new NamedFrame();
highlightNamedFrame7.Command = "goto";
highlightNamedFrame7.CommandParams = "focus_start";
// The up, down, left and right stops at 63, 65, 67 and 69 also all name focus_start.
highlightNamedFrame7.Name = "up_stop";
highlightNamedFrame7.Time = 63;
highlightTimeline.NamedFrames.Add(highlightNamedFrame7);
root.GlobalNamedFrames.Add(highlightNamedFrame7);
NamedFrame highlightNamedFrame8 = new NamedFrame();
highlightNamedFrame8.Command = "";
highlightNamedFrame8.CommandParams = "";
highlightNamedFrame8.Name = "down_start";
highlightNamedFrame8.Time = 64;
highlightTimeline.NamedFrames.Add(highlightNamedFrame8);
root.GlobalNamedFrames.Add(highlightNamedFrame8);
NamedFrame highlightNamedFrame9 = new NamedFrame();
highlightNamedFrame9.Command = "goto";
highlightNamedFrame9.CommandParams = "focus_start";
highlightNamedFrame9.Name = "down_stop";
highlightNamedFrame9.Time = 65;
highlightTimeline.NamedFrames.Add(highlightNamedFrame9);
root.GlobalNamedFrames.Add(highlightNamedFrame9);
NamedFrame highlightNamedFrame10 = new NamedFrame();
highlightNamedFrame10.Command = "";
highlightNamedFrame10.CommandParams = "";
highlightNamedFrame10.Name = "left_start";
highlightNamedFrame10.Time = 66;
highlightTimeline.NamedFrames.Add(highlightNamedFrame10);
root.GlobalNamedFrames.Add(highlightNamedFrame10);
NamedFrame highlightNamedFrame11 = new NamedFrame();
highlightNamedFrame11.Command = "goto";
highlightNamedFrame11.CommandParams = "focus_start";
highlightNamedFrame11.Name = "left_stop";
highlightNamedFrame11.Time = 67;
highlightTimeline.NamedFrames.Add(highlightNamedFrame11);
root.GlobalNamedFrames.Add(highlightNamedFrame11);
NamedFrame highlightNamedFrame12 = new NamedFrame();
highlightNamedFrame12.Command = "";
highlightNamedFrame12.CommandParams = "";
highlightNamedFrame12.Name = "right_start";
highlightNamedFrame12.Time = 68;
highlightTimeline.NamedFrames.Add(highlightNamedFrame12);
root.GlobalNamedFrames.Add(highlightNamedFrame12);
NamedFrame highlightNamedFrame13 = new NamedFrame();
highlightNamedFrame13.Command = "goto";
highlightNamedFrame13.CommandParams = "focus_start";
highlightNamedFrame13.Name = "right_stop";
highlightNamedFrame13.Time = 69;
highlightTimeline.NamedFrames.Add(highlightNamedFrame13);
root.GlobalNamedFrames.Add(highlightNamedFrame13);
{
// Opacity keyframes: 0.5 at times 0 and 1 (blur) and 1.0 at times 2 and 3 (focus). The group
// itself also starts at 0.5, so the art looks the same at build time as in the blur state. No
// opacity keyframe sits at 60 or later.
Keyframe highlightKeyframe0 = new Keyframe(null);
highlightKeyframe0.Time = 0;
highlightKeyframe0.Opacity = 0.50000f;
highlightTimeline.Keyframes.Add(highlightKeyframe0);
}
{
Keyframe highlightKeyframe1 = new Keyframe(null);
highlightKeyframe1.Time = 1;
highlightKeyframe1.Opacity = 0.50000f;
highlightTimeline.Keyframes.Add(highlightKeyframe1);
}
{
Keyframe highlightKeyframe2 = new Keyframe(null);
highlightKeyframe2.Time = 2;
// Times 2 and 3 both carry 1.0, so the whole focus span, including the goto at focus_stop, stays
// fully opaque.
highlightKeyframe2.Opacity = 1.00000f;
highlightTimeline.Keyframes.Add(highlightKeyframe2);
}
{
Keyframe highlightKeyframe3 = new Keyframe(null);
highlightKeyframe3.Time = 3;
highlightKeyframe3.Opacity = 1.00000f;
highlightTimeline.Keyframes.Add(highlightKeyframe3);
}
// All four state timelines of this card are added to character1, the common parent of
// playergraphic, highlight, text and name.
character1.AddTimeline(highlightTimeline);

// Second state timeline. It targets the highlight frame group through its Name and sets Show
// instead of Opacity.
TimelineWithNamedFrames highlightTimeline1 = new TimelineWithNamedFrames();
highlightTimeline1.Name = "highlight";
highlightTimeline1.MainGroup = root;
// Takes its named frames from highlightTimeline instead of adding its own. Blur, focus, select and
// the directions therefore resolve to the same times here, and nothing is added to
// GlobalNamedFrames a second time.
highlightTimeline1.NamedFrames = highlightTimeline.NamedFrames;
{
Keyframe highlightKeyframe4 = new Keyframe(null);
highlightKeyframe4.Time = 0;
// Show is false at 0 and 1, so the frame stays hidden through the blur state, matching Visible =
// false on the group.
highlightKeyframe4.Show = false;
highlightTimeline1.Keyframes.Add(highlightKeyframe4);
}
{
Keyframe highlightKeyframe5 = new Keyframe(null);
highlightKeyframe5.Time = 1;
highlightKeyframe5.Show = false;
highlightTimeline1.Keyframes.Add(highlightKeyframe5);
}
{
// Show switches to true at 2 and stays true at 3, so the frame appears only in the focus state.
Keyframe highlightKeyframe6 = new Keyframe(null);
highlightKeyframe6.Time = 2;
highlightKeyframe6.Show = true;
highlightTimeline1.Keyframes.Add(highlightKeyframe6);
}
{
Keyframe highlightKeyframe7 = new Keyframe(null);
highlightKeyframe7.Time = 3;
highlightKeyframe7.Show = true;
highlightTimeline1.Keyframes.Add(highlightKeyframe7);
}
{
// False again at 4, one step past focus_stop, and at 60 and 69, the first select frame and the
// last direction frame. The frame therefore stays hidden in the select and direction states; no
// keyframe changes it between 4 and 60.
Keyframe highlightKeyframe8 = new Keyframe(null);
highlightKeyframe8.Time = 4;
highlightKeyframe8.Show = false;
highlightTimeline1.Keyframes.Add(highlightKeyframe8);
}
{
Keyframe highlightKeyframe9 = new Keyframe(null);
highlightKeyframe9.Time = 60;
highlightKeyframe9.Show = false;
highlightTimeline1.Keyframes.Add(highlightKeyframe9);
}
{
Keyframe highlightKeyframe10 = new Keyframe(null);
highlightKeyframe10.Time = 69;
highlightKeyframe10.Show = false;
highlightTimeline1.Keyframes.Add(highlightKeyframe10);
}
character1.AddTimeline(highlightTimeline1);

// Text timeline: the same 0.5-then-1.0 opacity steps as the playergraphic timeline, applied to the
// text group, with the card's shared named frames.
TimelineWithNamedFrames textTimeline = new TimelineWithNamedFrames();
textTimeline.Name = "text";
textTimeline.MainGroup = root;
textTimeline.NamedFrames = highlightTimeline.NamedFrames;
{
Keyframe textKeyframe0 = new Keyframe(null);
// Identical keyframe values on the art, text and name timelines make those three parts of the card
// change opacity together in every state.
textKeyframe0.Time = 0;
textKeyframe0.Opacity = 0.50000f;
textTimeline.Keyframes.Add(textKeyframe0);
}
{
Keyframe textKeyframe1 = new Keyframe(null);
textKeyframe1.Time = 1;
textKeyframe1.Opacity = 0.50000f;
textTimeline.Keyframes.Add(textKeyframe1);
}
{
Keyframe textKeyframe2 = new Keyframe(null);
textKeyframe2.Time = 2;
textKeyframe2.Opacity = 1.00000f;
textTimeline.Keyframes.Add(textKeyframe2);
}
{
Keyframe textKeyframe3 = new Keyframe(null);
textKeyframe3.Time = 3;
textKeyframe3.Opacity = 1.00000f;
textTimeline.Keyframes.Add(textKeyframe3);
}
character1.AddTimeline(textTimeline);

// Name timeline: the same four opacity keyframes, applied to the name label.
TimelineWithNamedFrames nameTimeline = new TimelineWithNamedFrames();
nameTimeline.Name = "name";
nameTimeline.MainGroup = root;
nameTimeline.NamedFrames = highlightTimeline.NamedFrames;
{
Keyframe nameKeyframe0 = new Keyframe(null);
nameKeyframe0.Time = 0;
nameKeyframe0.Opacity = 0.50000f;
nameTimeline.Keyframes.Add(nameKeyframe0);
}
{
Keyframe nameKeyframe1 = new Keyframe(null);
nameKeyframe1.Time = 1;
nameKeyframe1.Opacity = 0.50000f;
nameTimeline.Keyframes.Add(nameKeyframe1);
}
{
Keyframe nameKeyframe2 = new Keyframe(null);
nameKeyframe2.Time = 2;
nameKeyframe2.Opacity = 1.00000f;
nameTimeline.Keyframes.Add(nameKeyframe2);
}
{
Keyframe nameKeyframe3 = new Keyframe(null);
nameKeyframe3.Time = 3;
nameKeyframe3.Opacity = 1.00000f;
nameTimeline.Keyframes.Add(nameKeyframe3);
}
character1.AddTimeline(nameTimeline);

// Second card, built like the first; only positions, text, visible cans and the character art
// differ. It starts at x 348.5, 291.5 after the first card.
XuiGroupRuntime character2 = new XuiGroupRuntime();
character2.Name = "character2";
character2.Width = 290f;
character2.Height = 580f;
character2.PositionXui = new Microsoft.Xna.Framework.Vector3(348.50000f, 31f, 0.00000f);
character2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(348.50000f, 31f, 0.00000f);
Buttons_Player1.AddChild(character2);

XuiSprite fill1 = new XuiSprite();
((FlatRedBall.PositionedObject)fill1).Name = "fill";
fill1.Width = 270f;
fill1.Height = 529f;
fill1.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill1.Opacity = 0.50000f;
fill1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D fill1Texture = null;
fill1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
fill1.Texture = fill1Texture;
fill1.RightTexturePixel = 1175.50000f;
fill1.BottomTexturePixel = 844.50000f;
fill1.LeftTexturePixel = 1166.50000f;
fill1.TopTexturePixel = 835.50000f;
fill1.CurrentChainIndex = 0;
character2.AddChild(fill1);

// This card's art group is 250 wide at (32, −254.5), against 270 wide at (39, −255.5) on the first
// card. The sprite inside keeps the same 310 by 250 box and (−37, 332) offset.
XuiGroupRuntime playergraphic1 = new XuiGroupRuntime();
playergraphic1.Name = "playergraphic";
playergraphic1.Width = 250f;
playergraphic1.Height = 218f;
playergraphic1.PositionXui = new Microsoft.Xna.Framework.Vector3(32f, -254.5f, 0.00000f);
playergraphic1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(32f, -254.5f, 0.00000f);
playergraphic1.Opacity = 0.50000f;
character2.AddChild(playergraphic1);

XuiSprite _11 = new XuiSprite();
((FlatRedBall.PositionedObject)_11).Name = "1";
_11.Width = 310f;
_11.Height = 250f;
_11.PositionXui = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
_11.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
_11.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
Slush.Graphics.AtlasTexture2D _11Texture = null;
_11Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 27, 40, 19, 10);
_11.Texture = _11Texture;
// Idle pose: 1241.5 − 1189.5 = 52 wide and 840.5 − 779.5 = 61 tall. It matches the keyframes at 0,
// 36 and 37 below.
_11.RightTexturePixel = 1241.50000f;
_11.BottomTexturePixel = 840.50000f;
_11.LeftTexturePixel = 1189.50000f;
_11.TopTexturePixel = 779.50000f;
_11.RightTexturePixel = 1241.50000f;
_11.BottomTexturePixel = 840.50000f;
_11.LeftTexturePixel = 1189.50000f;
_11.TopTexturePixel = 779.50000f;
_11.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
_11.CurrentChainIndex = 0;
playergraphic1.AddChild(_11);

// The loop here is 36 steps long: animation_end is at 36 and idle_anim_stop at 37, four steps
// shorter than the first card's.
TimelineWithNamedFrames _11Timeline = new TimelineWithNamedFrames();
_11Timeline.Name = "1";
_11Timeline.MainGroup = root;
NamedFrame _11NamedFrame0 = new NamedFrame();
_11NamedFrame0.Command = "";
_11NamedFrame0.CommandParams = "";
_11NamedFrame0.Name = "animation_01";
_11NamedFrame0.Time = 0;
_11Timeline.NamedFrames.Add(_11NamedFrame0);
root.GlobalNamedFrames.Add(_11NamedFrame0);
NamedFrame _11NamedFrame1 = new NamedFrame();
_11NamedFrame1.Command = "gotoandplay";
_11NamedFrame1.CommandParams = "animation_01";
_11NamedFrame1.Name = "animation_end";
_11NamedFrame1.Time = 36;
_11Timeline.NamedFrames.Add(_11NamedFrame1);
root.GlobalNamedFrames.Add(_11NamedFrame1);
NamedFrame _11NamedFrame2 = new NamedFrame();
_11NamedFrame2.Command = "stop";
_11NamedFrame2.CommandParams = "";
_11NamedFrame2.Name = "idle_anim_stop";
_11NamedFrame2.Time = 37;
_11Timeline.NamedFrames.Add(_11NamedFrame2);
root.GlobalNamedFrames.Add(_11NamedFrame2);
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 27, 40, 19, 10);
Keyframe _11Keyframe0 = new Keyframe(texture);
_11Keyframe0.RightTexturePixel = 1241.50000f;
_11Keyframe0.BottomTexturePixel = 840.50000f;
_11Keyframe0.LeftTexturePixel = 1189.50000f;
_11Keyframe0.TopTexturePixel = 779.50000f;
_11Keyframe0.RightTexturePixel = 1241.50000f;
_11Keyframe0.BottomTexturePixel = 840.50000f;
_11Keyframe0.LeftTexturePixel = 1189.50000f;
_11Keyframe0.TopTexturePixel = 779.50000f;
_11Keyframe0.Time = 0;
_11Timeline.Keyframes.Add(_11Keyframe0);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 39, 20, 10);
Keyframe _11Keyframe1 = new Keyframe(texture);
// Second pose at time 9: 1382.5 − 1330.5 = 52 wide and 771.5 − 711.5 = 60 tall.
_11Keyframe1.RightTexturePixel = 1382.50000f;
_11Keyframe1.BottomTexturePixel = 771.50000f;
_11Keyframe1.LeftTexturePixel = 1330.50000f;
_11Keyframe1.TopTexturePixel = 711.50000f;
_11Keyframe1.RightTexturePixel = 1382.50000f;
_11Keyframe1.BottomTexturePixel = 771.50000f;
_11Keyframe1.LeftTexturePixel = 1330.50000f;
_11Keyframe1.TopTexturePixel = 711.50000f;
// Keyframes at 0, 9, 18, 27 and 36 split the 36-step loop into four spans of 9.
_11Keyframe1.Time = 9;
_11Timeline.Keyframes.Add(_11Keyframe1);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 28, 39, 21, 10);
Keyframe _11Keyframe2 = new Keyframe(texture);
// Third pose at time 18: 596.5 − 544.5 = 52 wide and 1563.5 − 1504.5 = 59 tall.
_11Keyframe2.RightTexturePixel = 596.50000f;
_11Keyframe2.BottomTexturePixel = 1563.50000f;
_11Keyframe2.LeftTexturePixel = 544.50000f;
_11Keyframe2.TopTexturePixel = 1504.50000f;
_11Keyframe2.RightTexturePixel = 596.50000f;
_11Keyframe2.BottomTexturePixel = 1563.50000f;
_11Keyframe2.LeftTexturePixel = 544.50000f;
_11Keyframe2.TopTexturePixel = 1504.50000f;
_11Keyframe2.Time = 18;
_11Timeline.Keyframes.Add(_11Keyframe2);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 25, 42, 20, 10);
Keyframe _11Keyframe3 = new Keyframe(texture);
// Fourth pose at time 27: 1187.5 − 1135.5 = 52 wide and 912.5 − 852.5 = 60 tall.
_11Keyframe3.RightTexturePixel = 1187.50000f;
_11Keyframe3.BottomTexturePixel = 912.50000f;
_11Keyframe3.LeftTexturePixel = 1135.50000f;
_11Keyframe3.TopTexturePixel = 852.50000f;
_11Keyframe3.RightTexturePixel = 1187.50000f;
_11Keyframe3.BottomTexturePixel = 912.50000f;
_11Keyframe3.LeftTexturePixel = 1135.50000f;
_11Keyframe3.TopTexturePixel = 852.50000f;
_11Keyframe3.Time = 27;
_11Timeline.Keyframes.Add(_11Keyframe3);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 27, 40, 19, 10);
Keyframe _11Keyframe4 = new Keyframe(texture);
_11Keyframe4.RightTexturePixel = 1241.50000f;
_11Keyframe4.BottomTexturePixel = 840.50000f;
_11Keyframe4.LeftTexturePixel = 1189.50000f;
_11Keyframe4.TopTexturePixel = 779.50000f;
_11Keyframe4.RightTexturePixel = 1241.50000f;
_11Keyframe4.BottomTexturePixel = 840.50000f;
_11Keyframe4.LeftTexturePixel = 1189.50000f;
_11Keyframe4.TopTexturePixel = 779.50000f;
// Times 36 and 37 both repeat the opening pose. As on the first card, this closes the loop and
// gives the stop frame the first image.
_11Keyframe4.Time = 36;
_11Timeline.Keyframes.Add(_11Keyframe4);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 120, 91, 27, 40, 19, 10);
Keyframe _11Keyframe5 = new Keyframe(texture);
_11Keyframe5.RightTexturePixel = 1241.50000f;
_11Keyframe5.BottomTexturePixel = 840.50000f;
_11Keyframe5.LeftTexturePixel = 1189.50000f;
_11Keyframe5.TopTexturePixel = 779.50000f;
_11Keyframe5.RightTexturePixel = 1241.50000f;
_11Keyframe5.BottomTexturePixel = 840.50000f;
_11Keyframe5.LeftTexturePixel = 1189.50000f;
_11Keyframe5.TopTexturePixel = 779.50000f;
_11Keyframe5.Time = 37;
_11Timeline.Keyframes.Add(_11Keyframe5);
}
// Attached to playergraphic1, this card's art group.
playergraphic1.AddTimeline(_11Timeline);

XuiGroupRuntime text1 = new XuiGroupRuntime();
text1.Name = "text";
text1.Width = 250f;
text1.Height = 150f;
text1.PositionXui = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text1.Opacity = 0.50000f;
character2.AddChild(text1);

XuiGroupRuntime special_group1 = new XuiGroupRuntime();
special_group1.Name = "special group";
special_group1.Width = 270f;
special_group1.Height = 100f;
special_group1.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 238.79700f, 0.00000f);
special_group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 238.79700f, 0.00000f);
text1.AddChild(special_group1);

XuiText special11 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special11.Name = "special1";
special11.Width = 157f;
special11.Height = 63f;
special11.PositionXui = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
special11.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
// The special move, the weapon below and the name label are the strings that set this card apart
// from the others.
special11.Text = "LONGSHOT\nHOOK";
special11.PointSize = 10;
special11.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group1.AddChild(special11);

XuiText special2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special2.Name = "special";
special2.Width = 220f;
special2.Height = 40f;
special2.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special2.Text = "SPECIAL";
special2.PointSize = 10;
special2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group1.AddChild(special2);

XuiGroupRuntime weapon_group1 = new XuiGroupRuntime();
weapon_group1.Name = "weapon group";
weapon_group1.Width = 270f;
weapon_group1.Height = 77f;
weapon_group1.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 187f, 0.00000f);
weapon_group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 187f, 0.00000f);
text1.AddChild(weapon_group1);

XuiText weapon21 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon21.Name = "weapon2";
weapon21.Width = 157f;
weapon21.Height = 40f;
weapon21.PositionXui = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon21.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
// A two-line value in the same 40-tall box that holds the first card's one-line weapon.
weapon21.Text = "GRAPPLING\nHOOK";
weapon21.PointSize = 10;
weapon21.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group1.AddChild(weapon21);

XuiText weapon1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon1.Name = "weapon";
weapon1.Width = 220f;
weapon1.Height = 40f;
weapon1.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon1.Text = "WEAPON";
weapon1.PointSize = 10;
weapon1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group1.AddChild(weapon1);

XuiGroupRuntime stats_group1 = new XuiGroupRuntime();
stats_group1.Name = "stats group";
stats_group1.Width = 271f;
stats_group1.Height = 150f;
stats_group1.PositionXui = new Microsoft.Xna.Framework.Vector3(4f, 0f, 0.00000f);
stats_group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(4f, 0f, 0.00000f);
text1.AddChild(stats_group1);

XuiGroupRuntime power_group1 = new XuiGroupRuntime();
power_group1.Name = "power group";
power_group1.Width = 250f;
power_group1.Height = 150f;
power_group1.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
power_group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
stats_group1.AddChild(power_group1);

XuiText stats21 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats21.Name = "stats2";
stats21.Width = 220f;
stats21.Height = 60f;
stats21.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats21.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats21.Text = "POWER";
stats21.PointSize = 10;
stats21.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
power_group1.AddChild(stats21);

XuiSprite can12 = new XuiSprite();
((FlatRedBall.PositionedObject)can12).Name = "can1";
can12.Width = 80f;
can12.Height = 80f;
can12.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can12.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can12.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can12Texture = null;
can12Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can12.Texture = can12Texture;
can12.RightTexturePixel = 222.50000f;
can12.BottomTexturePixel = 969.50000f;
can12.LeftTexturePixel = 207.50000f;
can12.TopTexturePixel = 958.50000f;
can12.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can12.CurrentChainIndex = 0;
power_group1.AddChild(can12);

XuiSprite can22 = new XuiSprite();
((FlatRedBall.PositionedObject)can22).Name = "can2";
can22.Width = 80f;
can22.Height = 80f;
can22.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can22.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can22.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can22Texture = null;
can22Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can22.Texture = can22Texture;
can22.RightTexturePixel = 222.50000f;
can22.BottomTexturePixel = 969.50000f;
can22.LeftTexturePixel = 207.50000f;
can22.TopTexturePixel = 958.50000f;
can22.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can22.CurrentChainIndex = 0;
power_group1.AddChild(can22);

XuiSprite can32 = new XuiSprite();
((FlatRedBall.PositionedObject)can32).Name = "can3";
can32.Width = 80f;
can32.Height = 80f;
can32.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can32.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can32.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can32Texture = null;
can32Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can32.Texture = can32Texture;
can32.RightTexturePixel = 222.50000f;
can32.BottomTexturePixel = 969.50000f;
can32.LeftTexturePixel = 207.50000f;
can32.TopTexturePixel = 958.50000f;
can32.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can32.CurrentChainIndex = 0;
power_group1.AddChild(can32);

XuiSprite can42 = new XuiSprite();
((FlatRedBall.PositionedObject)can42).Name = "can4";
can42.Width = 80f;
can42.Height = 80f;
can42.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
can42.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
// Fourth power can hidden: a power rating of three.
can42.Visible = false;
can42.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can42Texture = null;
can42Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can42.Texture = can42Texture;
can42.RightTexturePixel = 222.50000f;
can42.BottomTexturePixel = 969.50000f;
can42.LeftTexturePixel = 207.50000f;
can42.TopTexturePixel = 958.50000f;
can42.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can42.CurrentChainIndex = 0;
power_group1.AddChild(can42);

XuiGroupRuntime speed_group1 = new XuiGroupRuntime();
speed_group1.Name = "speed group";
speed_group1.Width = 250f;
speed_group1.Height = 150f;
speed_group1.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
speed_group1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
stats_group1.AddChild(speed_group1);

XuiText stats3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats3.Name = "stats";
stats3.Width = 220f;
stats3.Height = 60f;
stats3.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats3.Text = "SPEED";
stats3.PointSize = 10;
stats3.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
speed_group1.AddChild(stats3);

XuiSprite can13 = new XuiSprite();
((FlatRedBall.PositionedObject)can13).Name = "can1";
can13.Width = 80f;
can13.Height = 80f;
can13.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can13.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can13.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can13Texture = null;
can13Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can13.Texture = can13Texture;
can13.RightTexturePixel = 222.50000f;
can13.BottomTexturePixel = 969.50000f;
can13.LeftTexturePixel = 207.50000f;
can13.TopTexturePixel = 958.50000f;
can13.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can13.CurrentChainIndex = 0;
speed_group1.AddChild(can13);

XuiSprite can23 = new XuiSprite();
((FlatRedBall.PositionedObject)can23).Name = "can2";
can23.Width = 80f;
can23.Height = 80f;
can23.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can23.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can23.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can23Texture = null;
can23Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can23.Texture = can23Texture;
can23.RightTexturePixel = 222.50000f;
can23.BottomTexturePixel = 969.50000f;
can23.LeftTexturePixel = 207.50000f;
can23.TopTexturePixel = 958.50000f;
can23.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can23.CurrentChainIndex = 0;
speed_group1.AddChild(can23);

XuiSprite can33 = new XuiSprite();
((FlatRedBall.PositionedObject)can33).Name = "can3";
can33.Width = 80f;
can33.Height = 80f;
can33.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can33.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can33.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can33Texture = null;
can33Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can33.Texture = can33Texture;
can33.RightTexturePixel = 222.50000f;
can33.BottomTexturePixel = 969.50000f;
can33.LeftTexturePixel = 207.50000f;
can33.TopTexturePixel = 958.50000f;
can33.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can33.CurrentChainIndex = 0;
speed_group1.AddChild(can33);

XuiSprite can43 = new XuiSprite();
((FlatRedBall.PositionedObject)can43).Name = "can4";
can43.Width = 80f;
can43.Height = 80f;
can43.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
can43.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
// Fourth speed can hidden: a speed rating of three, the same two ratings as the first card.
can43.Visible = false;
can43.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can43Texture = null;
can43Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can43.Texture = can43Texture;
can43.RightTexturePixel = 222.50000f;
can43.BottomTexturePixel = 969.50000f;
can43.LeftTexturePixel = 207.50000f;
can43.TopTexturePixel = 958.50000f;
can43.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can43.CurrentChainIndex = 0;
speed_group1.AddChild(can43);

XuiText stats4 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats4.Name = "stats";
stats4.Width = 270f;
stats4.Height = 60f;
stats4.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats4.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats4.Text = "STATS";
stats4.PointSize = 15;
stats4.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
stats_group1.AddChild(stats4);

XuiText name1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
name1.Name = "name";
name1.Width = 290f;
name1.Height = 40f;
name1.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name1.Opacity = 0.50000f;
name1.Pivot = new Microsoft.Xna.Framework.Vector3(145f, 20f, 0.00000f);
name1.Text = "FLURRY";
name1.PointSize = 18;
name1.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
character2.AddChild(name1);

XuiGroupRuntime highlight1 = new XuiGroupRuntime();
highlight1.Name = "highlight";
highlight1.Width = 205f;
highlight1.Height = 10f;
highlight1.Visible = false;
character2.AddChild(highlight1);

XuiSprite bottom1 = new XuiSprite();
((FlatRedBall.PositionedObject)bottom1).Name = "bottom";
bottom1.Width = 270f;
bottom1.Height = 20f;
bottom1.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D bottom1Texture = null;
bottom1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
bottom1.Texture = bottom1Texture;
bottom1.RightTexturePixel = 707.50000f;
bottom1.BottomTexturePixel = 1318.50000f;
bottom1.LeftTexturePixel = 698.50000f;
bottom1.TopTexturePixel = 1309.50000f;
bottom1.CurrentChainIndex = 0;
highlight1.AddChild(bottom1);

XuiSprite right1 = new XuiSprite();
((FlatRedBall.PositionedObject)right1).Name = "right";
right1.Width = 20f;
right1.Height = 569f;
right1.PositionXui = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D right1Texture = null;
right1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
right1.Texture = right1Texture;
right1.RightTexturePixel = 707.50000f;
right1.BottomTexturePixel = 1318.50000f;
right1.LeftTexturePixel = 698.50000f;
right1.TopTexturePixel = 1309.50000f;
right1.CurrentChainIndex = 0;
highlight1.AddChild(right1);

XuiSprite left1 = new XuiSprite();
((FlatRedBall.PositionedObject)left1).Name = "left";
left1.Width = 20f;
left1.Height = 569f;
left1.PositionXui = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D left1Texture = null;
left1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
left1.Texture = left1Texture;
left1.RightTexturePixel = 707.50000f;
left1.BottomTexturePixel = 1318.50000f;
left1.LeftTexturePixel = 698.50000f;
left1.TopTexturePixel = 1309.50000f;
left1.CurrentChainIndex = 0;
highlight1.AddChild(left1);

XuiSprite top1 = new XuiSprite();
((FlatRedBall.PositionedObject)top1).Name = "top";
top1.Width = 270f;
top1.Height = 20f;
top1.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top1.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top1.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D top1Texture = null;
top1Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
top1.Texture = top1Texture;
top1.RightTexturePixel = 707.50000f;
top1.BottomTexturePixel = 1318.50000f;
top1.LeftTexturePixel = 698.50000f;
top1.TopTexturePixel = 1309.50000f;
top1.CurrentChainIndex = 0;
highlight1.AddChild(top1);

// Second card's copy of the state timeline, again named playergraphic and added to character2. Its
// fourteen named frames are new objects with the same names and times as the first card's, and all
// of them are added to GlobalNamedFrames as well.
TimelineWithNamedFrames highlight1Timeline = new TimelineWithNamedFrames();
highlight1Timeline.Name = "playergraphic";
highlight1Timeline.MainGroup = root;
NamedFrame highlight1NamedFrame0 = new NamedFrame();
highlight1NamedFrame0.Command = "";
highlight1NamedFrame0.CommandParams = "";
highlight1NamedFrame0.Name = "blur_start";
highlight1NamedFrame0.Time = 0;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame0);
root.GlobalNamedFrames.Add(highlight1NamedFrame0);
NamedFrame highlight1NamedFrame1 = new NamedFrame();
highlight1NamedFrame1.Command = "goto";
highlight1NamedFrame1.CommandParams = "blur_start";
highlight1NamedFrame1.Name = "blur_stop";
highlight1NamedFrame1.Time = 1;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame1);
root.GlobalNamedFrames.Add(highlight1NamedFrame1);
NamedFrame highlight1NamedFrame2 = new NamedFrame();
highlight1NamedFrame2.Command = "";
highlight1NamedFrame2.CommandParams = "";
highlight1NamedFrame2.Name = "focus_start";
highlight1NamedFrame2.Time = 2;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame2);
root.GlobalNamedFrames.Add(highlight1NamedFrame2);
NamedFrame highlight1NamedFrame3 = new NamedFrame();
highlight1NamedFrame3.Command = "goto";
highlight1NamedFrame3.CommandParams = "focus_start";
highlight1NamedFrame3.Name = "focus_stop";
highlight1NamedFrame3.Time = 3;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame3);
root.GlobalNamedFrames.Add(highlight1NamedFrame3);
NamedFrame highlight1NamedFrame4 = new NamedFrame();
highlight1NamedFrame4.Command = "";
highlight1NamedFrame4.CommandParams = "";
highlight1NamedFrame4.Name = "select_start";
highlight1NamedFrame4.Time = 60;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame4);
root.GlobalNamedFrames.Add(highlight1NamedFrame4);
NamedFrame highlight1NamedFrame5 = new NamedFrame();
highlight1NamedFrame5.Command = "goto";
highlight1NamedFrame5.CommandParams = "focus_start";
highlight1NamedFrame5.Name = "select_stop";
highlight1NamedFrame5.Time = 61;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame5);
root.GlobalNamedFrames.Add(highlight1NamedFrame5);
NamedFrame highlight1NamedFrame6 = new NamedFrame();
highlight1NamedFrame6.Command = "";
highlight1NamedFrame6.CommandParams = "";
highlight1NamedFrame6.Name = "up_start";
highlight1NamedFrame6.Time = 62;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame6);
root.GlobalNamedFrames.Add(highlight1NamedFrame6);
NamedFrame highlight1NamedFrame7 = new NamedFrame();
highlight1NamedFrame7.Command = "goto";
highlight1NamedFrame7.CommandParams = "focus_start";
highlight1NamedFrame7.Name = "up_stop";
highlight1NamedFrame7.Time = 63;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame7);
root.GlobalNamedFrames.Add(highlight1NamedFrame7);
NamedFrame highlight1NamedFrame8 = new NamedFrame();
highlight1NamedFrame8.Command = "";
highlight1NamedFrame8.CommandParams = "";
highlight1NamedFrame8.Name = "down_start";
highlight1NamedFrame8.Time = 64;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame8);
root.GlobalNamedFrames.Add(highlight1NamedFrame8);
NamedFrame highlight1NamedFrame9 = new NamedFrame();
highlight1NamedFrame9.Command = "goto";
highlight1NamedFrame9.CommandParams = "focus_start";
highlight1NamedFrame9.Name = "down_stop";
highlight1NamedFrame9.Time = 65;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame9);
root.GlobalNamedFrames.Add(highlight1NamedFrame9);
NamedFrame highlight1NamedFrame10 = new NamedFrame();
highlight1NamedFrame10.Command = "";
highlight1NamedFrame10.CommandParams = "";
highlight1NamedFrame10.Name = "left_start";
highlight1NamedFrame10.Time = 66;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame10);
root.GlobalNamedFrames.Add(highlight1NamedFrame10);
NamedFrame highlight1NamedFrame11 = new NamedFrame();
highlight1NamedFrame11.Command = "goto";
highlight1NamedFrame11.CommandParams = "focus_start";
highlight1NamedFrame11.Name = "left_stop";
highlight1NamedFrame11.Time = 67;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame11);
root.GlobalNamedFrames.Add(highlight1NamedFrame11);
NamedFrame highlight1NamedFrame12 = new NamedFrame();
highlight1NamedFrame12.Command = "";
highlight1NamedFrame12.CommandParams = "";
highlight1NamedFrame12.Name = "right_start";
highlight1NamedFrame12.Time = 68;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame12);
root.GlobalNamedFrames.Add(highlight1NamedFrame12);
NamedFrame highlight1NamedFrame13 = new NamedFrame();
highlight1NamedFrame13.Command = "goto";
highlight1NamedFrame13.CommandParams = "focus_start";
highlight1NamedFrame13.Name = "right_stop";
highlight1NamedFrame13.Time = 69;
highlight1Timeline.NamedFrames.Add(highlight1NamedFrame13);
root.GlobalNamedFrames.Add(highlight1NamedFrame13);
{
Keyframe highlight1Keyframe0 = new Keyframe(null);
highlight1Keyframe0.Time = 0;
highlight1Keyframe0.Opacity = 0.50000f;
highlight1Timeline.Keyframes.Add(highlight1Keyframe0);
}
{
Keyframe highlight1Keyframe1 = new Keyframe(null);
highlight1Keyframe1.Time = 1;
highlight1Keyframe1.Opacity = 0.50000f;
highlight1Timeline.Keyframes.Add(highlight1Keyframe1);
}
{
Keyframe highlight1Keyframe2 = new Keyframe(null);
highlight1Keyframe2.Time = 2;
highlight1Keyframe2.Opacity = 1.00000f;
highlight1Timeline.Keyframes.Add(highlight1Keyframe2);
}
{
Keyframe highlight1Keyframe3 = new Keyframe(null);
highlight1Keyframe3.Time = 3;
highlight1Keyframe3.Opacity = 1.00000f;
highlight1Timeline.Keyframes.Add(highlight1Keyframe3);
}
character2.AddTimeline(highlight1Timeline);

TimelineWithNamedFrames highlight1Timeline1 = new TimelineWithNamedFrames();
highlight1Timeline1.Name = "highlight";
highlight1Timeline1.MainGroup = root;
// Shares named frames with highlight1Timeline, this card's own set, not with the first card's.
highlight1Timeline1.NamedFrames = highlight1Timeline.NamedFrames;
{
Keyframe highlight1Keyframe4 = new Keyframe(null);
highlight1Keyframe4.Time = 0;
highlight1Keyframe4.Show = false;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe4);
}
{
Keyframe highlight1Keyframe5 = new Keyframe(null);
highlight1Keyframe5.Time = 1;
highlight1Keyframe5.Show = false;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe5);
}
{
Keyframe highlight1Keyframe6 = new Keyframe(null);
highlight1Keyframe6.Time = 2;
highlight1Keyframe6.Show = true;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe6);
}
{
Keyframe highlight1Keyframe7 = new Keyframe(null);
highlight1Keyframe7.Time = 3;
highlight1Keyframe7.Show = true;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe7);
}
{
Keyframe highlight1Keyframe8 = new Keyframe(null);
highlight1Keyframe8.Time = 4;
highlight1Keyframe8.Show = false;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe8);
}
{
Keyframe highlight1Keyframe9 = new Keyframe(null);
highlight1Keyframe9.Time = 60;
highlight1Keyframe9.Show = false;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe9);
}
{
Keyframe highlight1Keyframe10 = new Keyframe(null);
highlight1Keyframe10.Time = 69;
highlight1Keyframe10.Show = false;
highlight1Timeline1.Keyframes.Add(highlight1Keyframe10);
}
character2.AddTimeline(highlight1Timeline1);

TimelineWithNamedFrames textTimeline1 = new TimelineWithNamedFrames();
textTimeline1.Name = "text";
textTimeline1.MainGroup = root;
// The text and name timelines of this card also share highlight1Timeline's frames, so their
// opacity steps fall on the same times as the first card's.
textTimeline1.NamedFrames = highlight1Timeline.NamedFrames;
{
Keyframe textKeyframe4 = new Keyframe(null);
textKeyframe4.Time = 0;
textKeyframe4.Opacity = 0.50000f;
textTimeline1.Keyframes.Add(textKeyframe4);
}
{
Keyframe textKeyframe5 = new Keyframe(null);
textKeyframe5.Time = 1;
textKeyframe5.Opacity = 0.50000f;
textTimeline1.Keyframes.Add(textKeyframe5);
}
{
Keyframe textKeyframe6 = new Keyframe(null);
textKeyframe6.Time = 2;
textKeyframe6.Opacity = 1.00000f;
textTimeline1.Keyframes.Add(textKeyframe6);
}
{
Keyframe textKeyframe7 = new Keyframe(null);
textKeyframe7.Time = 3;
textKeyframe7.Opacity = 1.00000f;
textTimeline1.Keyframes.Add(textKeyframe7);
}
character2.AddTimeline(textTimeline1);

TimelineWithNamedFrames nameTimeline1 = new TimelineWithNamedFrames();
nameTimeline1.Name = "name";
nameTimeline1.MainGroup = root;
nameTimeline1.NamedFrames = highlight1Timeline.NamedFrames;
{
Keyframe nameKeyframe4 = new Keyframe(null);
nameKeyframe4.Time = 0;
nameKeyframe4.Opacity = 0.50000f;
nameTimeline1.Keyframes.Add(nameKeyframe4);
}
{
Keyframe nameKeyframe5 = new Keyframe(null);
nameKeyframe5.Time = 1;
nameKeyframe5.Opacity = 0.50000f;
nameTimeline1.Keyframes.Add(nameKeyframe5);
}
{
Keyframe nameKeyframe6 = new Keyframe(null);
nameKeyframe6.Time = 2;
nameKeyframe6.Opacity = 1.00000f;
nameTimeline1.Keyframes.Add(nameKeyframe6);
}
{
Keyframe nameKeyframe7 = new Keyframe(null);
nameKeyframe7.Time = 3;
nameKeyframe7.Opacity = 1.00000f;
nameTimeline1.Keyframes.Add(nameKeyframe7);
}
character2.AddTimeline(nameTimeline1);

// Third card, at x 640.5. Its children are attached in a different order: fill, text, name, then
// the art group playergraphic2, then the highlight. The other cards attach the art group right
// after the fill.
XuiGroupRuntime character3 = new XuiGroupRuntime();
character3.Name = "character3";
character3.Width = 290f;
character3.Height = 580f;
character3.PositionXui = new Microsoft.Xna.Framework.Vector3(640.50000f, 31f, 0.00000f);
character3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(640.50000f, 31f, 0.00000f);
Buttons_Player1.AddChild(character3);

XuiSprite fill2 = new XuiSprite();
((FlatRedBall.PositionedObject)fill2).Name = "fill";
fill2.Width = 270f;
fill2.Height = 529f;
fill2.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill2.Opacity = 0.50000f;
fill2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D fill2Texture = null;
fill2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
fill2.Texture = fill2Texture;
fill2.RightTexturePixel = 1175.50000f;
fill2.BottomTexturePixel = 844.50000f;
fill2.LeftTexturePixel = 1166.50000f;
fill2.TopTexturePixel = 835.50000f;
fill2.CurrentChainIndex = 0;
character3.AddChild(fill2);

XuiGroupRuntime text2 = new XuiGroupRuntime();
text2.Name = "text";
text2.Width = 250f;
text2.Height = 150f;
text2.PositionXui = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text2.Opacity = 0.50000f;
character3.AddChild(text2);

XuiGroupRuntime special_group2 = new XuiGroupRuntime();
special_group2.Name = "special group";
special_group2.Width = 270f;
special_group2.Height = 100f;
// On this card and the fourth, the special, weapon and stats blocks start at x 1.10736 or 1
// instead of 4, which moves that text about three units left.
special_group2.PositionXui = new Microsoft.Xna.Framework.Vector3(1.10736f, 238.79700f, 0.00000f);
special_group2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1.10736f, 238.79700f, 0.00000f);
text2.AddChild(special_group2);

XuiText special12 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special12.Name = "special1";
special12.Width = 157f;
special12.Height = 63f;
special12.PositionXui = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
special12.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
special12.Text = "SEISMIC \nSMASH";
special12.PointSize = 10;
special12.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group2.AddChild(special12);

XuiText special3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special3.Name = "special";
special3.Width = 220f;
special3.Height = 40f;
special3.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special3.Text = "SPECIAL";
special3.PointSize = 10;
special3.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group2.AddChild(special3);

XuiGroupRuntime weapon_group2 = new XuiGroupRuntime();
weapon_group2.Name = "weapon group";
weapon_group2.Width = 270f;
weapon_group2.Height = 77f;
// Weapon block at x 1, three units left of the first two cards' 4.
weapon_group2.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 187f, 0.00000f);
weapon_group2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 187f, 0.00000f);
text2.AddChild(weapon_group2);

XuiText weapon22 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon22.Name = "weapon2";
weapon22.Width = 157f;
weapon22.Height = 40f;
weapon22.PositionXui = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon22.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon22.Text = "MOUNTAIN \nHAMMER";
weapon22.PointSize = 10;
weapon22.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group2.AddChild(weapon22);

XuiText weapon4 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon4.Name = "weapon";
weapon4.Width = 220f;
weapon4.Height = 40f;
weapon4.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon4.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon4.Text = "WEAPON";
weapon4.PointSize = 10;
weapon4.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group2.AddChild(weapon4);

XuiGroupRuntime stats_group2 = new XuiGroupRuntime();
stats_group2.Name = "stats group";
stats_group2.Width = 271f;
stats_group2.Height = 150f;
stats_group2.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0.00000f);
stats_group2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0.00000f);
text2.AddChild(stats_group2);

XuiGroupRuntime power_group2 = new XuiGroupRuntime();
power_group2.Name = "power group";
power_group2.Width = 250f;
power_group2.Height = 150f;
power_group2.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
power_group2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
stats_group2.AddChild(power_group2);

XuiText stats22 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats22.Name = "stats2";
stats22.Width = 220f;
stats22.Height = 60f;
stats22.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats22.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats22.Text = "POWER";
stats22.PointSize = 10;
stats22.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
power_group2.AddChild(stats22);

XuiSprite can14 = new XuiSprite();
((FlatRedBall.PositionedObject)can14).Name = "can1";
can14.Width = 80f;
can14.Height = 80f;
can14.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can14.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can14.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can14Texture = null;
can14Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can14.Texture = can14Texture;
can14.RightTexturePixel = 222.50000f;
can14.BottomTexturePixel = 969.50000f;
can14.LeftTexturePixel = 207.50000f;
can14.TopTexturePixel = 958.50000f;
can14.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can14.CurrentChainIndex = 0;
power_group2.AddChild(can14);

XuiSprite can24 = new XuiSprite();
((FlatRedBall.PositionedObject)can24).Name = "can2";
can24.Width = 80f;
can24.Height = 80f;
can24.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can24.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can24.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can24Texture = null;
can24Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can24.Texture = can24Texture;
can24.RightTexturePixel = 222.50000f;
can24.BottomTexturePixel = 969.50000f;
can24.LeftTexturePixel = 207.50000f;
can24.TopTexturePixel = 958.50000f;
can24.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can24.CurrentChainIndex = 0;
power_group2.AddChild(can24);

XuiSprite can34 = new XuiSprite();
((FlatRedBall.PositionedObject)can34).Name = "can3";
can34.Width = 80f;
can34.Height = 80f;
can34.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can34.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can34.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can34Texture = null;
can34Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can34.Texture = can34Texture;
can34.RightTexturePixel = 222.50000f;
can34.BottomTexturePixel = 969.50000f;
can34.LeftTexturePixel = 207.50000f;
can34.TopTexturePixel = 958.50000f;
can34.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can34.CurrentChainIndex = 0;
power_group2.AddChild(can34);

XuiSprite can44 = new XuiSprite();
((FlatRedBall.PositionedObject)can44).Name = "can4";
can44.Width = 80f;
can44.Height = 80f;
can44.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
can44.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
// All four power cans stay visible on this card: a power rating of four.
can44.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can44Texture = null;
can44Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can44.Texture = can44Texture;
can44.RightTexturePixel = 222.50000f;
can44.BottomTexturePixel = 969.50000f;
can44.LeftTexturePixel = 207.50000f;
can44.TopTexturePixel = 958.50000f;
can44.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can44.CurrentChainIndex = 0;
power_group2.AddChild(can44);

XuiGroupRuntime speed_group2 = new XuiGroupRuntime();
speed_group2.Name = "speed group";
speed_group2.Width = 250f;
speed_group2.Height = 150f;
speed_group2.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
speed_group2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
stats_group2.AddChild(speed_group2);

XuiText stats5 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats5.Name = "stats";
stats5.Width = 220f;
stats5.Height = 60f;
stats5.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats5.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats5.Text = "SPEED";
stats5.PointSize = 10;
stats5.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
speed_group2.AddChild(stats5);

XuiSprite can15 = new XuiSprite();
((FlatRedBall.PositionedObject)can15).Name = "can1";
can15.Width = 80f;
can15.Height = 80f;
can15.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can15.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can15.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can15Texture = null;
can15Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can15.Texture = can15Texture;
can15.RightTexturePixel = 222.50000f;
can15.BottomTexturePixel = 969.50000f;
can15.LeftTexturePixel = 207.50000f;
can15.TopTexturePixel = 958.50000f;
can15.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can15.CurrentChainIndex = 0;
speed_group2.AddChild(can15);

XuiSprite can25 = new XuiSprite();
((FlatRedBall.PositionedObject)can25).Name = "can2";
can25.Width = 80f;
can25.Height = 80f;
can25.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can25.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can25.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can25Texture = null;
can25Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can25.Texture = can25Texture;
can25.RightTexturePixel = 222.50000f;
can25.BottomTexturePixel = 969.50000f;
can25.LeftTexturePixel = 207.50000f;
can25.TopTexturePixel = 958.50000f;
can25.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can25.CurrentChainIndex = 0;
speed_group2.AddChild(can25);

XuiSprite can35 = new XuiSprite();
((FlatRedBall.PositionedObject)can35).Name = "can3";
can35.Width = 80f;
can35.Height = 80f;
can35.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can35.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
// Third and fourth speed cans hidden: a speed rating of two.
can35.Visible = false;
can35.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can35Texture = null;
can35Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can35.Texture = can35Texture;
can35.RightTexturePixel = 222.50000f;
can35.BottomTexturePixel = 969.50000f;
can35.LeftTexturePixel = 207.50000f;
can35.TopTexturePixel = 958.50000f;
can35.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can35.CurrentChainIndex = 0;
speed_group2.AddChild(can35);

XuiSprite can45 = new XuiSprite();
((FlatRedBall.PositionedObject)can45).Name = "can4";
can45.Width = 80f;
can45.Height = 80f;
can45.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
can45.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
can45.Visible = false;
can45.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can45Texture = null;
can45Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can45.Texture = can45Texture;
can45.RightTexturePixel = 222.50000f;
can45.BottomTexturePixel = 969.50000f;
can45.LeftTexturePixel = 207.50000f;
can45.TopTexturePixel = 958.50000f;
can45.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can45.CurrentChainIndex = 0;
speed_group2.AddChild(can45);

XuiText stats6 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats6.Name = "stats";
stats6.Width = 270f;
stats6.Height = 60f;
stats6.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats6.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats6.Text = "STATS";
stats6.PointSize = 15;
stats6.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
stats_group2.AddChild(stats6);

XuiText name2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
name2.Name = "name";
name2.Width = 290f;
name2.Height = 40f;
name2.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name2.Opacity = 0.50000f;
name2.Pivot = new Microsoft.Xna.Framework.Vector3(145f, 20f, 0.00000f);
name2.Text = "AVALANCHE";
name2.PointSize = 18;
name2.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
character3.AddChild(name2);

// Art group for the third card: 270 wide at (−45, −481), well away from the (39, −255.5) to (25,
// −254) range used by the other cards, and scaled 1.5 times.
XuiGroupRuntime playergraphic2 = new XuiGroupRuntime();
playergraphic2.Name = "playergraphic";
playergraphic2.Width = 270f;
playergraphic2.Height = 218f;
playergraphic2.PositionXui = new Microsoft.Xna.Framework.Vector3(-45f, -481f, 0.00000f);
playergraphic2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-45f, -481f, 0.00000f);
// Scale is set only on this card's art group; the other three cards leave it at its default.
playergraphic2.Scale = new Microsoft.Xna.Framework.Vector3(1.50000f, 1.50000f, 1.00000f);
playergraphic2.Opacity = 0.50000f;
character3.AddChild(playergraphic2);

XuiSprite _12 = new XuiSprite();
((FlatRedBall.PositionedObject)_12).Name = "1";
_12.Width = 310f;
_12.Height = 250f;
// The sprite sits at y 334, two units lower than the 332 used on the other cards.
_12.PositionXui = new Microsoft.Xna.Framework.Vector3(-37f, 334f, 0.00000f);
_12.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-37f, 334f, 0.00000f);
_12.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
Slush.Graphics.AtlasTexture2D _12Texture = null;
_12Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 57, 58, 39, 37);
_12.Texture = _12Texture;
// Idle pose: 1036.5 − 972.5 = 64 wide and 122.5 − 59.5 = 63 tall. It comes from a lookup whose
// integer arguments differ from those used for the other three characters.
_12.RightTexturePixel = 1036.50000f;
_12.BottomTexturePixel = 122.50000f;
_12.LeftTexturePixel = 972.50000f;
_12.TopTexturePixel = 59.50000f;
_12.RightTexturePixel = 1036.50000f;
_12.BottomTexturePixel = 122.50000f;
_12.LeftTexturePixel = 972.50000f;
_12.TopTexturePixel = 59.50000f;
_12.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
_12.CurrentChainIndex = 0;
playergraphic2.AddChild(_12);

// A 32-step loop: animation_end at 32, idle_anim_stop at 33, and keyframes every 8 steps.
TimelineWithNamedFrames _12Timeline = new TimelineWithNamedFrames();
_12Timeline.Name = "1";
_12Timeline.MainGroup = root;
NamedFrame _12NamedFrame0 = new NamedFrame();
_12NamedFrame0.Command = "";
_12NamedFrame0.CommandParams = "";
_12NamedFrame0.Name = "animation_01";
_12NamedFrame0.Time = 0;
_12Timeline.NamedFrames.Add(_12NamedFrame0);
root.GlobalNamedFrames.Add(_12NamedFrame0);
NamedFrame _12NamedFrame1 = new NamedFrame();
_12NamedFrame1.Command = "gotoandplay";
_12NamedFrame1.CommandParams = "animation_01";
_12NamedFrame1.Name = "animation_end";
_12NamedFrame1.Time = 32;
_12Timeline.NamedFrames.Add(_12NamedFrame1);
root.GlobalNamedFrames.Add(_12NamedFrame1);
NamedFrame _12NamedFrame2 = new NamedFrame();
_12NamedFrame2.Command = "stop";
_12NamedFrame2.CommandParams = "";
_12NamedFrame2.Name = "idle_anim_stop";
_12NamedFrame2.Time = 33;
_12Timeline.NamedFrames.Add(_12NamedFrame2);
root.GlobalNamedFrames.Add(_12NamedFrame2);
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 57, 58, 39, 37);
Keyframe _12Keyframe0 = new Keyframe(texture);
_12Keyframe0.RightTexturePixel = 1036.50000f;
_12Keyframe0.BottomTexturePixel = 122.50000f;
_12Keyframe0.LeftTexturePixel = 972.50000f;
_12Keyframe0.TopTexturePixel = 59.50000f;
_12Keyframe0.RightTexturePixel = 1036.50000f;
_12Keyframe0.BottomTexturePixel = 122.50000f;
_12Keyframe0.LeftTexturePixel = 972.50000f;
_12Keyframe0.TopTexturePixel = 59.50000f;
_12Keyframe0.Time = 0;
_12Timeline.Keyframes.Add(_12Keyframe0);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
// Second pose at time 8, 962.5 − 898.5 = 64 by 981.5 − 919.5 = 62. Its lookup differs from the
// first only in the fifth integer, 40 instead of 39.
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 57, 58, 40, 37);
Keyframe _12Keyframe1 = new Keyframe(texture);
_12Keyframe1.RightTexturePixel = 962.50000f;
_12Keyframe1.BottomTexturePixel = 981.50000f;
_12Keyframe1.LeftTexturePixel = 898.50000f;
_12Keyframe1.TopTexturePixel = 919.50000f;
_12Keyframe1.RightTexturePixel = 962.50000f;
_12Keyframe1.BottomTexturePixel = 981.50000f;
_12Keyframe1.LeftTexturePixel = 898.50000f;
_12Keyframe1.TopTexturePixel = 919.50000f;
_12Keyframe1.Time = 8;
_12Timeline.Keyframes.Add(_12Keyframe1);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
// Third pose at time 16: 63 by 63. Its lookup has 58 instead of 57 in the third integer.
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 58, 58, 39, 37);
Keyframe _12Keyframe2 = new Keyframe(texture);
_12Keyframe2.RightTexturePixel = 1219.50000f;
_12Keyframe2.BottomTexturePixel = 774.50000f;
_12Keyframe2.LeftTexturePixel = 1156.50000f;
_12Keyframe2.TopTexturePixel = 711.50000f;
_12Keyframe2.RightTexturePixel = 1219.50000f;
_12Keyframe2.BottomTexturePixel = 774.50000f;
_12Keyframe2.LeftTexturePixel = 1156.50000f;
_12Keyframe2.TopTexturePixel = 711.50000f;
_12Keyframe2.Time = 16;
_12Timeline.Keyframes.Add(_12Keyframe2);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 59, 58, 38, 37);
Keyframe _12Keyframe3 = new Keyframe(texture);
// Fourth pose at time 24: 259.5 − 197.5 = 62 wide and 1589.5 − 1525.5 = 64 tall.
_12Keyframe3.RightTexturePixel = 259.50000f;
_12Keyframe3.BottomTexturePixel = 1589.50000f;
_12Keyframe3.LeftTexturePixel = 197.50000f;
_12Keyframe3.TopTexturePixel = 1525.50000f;
_12Keyframe3.RightTexturePixel = 259.50000f;
_12Keyframe3.BottomTexturePixel = 1589.50000f;
_12Keyframe3.LeftTexturePixel = 197.50000f;
_12Keyframe3.TopTexturePixel = 1525.50000f;
_12Keyframe3.Time = 24;
_12Timeline.Keyframes.Add(_12Keyframe3);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 57, 58, 39, 37);
Keyframe _12Keyframe4 = new Keyframe(texture);
_12Keyframe4.RightTexturePixel = 1036.50000f;
_12Keyframe4.BottomTexturePixel = 122.50000f;
_12Keyframe4.LeftTexturePixel = 972.50000f;
_12Keyframe4.TopTexturePixel = 59.50000f;
_12Keyframe4.RightTexturePixel = 1036.50000f;
_12Keyframe4.BottomTexturePixel = 122.50000f;
_12Keyframe4.LeftTexturePixel = 972.50000f;
_12Keyframe4.TopTexturePixel = 59.50000f;
// Times 32 and 33 repeat the opening pose, for the loop and for the stop frame.
_12Keyframe4.Time = 32;
_12Timeline.Keyframes.Add(_12Keyframe4);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 180, 140, 57, 58, 39, 37);
Keyframe _12Keyframe5 = new Keyframe(texture);
_12Keyframe5.RightTexturePixel = 1036.50000f;
_12Keyframe5.BottomTexturePixel = 122.50000f;
_12Keyframe5.LeftTexturePixel = 972.50000f;
_12Keyframe5.TopTexturePixel = 59.50000f;
_12Keyframe5.RightTexturePixel = 1036.50000f;
_12Keyframe5.BottomTexturePixel = 122.50000f;
_12Keyframe5.LeftTexturePixel = 972.50000f;
_12Keyframe5.TopTexturePixel = 59.50000f;
_12Keyframe5.Time = 33;
_12Timeline.Keyframes.Add(_12Keyframe5);
}
playergraphic2.AddTimeline(_12Timeline);

// Highlight frame for the third card, built like those of the first two. Its right bar uses y
// 20.81, while the other bars use 20.8134.
XuiGroupRuntime highlight2 = new XuiGroupRuntime();
highlight2.Name = "highlight";
highlight2.Width = 205f;
highlight2.Height = 10f;
highlight2.Visible = false;
character3.AddChild(highlight2);

XuiSprite bottom2 = new XuiSprite();
((FlatRedBall.PositionedObject)bottom2).Name = "bottom";
bottom2.Width = 270f;
bottom2.Height = 20f;
bottom2.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D bottom2Texture = null;
bottom2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
bottom2.Texture = bottom2Texture;
bottom2.RightTexturePixel = 707.50000f;
bottom2.BottomTexturePixel = 1318.50000f;
bottom2.LeftTexturePixel = 698.50000f;
bottom2.TopTexturePixel = 1309.50000f;
bottom2.CurrentChainIndex = 0;
highlight2.AddChild(bottom2);

XuiSprite right2 = new XuiSprite();
((FlatRedBall.PositionedObject)right2).Name = "right";
right2.Width = 20f;
right2.Height = 569f;
right2.PositionXui = new Microsoft.Xna.Framework.Vector3(272f, 20.81000f, 0.00000f);
right2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(272f, 20.81000f, 0.00000f);
right2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D right2Texture = null;
right2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
right2.Texture = right2Texture;
right2.RightTexturePixel = 707.50000f;
right2.BottomTexturePixel = 1318.50000f;
right2.LeftTexturePixel = 698.50000f;
right2.TopTexturePixel = 1309.50000f;
right2.CurrentChainIndex = 0;
highlight2.AddChild(right2);

XuiSprite left2 = new XuiSprite();
((FlatRedBall.PositionedObject)left2).Name = "left";
left2.Width = 20f;
left2.Height = 569f;
left2.PositionXui = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D left2Texture = null;
left2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
left2.Texture = left2Texture;
left2.RightTexturePixel = 707.50000f;
left2.BottomTexturePixel = 1318.50000f;
left2.LeftTexturePixel = 698.50000f;
left2.TopTexturePixel = 1309.50000f;
left2.CurrentChainIndex = 0;
highlight2.AddChild(left2);

XuiSprite top2 = new XuiSprite();
((FlatRedBall.PositionedObject)top2).Name = "top";
top2.Width = 270f;
top2.Height = 20f;
top2.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top2.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top2.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D top2Texture = null;
top2Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
top2.Texture = top2Texture;
top2.RightTexturePixel = 707.50000f;
top2.BottomTexturePixel = 1318.50000f;
top2.LeftTexturePixel = 698.50000f;
top2.TopTexturePixel = 1309.50000f;
top2.CurrentChainIndex = 0;
highlight2.AddChild(top2);

// Third card's state timeline, with its own fourteen named frames, which are also added to
// GlobalNamedFrames.
TimelineWithNamedFrames highlight2Timeline = new TimelineWithNamedFrames();
highlight2Timeline.Name = "playergraphic";
highlight2Timeline.MainGroup = root;
NamedFrame highlight2NamedFrame0 = new NamedFrame();
highlight2NamedFrame0.Command = "";
highlight2NamedFrame0.CommandParams = "";
highlight2NamedFrame0.Name = "blur_start";
highlight2NamedFrame0.Time = 0;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame0);
root.GlobalNamedFrames.Add(highlight2NamedFrame0);
NamedFrame highlight2NamedFrame1 = new NamedFrame();
highlight2NamedFrame1.Command = "goto";
highlight2NamedFrame1.CommandParams = "blur_start";
highlight2NamedFrame1.Name = "blur_stop";
highlight2NamedFrame1.Time = 1;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame1);
root.GlobalNamedFrames.Add(highlight2NamedFrame1);
NamedFrame highlight2NamedFrame2 = new NamedFrame();
highlight2NamedFrame2.Command = "";
highlight2NamedFrame2.CommandParams = "";
highlight2NamedFrame2.Name = "focus_start";
highlight2NamedFrame2.Time = 2;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame2);
root.GlobalNamedFrames.Add(highlight2NamedFrame2);
NamedFrame highlight2NamedFrame3 = new NamedFrame();
highlight2NamedFrame3.Command = "goto";
highlight2NamedFrame3.CommandParams = "focus_start";
highlight2NamedFrame3.Name = "focus_stop";
highlight2NamedFrame3.Time = 3;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame3);
root.GlobalNamedFrames.Add(highlight2NamedFrame3);
NamedFrame highlight2NamedFrame4 = new NamedFrame();
highlight2NamedFrame4.Command = "";
highlight2NamedFrame4.CommandParams = "";
highlight2NamedFrame4.Name = "select_start";
highlight2NamedFrame4.Time = 60;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame4);
root.GlobalNamedFrames.Add(highlight2NamedFrame4);
NamedFrame highlight2NamedFrame5 = new NamedFrame();
highlight2NamedFrame5.Command = "goto";
highlight2NamedFrame5.CommandParams = "focus_start";
highlight2NamedFrame5.Name = "select_stop";
highlight2NamedFrame5.Time = 61;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame5);
root.GlobalNamedFrames.Add(highlight2NamedFrame5);
NamedFrame highlight2NamedFrame6 = new NamedFrame();
highlight2NamedFrame6.Command = "";
highlight2NamedFrame6.CommandParams = "";
highlight2NamedFrame6.Name = "up_start";
highlight2NamedFrame6.Time = 62;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame6);
root.GlobalNamedFrames.Add(highlight2NamedFrame6);
NamedFrame highlight2NamedFrame7 = new NamedFrame();
highlight2NamedFrame7.Command = "goto";
highlight2NamedFrame7.CommandParams = "focus_start";
highlight2NamedFrame7.Name = "up_stop";
highlight2NamedFrame7.Time = 63;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame7);
root.GlobalNamedFrames.Add(highlight2NamedFrame7);
NamedFrame highlight2NamedFrame8 = new NamedFrame();
highlight2NamedFrame8.Command = "";
highlight2NamedFrame8.CommandParams = "";
highlight2NamedFrame8.Name = "down_start";
highlight2NamedFrame8.Time = 64;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame8);
root.GlobalNamedFrames.Add(highlight2NamedFrame8);
NamedFrame highlight2NamedFrame9 = new NamedFrame();
highlight2NamedFrame9.Command = "goto";
highlight2NamedFrame9.CommandParams = "focus_start";
highlight2NamedFrame9.Name = "down_stop";
highlight2NamedFrame9.Time = 65;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame9);
root.GlobalNamedFrames.Add(highlight2NamedFrame9);
NamedFrame highlight2NamedFrame10 = new NamedFrame();
highlight2NamedFrame10.Command = "";
highlight2NamedFrame10.CommandParams = "";
highlight2NamedFrame10.Name = "left_start";
highlight2NamedFrame10.Time = 66;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame10);
root.GlobalNamedFrames.Add(highlight2NamedFrame10);
NamedFrame highlight2NamedFrame11 = new NamedFrame();
highlight2NamedFrame11.Command = "goto";
highlight2NamedFrame11.CommandParams = "focus_start";
highlight2NamedFrame11.Name = "left_stop";
highlight2NamedFrame11.Time = 67;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame11);
root.GlobalNamedFrames.Add(highlight2NamedFrame11);
NamedFrame highlight2NamedFrame12 = new NamedFrame();
highlight2NamedFrame12.Command = "";
highlight2NamedFrame12.CommandParams = "";
highlight2NamedFrame12.Name = "right_start";
highlight2NamedFrame12.Time = 68;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame12);
root.GlobalNamedFrames.Add(highlight2NamedFrame12);
NamedFrame highlight2NamedFrame13 = new NamedFrame();
highlight2NamedFrame13.Command = "goto";
highlight2NamedFrame13.CommandParams = "focus_start";
highlight2NamedFrame13.Name = "right_stop";
highlight2NamedFrame13.Time = 69;
highlight2Timeline.NamedFrames.Add(highlight2NamedFrame13);
root.GlobalNamedFrames.Add(highlight2NamedFrame13);
{
Keyframe highlight2Keyframe0 = new Keyframe(null);
highlight2Keyframe0.Time = 0;
highlight2Keyframe0.Opacity = 0.50000f;
highlight2Timeline.Keyframes.Add(highlight2Keyframe0);
}
{
Keyframe highlight2Keyframe1 = new Keyframe(null);
highlight2Keyframe1.Time = 1;
highlight2Keyframe1.Opacity = 0.50000f;
highlight2Timeline.Keyframes.Add(highlight2Keyframe1);
}
{
Keyframe highlight2Keyframe2 = new Keyframe(null);
highlight2Keyframe2.Time = 2;
highlight2Keyframe2.Opacity = 1.00000f;
highlight2Timeline.Keyframes.Add(highlight2Keyframe2);
}
{
Keyframe highlight2Keyframe3 = new Keyframe(null);
highlight2Keyframe3.Time = 3;
highlight2Keyframe3.Opacity = 1.00000f;
highlight2Timeline.Keyframes.Add(highlight2Keyframe3);
}
character3.AddTimeline(highlight2Timeline);

TimelineWithNamedFrames highlight2Timeline1 = new TimelineWithNamedFrames();
highlight2Timeline1.Name = "highlight";
highlight2Timeline1.MainGroup = root;
// The highlight, text and name timelines of this card take their named frames from
// highlight2Timeline.
highlight2Timeline1.NamedFrames = highlight2Timeline.NamedFrames;
{
Keyframe highlight2Keyframe4 = new Keyframe(null);
highlight2Keyframe4.Time = 0;
highlight2Keyframe4.Show = false;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe4);
}
{
Keyframe highlight2Keyframe5 = new Keyframe(null);
highlight2Keyframe5.Time = 1;
highlight2Keyframe5.Show = false;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe5);
}
{
Keyframe highlight2Keyframe6 = new Keyframe(null);
highlight2Keyframe6.Time = 2;
highlight2Keyframe6.Show = true;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe6);
}
{
Keyframe highlight2Keyframe7 = new Keyframe(null);
highlight2Keyframe7.Time = 3;
highlight2Keyframe7.Show = true;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe7);
}
{
Keyframe highlight2Keyframe8 = new Keyframe(null);
highlight2Keyframe8.Time = 4;
highlight2Keyframe8.Show = false;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe8);
}
{
Keyframe highlight2Keyframe9 = new Keyframe(null);
highlight2Keyframe9.Time = 60;
highlight2Keyframe9.Show = false;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe9);
}
{
Keyframe highlight2Keyframe10 = new Keyframe(null);
highlight2Keyframe10.Time = 69;
highlight2Keyframe10.Show = false;
highlight2Timeline1.Keyframes.Add(highlight2Keyframe10);
}
character3.AddTimeline(highlight2Timeline1);

TimelineWithNamedFrames textTimeline2 = new TimelineWithNamedFrames();
textTimeline2.Name = "text";
textTimeline2.MainGroup = root;
textTimeline2.NamedFrames = highlight2Timeline.NamedFrames;
{
Keyframe textKeyframe8 = new Keyframe(null);
textKeyframe8.Time = 0;
textKeyframe8.Opacity = 0.50000f;
textTimeline2.Keyframes.Add(textKeyframe8);
}
{
Keyframe textKeyframe9 = new Keyframe(null);
textKeyframe9.Time = 1;
textKeyframe9.Opacity = 0.50000f;
textTimeline2.Keyframes.Add(textKeyframe9);
}
{
Keyframe textKeyframe10 = new Keyframe(null);
textKeyframe10.Time = 2;
textKeyframe10.Opacity = 1.00000f;
textTimeline2.Keyframes.Add(textKeyframe10);
}
{
Keyframe textKeyframe11 = new Keyframe(null);
textKeyframe11.Time = 3;
textKeyframe11.Opacity = 1.00000f;
textTimeline2.Keyframes.Add(textKeyframe11);
}
character3.AddTimeline(textTimeline2);

TimelineWithNamedFrames nameTimeline2 = new TimelineWithNamedFrames();
nameTimeline2.Name = "name";
nameTimeline2.MainGroup = root;
nameTimeline2.NamedFrames = highlight2Timeline.NamedFrames;
{
Keyframe nameKeyframe8 = new Keyframe(null);
nameKeyframe8.Time = 0;
nameKeyframe8.Opacity = 0.50000f;
nameTimeline2.Keyframes.Add(nameKeyframe8);
}
{
Keyframe nameKeyframe9 = new Keyframe(null);
nameKeyframe9.Time = 1;
nameKeyframe9.Opacity = 0.50000f;
nameTimeline2.Keyframes.Add(nameKeyframe9);
}
{
Keyframe nameKeyframe10 = new Keyframe(null);
nameKeyframe10.Time = 2;
nameKeyframe10.Opacity = 1.00000f;
nameTimeline2.Keyframes.Add(nameKeyframe10);
}
{
Keyframe nameKeyframe11 = new Keyframe(null);
nameKeyframe11.Time = 3;
nameKeyframe11.Opacity = 1.00000f;
nameTimeline2.Keyframes.Add(nameKeyframe11);
}
character3.AddTimeline(nameTimeline2);

// Fourth card, at x 933. With the 290 width it ends at 1223, inside the 1280-wide background.
XuiGroupRuntime character4 = new XuiGroupRuntime();
character4.Name = "character4";
character4.Width = 290f;
character4.Height = 580f;
character4.PositionXui = new Microsoft.Xna.Framework.Vector3(933f, 31f, 0.00000f);
character4.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(933f, 31f, 0.00000f);
Buttons_Player1.AddChild(character4);

XuiSprite fill3 = new XuiSprite();
((FlatRedBall.PositionedObject)fill3).Name = "fill";
fill3.Width = 270f;
fill3.Height = 529f;
fill3.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 41f, 0.00000f);
fill3.Opacity = 0.50000f;
fill3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D fill3Texture = null;
fill3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
fill3.Texture = fill3Texture;
fill3.RightTexturePixel = 1175.50000f;
fill3.BottomTexturePixel = 844.50000f;
fill3.LeftTexturePixel = 1166.50000f;
fill3.TopTexturePixel = 835.50000f;
fill3.CurrentChainIndex = 0;
character4.AddChild(fill3);

// Art group 250 wide at (25, −254), the third left offset used among the cards' art groups.
XuiGroupRuntime playergraphic3 = new XuiGroupRuntime();
playergraphic3.Name = "playergraphic";
playergraphic3.Width = 250f;
playergraphic3.Height = 218f;
playergraphic3.PositionXui = new Microsoft.Xna.Framework.Vector3(25f, -254f, 0.00000f);
playergraphic3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(25f, -254f, 0.00000f);
playergraphic3.Opacity = 0.50000f;
character4.AddChild(playergraphic3);

XuiSprite _13 = new XuiSprite();
((FlatRedBall.PositionedObject)_13).Name = "1";
_13.Width = 310f;
_13.Height = 250f;
_13.PositionXui = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
_13.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-37f, 332f, 0.00000f);
_13.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FitToContainer;
Slush.Graphics.AtlasTexture2D _13Texture = null;
_13Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 21, 10);
_13.Texture = _13Texture;
// Idle pose: 329.5 − 275.5 = 54 wide and 1340.5 − 1281.5 = 59 tall.
_13.RightTexturePixel = 329.50000f;
_13.BottomTexturePixel = 1340.50000f;
_13.LeftTexturePixel = 275.50000f;
_13.TopTexturePixel = 1281.50000f;
_13.RightTexturePixel = 329.50000f;
_13.BottomTexturePixel = 1340.50000f;
_13.LeftTexturePixel = 275.50000f;
_13.TopTexturePixel = 1281.50000f;
_13.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
_13.CurrentChainIndex = 0;
playergraphic3.AddChild(_13);

// A 35-step loop with keyframes every 7, at 0, 7, 14, 21, 28 and 35. This character goes through
// five poses before returning to the first, where the other three go through four.
TimelineWithNamedFrames _13Timeline = new TimelineWithNamedFrames();
_13Timeline.Name = "1";
_13Timeline.MainGroup = root;
NamedFrame _13NamedFrame0 = new NamedFrame();
_13NamedFrame0.Command = "";
_13NamedFrame0.CommandParams = "";
_13NamedFrame0.Name = "animation_01";
_13NamedFrame0.Time = 0;
_13Timeline.NamedFrames.Add(_13NamedFrame0);
root.GlobalNamedFrames.Add(_13NamedFrame0);
NamedFrame _13NamedFrame1 = new NamedFrame();
_13NamedFrame1.Command = "gotoandplay";
_13NamedFrame1.CommandParams = "animation_01";
_13NamedFrame1.Name = "animation_end";
_13NamedFrame1.Time = 35;
_13Timeline.NamedFrames.Add(_13NamedFrame1);
root.GlobalNamedFrames.Add(_13NamedFrame1);
NamedFrame _13NamedFrame2 = new NamedFrame();
_13NamedFrame2.Command = "stop";
_13NamedFrame2.CommandParams = "";
_13NamedFrame2.Name = "idle_anim_stop";
_13NamedFrame2.Time = 36;
_13Timeline.NamedFrames.Add(_13NamedFrame2);
root.GlobalNamedFrames.Add(_13NamedFrame2);
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 21, 10);
Keyframe _13Keyframe0 = new Keyframe(texture);
_13Keyframe0.RightTexturePixel = 329.50000f;
_13Keyframe0.BottomTexturePixel = 1340.50000f;
_13Keyframe0.LeftTexturePixel = 275.50000f;
_13Keyframe0.TopTexturePixel = 1281.50000f;
_13Keyframe0.RightTexturePixel = 329.50000f;
_13Keyframe0.BottomTexturePixel = 1340.50000f;
_13Keyframe0.LeftTexturePixel = 275.50000f;
_13Keyframe0.TopTexturePixel = 1281.50000f;
_13Keyframe0.Time = 0;
_13Timeline.Keyframes.Add(_13Keyframe0);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 20, 10);
Keyframe _13Keyframe1 = new Keyframe(texture);
// Second pose at time 7: 1548.5 − 1494.5 = 54 wide and 478.5 − 418.5 = 60 tall.
_13Keyframe1.RightTexturePixel = 1548.50000f;
_13Keyframe1.BottomTexturePixel = 478.50000f;
_13Keyframe1.LeftTexturePixel = 1494.50000f;
_13Keyframe1.TopTexturePixel = 418.50000f;
_13Keyframe1.Time = 7;
_13Timeline.Keyframes.Add(_13Keyframe1);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 19, 10);
Keyframe _13Keyframe2 = new Keyframe(texture);
// Third pose at time 14: 1164.5 − 1110.5 = 54 wide and 896.5 − 835.5 = 61 tall.
_13Keyframe2.RightTexturePixel = 1164.50000f;
_13Keyframe2.BottomTexturePixel = 896.50000f;
_13Keyframe2.LeftTexturePixel = 1110.50000f;
_13Keyframe2.TopTexturePixel = 835.50000f;
_13Keyframe2.Time = 14;
_13Timeline.Keyframes.Add(_13Keyframe2);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 19, 10);
Keyframe _13Keyframe3 = new Keyframe(texture);
// Fourth pose at time 21: 958.5 − 904.5 = 54 wide and 1102.5 − 1041.5 = 61 tall.
_13Keyframe3.RightTexturePixel = 958.50000f;
_13Keyframe3.BottomTexturePixel = 1102.50000f;
_13Keyframe3.LeftTexturePixel = 904.50000f;
_13Keyframe3.TopTexturePixel = 1041.50000f;
_13Keyframe3.Time = 21;
_13Timeline.Keyframes.Add(_13Keyframe3);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 20, 10);
Keyframe _13Keyframe4 = new Keyframe(texture);
// Fifth pose at time 28: 1376.5 − 1322.5 = 54 wide and 630.5 − 570.5 = 60 tall.
_13Keyframe4.RightTexturePixel = 1376.50000f;
_13Keyframe4.BottomTexturePixel = 630.50000f;
_13Keyframe4.LeftTexturePixel = 1322.50000f;
_13Keyframe4.TopTexturePixel = 570.50000f;
_13Keyframe4.Time = 28;
_13Timeline.Keyframes.Add(_13Keyframe4);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 21, 10);
Keyframe _13Keyframe5 = new Keyframe(texture);
_13Keyframe5.RightTexturePixel = 329.50000f;
_13Keyframe5.BottomTexturePixel = 1340.50000f;
_13Keyframe5.LeftTexturePixel = 275.50000f;
_13Keyframe5.TopTexturePixel = 1281.50000f;
_13Keyframe5.RightTexturePixel = 329.50000f;
_13Keyframe5.BottomTexturePixel = 1340.50000f;
_13Keyframe5.LeftTexturePixel = 275.50000f;
_13Keyframe5.TopTexturePixel = 1281.50000f;
// Time 35 repeats the opening pose to close the loop at animation_end.
_13Keyframe5.Time = 35;
_13Timeline.Keyframes.Add(_13Keyframe5);
}
{
Slush.Graphics.AtlasTexture2D texture = null;
texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/globalatlasgenerated.png", ContentManagerName, 121, 91, 36, 30, 21, 10);
Keyframe _13Keyframe6 = new Keyframe(texture);
_13Keyframe6.RightTexturePixel = 329.50000f;
_13Keyframe6.BottomTexturePixel = 1340.50000f;
_13Keyframe6.LeftTexturePixel = 275.50000f;
_13Keyframe6.TopTexturePixel = 1281.50000f;
_13Keyframe6.RightTexturePixel = 329.50000f;
_13Keyframe6.BottomTexturePixel = 1340.50000f;
_13Keyframe6.LeftTexturePixel = 275.50000f;
_13Keyframe6.TopTexturePixel = 1281.50000f;
// Time 36 matches idle_anim_stop and carries the opening pose as well, giving seven keyframes in
// all on this timeline.
_13Keyframe6.Time = 36;
_13Timeline.Keyframes.Add(_13Keyframe6);
}
playergraphic3.AddTimeline(_13Timeline);

XuiGroupRuntime text3 = new XuiGroupRuntime();
text3.Name = "text";
text3.Width = 250f;
text3.Height = 150f;
text3.PositionXui = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(9f, 272f, 0.00000f);
text3.Opacity = 0.50000f;
character4.AddChild(text3);

XuiGroupRuntime special_group3 = new XuiGroupRuntime();
special_group3.Name = "special group";
special_group3.Width = 270f;
special_group3.Height = 100f;
special_group3.PositionXui = new Microsoft.Xna.Framework.Vector3(1.10736f, 238.79700f, 0.00000f);
special_group3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1.10736f, 238.79700f, 0.00000f);
text3.AddChild(special_group3);

XuiText special13 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special13.Name = "special1";
special13.Width = 157f;
special13.Height = 63f;
special13.PositionXui = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
special13.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123.55200f, -4f, 0.00000f);
// The special move text. As on the other cards, the label sits at x 15 and this value at x
// 123.552.
special13.Text = "SUB-ZERO\nSLICE";
special13.PointSize = 10;
special13.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group3.AddChild(special13);

XuiText special4 = new XuiText(CoreXui.GlobalContent.DefaultFont);
special4.Name = "special";
special4.Width = 220f;
special4.Height = 40f;
special4.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special4.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -4f, 0.00000f);
special4.Text = "SPECIAL";
special4.PointSize = 10;
special4.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
special_group3.AddChild(special4);

XuiGroupRuntime weapon_group3 = new XuiGroupRuntime();
weapon_group3.Name = "weapon group";
weapon_group3.Width = 270f;
weapon_group3.Height = 77f;
weapon_group3.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 187f, 0.00000f);
weapon_group3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 187f, 0.00000f);
text3.AddChild(weapon_group3);

XuiText weapon23 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon23.Name = "weapon2";
weapon23.Width = 157f;
weapon23.Height = 40f;
weapon23.PositionXui = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon23.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(123f, -8f, 0.00000f);
weapon23.Text = "SNOW\nSHOVEL";
weapon23.PointSize = 10;
weapon23.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group3.AddChild(weapon23);

XuiText weapon3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
weapon3.Name = "weapon";
weapon3.Width = 220f;
weapon3.Height = 40f;
weapon3.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, -8f, 0.00000f);
weapon3.Text = "WEAPON";
weapon3.PointSize = 10;
weapon3.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
weapon_group3.AddChild(weapon3);

XuiGroupRuntime stats_group3 = new XuiGroupRuntime();
stats_group3.Name = "stats group";
stats_group3.Width = 271f;
stats_group3.Height = 150f;
stats_group3.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0.00000f);
stats_group3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 0f, 0.00000f);
text3.AddChild(stats_group3);

XuiGroupRuntime power_group3 = new XuiGroupRuntime();
power_group3.Name = "power group";
power_group3.Width = 250f;
power_group3.Height = 150f;
power_group3.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
power_group3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 17f, 0.00000f);
stats_group3.AddChild(power_group3);

XuiText stats23 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats23.Name = "stats2";
stats23.Width = 220f;
stats23.Height = 60f;
stats23.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats23.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 128f, 0.00000f);
stats23.Text = "POWER";
stats23.PointSize = 10;
stats23.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
power_group3.AddChild(stats23);

XuiSprite can16 = new XuiSprite();
((FlatRedBall.PositionedObject)can16).Name = "can1";
can16.Width = 80f;
can16.Height = 80f;
can16.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can16.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 87f, 0.00000f);
can16.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can16Texture = null;
can16Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can16.Texture = can16Texture;
can16.RightTexturePixel = 222.50000f;
can16.BottomTexturePixel = 969.50000f;
can16.LeftTexturePixel = 207.50000f;
can16.TopTexturePixel = 958.50000f;
can16.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can16.CurrentChainIndex = 0;
power_group3.AddChild(can16);

XuiSprite can26 = new XuiSprite();
((FlatRedBall.PositionedObject)can26).Name = "can2";
can26.Width = 80f;
can26.Height = 80f;
can26.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can26.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 87f, 0.00000f);
can26.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can26Texture = null;
can26Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can26.Texture = can26Texture;
can26.RightTexturePixel = 222.50000f;
can26.BottomTexturePixel = 969.50000f;
can26.LeftTexturePixel = 207.50000f;
can26.TopTexturePixel = 958.50000f;
can26.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can26.CurrentChainIndex = 0;
power_group3.AddChild(can26);

XuiSprite can36 = new XuiSprite();
((FlatRedBall.PositionedObject)can36).Name = "can3";
can36.Width = 80f;
can36.Height = 80f;
can36.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
can36.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 87f, 0.00000f);
// Third and fourth power cans hidden: a power rating of two.
can36.Visible = false;
can36.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can36Texture = null;
can36Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can36.Texture = can36Texture;
can36.RightTexturePixel = 222.50000f;
can36.BottomTexturePixel = 969.50000f;
can36.LeftTexturePixel = 207.50000f;
can36.TopTexturePixel = 958.50000f;
can36.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can36.CurrentChainIndex = 0;
power_group3.AddChild(can36);

XuiSprite can46 = new XuiSprite();
((FlatRedBall.PositionedObject)can46).Name = "can4";
can46.Width = 80f;
can46.Height = 80f;
can46.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
can46.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 87f, 0.00000f);
can46.Visible = false;
can46.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can46Texture = null;
can46Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can46.Texture = can46Texture;
can46.RightTexturePixel = 222.50000f;
can46.BottomTexturePixel = 969.50000f;
can46.LeftTexturePixel = 207.50000f;
can46.TopTexturePixel = 958.50000f;
can46.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can46.CurrentChainIndex = 0;
power_group3.AddChild(can46);

XuiGroupRuntime speed_group3 = new XuiGroupRuntime();
speed_group3.Name = "speed group";
speed_group3.Width = 250f;
speed_group3.Height = 150f;
speed_group3.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
speed_group3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 4f, 0.00000f);
stats_group3.AddChild(speed_group3);

XuiText stats7 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats7.Name = "stats";
stats7.Width = 220f;
stats7.Height = 60f;
stats7.PositionXui = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats7.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(15f, 101f, 0.00000f);
stats7.Text = "SPEED";
stats7.PointSize = 10;
stats7.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignLeft;
speed_group3.AddChild(stats7);

XuiSprite can17 = new XuiSprite();
((FlatRedBall.PositionedObject)can17).Name = "can1";
can17.Width = 80f;
can17.Height = 80f;
can17.PositionXui = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can17.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(97f, 61f, 0.00000f);
can17.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can17Texture = null;
can17Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can17.Texture = can17Texture;
can17.RightTexturePixel = 222.50000f;
can17.BottomTexturePixel = 969.50000f;
can17.LeftTexturePixel = 207.50000f;
can17.TopTexturePixel = 958.50000f;
can17.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can17.CurrentChainIndex = 0;
speed_group3.AddChild(can17);

XuiSprite can27 = new XuiSprite();
((FlatRedBall.PositionedObject)can27).Name = "can2";
can27.Width = 80f;
can27.Height = 80f;
can27.PositionXui = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can27.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(131f, 61f, 0.00000f);
can27.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can27Texture = null;
can27Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can27.Texture = can27Texture;
can27.RightTexturePixel = 222.50000f;
can27.BottomTexturePixel = 969.50000f;
can27.LeftTexturePixel = 207.50000f;
can27.TopTexturePixel = 958.50000f;
can27.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can27.CurrentChainIndex = 0;
speed_group3.AddChild(can27);

XuiSprite can37 = new XuiSprite();
((FlatRedBall.PositionedObject)can37).Name = "can3";
can37.Width = 80f;
can37.Height = 80f;
can37.PositionXui = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can37.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(165f, 61f, 0.00000f);
can37.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can37Texture = null;
can37Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can37.Texture = can37Texture;
can37.RightTexturePixel = 222.50000f;
can37.BottomTexturePixel = 969.50000f;
can37.LeftTexturePixel = 207.50000f;
can37.TopTexturePixel = 958.50000f;
can37.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can37.CurrentChainIndex = 0;
speed_group3.AddChild(can37);

XuiSprite can47 = new XuiSprite();
((FlatRedBall.PositionedObject)can47).Name = "can4";
can47.Width = 80f;
can47.Height = 80f;
can47.PositionXui = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
can47.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(199f, 61f, 0.00000f);
// All four speed cans visible: a speed rating of four, the mirror of the third card's four power
// and two speed.
can47.SizeMode = Slush.XuiRuntime.SpriteSizeMode.FillScaled;
Slush.Graphics.AtlasTexture2D can47Texture = null;
can47Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 40, 40, 12, 12, 18, 10);
can47.Texture = can47Texture;
can47.RightTexturePixel = 222.50000f;
can47.BottomTexturePixel = 969.50000f;
can47.LeftTexturePixel = 207.50000f;
can47.TopTexturePixel = 958.50000f;
can47.BrushFlags = Slush.XuiRuntime.XuiBrushFlags.AlphaBlend;
can47.CurrentChainIndex = 0;
speed_group3.AddChild(can47);

XuiText stats8 = new XuiText(CoreXui.GlobalContent.DefaultFont);
stats8.Name = "stats";
stats8.Width = 270f;
stats8.Height = 60f;
stats8.PositionXui = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats8.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(1f, 52f, 0.00000f);
stats8.Text = "STATS";
stats8.PointSize = 15;
stats8.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
stats_group3.AddChild(stats8);

XuiText name3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
name3.Name = "name";
name3.Width = 290f;
name3.Height = 40f;
name3.PositionXui = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(0f, 56f, 0.00000f);
name3.Opacity = 0.50000f;
name3.Pivot = new Microsoft.Xna.Framework.Vector3(145f, 20f, 0.00000f);
name3.Text = "BLIZZARD";
name3.PointSize = 18;
name3.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
character4.AddChild(name3);

XuiGroupRuntime highlight3 = new XuiGroupRuntime();
highlight3.Name = "highlight";
highlight3.Width = 205f;
highlight3.Height = 10f;
highlight3.Visible = false;
character4.AddChild(highlight3);

XuiSprite bottom3 = new XuiSprite();
((FlatRedBall.PositionedObject)bottom3).Name = "bottom";
bottom3.Width = 270f;
bottom3.Height = 20f;
bottom3.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 570f, 0.00000f);
bottom3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D bottom3Texture = null;
bottom3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
bottom3.Texture = bottom3Texture;
bottom3.RightTexturePixel = 707.50000f;
bottom3.BottomTexturePixel = 1318.50000f;
bottom3.LeftTexturePixel = 698.50000f;
bottom3.TopTexturePixel = 1309.50000f;
bottom3.CurrentChainIndex = 0;
highlight3.AddChild(bottom3);

XuiSprite right3 = new XuiSprite();
((FlatRedBall.PositionedObject)right3).Name = "right";
right3.Width = 20f;
right3.Height = 569f;
right3.PositionXui = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(272f, 20.81340f, 0.00000f);
right3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D right3Texture = null;
right3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
right3.Texture = right3Texture;
right3.RightTexturePixel = 707.50000f;
right3.BottomTexturePixel = 1318.50000f;
right3.LeftTexturePixel = 698.50000f;
right3.TopTexturePixel = 1309.50000f;
right3.CurrentChainIndex = 0;
highlight3.AddChild(right3);

XuiSprite left3 = new XuiSprite();
((FlatRedBall.PositionedObject)left3).Name = "left";
left3.Width = 20f;
left3.Height = 569f;
left3.PositionXui = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(-5f, 20.81340f, 0.00000f);
left3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D left3Texture = null;
left3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
left3.Texture = left3Texture;
left3.RightTexturePixel = 707.50000f;
left3.BottomTexturePixel = 1318.50000f;
left3.LeftTexturePixel = 698.50000f;
left3.TopTexturePixel = 1309.50000f;
left3.CurrentChainIndex = 0;
highlight3.AddChild(left3);

XuiSprite top3 = new XuiSprite();
((FlatRedBall.PositionedObject)top3).Name = "top";
top3.Width = 270f;
top3.Height = 20f;
top3.PositionXui = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top3.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(10f, 21f, 0.00000f);
top3.SizeMode = Slush.XuiRuntime.SpriteSizeMode.Stretch;
Slush.Graphics.AtlasTexture2D top3Texture = null;
top3Texture = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 10, 10, 0, 0, 0, 0);
top3.Texture = top3Texture;
top3.RightTexturePixel = 707.50000f;
top3.BottomTexturePixel = 1318.50000f;
top3.LeftTexturePixel = 698.50000f;
top3.TopTexturePixel = 1309.50000f;
top3.CurrentChainIndex = 0;
highlight3.AddChild(top3);

// Fourth and last copy of the state timeline. After it, GlobalNamedFrames holds 56 card-state
// entries, fourteen per card.
TimelineWithNamedFrames highlight3Timeline = new TimelineWithNamedFrames();
highlight3Timeline.Name = "playergraphic";
highlight3Timeline.MainGroup = root;
NamedFrame highlight3NamedFrame0 = new NamedFrame();
highlight3NamedFrame0.Command = "";
highlight3NamedFrame0.CommandParams = "";
highlight3NamedFrame0.Name = "blur_start";
highlight3NamedFrame0.Time = 0;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame0);
root.GlobalNamedFrames.Add(highlight3NamedFrame0);
NamedFrame highlight3NamedFrame1 = new NamedFrame();
highlight3NamedFrame1.Command = "goto";
highlight3NamedFrame1.CommandParams = "blur_start";
highlight3NamedFrame1.Name = "blur_stop";
highlight3NamedFrame1.Time = 1;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame1);
root.GlobalNamedFrames.Add(highlight3NamedFrame1);
NamedFrame highlight3NamedFrame2 = new NamedFrame();
highlight3NamedFrame2.Command = "";
highlight3NamedFrame2.CommandParams = "";
highlight3NamedFrame2.Name = "focus_start";
highlight3NamedFrame2.Time = 2;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame2);
root.GlobalNamedFrames.Add(highlight3NamedFrame2);
NamedFrame highlight3NamedFrame3 = new NamedFrame();
highlight3NamedFrame3.Command = "goto";
highlight3NamedFrame3.CommandParams = "focus_start";
highlight3NamedFrame3.Name = "focus_stop";
highlight3NamedFrame3.Time = 3;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame3);
root.GlobalNamedFrames.Add(highlight3NamedFrame3);
NamedFrame highlight3NamedFrame4 = new NamedFrame();
highlight3NamedFrame4.Command = "";
highlight3NamedFrame4.CommandParams = "";
highlight3NamedFrame4.Name = "select_start";
highlight3NamedFrame4.Time = 60;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame4);
root.GlobalNamedFrames.Add(highlight3NamedFrame4);
NamedFrame highlight3NamedFrame5 = new NamedFrame();
highlight3NamedFrame5.Command = "goto";
highlight3NamedFrame5.CommandParams = "focus_start";
highlight3NamedFrame5.Name = "select_stop";
highlight3NamedFrame5.Time = 61;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame5);
root.GlobalNamedFrames.Add(highlight3NamedFrame5);
NamedFrame highlight3NamedFrame6 = new NamedFrame();
highlight3NamedFrame6.Command = "";
highlight3NamedFrame6.CommandParams = "";
highlight3NamedFrame6.Name = "up_start";
highlight3NamedFrame6.Time = 62;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame6);
root.GlobalNamedFrames.Add(highlight3NamedFrame6);
NamedFrame highlight3NamedFrame7 = new NamedFrame();
highlight3NamedFrame7.Command = "goto";
highlight3NamedFrame7.CommandParams = "focus_start";
highlight3NamedFrame7.Name = "up_stop";
highlight3NamedFrame7.Time = 63;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame7);
root.GlobalNamedFrames.Add(highlight3NamedFrame7);
NamedFrame highlight3NamedFrame8 = new NamedFrame();
highlight3NamedFrame8.Command = "";
highlight3NamedFrame8.CommandParams = "";
highlight3NamedFrame8.Name = "down_start";
highlight3NamedFrame8.Time = 64;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame8);
root.GlobalNamedFrames.Add(highlight3NamedFrame8);
NamedFrame highlight3NamedFrame9 = new NamedFrame();
highlight3NamedFrame9.Command = "goto";
highlight3NamedFrame9.CommandParams = "focus_start";
highlight3NamedFrame9.Name = "down_stop";
highlight3NamedFrame9.Time = 65;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame9);
root.GlobalNamedFrames.Add(highlight3NamedFrame9);
NamedFrame highlight3NamedFrame10 = new NamedFrame();
highlight3NamedFrame10.Command = "";
highlight3NamedFrame10.CommandParams = "";
highlight3NamedFrame10.Name = "left_start";
highlight3NamedFrame10.Time = 66;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame10);
root.GlobalNamedFrames.Add(highlight3NamedFrame10);
NamedFrame highlight3NamedFrame11 = new NamedFrame();
highlight3NamedFrame11.Command = "goto";
highlight3NamedFrame11.CommandParams = "focus_start";
highlight3NamedFrame11.Name = "left_stop";
highlight3NamedFrame11.Time = 67;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame11);
root.GlobalNamedFrames.Add(highlight3NamedFrame11);
NamedFrame highlight3NamedFrame12 = new NamedFrame();
highlight3NamedFrame12.Command = "";
highlight3NamedFrame12.CommandParams = "";
highlight3NamedFrame12.Name = "right_start";
highlight3NamedFrame12.Time = 68;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame12);
root.GlobalNamedFrames.Add(highlight3NamedFrame12);
NamedFrame highlight3NamedFrame13 = new NamedFrame();
highlight3NamedFrame13.Command = "goto";
highlight3NamedFrame13.CommandParams = "focus_start";
highlight3NamedFrame13.Name = "right_stop";
highlight3NamedFrame13.Time = 69;
highlight3Timeline.NamedFrames.Add(highlight3NamedFrame13);
root.GlobalNamedFrames.Add(highlight3NamedFrame13);
{
Keyframe highlight3Keyframe0 = new Keyframe(null);
highlight3Keyframe0.Time = 0;
highlight3Keyframe0.Opacity = 0.50000f;
highlight3Timeline.Keyframes.Add(highlight3Keyframe0);
}
{
Keyframe highlight3Keyframe1 = new Keyframe(null);
highlight3Keyframe1.Time = 1;
highlight3Keyframe1.Opacity = 0.50000f;
highlight3Timeline.Keyframes.Add(highlight3Keyframe1);
}
{
Keyframe highlight3Keyframe2 = new Keyframe(null);
highlight3Keyframe2.Time = 2;
highlight3Keyframe2.Opacity = 1.00000f;
highlight3Timeline.Keyframes.Add(highlight3Keyframe2);
}
{
Keyframe highlight3Keyframe3 = new Keyframe(null);
highlight3Keyframe3.Time = 3;
highlight3Keyframe3.Opacity = 1.00000f;
highlight3Timeline.Keyframes.Add(highlight3Keyframe3);
}
character4.AddTimeline(highlight3Timeline);

TimelineWithNamedFrames highlight3Timeline1 = new TimelineWithNamedFrames();
highlight3Timeline1.Name = "highlight";
highlight3Timeline1.MainGroup = root;
// The last card's highlight, text and name timelines share highlight3Timeline's named frames, in
// the same pattern as the other cards.
highlight3Timeline1.NamedFrames = highlight3Timeline.NamedFrames;
{
Keyframe highlight3Keyframe4 = new Keyframe(null);
highlight3Keyframe4.Time = 0;
highlight3Keyframe4.Show = false;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe4);
}
{
Keyframe highlight3Keyframe5 = new Keyframe(null);
highlight3Keyframe5.Time = 1;
highlight3Keyframe5.Show = false;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe5);
}
{
Keyframe highlight3Keyframe6 = new Keyframe(null);
highlight3Keyframe6.Time = 2;
highlight3Keyframe6.Show = true;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe6);
}
{
Keyframe highlight3Keyframe7 = new Keyframe(null);
highlight3Keyframe7.Time = 3;
highlight3Keyframe7.Show = true;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe7);
}
{
Keyframe highlight3Keyframe8 = new Keyframe(null);
highlight3Keyframe8.Time = 4;
highlight3Keyframe8.Show = false;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe8);
}
{
Keyframe highlight3Keyframe9 = new Keyframe(null);
highlight3Keyframe9.Time = 60;
highlight3Keyframe9.Show = false;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe9);
}
{
Keyframe highlight3Keyframe10 = new Keyframe(null);
highlight3Keyframe10.Time = 69;
highlight3Keyframe10.Show = false;
highlight3Timeline1.Keyframes.Add(highlight3Keyframe10);
}
character4.AddTimeline(highlight3Timeline1);

TimelineWithNamedFrames textTimeline3 = new TimelineWithNamedFrames();
textTimeline3.Name = "text";
textTimeline3.MainGroup = root;
textTimeline3.NamedFrames = highlight3Timeline.NamedFrames;
{
Keyframe textKeyframe12 = new Keyframe(null);
textKeyframe12.Time = 0;
textKeyframe12.Opacity = 0.50000f;
textTimeline3.Keyframes.Add(textKeyframe12);
}
{
Keyframe textKeyframe13 = new Keyframe(null);
textKeyframe13.Time = 1;
textKeyframe13.Opacity = 0.50000f;
textTimeline3.Keyframes.Add(textKeyframe13);
}
{
Keyframe textKeyframe14 = new Keyframe(null);
textKeyframe14.Time = 2;
textKeyframe14.Opacity = 1.00000f;
textTimeline3.Keyframes.Add(textKeyframe14);
}
{
Keyframe textKeyframe15 = new Keyframe(null);
textKeyframe15.Time = 3;
textKeyframe15.Opacity = 1.00000f;
textTimeline3.Keyframes.Add(textKeyframe15);
}
character4.AddTimeline(textTimeline3);

TimelineWithNamedFrames nameTimeline3 = new TimelineWithNamedFrames();
nameTimeline3.Name = "name";
nameTimeline3.MainGroup = root;
nameTimeline3.NamedFrames = highlight3Timeline.NamedFrames;
{
Keyframe nameKeyframe12 = new Keyframe(null);
nameKeyframe12.Time = 0;
nameKeyframe12.Opacity = 0.50000f;
nameTimeline3.Keyframes.Add(nameKeyframe12);
}
{
Keyframe nameKeyframe13 = new Keyframe(null);
nameKeyframe13.Time = 1;
nameKeyframe13.Opacity = 0.50000f;
nameTimeline3.Keyframes.Add(nameKeyframe13);
}
{
Keyframe nameKeyframe14 = new Keyframe(null);
nameKeyframe14.Time = 2;
nameKeyframe14.Opacity = 1.00000f;
nameTimeline3.Keyframes.Add(nameKeyframe14);
}
{
Keyframe nameKeyframe15 = new Keyframe(null);
nameKeyframe15.Time = 3;
nameKeyframe15.Opacity = 1.00000f;
nameTimeline3.Keyframes.Add(nameKeyframe15);
}
character4.AddTimeline(nameTimeline3);

// Prompt group covering the whole 1280 by 720 area. It is attached directly to XuiScene1 rather
// than to Buttons_Player1, so it is the scene's third child and a sibling of the card container.
// Its Name, text, is the same as each card's text group.
XuiGroupRuntime text4 = new XuiGroupRuntime();
text4.Name = "text";
text4.Width = 1280f;
text4.Height = 720f;
XuiScene1.AddChild(text4);

// Select prompt, visible from the start. It and txt_confirm occupy the same 807 by 47 box at (236,
// 639), whose centre at 236 + 807 / 2 = 639.5 sits about at the middle of 1280.
XuiText txt_select = new XuiText(CoreXui.GlobalContent.DefaultFont);
txt_select.Name = "txt_select";
txt_select.Width = 807f;
txt_select.Height = 47f;
txt_select.PositionXui = new Microsoft.Xna.Framework.Vector3(236f, 639f, 0.00000f);
txt_select.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(236f, 639f, 0.00000f);
txt_select.Text = "TAP TO SELECT";
txt_select.PointSize = 18;
txt_select.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
text4.AddChild(txt_select);

XuiText txt_confirm = new XuiText(CoreXui.GlobalContent.DefaultFont);
txt_confirm.Name = "txt_confirm";
txt_confirm.Width = 807f;
txt_confirm.Height = 47f;
txt_confirm.PositionXui = new Microsoft.Xna.Framework.Vector3(236f, 639f, 0.00000f);
txt_confirm.PositionXuiOffset = new Microsoft.Xna.Framework.Vector3(236f, 639f, 0.00000f);
// Hidden at build time, matching its keyframe at time 0 below.
txt_confirm.Visible = false;
txt_confirm.Text = "TAP TO CONFIRM\n\n                    ";
txt_confirm.PointSize = 18;
txt_confirm.TextStyle = Slush.XuiRuntime.XuiTextStyle.AlignTop | Slush.XuiRuntime.XuiTextStyle.AlignCenter;
text4.AddChild(txt_confirm);

// Two-state timeline for the prompts: select at time 0 and confirm at time 1, both with a stop
// command and no loop. These two names are added to GlobalNamedFrames once each, unlike the card
// states, which appear four times.
TimelineWithNamedFrames txt_selectTimeline = new TimelineWithNamedFrames();
txt_selectTimeline.Name = "txt_select";
txt_selectTimeline.MainGroup = root;
NamedFrame txt_selectNamedFrame0 = new NamedFrame();
txt_selectNamedFrame0.Command = "stop";
txt_selectNamedFrame0.CommandParams = "";
txt_selectNamedFrame0.Name = "select";
txt_selectNamedFrame0.Time = 0;
txt_selectTimeline.NamedFrames.Add(txt_selectNamedFrame0);
root.GlobalNamedFrames.Add(txt_selectNamedFrame0);
NamedFrame txt_selectNamedFrame1 = new NamedFrame();
txt_selectNamedFrame1.Command = "stop";
txt_selectNamedFrame1.CommandParams = "";
txt_selectNamedFrame1.Name = "confirm";
txt_selectNamedFrame1.Time = 1;
txt_selectTimeline.NamedFrames.Add(txt_selectNamedFrame1);
root.GlobalNamedFrames.Add(txt_selectNamedFrame1);
{
Keyframe txt_selectKeyframe0 = new Keyframe(null);
txt_selectKeyframe0.Time = 0;
// In the select state txt_select is shown; at confirm, time 1, it is hidden.
txt_selectKeyframe0.Show = true;
txt_selectTimeline.Keyframes.Add(txt_selectKeyframe0);
}
{
Keyframe txt_selectKeyframe1 = new Keyframe(null);
txt_selectKeyframe1.Time = 1;
txt_selectKeyframe1.Show = false;
txt_selectTimeline.Keyframes.Add(txt_selectKeyframe1);
}
// Attached to text4, the parent of both prompts.
text4.AddTimeline(txt_selectTimeline);

// Mirror timeline for txt_confirm, sharing the select and confirm frames. Its keyframes are the
// reverse of txt_select's, so in either state exactly one prompt is shown.
TimelineWithNamedFrames txt_confirmTimeline = new TimelineWithNamedFrames();
txt_confirmTimeline.Name = "txt_confirm";
txt_confirmTimeline.MainGroup = root;
txt_confirmTimeline.NamedFrames = txt_selectTimeline.NamedFrames;
{
Keyframe txt_confirmKeyframe0 = new Keyframe(null);
txt_confirmKeyframe0.Time = 0;
txt_confirmKeyframe0.Show = false;
txt_confirmTimeline.Keyframes.Add(txt_confirmKeyframe0);
}
{
Keyframe txt_confirmKeyframe1 = new Keyframe(null);
txt_confirmKeyframe1.Time = 1;
// Shown only at time 1, the confirm frame.
txt_confirmKeyframe1.Show = true;
txt_confirmTimeline.Keyframes.Add(txt_confirmKeyframe1);
}
// Last step of the method; after it the whole tree and all seventy named frames are in place.
text4.AddTimeline(txt_confirmTimeline);
        }


	}
}
