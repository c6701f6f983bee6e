namespace Slush.Entities
{
    /// <summary>
    /// Which of ShadowEntity's canvases is shown.
    /// </summary>
    public enum ShadowType
    {
        Shadow,
        ShadowSmall,
        ShadowWarn,
        MobileShadowWarn
    }
}
