// Stand-in for the FlatRedBall namespaces that the game's files import and take no names from:
// each holds one internal marker so that the namespace exists for the importing files.
namespace FlatRedBall.AI.Pathfinding { internal static class NamespaceMarker { } }
namespace FlatRedBall.Graphics.Particle { internal static class NamespaceMarker { } }
namespace FlatRedBall.Graphics.Model { internal static class NamespaceMarker { } }
namespace FlatRedBall.Localization { internal static class NamespaceMarker { } }
namespace FlatRedBall.Math.Splines { internal static class NamespaceMarker { } }
