/*
 * A hazard whose scene is the burning_branch objects, while its HazardInfo row is "FlamingBranch".
 * All its behaviour, including falling and bursting when launched, comes from EnvironmentHazard.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A flaming branch that drops from a level 2 hazard spawner.
    /// </summary>
    public class FlamingBranchEntity : EnvironmentHazard
    {
        public FlamingBranchEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "FlamingBranch"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            // InitializeEntity fills the scene here, before the base initialization runs.
            burning_branchXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
