/*
 * Builds the exit-confirmation popup as a tree of runtime elements under the given root canvas:
 * one 1280 by 720 scene holds a backing sprite, a "Buttons" group with NO and YES entries, a
 * question text, and a title sprite. Each element is created, sized, positioned, and then attached
 * with AddChild to its parent, so a parent always exists before its children are added. Both
 * sprites take their image from the same atlas file, loaded through the content manager named by
 * the caller.
 */
using Slush.XuiRuntime;
using FlatRedBall.Xml;
using Slush.GeneratedXuis;
using Slush.Graphics;
using CoreXui;
namespace Slush.GeneratedXuis.screens
{
    public class MobileExitConfirmationXuis
    {
        /// <summary>
        /// Has no return value; the only effect is the elements attached under root. Calling it
        /// twice on the same root attaches a second, separate copy of the whole tree.
        /// </summary>
        public static void AddChildrenToRoot(XuiCanvasRuntime root, string ContentManagerName)
        {
            XuiSceneRuntime XuiSceneRuntimeInstance1;
            XuiSceneRuntimeInstance1 = new XuiSceneRuntime();
            XuiSceneRuntimeInstance1.Name = "ConfirmationScene";
            XuiSceneRuntimeInstance1.Width = 1280f;
            XuiSceneRuntimeInstance1.Height = 720f;
            root.AddChild(XuiSceneRuntimeInstance1);
            
            XuiSprite XuiSpriteInstance1;
            XuiSpriteInstance1 = new XuiSprite();
            XuiSpriteInstance1.Name = "img_popup_box";
            XuiSpriteInstance1.Width = 670.19f;
            XuiSpriteInstance1.Height = 598.8f;
            XuiSpriteInstance1.PositionXui = new Microsoft.Xna.Framework.Vector3 (306f,65f,0f);
            // The offset is copied from the position just assigned, so both start equal. The same
            // pairing is repeated for every positioned element below.
            XuiSpriteInstance1.PositionXuiOffset = XuiSpriteInstance1.PositionXui;
            // The pivot is exactly half the sprite's size (670.19 / 2 = 335.095, 598.8 / 2 =
            // 299.4), which puts it at the sprite's center.
            XuiSpriteInstance1.Pivot = new Microsoft.Xna.Framework.Vector3 (335.095f,299.4f,0f);
            XuiSpriteInstance1.SizeMode = 8;
            Slush.Graphics.AtlasTexture2D AtlasTextureInstance1 = null;
            AtlasTextureInstance1 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 171, 151, 0, 0, 0, 0);
            XuiSpriteInstance1.Texture = AtlasTextureInstance1;
            // These four bounds set the part of the atlas this sprite draws: right minus left is
            // 1492.5 - 1322.5 = 170 and bottom minus top is 568.5 - 418.5 = 150.
            XuiSpriteInstance1.RightTexturePixel = 1492.5f;
            XuiSpriteInstance1.BottomTexturePixel = 568.5f;
            XuiSpriteInstance1.LeftTexturePixel = 1322.5f;
            XuiSpriteInstance1.TopTexturePixel = 418.5f;
            XuiSpriteInstance1.BrushFlags = 48;
            XuiSpriteInstance1.CurrentChainIndex = 0;
            XuiSceneRuntimeInstance1.AddChild(XuiSpriteInstance1);
            
            XuiGroupRuntime XuiGroupRuntimeInstance1;
            XuiGroupRuntimeInstance1 = new XuiGroupRuntime();
            // Groups the two choices. It spans the scene's full 1280 width, and both choice groups
            // below are added to it rather than to the scene.
            XuiGroupRuntimeInstance1.Name = "Buttons";
            XuiGroupRuntimeInstance1.Width = 1280f;
            XuiGroupRuntimeInstance1.Height = 89f;
            XuiGroupRuntimeInstance1.PositionXui = new Microsoft.Xna.Framework.Vector3 (-3f,516f,0f);
            XuiGroupRuntimeInstance1.PositionXuiOffset = XuiGroupRuntimeInstance1.PositionXui;
            XuiSceneRuntimeInstance1.AddChild(XuiGroupRuntimeInstance1);
            
            XuiGroupRuntime XuiGroupRuntimeInstance2;
            XuiGroupRuntimeInstance2 = new XuiGroupRuntime();
            XuiGroupRuntimeInstance2.Name = "No";
            XuiGroupRuntimeInstance2.Width = 633f;
            XuiGroupRuntimeInstance2.Height = 122f;
            // The No group sits at y 31 and the Yes group at y -86. Because both have the same
            // parent, Yes is placed 117 units above No.
            XuiGroupRuntimeInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3 (328f,31f,0f);
            XuiGroupRuntimeInstance2.PositionXuiOffset = XuiGroupRuntimeInstance2.PositionXui;
            XuiGroupRuntimeInstance1.AddChild(XuiGroupRuntimeInstance2);
            
            XuiGroupRuntime XuiGroupRuntimeInstance3;
            XuiGroupRuntimeInstance3 = new XuiGroupRuntime();
            XuiGroupRuntimeInstance3.Name = "Text_controls";
            XuiGroupRuntimeInstance3.Width = 633f;
            XuiGroupRuntimeInstance3.Height = 70f;
            XuiGroupRuntimeInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3 (0f,2f,0f);
            XuiGroupRuntimeInstance3.PositionXuiOffset = XuiGroupRuntimeInstance3.PositionXui;
            // The pivot is the center of the 633 by 70 box. The YES text group uses the same pivot
            // but sits at y 33 instead of 2, so the two labels are not offset the same way inside
            // their 122-high groups.
            XuiGroupRuntimeInstance3.Pivot = new Microsoft.Xna.Framework.Vector3 (316.5f,35f,0f);
            XuiGroupRuntimeInstance2.AddChild(XuiGroupRuntimeInstance3);
            
