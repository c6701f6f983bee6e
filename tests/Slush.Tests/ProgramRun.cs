using System;
using System.Collections;
using System.Collections.Generic;
using FlatRedBall.Gui;
using FlatRedBall.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Slush.Tests
{
    /// <summary>
    /// Runs the program from its start as stubs/AndroidHost does (SlushApplication, SlushActivity,
    /// OnCreate running Game1) and steps a test's script once a frame from a game component. A
    /// script yields once per frame; a yielded sequence runs as a step of its own. The game exits
    /// when the script ends; an exception in the script ends the run and the test.
    /// </summary>
    internal sealed class ProgramRun : GameComponent
    {
        readonly Stack<IEnumerator> steps = new Stack<IEnumerator>();
        int framesLeft;

        public SlushActivity Activity { get; private set; }

        ProgramRun(Game game, int maxFrames) : base(game)
        {
            framesLeft = maxFrames;
        }

        /// <summary>
        /// No test reaches the outside network: the game's Floodlight requests go through a proxy
        /// on a closed local port, unless a test points the proxy at a listener of its own.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void KeepOffTheNetwork()
        {
            System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:9");
        }

        public static SlushActivity Play(Func<ProgramRun, IEnumerable> script, int maxFrames = 3600)
        {
            new SlushApplication();
            var activity = new SlushActivity();
            activity.GameCreated += game =>
            {
                var run = new ProgramRun(game, maxFrames) { Activity = activity };
                run.steps.Push(script(run).GetEnumerator());
                game.Components.Add(run);
            };
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
            return activity;
        }

        public override void Update(GameTime gameTime)
        {
            if (--framesLeft < 0)
            {
                throw new TimeoutException("the script did not end in time");
            }
            while (steps.Count > 0)
            {
                IEnumerator top = steps.Peek();
                if (!top.MoveNext())
                {
                    steps.Pop();
                    continue;
                }
                if (top.Current is IEnumerable inner)
                {
                    steps.Push(inner.GetEnumerator());
                    continue;
                }
                return;
            }
            Game.Exit();
        }

        /// <summary>Waits, a frame at a time, until the condition holds.</summary>
        public IEnumerable Until(Func<bool> condition)
        {
            while (!condition())
            {
                yield return null;
            }
        }

        public IEnumerable Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                yield return null;
            }
        }

        /// <summary>A finger put down and lifted at a point of the screen.</summary>
        public IEnumerable Tap(Vector2 screenPoint)
        {
            InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(1, TouchLocationState.Pressed, screenPoint) });
            yield return null;
            InputManager.NextTouches = new TouchCollection(new[] { new TouchLocation(1, TouchLocationState.Released, screenPoint) });
            yield return null;
        }

        /// <summary>A tap on the first screen point (on a 4-pixel grid) that the object counts as under the cursor.</summary>
        public IEnumerable TapOn(Slush.XuiRuntime.IXuiRuntimeObject target)
        {
            return Tap(PointOn(target));
        }

        public static Vector2 PointOn(Slush.XuiRuntime.IXuiRuntimeObject target)
        {
            var hasCursorOver = target.GetType().GetMethod("HasCursorOver", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Cursor cursor = GuiManager.Cursor;
            int oldX = cursor.ScreenX, oldY = cursor.ScreenY;
            try
            {
                for (cursor.ScreenY = 0; cursor.ScreenY < 2000; cursor.ScreenY += 4)
                {
                    for (cursor.ScreenX = 0; cursor.ScreenX < 3000; cursor.ScreenX += 4)
                    {
                        if ((bool)hasCursorOver.Invoke(target, new object[] { cursor }))
                        {
                            return new Vector2(cursor.ScreenX, cursor.ScreenY);
                        }
                    }
                }
            }
            finally
            {
                cursor.ScreenX = oldX;
                cursor.ScreenY = oldY;
            }
            throw new InvalidOperationException(target.Name + " is nowhere on the screen");
        }

        /// <summary>A key held for one frame, as Android's Back is Keys.Back.</summary>
        public IEnumerable Press(Keys key)
        {
            InputManager.NextKeyboardState = new KeyboardState(key);
            yield return null;
            InputManager.NextKeyboardState = new KeyboardState();
            yield return null;
        }
    }
}
