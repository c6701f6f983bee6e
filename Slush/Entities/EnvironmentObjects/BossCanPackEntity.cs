using FlatRedBall.Graphics;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of cans that a boss drops: it falls more slowly and gives what PowerupInfo "boss_can_pack" says.
    /// </summary>
    public class BossCanPackEntity : CanPackEntity
    {
        public BossCanPackEntity(string contentManagerName, bool addToManagers)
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
            PowerupInfo = GlobalContent.PowerupInfo["boss_can_pack"];
        }
    }
}