            XuiText XuiTextInstance1;
            // Each text element is built with the shared default font from CoreXui.GlobalContent.
            // The only text settings given afterwards are size, point size, style code and string.
            XuiTextInstance1 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            XuiTextInstance1.Name = "No";
            XuiTextInstance1.Width = 633f;
            XuiTextInstance1.Height = 70f;
            XuiTextInstance1.Text = "NO";
            XuiTextInstance1.PointSize = 36;
            XuiTextInstance1.TextStyle = 16782356;
            XuiGroupRuntimeInstance3.AddChild(XuiTextInstance1);
            
            XuiGroupRuntime XuiGroupRuntimeInstance4;
            XuiGroupRuntimeInstance4 = new XuiGroupRuntime();
            XuiGroupRuntimeInstance4.Name = "Yes";
            XuiGroupRuntimeInstance4.Width = 633f;
            XuiGroupRuntimeInstance4.Height = 122f;
            XuiGroupRuntimeInstance4.PositionXui = new Microsoft.Xna.Framework.Vector3 (328f,-86f,0f);
            XuiGroupRuntimeInstance4.PositionXuiOffset = XuiGroupRuntimeInstance4.PositionXui;
            XuiGroupRuntimeInstance1.AddChild(XuiGroupRuntimeInstance4);
            
            XuiGroupRuntime XuiGroupRuntimeInstance5;
            XuiGroupRuntimeInstance5 = new XuiGroupRuntime();
            XuiGroupRuntimeInstance5.Name = "Text_start";
            XuiGroupRuntimeInstance5.Width = 633f;
            XuiGroupRuntimeInstance5.Height = 70f;
            XuiGroupRuntimeInstance5.PositionXui = new Microsoft.Xna.Framework.Vector3 (0f,33f,0f);
            XuiGroupRuntimeInstance5.PositionXuiOffset = XuiGroupRuntimeInstance5.PositionXui;
            XuiGroupRuntimeInstance5.Pivot = new Microsoft.Xna.Framework.Vector3 (316.5f,35f,0f);
            XuiGroupRuntimeInstance4.AddChild(XuiGroupRuntimeInstance5);
            
            XuiText XuiTextInstance2;
            XuiTextInstance2 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            XuiTextInstance2.Name = "Yes";
            XuiTextInstance2.Width = 633f;
            XuiTextInstance2.Height = 70f;
            XuiTextInstance2.Text = "YES";
            XuiTextInstance2.PointSize = 36;
            XuiTextInstance2.TextStyle = 16782356;
            XuiGroupRuntimeInstance5.AddChild(XuiTextInstance2);
            
            XuiText XuiTextInstance3;
            XuiTextInstance3 = new XuiText(CoreXui.GlobalContent.DefaultFont);
            XuiTextInstance3.Name = "text_exit_question";
            XuiTextInstance3.Width = 635f;
            XuiTextInstance3.Height = 139f;
            XuiTextInstance3.PositionXui = new Microsoft.Xna.Framework.Vector3 (322.6f,293f,0f);
            XuiTextInstance3.PositionXuiOffset = XuiTextInstance3.PositionXui;
            // The displayed string is kept exactly as written, including its double space and
            // trailing space. Any layout that depends on the text's width uses this exact string.
            XuiTextInstance3.Text = "Are you sure?  All progress will be lost ";
            XuiTextInstance3.PointSize = 32;
            XuiTextInstance3.TextStyle = 16782336;
            XuiSceneRuntimeInstance1.AddChild(XuiTextInstance3);
            
            XuiSprite XuiSpriteInstance2;
            XuiSpriteInstance2 = new XuiSprite();
            XuiSpriteInstance2.Name = "img_exit_title";
            XuiSpriteInstance2.Width = 668.1f;
            XuiSpriteInstance2.Height = 203f;
            XuiSpriteInstance2.PositionXui = new Microsoft.Xna.Framework.Vector3 (306.12f,98.16f,0f);
            XuiSpriteInstance2.PositionXuiOffset = XuiSpriteInstance2.PositionXui;
            // As with the popup box, the pivot is half the width and height (668.1 / 2, 203 / 2).
            XuiSpriteInstance2.Pivot = new Microsoft.Xna.Framework.Vector3 (334.05f,101.5f,0f);
            XuiSpriteInstance2.SizeMode = 16;
            Slush.Graphics.AtlasTexture2D AtlasTextureInstance2 = null;
            // This call uses the same atlas path and content manager as the popup box, but it
            // passes different size and trailing arguments. Its pixel bounds below span 1114.5 -
            // 698.5 = 416 by 833.5 - 418.5 = 415.
            AtlasTextureInstance2 = Slush.Graphics.AtlasTexture2D.GetOrCreate("content/uiatlasgenerated.png", ContentManagerName, 427, 463, 9, 1, 23, 24);
            XuiSpriteInstance2.Texture = AtlasTextureInstance2;
            XuiSpriteInstance2.RightTexturePixel = 1114.5f;
            XuiSpriteInstance2.BottomTexturePixel = 833.5f;
            XuiSpriteInstance2.LeftTexturePixel = 698.5f;
            XuiSpriteInstance2.TopTexturePixel = 418.5f;
            XuiSpriteInstance2.BrushFlags = 48;
            XuiSpriteInstance2.CurrentChainIndex = 0;
            // Added last, after the question text, so it is the final child of the scene.
            XuiSceneRuntimeInstance1.AddChild(XuiSpriteInstance2);
        }
    }
}
