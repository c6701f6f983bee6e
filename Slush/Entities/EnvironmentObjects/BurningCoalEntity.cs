/*
 * Fills in the EnvironmentHazard template for a coal: it names the hazard BurningCoal, uses the
 * explosion burst animation and fills the canvas with the boss_boulder scene. BossBoulder uses the
 * same scene and animation name, so among these overrides only HazardName tells the two apart.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A burning coal that drops from a level 1 hazard spawner.
    /// </summary>
    public class BurningCoalEntity : EnvironmentHazard
    {
        public BurningCoalEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "BurningCoal"; }
        }

        protected override string BurstAnimation
        {
            get { return "explosion"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            boss_boulderXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
