using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A can that enemies drop. Picked up, it gives what PowerupInfo "can" says.
    /// </summary>
    public class CanEntity : PowerupEntity
    {
        private XuiCanvasRuntime can;

        public CanEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            can = new XuiCanvasRuntime();
            can.Name = "can";
            can.Width = 32f;
            can.Height = 32f;
            canXuis.AddChildrenToRoot(can, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            can.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(can);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                can.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["can"];
        }
    }
}
