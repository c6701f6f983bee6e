using FlatRedBall.Graphics;
using Slush.GeneratedXuis.objects;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pack of bottles that enemies drop. Picked up, it gives what PowerupInfo "bottle_pack" says.
    /// </summary>
    public class BottlePackEntity : PowerupEntity
    {
        private XuiCanvasRuntime bottle_pack;

        public BottlePackEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected override void InitializeEntity(bool addToManagers)
        {
            bottle_pack = new XuiCanvasRuntime();
            bottle_pack.Name = "bottle_pack";
            bottle_pack.Width = 32f;
            bottle_pack.Height = 32f;
            bottle_packXuis.AddChildrenToRoot(bottle_pack, ContentManagerName);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            bottle_pack.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(bottle_pack);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                bottle_pack.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo["bottle_pack"];
        }
    }
}
