using FlatRedBall.Graphics;
using Slush.XuiRuntime;

namespace Slush.Entities.EnvironmentObjects
{
    /// <summary>
    /// A pickup on its own Xui object scene, whose canvas and PowerupInfo row share its name.
    /// The name and the scene are given by overrides, since InitializeEntity runs from the base
    /// constructor.
    /// </summary>
    public abstract class ScenePowerupEntity : PowerupEntity
    {
        private XuiCanvasRuntime canvas;

        protected ScenePowerupEntity(string contentManagerName, bool addToManagers)
            : base(contentManagerName, addToManagers)
        {
        }

        protected abstract string PowerupName { get; }

        protected abstract void AddSceneChildren(XuiCanvasRuntime root);

        protected override void InitializeEntity(bool addToManagers)
        {
            canvas = new XuiCanvasRuntime();
            canvas.Name = PowerupName;
            canvas.Width = 32f;
            canvas.Height = 32f;
            AddSceneChildren(canvas);

            base.InitializeEntity(addToManagers);
        }

        public override void AddToManagers(Layer layerToAddTo)
        {
            canvas.AddToManagers(layerToAddTo);
            base.AddToManagers(layerToAddTo);
            BaseCustomInitialize(canvas);
            MainGroup.Play("idle");
            ShadowEntityInstance.SetShadowType(ShadowType.ShadowSmall);
            CurrentState = VariableState.Regular;
        }

        public override void Activity()
        {
            base.Activity();
            if (shouldCallActivityOnXui)
            {
                canvas.Activity();
            }
        }

        public override void AssignCustomVariables(bool callOnContainedElements)
        {
            base.AssignCustomVariables(callOnContainedElements);
            PowerupInfo = GlobalContent.PowerupInfo[PowerupName];
        }
    }
}
