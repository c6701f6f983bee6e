using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Screens;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using Slush.Abilities;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;
using Slush.Entities;
using Slush.Entities.Players;
using Slush.Entities.UI;
using Slush.Factories;
using Slush.Input;
using Slush.Screens;
using Slush.XuiRuntime;
using Xunit;

namespace Slush.Tests
{
    public class LevelTests
    {
        static GameScreen Level
        {
            get { return (GameScreen)ScreenManager.CurrentScreen; }
        }

        /// <summary>A field or property the game keeps to itself, looked up through the object's base types.</summary>
        static T Private<T>(object owner, string name)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, flags);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
                PropertyInfo property = type.GetProperty(name, flags);
                if (property != null)
                {
                    return (T)property.GetValue(owner);
                }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>From the main menu, as the world map does after a new game: the character, the level, its screen.</summary>
        static IEnumerable StartLevel(ProgramRun run, string character, int level, Type screenType)
        {
            yield return run.Until(() => ScreenManager.CurrentScreen is MainMenuScreen);
            GlobalData.SetUpNewGame(false);
            GlobalData.SelectedPlayer = GlobalContent.PlayerInfo[character];
            GlobalData.CurrentLevel = level;
            Screen leaving = ScreenManager.CurrentScreen;
            leaving.StartAsyncLoad(screenType.FullName, () => leaving.IsActivityFinished = true);
            yield return run.Until(() => ScreenManager.CurrentScreen is GameScreen);
        }

        /// <summary>The control HUD's stick: a finger put down on the left half and held 100 pixels to its right.</summary>
        static void HoldStickRight(bool firstFrame)
        {
            InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(1,
                firstFrame ? TouchLocationState.Pressed : TouchLocationState.Moved, new Vector2(firstFrame ? 200 : 300, 500)) });
        }

        /// <summary>The first screen point (on a 4-pixel grid) that the control HUD counts as on the circle.</summary>
        static Vector2 PointOn(Circle circle)
        {
            for (int y = 0; y < 720; y += 4)
            {
                for (int x = 0; x < 1280; x += 4)
                {
                    TouchLocation touch = PersistentTouchPoint.Adjust(new TouchLocation(1, TouchLocationState.Pressed, new Vector2(x, y)));
                    float worldX = 0, worldY = 0;
                    MathFunctions.WindowToAbsolute((int)touch.Position.X, (int)touch.Position.Y, ref worldX, ref worldY, 0, Camera.Main, Camera.CoordinateRelativity.RelativeToWorld);
                    if (circle.IsPointInside(worldX, worldY))
                    {
                        return new Vector2(x, y);
                    }
                }
            }
            throw new InvalidOperationException(circle.Name + " is nowhere on the screen");
        }

        [Fact]
        public void PlayingALevelTheStickWalksTheCharacterTheCameraFollowsToItsHaltAndTheAttackButtonFightsTheWave()
        {
            ProgramRun.Play(run => PlayLevelOne(run));
        }

        static IEnumerable PlayLevelOne(ProgramRun run)
        {
            yield return StartLevel(run, "Blizzard", 1, typeof(Level1GameScreen));
            GameScreen level = Level;
            Player player = level.PlayerInstance;
            Assert.IsType<Blizzard>(player);
            float startX = player.XuiX;
            for (int frame = 0; CameraController.IsFollowingEnabled; frame++)
            {
                HoldStickRight(frame == 0);
                yield return null;
            }
            yield return null;
            Assert.True(player.XuiX > startX + 300);
            Assert.Equal(681.312f, Camera.Main.X, 3);
            IXuiRuntimeObject farthestBackground = Private<XuiCanvasRuntime>(level, "lvl1_bkg").GetXuiRuntimeObjectFromId("background_01");
            Assert.Equal(0.85f * Camera.Main.AbsoluteLeftXEdgeAt(0), farthestBackground.X, 2);

            Vector2 attack = PointOn(Private<ControlHUD>(level, "ControlHUDInstance").AttackCircle);
            for (int frame = 0; level.EnemiesKilled == 0; frame++)
            {
                if (frame % 10 == 0)
                {
                    InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(2, TouchLocationState.Pressed, attack) });
                }
                yield return null;
            }
            Assert.Equal(681.312f, Camera.Main.X, 3);
        }
    }
}
