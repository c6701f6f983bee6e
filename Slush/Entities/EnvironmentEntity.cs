namespace Slush.Entities
{
    /// <summary>
    /// An object of the level's scenery that brawlers meet: pickups, hazards.
    /// </summary>
    public class EnvironmentEntity : XuiEntity
    {
        public EnvironmentEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }
    }
}
