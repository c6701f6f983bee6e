// WorldMapScreen imports Slush.Entities.Gui and takes no names from it: this marker makes the
// namespace exist.
namespace Slush.Entities.Gui { internal static class NamespaceMarker { } }
