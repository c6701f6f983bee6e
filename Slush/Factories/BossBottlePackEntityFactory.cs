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
	public class BossBottlePackEntityFactory : IEntityFactory
	{
		static string mContentManagerName;
		static PoolList<BossBottlePackEntity> mPool = new PoolList<BossBottlePackEntity>();

		static PositionedObjectList<BossBottlePackEntity> mScreenListReference;
		public static PositionedObjectList<BossBottlePackEntity> ScreenListReference
		{
			get { return BossBottlePackEntityFactory.mScreenListReference; }
			set { BossBottlePackEntityFactory.mScreenListReference = value; }
		}


		static PositionedObjectList<XuiEntity> mBaseScreenListReference;

		public static System.Action<Slush.Entities.EnvironmentObjects.BossBottlePackEntity> EntitySpawned;

		private static BossBottlePackEntityFactory mSelf;
		public static BossBottlePackEntityFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new BossBottlePackEntityFactory();
				}
				return mSelf;
			}
		}
        
        public BossBottlePackEntityFactory() { }
		
		public static BossBottlePackEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static BossBottlePackEntity CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new System.Exception("You must first initialize the factory to use it.");
			}

			BossBottlePackEntity entity = null;


			// Processing CreateNew for normal entities
			
				entity = new Slush.Entities.EnvironmentObjects.BossBottlePackEntity(mContentManagerName, false);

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

		public static void Initialize(PositionedObjectList<BossBottlePackEntity> listFromScreen, string contentManager)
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
				BossBottlePackEntity entityToAdd = new BossBottlePackEntity(mContentManagerName, false);
				mPool.AddToPool(entityToAdd);
			}
		}

		public static void MakeUnused(BossBottlePackEntity objectToMakeUnused)
		{
 			MakeUnused(objectToMakeUnused, true);
		}

		public static void MakeUnused(BossBottlePackEntity objectToMakeUnused, bool callDestroy)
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
