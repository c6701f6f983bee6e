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
	public class AcidEntityFactory : IEntityFactory
	{
		static string mContentManagerName;
		static PoolList<AcidEntity> mPool = new PoolList<AcidEntity>();

		static PositionedObjectList<AcidEntity> mScreenListReference;
		public static PositionedObjectList<AcidEntity> ScreenListReference
		{
			get { return AcidEntityFactory.mScreenListReference; }
			set { AcidEntityFactory.mScreenListReference = value; }
		}


		static PositionedObjectList<XuiEntity> mBaseScreenListReference;

		public static System.Action<Slush.Entities.EnvironmentObjects.AcidEntity> EntitySpawned;

		private static AcidEntityFactory mSelf;
		public static AcidEntityFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new AcidEntityFactory();
				}
				return mSelf;
			}
		}
        
        public AcidEntityFactory() { }
		
		public static AcidEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static AcidEntity CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new System.Exception("You must first initialize the factory to use it.");
			}

			AcidEntity entity = null;


			// Processing CreateNew for normal entities
			
				entity = new Slush.Entities.EnvironmentObjects.AcidEntity(mContentManagerName, false);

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

		public static void Initialize(PositionedObjectList<AcidEntity> listFromScreen, string contentManager)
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
				AcidEntity entityToAdd = new AcidEntity(mContentManagerName, false);
				mPool.AddToPool(entityToAdd);
			}
		}

		public static void MakeUnused(AcidEntity objectToMakeUnused)
		{
 			MakeUnused(objectToMakeUnused, true);
		}

		public static void MakeUnused(AcidEntity objectToMakeUnused, bool callDestroy)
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
