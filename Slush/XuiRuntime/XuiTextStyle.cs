namespace Slush.XuiRuntime
{
    /// <summary>
    /// Flags XuiText.TextStyle takes; XuiText reads the horizontal alignment from them.
    /// </summary>
    public static class XuiTextStyle
    {
        public const int AlignTop = 16;
        public const int AlignLeft = 256;
        public const int AlignCenter = 1024;
    }
}
