using FlatRedBall;
using FlatRedBall.Graphics;
#if FRB_XNA || SILVERLIGHT
using Microsoft.Xna.Framework.Graphics;
#endif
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
    public class FlamingBoulderEntityFactory : IEntityFactory
    {
        static string mContentManagerName;
        static PoolList<FlamingBoulderEntity> mPool = new PoolList<FlamingBoulderEntity>();

        static FlatRedBall.Math.PositionedObjectList<FlamingBoulderEntity> mScreenListReference;
        static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        public static System.Action<FlamingBoulderEntity> EntitySpawned;
        static FlamingBoulderEntityFactory mSelf;
        public static FlamingBoulderEntity CreateNew()
        {
            return CreateNew(null);
        }

        public static FlamingBoulderEntity CreateNew(Layer layer)
        {
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new System.Exception("You must first initialize the factory to use it.");
            }
            FlamingBoulderEntity returnObject = null;
            returnObject = new FlamingBoulderEntity(mContentManagerName, addToManagers:false);
            
            returnObject.AddToManagers(layer);

            if (mScreenListReference != null) mScreenListReference.Add(returnObject);
            if (mBaseScreenListReference != null) mBaseScreenListReference.Add(returnObject);
            if (EntitySpawned != null) EntitySpawned(returnObject);
            return returnObject;
        }
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<FlamingBoulderEntity> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mScreenListReference = listFromScreen;
        }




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

            const int numberOfInstancesToPreload = 20;

            for (int i = 0; i < numberOfInstancesToPreload; i++)
            {
                FlamingBoulderEntity instanceToAdd = new FlamingBoulderEntity(mContentManagerName, false);
                mPool.AddToPool(instanceToAdd);
            }
        }

        public static void MakeUnused(FlamingBoulderEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(FlamingBoulderEntity objectToMakeUnused, bool callDestroy)
        {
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
        public static FlatRedBall.Math.PositionedObjectList<FlamingBoulderEntity> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }
        public static FlamingBoulderEntityFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new FlamingBoulderEntityFactory();
                }
                return mSelf;
            }
        }

        #endregion
    }
}
