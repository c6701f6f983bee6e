// Stand-in for FlatRedBall's GuiManager: holds the cursor.
namespace FlatRedBall.Gui
{
    public static class GuiManager
    {
        public static Cursor Cursor { get; } = new Cursor();
    }
}
