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
    public class HealthPowerupEntityFactory : IEntityFactory
    {
        static string mContentManagerName;
        static PoolList<HealthPowerupEntity> mPool = new PoolList<HealthPowerupEntity>();

        static FlatRedBall.Math.PositionedObjectList<HealthPowerupEntity> mScreenListReference;
        static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        public static System.Action<HealthPowerupEntity> EntitySpawned;
        static HealthPowerupEntityFactory mSelf;
        public static HealthPowerupEntity CreateNew()
        {
            return CreateNew(null);
        }

        public static HealthPowerupEntity CreateNew(Layer layer)
        {
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new System.Exception("You must first initialize the factory to use it.");
            }
            HealthPowerupEntity returnObject = null;
            returnObject = new HealthPowerupEntity(mContentManagerName, addToManagers:false);
            
            returnObject.AddToManagers(layer);

            if (mScreenListReference != null) mScreenListReference.Add(returnObject);
            if (mBaseScreenListReference != null) mBaseScreenListReference.Add(returnObject);
            if (EntitySpawned != null) EntitySpawned(returnObject);
            return returnObject;
        }
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<HealthPowerupEntity> listFromScreen, string contentManager)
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
                HealthPowerupEntity instanceToAdd = new HealthPowerupEntity(mContentManagerName, false);
                mPool.AddToPool(instanceToAdd);
            }
        }

        public static void MakeUnused(HealthPowerupEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(HealthPowerupEntity objectToMakeUnused, bool callDestroy)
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
        public static FlatRedBall.Math.PositionedObjectList<HealthPowerupEntity> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }
        public static HealthPowerupEntityFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new HealthPowerupEntityFactory();
                }
                return mSelf;
            }
        }

        #endregion
    }
}
