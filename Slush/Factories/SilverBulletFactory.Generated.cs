/*
 * Produces SilverBullet entities and registers each one with the engine and with any screen lists
 * supplied beforehand. One of the two Initialize overloads must run first. It records the content
 * manager name used by every bullet and keeps either a typed list or a base XuiEntity list.
 * CreateNew constructs the bullet, adds it to managers on the given layer, appends it to each
 * stored list, then fires EntitySpawned. State is static and shared by all callers until Destroy
 * resets it, and the IEntityFactory members reach the same static creation code from an instance.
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
    public class SilverBulletFactory : IEntityFactory
    {
        /// <summary>
        /// Passed to every bullet constructor; a null or empty value makes CreateNew throw.
        /// </summary>
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.EnvironmentObjects.SilverBullet> mScreenListReference;
        /// <summary>
        /// Extra target for screens that gather all entities as XuiEntity; a bullet goes into this
        /// list and into mScreenListReference when both are set.
        /// </summary>
        private static PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        /// <summary>
        /// Called after registration finishes, so handlers get a bullet already in the managers and
        /// lists.
        /// </summary>
        public static Action<Slush.Entities.EnvironmentObjects.SilverBullet> EntitySpawned;
        public static Slush.Entities.EnvironmentObjects.SilverBullet CreateNew()
        {
            return CreateNew(null);
        }
        public static Slush.Entities.EnvironmentObjects.SilverBullet CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            // Because Destroy nulls the name, this guard rejects calls after Destroy as well as
            // calls before Initialize.
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Slush.Entities.EnvironmentObjects.SilverBullet toReturn = null;
            toReturn = new Slush.Entities.EnvironmentObjects.SilverBullet(mContentManagerName, false);
            // The parameterless overload passes null here as the layer.
            toReturn.AddToManagers(layer);
            // The lists are independent and optional; only the ones that were supplied receive the
            // bullet.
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
        /// If both overloads run, the last call decides the name and both lists stay set.
        /// </summary>
        public static void Initialize(PositionedObjectList<Slush.Entities.EnvironmentObjects.SilverBullet> listFromScreen, string contentManager)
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
        /// Clears the name, the typed list, the pool and the callback; the base list is not reset,
        /// so it still receives bullets after a later Initialize.
        /// </summary>
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;

        }
        /// <summary>
        /// Pre-built bullets; FactoryInitialize fills it and Destroy clears it.
        /// </summary>
        static PoolList<Slush.Entities.EnvironmentObjects.SilverBullet> mPool = new PoolList<Slush.Entities.EnvironmentObjects.SilverBullet>();
        /// <summary>
        /// Creates 20 bullets with whatever content manager name is set when it runs.
        /// </summary>
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.SilverBullet instance = new Slush.Entities.EnvironmentObjects.SilverBullet(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused(Slush.Entities.EnvironmentObjects.SilverBullet objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// With callDestroy false, nothing happens to the bullet; with true, its Destroy runs.
        /// </summary>
        public static void MakeUnused(Slush.Entities.EnvironmentObjects.SilverBullet objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        /// <summary>
        /// Interface entry points that forward to the static overloads and return the bullet as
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
        /// Setting this changes only the typed list; the name and the base list are unaffected.
        /// </summary>
        public static PositionedObjectList<Slush.Entities.EnvironmentObjects.SilverBullet> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }

        static SilverBulletFactory mSelf;
        /// <summary>
        /// Built on first use; it carries no state, because every field is static.
        /// </summary>
        public static SilverBulletFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new SilverBulletFactory();
                }
                return mSelf;
            }
        }
    }
}
