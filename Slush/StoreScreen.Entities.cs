using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Gui;
using FlatRedBall.Localization;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.ManagedSpriteGroups;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.Graphics.Particle;

using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Math.Collision;
using Cursor = FlatRedBall.Gui.Cursor;

using Keys = Microsoft.Xna.Framework.Input.Keys;
using GuiManager = FlatRedBall.Gui.GuiManager;




using Slush.Entities;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.VisualEffects;

namespace Slush
{
	public partial class StoreScreen
	{
    }
}
