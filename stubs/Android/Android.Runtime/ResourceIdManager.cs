// Stand-in for Android's ResourceIdManager, which gives a library's Resource ids the app's values.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// Nothing to update here: no resources are merged, so each id keeps its compiled value.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
