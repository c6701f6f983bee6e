// Namespaces that the game's files import and take no names from: each holds one internal marker
// so that the namespace exists for the importing files.
namespace Slush.Components.Singletons { internal static class NamespaceMarker { } }
namespace Slush.Objects { internal static class NamespaceMarker { } }
namespace Slush.Entities.GameTriggers { internal static class NamespaceMarker { } }
namespace Slush.Collision.CollidableObjects { internal static class NamespaceMarker { } }
namespace Slush.BaseTypes { internal static class NamespaceMarker { } }
namespace Slush.Entities.Components { internal static class NamespaceMarker { } }
namespace Slush.Data.Managers { internal static class NamespaceMarker { } }
namespace Slush.Utilities { internal static class NamespaceMarker { } }
namespace Slush.Entities.Pickups { internal static class NamespaceMarker { } }
namespace Slush.TileMapEntityRuntimes { internal static class NamespaceMarker { } }
namespace Slush.Characters { internal static class NamespaceMarker { } }
namespace Slush.Entities.HUD { internal static class NamespaceMarker { } }
namespace Slush.Entities.Weapons { internal static class NamespaceMarker { } }
namespace Slush.Entities.Tiles { internal static class NamespaceMarker { } }
namespace Slush.Entities.Collectables { internal static class NamespaceMarker { } }
