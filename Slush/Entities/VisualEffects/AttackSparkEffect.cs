/*
 * Fills VisualEffect's canvas with the fx_spark scene, so when the effect is added to a layer it
 * plays hit_spark_start. StopsOnHit is left false, so a hit never stops the spark.
 */
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.VisualEffects
{
    /// <summary>
    /// The spark shown where a brawler's attack lands.
    /// </summary>
    public class AttackSparkEffect : VisualEffect
    {
        public AttackSparkEffect(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override string StartAnimation
        {
            get { return "hit_spark_start"; }
        }

        protected override void AddScene(XuiCanvasRuntime canvas)
        {
            fx_sparkXuis.AddChildrenToRoot(canvas, ContentManagerName);
        }
    }
}
