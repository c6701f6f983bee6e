namespace Slush.XuiRuntime
{
    /// <summary>
    /// The values XuiSprite.SizeMode holds; XuiSprite switches on them.
    /// </summary>
    public static class SpriteSizeMode
    {
        /// <summary>The texture's own size times the scale.</summary>
        public const int Absolute = 1;
        /// <summary>Stretched to the region.</summary>
        public const int Stretch = 4;
        /// <summary>Fitted inside the region, aspect kept, anchored at its top-left.</summary>
        public const int FitToContainer = 8;
        /// <summary>Fitted inside the region, aspect kept, centred in it.</summary>
        public const int FillScaled = 16;
    }
}
