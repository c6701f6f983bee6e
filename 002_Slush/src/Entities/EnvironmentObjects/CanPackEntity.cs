using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of cans that enemies drop. Picked up, it gives what PowerupInfo "can_pack" says.
    /// </summary>
    public class CanPackEntity : PowerupEntity
    {
        private XuiCanvasRuntime can_pack;

        public CanPackEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            can_pack = new XuiCanvasRuntime();
            can_pack.Name = "can_pack";
            can_pack.Width = 32f;
            can_pack.Height = 32f;
            can_packXuis.AddChildrenToRoot(can_pack, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            can_pack.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(can_pack);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                can_pack.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["can_pack"];
        }
    }
}
