using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A health pickup. Picked up, it gives what PowerupInfo "health" says, and stays while the player's health is full.
    /// </summary>
    public class HealthPowerupEntity : PowerupEntity
    {
        private XuiCanvasRuntime health;

        public HealthPowerupEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            health = new XuiCanvasRuntime();
            health.Name = "health";
            health.Width = 32f;
            health.Height = 32f;
            healthXuis.AddChildrenToRoot(health, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            health.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(health);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                health.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["health"];
        }
    }
}
