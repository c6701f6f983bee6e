/*
 * Creates VisualEffect entities and registers each one with the engine and with any lists a screen
 * has provided. Setup comes first through an Initialize overload. That call stores the shared
 * content manager name and keeps either a typed list or a base XuiEntity list. Each CreateNew
 * builds the effect, adds it to managers on the requested layer, adds it to the stored lists and
 * then raises EntitySpawned. Fields are static, so configuration is global until Destroy resets
 * it, and the IEntityFactory members let an instance use the same static path.
 */
using System;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Audio;
using FlatRedBall.Debugging;
using FlatRedBall.Gui;
using FlatRedBall.IO;
using FlatRedBall.Localization;
using Slush.Entities.VisualEffects;
using Slush.Entities;
using Slush.Performance;
using FlatRedBall.Math;

namespace Slush.Factories
{
    public class VisualEffectFactory : IEntityFactory
    {
        /// <summary>
        /// Handed to each effect constructor; CreateNew throws while it is null or empty.
        /// </summary>
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.VisualEffects.VisualEffect> mScreenListReference;
        /// <summary>
        /// Receives each effect too, for screens that keep a single XuiEntity list; it works
        /// independently of mScreenListReference.
        /// </summary>
        private static PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        /// <summary>
        /// Fires after the effect is in the managers and lists.
        /// </summary>
        public static Action<Slush.Entities.VisualEffects.VisualEffect> EntitySpawned;
        public static Slush.Entities.VisualEffects.VisualEffect CreateNew()
        {
            return CreateNew(null);
        }
        public static Slush.Entities.VisualEffects.VisualEffect CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            // Destroy nulls the name, so this rejects creation both before setup and after
            // teardown.
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Slush.Entities.VisualEffects.VisualEffect toReturn = null;
            toReturn = new Slush.Entities.VisualEffects.VisualEffect(mContentManagerName, false);
            // The parameterless overload passes null as the layer.
            toReturn.AddToManagers(layer);
            // Each list is used only if one was supplied; missing lists are skipped.
            if (mScreenListReference != null)
            {
                mScreenListReference.Add(toReturn);
            }
            if (mBaseScreenListReference != null)
            {
                mBaseScreenListReference.Add(toReturn);
            }
            if (EntitySpawned != null)
            {
                EntitySpawned(toReturn);
            }
            return toReturn;
        }
        /// <summary>
        /// Running both overloads keeps the name from the later call and retains both lists.
        /// </summary>
        public static void Initialize(PositionedObjectList<Slush.Entities.VisualEffects.VisualEffect> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mScreenListReference = listFromScreen;
        }

        public static void Initialize(PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mBaseScreenListReference = listFromScreen;
        }

        /// <summary>
        /// Resets the name, the typed list, the pool and the callback; the base list stays and
        /// keeps receiving effects after re-initialization.
        /// </summary>
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;

        }
        /// <summary>
        /// Pre-made effects; FactoryInitialize adds to it and Destroy empties it.
        /// </summary>
        static PoolList<Slush.Entities.VisualEffects.VisualEffect> mPool = new PoolList<Slush.Entities.VisualEffects.VisualEffect>();
        /// <summary>
        /// Makes 20 effects with the content manager name current at the time of the call.
        /// </summary>
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.VisualEffects.VisualEffect instance = new Slush.Entities.VisualEffects.VisualEffect(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused(Slush.Entities.VisualEffects.VisualEffect objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// The effect is destroyed only when callDestroy is true; false leaves it untouched.
        /// </summary>
        public static void MakeUnused(Slush.Entities.VisualEffects.VisualEffect objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        /// <summary>
        /// Forwards interface calls to the static CreateNew overloads and returns the effect as
        /// object.
        /// </summary>
        object IEntityFactory.CreateNew()
        {
            return CreateNew();
        }

        object IEntityFactory.CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            return CreateNew(layer);
        }

        /// <summary>
        /// Replaces the typed list only; the name and the base list keep their values.
        /// </summary>
        public static PositionedObjectList<Slush.Entities.VisualEffects.VisualEffect> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }

        static VisualEffectFactory mSelf;
        /// <summary>
        /// Lazily built; it has no state of its own, since all fields are static.
        /// </summary>
        public static VisualEffectFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new VisualEffectFactory();
                }
                return mSelf;
            }
        }
    }
}
