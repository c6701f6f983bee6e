// Stand-in for FlatRedBall's ContentManager.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace FlatRedBall.Content
{
    /// <summary>
    /// Loads content files by name, once each, and unloads them together. A texture, sound, song,
    /// font or animation whose file is not there comes back as a placeholder (FlatRedBallServices.Placeholders).
    /// </summary>
    public class ContentManager
    {
        readonly Dictionary<string, object> mAssets = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Action> mUnloadMethods = new Dictionary<string, Action>();

        /// <summary>Whether loaded textures get mipmaps; textures read from files here have none.</summary>
        public static bool CreateMipMaps { get; set; }

        internal string Name;

        public T Load<T>(string assetName)
        {
            if (!mAssets.TryGetValue(assetName, out object asset))
            {
                // Names are relative to the program's folder, where content/ is copied.
                string path = Path.Combine(AppContext.BaseDirectory, assetName);
                bool exists = File.Exists(path);
                GraphicsDevice device = FlatRedBallServices.GraphicsDevice;
                if (typeof(T) == typeof(Texture2D))
                {
                    asset = exists ? Texture2D.FromFile(device, path) : new Texture2D(device, 1, 1);
                }
                else if (typeof(T) == typeof(SoundEffect))
                {
                    // The placeholder is made without the audio device, which a machine may lack.
                    var soundEffect = exists ? SoundEffect.FromFile(path) : Blank<SoundEffect>();
                    soundEffect.Name = assetName;
                    asset = soundEffect;
                }
                else if (typeof(T) == typeof(Song))
                {
                    // MonoGame makes a Song only from a file it opens; the placeholder gets the
                    // name and the lock that Dispose takes, and never plays.
                    var song = exists ? Song.FromUri(assetName, new Uri(path)) : Blank<Song>();
                    if (!exists)
                    {
                        typeof(Song).GetField("_name", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(song, assetName);
                        typeof(Song).GetField("_sourceMutex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(song, new object());
                    }
                    asset = song;
                }
                else if (typeof(T) == typeof(BitmapFont))
                {
                    // BitmapFont reads the .fnt file, or stays empty where there is none.
                    asset = new BitmapFont(path, Name);
                }
                else if (typeof(T) == typeof(AnimationChainList) && !exists)
                {
                    asset = new AnimationChainList();
                }
                else
                {
                    throw new NotSupportedException("Cannot load " + assetName + " as " + typeof(T).Name);
                }
                if (!exists)
                {
                    FlatRedBallServices.Placeholders.Add(asset);
                }
                mAssets.Add(assetName, asset);
            }
            return (T)asset;
        }

        static T Blank<T>()
        {
            return (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        public bool IsAssetLoadedByName<T>(string assetName)
        {
            return mAssets.TryGetValue(assetName, out object asset) && asset is T;
        }

        /// <summary>Registers a method to run when this manager unloads; a second one with the same id replaces the first.</summary>
        public void AddUnloadMethod(string uniqueId, Action unloadMethod)
        {
            mUnloadMethods[uniqueId] = unloadMethod;
        }

        /// <summary>Runs the unload methods, then disposes and forgets what was loaded.</summary>
        internal void Unload()
        {
            foreach (Action unloadMethod in mUnloadMethods.Values)
            {
                unloadMethod();
            }
            mUnloadMethods.Clear();
            foreach (object asset in mAssets.Values)
            {
                FlatRedBallServices.Placeholders.Remove(asset);
                (asset as IDisposable)?.Dispose();
            }
            mAssets.Clear();
        }
    }
}
