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
    public class FirePatchEntityFactory : IEntityFactory
    {
        static string mContentManagerName;
        static PoolList<FirePatchEntity> mPool = new PoolList<FirePatchEntity>();

        static FlatRedBall.Math.PositionedObjectList<FirePatchEntity> mScreenListReference;
        static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        public static System.Action<FirePatchEntity> EntitySpawned;
        static FirePatchEntityFactory mSelf;
        public static FirePatchEntity CreateNew()
        {
            return CreateNew(null);
        }

        public static FirePatchEntity CreateNew(Layer layer)
        {
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new System.Exception("You must first initialize the factory to use it.");
            }
            FirePatchEntity returnObject = null;
            returnObject = new FirePatchEntity(mContentManagerName, addToManagers:false);
            
            returnObject.AddToManagers(layer);

            if (mScreenListReference != null) mScreenListReference.Add(returnObject);
            if (mBaseScreenListReference != null) mBaseScreenListReference.Add(returnObject);
            if (EntitySpawned != null) EntitySpawned(returnObject);
            return returnObject;
        }
        public static void Initialize(FlatRedBall.Math.PositionedObjectList<FirePatchEntity> listFromScreen, string contentManager)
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
                FirePatchEntity instanceToAdd = new FirePatchEntity(mContentManagerName, false);
                mPool.AddToPool(instanceToAdd);
            }
        }

        public static void MakeUnused(FirePatchEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(FirePatchEntity objectToMakeUnused, bool callDestroy)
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
        public static FlatRedBall.Math.PositionedObjectList<FirePatchEntity> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }
        public static FirePatchEntityFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new FirePatchEntityFactory();
                }
                return mSelf;
            }
        }

        #endregion
    }
}
