// Stand-in for FlatRedBall's FlatRedBallServices: engine start, per-frame update and draw, content loading.
using System;
using System.Collections.Generic;
using FlatRedBall.Content;
using FlatRedBall.Graphics;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using StateInterpolation;

namespace FlatRedBall
{
    public static class FlatRedBallServices
    {
        /// <summary>
        /// Content that Load made up in place of a file that is not there (missing art: a blank
        /// texture, a silent sound, a song that plays nothing); AudioManager plays none of it.
        /// </summary>
        internal static readonly HashSet<object> Placeholders = new HashSet<object>();

        static readonly Dictionary<string, ContentManager> mContentManagers = new Dictionary<string, ContentManager>();
        static SpriteBatch mSpriteBatch;

        /// <summary>The name of the content manager that lives as long as the game.</summary>
        public static string GlobalContentManager { get { return "Global"; } }

        public static Game Game { get; private set; }

        public static GraphicsDevice GraphicsDevice { get; private set; }

        public static GraphicsOptions GraphicsOptions { get; private set; }

        public static Random Random { get; } = new Random();

        /// <summary>
        /// Starts the engine on the game's graphics device: the options at the back buffer's size,
        /// the SpriteBatch, the main camera drawing into the whole back buffer, the global content.
        /// </summary>
        public static void InitializeFlatRedBall(Game game, GraphicsDeviceManager graphics)
        {
            Game = game;
            GraphicsDevice = graphics.GraphicsDevice;
            int width = GraphicsDevice.PresentationParameters.BackBufferWidth;
            int height = GraphicsDevice.PresentationParameters.BackBufferHeight;
            GraphicsOptions = new GraphicsOptions { ResolutionWidth = width, ResolutionHeight = height };
            mSpriteBatch = new SpriteBatch(GraphicsDevice);
            Camera.Main = new Camera(new Rectangle(0, 0, width, height));
            GetContentManagerByName(GlobalContentManager);
        }

        /// <summary>
        /// Runs one frame: time first, then input, instructions and tweens, then the sprites and
        /// positioned objects, then shapes and texts.
        /// </summary>
        public static void Update(GameTime gameTime)
        {
            TimeManager.Update(gameTime);
            InputManager.Update();
            InstructionManager.Update();
            TweenerManager.Update();
            SpriteManager.Update();
            ShapeManager.Update();
            TextManager.Update();
        }

        public static void Draw()
        {
            SpriteManager.Draw(mSpriteBatch);
        }

        /// <summary>The content manager with this name, made on first use.</summary>
        public static ContentManager GetContentManagerByName(string contentManagerName)
        {
            if (!mContentManagers.TryGetValue(contentManagerName, out ContentManager contentManager))
            {
                contentManager = new ContentManager { Name = contentManagerName };
                mContentManagers.Add(contentManagerName, contentManager);
            }
            return contentManager;
        }

        public static T Load<T>(string assetName, string contentManagerName)
        {
            return GetContentManagerByName(contentManagerName).Load<T>(assetName);
        }

        public static bool IsLoaded<T>(string assetName, string contentManagerName)
        {
            return GetContentManagerByName(contentManagerName).IsAssetLoadedByName<T>(assetName);
        }

        /// <summary>Unloads everything the content manager loaded and forgets the manager.</summary>
        public static void Unload(string contentManagerName)
        {
            if (mContentManagers.Remove(contentManagerName, out ContentManager contentManager))
            {
                contentManager.Unload();
            }
        }
    }
}
