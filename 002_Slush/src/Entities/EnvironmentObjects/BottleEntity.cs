using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A bottle that enemies drop. Picked up, it gives what PowerupInfo "bottle" says.
    /// </summary>
    public class BottleEntity : PowerupEntity
    {
        private XuiCanvasRuntime bottle;

        public BottleEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            bottle = new XuiCanvasRuntime();
            bottle.Name = "bottle";
            bottle.Width = 32f;
            bottle.Height = 32f;
            bottleXuis.AddChildrenToRoot(bottle, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            bottle.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(bottle);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                bottle.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["bottle"];
        }
    }
}
