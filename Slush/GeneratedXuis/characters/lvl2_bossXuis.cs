namespace Slush.GeneratedXuis.characters
{
    public partial class lvl2_bossXuis
    {
        /// <summary>
        /// Creates an instance without setting any state, since the body is empty.
        /// </summary>
        public lvl2_bossXuis()
        {
        }
    }
}
