// Stand-in for the Android namespaces that the game's files import and take no names from: each
// holds one internal marker so that the namespace exists for the importing files.
namespace Android.Support.V4.Media.Session { internal static class NamespaceMarker { } }
namespace Android.Webkit { internal static class NamespaceMarker { } }
