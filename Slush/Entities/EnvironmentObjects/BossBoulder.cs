/*
 * Fills in the EnvironmentHazard template for a boulder: it names the hazard BossBoulder, picks
 * the explosion animation for its burst and fills the hazard's canvas with the boss_boulder scene.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A boulder that the level 4 boss's roar brings down.
    /// </summary>
    public class BossBoulder : EnvironmentHazard
    {
        public BossBoulder(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            get { return "BossBoulder"; }
        }

        protected override string BurstAnimation
        {
            get { return "explosion"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            // Loads the scene's children through this entity's content manager.
            boss_boulderXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
