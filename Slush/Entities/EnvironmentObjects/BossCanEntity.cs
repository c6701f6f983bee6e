using FlatRedBall.Graphics;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A can that a boss drops: it falls more slowly and gives what PowerupInfo "boss_can" says.
    /// </summary>
    public class BossCanEntity : CanEntity
    {
        public BossCanEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            base.AddToManagers(layerToAddTo);
            CurrentState = VariableState.Boss;
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["boss_can"];
        }
    }
}
