/*
 * Creates Enemy instances for a screen through static members that share one content manager name
 * and up to two screen lists. Initialize must run first, with either the Enemy list or the
 * XuiEntity list, because CreateNew throws while the content manager name is null or empty. Each
 * new Enemy is added to the engine on the given layer, appended to whichever lists are set, and
 * then passed to EntitySpawned. Destroy clears the name, the Enemy list, the pool and the
 * callback, so Initialize is needed again before the next CreateNew. The Self instance lets
 * IEntityFactory callers reach the same static creation path.
 */
using FlatRedBall;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Utilities;
using Slush.Entities;
using Slush.Entities.Enemies;
using Slush.Entities.HUD;
using Slush.Entities.VisualEffects;
using Slush.Entities.Weapons;
using Slush.Performance;
using Slush.Entities.EnvironmentObjects;
using Slush.Entities.Tiles;
using Slush.Entities.Collectables;

namespace Slush.Factories
{
    public class EnemyFactory : IEntityFactory
    {
        static string mContentManagerName;
        static PoolList<Enemy> mPool = new PoolList<Enemy>();

        static FlatRedBall.Math.PositionedObjectList<Enemy> mScreenListReference;
        static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        public static System.Action<Enemy> EntitySpawned;
        static EnemyFactory mSelf;
        public static Enemy CreateNew()
        {
            return CreateNew(null);
        }

        public static Enemy CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new System.Exception("You must first initialize the factory to use it.");
            }
            Enemy returnObject = null;
            // The Enemy is built without managers so the next line adds it exactly once, on the
            // caller's layer; CreateNew() passes a null layer here.
            returnObject = new Enemy(mContentManagerName, addToManagers:false);
            
            returnObject.AddToManagers(layer);

            if (mScreenListReference != null) mScreenListReference.Add(returnObject);
            if (mBaseScreenListReference != null) mBaseScreenListReference.Add(returnObject);
            // Subscribers run only after the Enemy is in the engine and in every list that is set,
            // so they receive a fully registered object.
            if (EntitySpawned != null) EntitySpawned(returnObject);
            return returnObject;
        }
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<Enemy> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mScreenListReference = listFromScreen;
        }




        /// <summary>
        /// Each Initialize overload sets only its own list but overwrites the shared content
        /// manager name, so calling both leaves the name from the later call.
        /// </summary>
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mBaseScreenListReference = listFromScreen;
        }
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;
        }

        private static void FactoryInitialize()
        {

            // Builds 20 Enemies without adding them to the engine and stores them in the pool.
            const int numberOfInstancesToPreload = 20;

            for (int i = 0; i < numberOfInstancesToPreload; i++)
            {
                Enemy instanceToAdd = new Enemy(mContentManagerName, false);
                mPool.AddToPool(instanceToAdd);
            }
        }

        public static void MakeUnused(Enemy objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Enemy objectToMakeUnused, bool callDestroy)
        {
            // With callDestroy false the Enemy is left untouched; the one-argument overload always
            // passes true.
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        #region IEntityFactory Members

        object IEntityFactory.CreateNew()
        {
            return CreateNew();
        }

        object IEntityFactory.CreateNew(Layer layer)
        {
            return CreateNew(layer);
        }
        public static FlatRedBall.Math.PositionedObjectList<Enemy> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }
        public static EnemyFactory Self
        {
            get
            {
                // Created on first access and reused afterwards.
                if (mSelf == null)
                {
                    mSelf = new EnemyFactory();
                }
                return mSelf;
            }
        }

        #endregion
    }
}
