using FlatRedBall.Graphics;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of bottles that a boss drops: it falls more slowly and gives what PowerupInfo "boss_bottle_pack" says.
    /// </summary>
    public class BossBottlePackEntity : BottlePackEntity
    {
        public BossBottlePackEntity(string contentManagerName, bool addToManagers)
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
            PowerupInfo = GlobalContent.PowerupInfo["boss_bottle_pack"];
        }
    }
}
