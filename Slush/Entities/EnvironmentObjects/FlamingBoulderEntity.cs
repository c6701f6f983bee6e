/*
 * A hazard on the flaming_boulder scene using EnvironmentHazard's defaults: a launched one falls
 * under gravity with a warning shadow, then bursts on meeting the player or the ground.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A flaming boulder that drops from a level 3 hazard spawner.
    /// </summary>
    public class FlamingBoulderEntity : EnvironmentHazard
    {
        public FlamingBoulderEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string HazardName
        {
            // This is the HazardInfo key that gives its damage and knockback force.
            get { return "FlamingBoulder"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            flaming_boulderXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
