#if FRB_XNA || WINDOWS_8 || MONODROID
using Keys = Microsoft.Xna.Framework.Input.Keys;
#endif
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using Slush.Entities;
using Slush.Performance;
using Slush.Entities.EnvironmentObjects;
#if FRB_XNA || WINDOWS_8 || SILVERLIGHT || XBOX360 || MONODROID
using Matrix = Microsoft.Xna.Framework.Matrix;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Quaternion = Microsoft.Xna.Framework.Quaternion;
#endif

namespace Slush.Factories
{
	public class BossCanPackEntityFactory : IEntityFactory
	{
		static string mContentManagerName;
		static PoolList<BossCanPackEntity> mPool = new PoolList<BossCanPackEntity>();

		static PositionedObjectList<BossCanPackEntity> mScreenListReference;
		public static PositionedObjectList<BossCanPackEntity> ScreenListReference
		{
			get { return BossCanPackEntityFactory.mScreenListReference; }
			set { BossCanPackEntityFactory.mScreenListReference = value; }
		}


		static PositionedObjectList<XuiEntity> mBaseScreenListReference;

		public static System.Action<Slush.Entities.EnvironmentObjects.BossCanPackEntity> EntitySpawned;

		private static BossCanPackEntityFactory mSelf;
		public static BossCanPackEntityFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new BossCanPackEntityFactory();
				}
				return mSelf;
			}
		}
        
        public BossCanPackEntityFactory() { }
		
		public static BossCanPackEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static BossCanPackEntity CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new System.Exception("You must first initialize the factory to use it.");
			}

			BossCanPackEntity entity = null;


			// Processing CreateNew for normal entities
			
				entity = new Slush.Entities.EnvironmentObjects.BossCanPackEntity(mContentManagerName, false);

				entity.AddToManagers(layer);


			if (mScreenListReference != null)
			{
				mScreenListReference.Add(entity);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(entity);
			}

			if (EntitySpawned != null)
			{
				EntitySpawned(entity);
			}
			
			return entity;
		}

		public static void Initialize(PositionedObjectList<BossCanPackEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		public static void Initialize(PositionedObjectList<XuiEntity> listFromScreen, string contentManager)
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
			int numberOfEntitiesToPreload = 20;

			// because this is a factory, we need to pre-create several entities
			// and add them to the pool
			for (int i = 0; i < numberOfEntitiesToPreload; i++)
			{
				BossCanPackEntity entityToAdd = new BossCanPackEntity(mContentManagerName, false);
				mPool.AddToPool(entityToAdd);
			}
		}

		public static void MakeUnused(BossCanPackEntity objectToMakeUnused)
		{
 			MakeUnused(objectToMakeUnused, true);
		}

		public static void MakeUnused(BossCanPackEntity objectToMakeUnused, bool callDestroy)
		{	
			if(callDestroy)
				objectToMakeUnused.Destroy();
		}

        object IEntityFactory.CreateNew()
        {
            return CreateNew();
        }

        object IEntityFactory.CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            return CreateNew(layer);
        }
    }
}
