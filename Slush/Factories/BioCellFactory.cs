#if FRB_XNA || WINDOWS_8 || MONODROID
using Keys = Microsoft.Xna.Framework.Input.Keys;
#endif
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using Slush.Entities;
using Slush.Performance;
using Slush.Entities.VisualEffects;
#if FRB_XNA || WINDOWS_8 || SILVERLIGHT || XBOX360 || MONODROID
using Matrix = Microsoft.Xna.Framework.Matrix;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Quaternion = Microsoft.Xna.Framework.Quaternion;
#endif

namespace Slush.Factories
{
	public class BioCellFactory : IEntityFactory
	{
		static string mContentManagerName;
		static PoolList<BioCell> mPool = new PoolList<BioCell>();

		static PositionedObjectList<BioCell> mScreenListReference;
		public static PositionedObjectList<BioCell> ScreenListReference
		{
			get { return BioCellFactory.mScreenListReference; }
			set { BioCellFactory.mScreenListReference = value; }
		}


		static PositionedObjectList<XuiEntity> mBaseScreenListReference;

		public static System.Action<Slush.Entities.VisualEffects.BioCell> EntitySpawned;

		private static BioCellFactory mSelf;
		public static BioCellFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new BioCellFactory();
				}
				return mSelf;
			}
		}
        
        public BioCellFactory() { }
		
		public static BioCell CreateNew()
		{
			return CreateNew(null);
		}

		public static BioCell CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new System.Exception("You must first initialize the factory to use it.");
			}

			BioCell entity = null;


			// Processing CreateNew for normal entities
			
				entity = new Slush.Entities.VisualEffects.BioCell(mContentManagerName, false);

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

		public static void Initialize(PositionedObjectList<BioCell> listFromScreen, string contentManager)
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
				BioCell entityToAdd = new BioCell(mContentManagerName, false);
				mPool.AddToPool(entityToAdd);
			}
		}

		public static void MakeUnused(BioCell objectToMakeUnused)
		{
 			MakeUnused(objectToMakeUnused, true);
		}

		public static void MakeUnused(BioCell objectToMakeUnused, bool callDestroy)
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
