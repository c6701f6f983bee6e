namespace Slush.XuiRuntime
{
    /// <summary>
    /// The value XuiSprite.BrushFlags holds for a filtered brush; 0 draws point-sampled.
    /// </summary>
    public static class XuiBrushFlags
    {
        public const int AlphaBlend = 48;
    }
}
