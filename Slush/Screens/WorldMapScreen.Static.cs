using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Screens;
using Slush.Entities;
using Slush;
using Slush.Screens;
using Slush.XuiRuntime;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Gui;
using Slush.Entities.Cinematics;
using Slush.Entities.UI;
using Slush.GeneratedXuis.screens;

namespace Slush.Screens
{
    public partial class WorldMapScreen
    {
    }
}
