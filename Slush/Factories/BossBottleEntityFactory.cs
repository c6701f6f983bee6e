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
	public class BossBottleEntityFactory : IEntityFactory
	{
		static string mContentManagerName;
		static PoolList<BossBottleEntity> mPool = new PoolList<BossBottleEntity>();

		static PositionedObjectList<BossBottleEntity> mScreenListReference;
		public static PositionedObjectList<BossBottleEntity> ScreenListReference
		{
			get { return BossBottleEntityFactory.mScreenListReference; }
			set { BossBottleEntityFactory.mScreenListReference = value; }
		}


		static PositionedObjectList<XuiEntity> mBaseScreenListReference;

		public static System.Action<Slush.Entities.EnvironmentObjects.BossBottleEntity> EntitySpawned;

		private static BossBottleEntityFactory mSelf;
		public static BossBottleEntityFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new BossBottleEntityFactory();
				}
				return mSelf;
			}
		}
        
        public BossBottleEntityFactory() { }
		
		public static BossBottleEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static BossBottleEntity CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new System.Exception("You must first initialize the factory to use it.");
			}

			BossBottleEntity entity = null;


			// Processing CreateNew for normal entities
			
				entity = new Slush.Entities.EnvironmentObjects.BossBottleEntity(mContentManagerName, false);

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

		public static void Initialize(PositionedObjectList<BossBottleEntity> listFromScreen, string contentManager)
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
				BossBottleEntity entityToAdd = new BossBottleEntity(mContentManagerName, false);
				mPool.AddToPool(entityToAdd);
			}
		}

		public static void MakeUnused(BossBottleEntity objectToMakeUnused)
		{
 			MakeUnused(objectToMakeUnused, true);
		}

		public static void MakeUnused(BossBottleEntity objectToMakeUnused, bool callDestroy)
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
