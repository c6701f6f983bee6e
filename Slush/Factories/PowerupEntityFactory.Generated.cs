/*
 * Builds PowerupEntity instances on demand and registers each new one with the engine and with the
 * screen lists the factory was given. A screen calls one of the Initialize overloads first. That
 * call stores the content manager name used by every later creation and keeps either a typed list
 * or a base XuiEntity list. CreateNew then constructs the entity, adds it to managers on the given
 * layer, appends it to each stored list and fires EntitySpawned. All state is static, so one setup
 * serves every caller until Destroy resets it, and the IEntityFactory members reach the same
 * static path through an instance.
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
using Slush.Entities.EnvironmentObjects;
using Slush.Entities;
using Slush.Performance;
using Slush.Entities.VisualEffects;
using FlatRedBall.Math;

namespace Slush.Factories
{
    public class PowerupEntityFactory : IEntityFactory
    {
        /// <summary>
        /// Content manager name handed to each new entity; while it is null or empty, CreateNew
        /// throws.
        /// </summary>
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.EnvironmentObjects.PowerupEntity> mScreenListReference;
        /// <summary>
        /// Second target list, for screens that hold all entities as XuiEntity; it is independent
        /// of mScreenListReference, so one entity can land in both.
        /// </summary>
        private static PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        /// <summary>
        /// Runs after the entity is in the managers and lists, so a subscriber receives it fully
        /// registered.
        /// </summary>
        public static Action<Slush.Entities.EnvironmentObjects.PowerupEntity> EntitySpawned;
        public static Slush.Entities.EnvironmentObjects.PowerupEntity CreateNew()
        {
            return CreateNew(null);
        }
        public static Slush.Entities.EnvironmentObjects.PowerupEntity CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            // Destroy sets the name back to null, so calls made after Destroy fail here just as
            // calls made before Initialize do.
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Slush.Entities.EnvironmentObjects.PowerupEntity toReturn = null;
            toReturn = new Slush.Entities.EnvironmentObjects.PowerupEntity(mContentManagerName, false);
            // The parameterless overload passes null as the layer.
            toReturn.AddToManagers(layer);
            // Both lists are optional, and an entity is added only to the lists that an Initialize
            // call or the ScreenListReference setter supplied.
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
        /// If both overloads are called, the name from the last call wins and both lists are kept.
        /// </summary>
        public static void Initialize(PositionedObjectList<Slush.Entities.EnvironmentObjects.PowerupEntity> listFromScreen, string contentManager)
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
        /// Clears the name, the typed list, the pool and the callback; mBaseScreenListReference
        /// keeps its value, so a base list set earlier still receives entities after a later
        /// Initialize.
        /// </summary>
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;

        }
        /// <summary>
        /// Holds pre-built instances; FactoryInitialize fills it and Destroy empties it.
        /// </summary>
        static PoolList<Slush.Entities.EnvironmentObjects.PowerupEntity> mPool = new PoolList<Slush.Entities.EnvironmentObjects.PowerupEntity>();
        /// <summary>
        /// Builds 20 instances using whatever content manager name is set at the moment of the
        /// call.
        /// </summary>
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.PowerupEntity instance = new Slush.Entities.EnvironmentObjects.PowerupEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused(Slush.Entities.EnvironmentObjects.PowerupEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// The entity's own Destroy runs only when callDestroy is true; with false, this method
        /// leaves the entity untouched.
        /// </summary>
        public static void MakeUnused(Slush.Entities.EnvironmentObjects.PowerupEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        /// <summary>
        /// Lets code that holds an IEntityFactory create this entity through the static path,
        /// returned as object.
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
        /// Replaces the typed target list without touching the content manager name or the base
        /// list.
        /// </summary>
        public static PositionedObjectList<Slush.Entities.EnvironmentObjects.PowerupEntity> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }

        static PowerupEntityFactory mSelf;
        /// <summary>
        /// Lazily created on first access; the instance carries no state of its own, because every
        /// field is static.
        /// </summary>
        public static PowerupEntityFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new PowerupEntityFactory();
                }
                return mSelf;
            }
        }
    }
}
