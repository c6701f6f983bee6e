// Stand-in for FlatRedBall's CollisionRelationship: the game only names it in a using alias.
namespace FlatRedBall.Math.Collision
{
    public class CollisionRelationship
    {
    }
}
