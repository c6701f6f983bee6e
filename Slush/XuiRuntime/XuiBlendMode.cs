namespace Slush.XuiRuntime
{
    /// <summary>
    /// The values BlendMode holds; XuiSprite draws Additive additively and any other value with
    /// regular blending.
    /// </summary>
    public static class XuiBlendMode
    {
        public const int AlphaBlend = 1;
        public const int Additive = 5;
    }
}
