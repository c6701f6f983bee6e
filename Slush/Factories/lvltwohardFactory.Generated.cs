/*
 * Builds lvltwohard entities when asked and registers each one with the engine and with the screen
 * lists handed in earlier. An Initialize overload must be called first. It sets the content
 * manager name shared by all later entities and keeps either a typed list or a base XuiEntity
 * list. CreateNew then constructs the entity, adds it to managers on the layer given, appends it
 * to the stored lists and raises EntitySpawned. All fields are static, so one setup holds until
 * Destroy, and the IEntityFactory members route instances to the same static code.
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
using Slush.Entities.Enemies;
using Slush.Entities;
using Slush.Performance;
using Slush.Entities.VisualEffects;
using FlatRedBall.Math;

namespace Slush.Factories
{
    public class lvltwohardFactory : IEntityFactory
    {
        /// <summary>
        /// Constructor argument for every entity; null or empty blocks creation with an exception.
        /// </summary>
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.Enemies.lvltwohard> mScreenListReference;
        /// <summary>
        /// Also receives each entity, for screens with one XuiEntity list; it is filled
        /// independently of mScreenListReference.
        /// </summary>
        private static PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        /// <summary>
        /// Invoked once the entity is in the managers and lists.
        /// </summary>
        public static Action<Slush.Entities.Enemies.lvltwohard> EntitySpawned;
        public static Slush.Entities.Enemies.lvltwohard CreateNew()
        {
            return CreateNew(null);
        }
        public static Slush.Entities.Enemies.lvltwohard CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            // Destroy nulls the name, so this catches use after teardown as well as use before
            // setup.
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Slush.Entities.Enemies.lvltwohard toReturn = null;
            toReturn = new Slush.Entities.Enemies.lvltwohard(mContentManagerName, false);
            // The parameterless overload supplies a null layer.
            toReturn.AddToManagers(layer);
            // Each list is optional; the entity goes only into the lists that were provided.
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
        /// Calling both overloads keeps the most recent name and both lists.
        /// </summary>
        public static void Initialize(PositionedObjectList<Slush.Entities.Enemies.lvltwohard> listFromScreen, string contentManager)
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
        /// Resets the name, the typed list, the pool and the callback; the base list remains and
        /// still receives entities after a later Initialize.
        /// </summary>
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;

        }
        /// <summary>
        /// Pre-built entities; FactoryInitialize fills it and Destroy clears it.
        /// </summary>
        static PoolList<Slush.Entities.Enemies.lvltwohard> mPool = new PoolList<Slush.Entities.Enemies.lvltwohard>();
        /// <summary>
        /// Constructs 20 entities with the content manager name set at call time.
        /// </summary>
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.Enemies.lvltwohard instance = new Slush.Entities.Enemies.lvltwohard(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused(Slush.Entities.Enemies.lvltwohard objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// Calls the entity's Destroy only when callDestroy is true; otherwise it does nothing.
        /// </summary>
        public static void MakeUnused(Slush.Entities.Enemies.lvltwohard objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        /// <summary>
        /// Interface forms that forward to the static overloads and return the entity as object.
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
        /// Changes the typed list alone; the name and the base list are not affected.
        /// </summary>
        public static PositionedObjectList<Slush.Entities.Enemies.lvltwohard> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }

        static lvltwohardFactory mSelf;
        /// <summary>
        /// Created on first access; it holds no state, because every field is static.
        /// </summary>
        public static lvltwohardFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new lvltwohardFactory();
                }
                return mSelf;
            }
        }
    }
}
