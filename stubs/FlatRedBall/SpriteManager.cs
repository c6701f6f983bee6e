// Stand-in for FlatRedBall's SpriteManager: the camera, the layers, and the sprites and positioned objects it updates and draws.
namespace FlatRedBall
{
    public static class SpriteManager
    {
    }
}
