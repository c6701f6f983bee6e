/*
 * Creates BottlePackEntity instances through static methods over shared static fields. CreateNew
 * depends on Initialize having stored a content manager name. It builds the entity with that name,
 * calls AddToManagers with the layer, null for the parameterless overload, then adds it to the
 * typed and base screen lists when they are set, and finally invokes EntitySpawned. Destroy resets
 * the name, typed list reference, pool and handlers, so the next CreateNew throws unless
 * Initialize is called again.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class BottlePackEntityFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottlePackEntity> mScreenListReference;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		/// <summary>
		/// This is a public field, not an event, so assigning to it replaces every earlier handler.
		/// Destroy sets it back to null.
		/// </summary>
		public static Action<Slush.Entities.EnvironmentObjects.BottlePackEntity> EntitySpawned;
		private static BottlePackEntityFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BottlePackEntity> mPool =
            new Slush.Performance.PoolList<Slush.Entities.EnvironmentObjects.BottlePackEntity>(); 
		public static Slush.Entities.EnvironmentObjects.BottlePackEntity CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.EnvironmentObjects.BottlePackEntity CreateNew(Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.EnvironmentObjects.BottlePackEntity instance = null;
				instance = new Slush.Entities.EnvironmentObjects.BottlePackEntity(mContentManagerName, false);
			// The entity is added to managers before list registration and the callback, so both
			// of those see it already registered with the managers.
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			// This is checked separately from the typed list. When both Initialize overloads have
			// run, one call adds the same instance to two lists.
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottlePackEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// This overload overwrites the name stored by the other overload, while leaving
		/// mScreenListReference as it was.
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
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.EnvironmentObjects.BottlePackEntity instance = new Slush.Entities.EnvironmentObjects.BottlePackEntity(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BottlePackEntity objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.EnvironmentObjects.BottlePackEntity objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }
		object Slush.Performance.IEntityFactory.CreateNew()
		{
			return CreateNew();
		}
		object Slush.Performance.IEntityFactory.CreateNew(Layer layer)
		{
			return CreateNew(layer);
		}
		/// <summary>
		/// Setting this swaps the list that later CreateNew calls fill. Setting it to null stops
		/// that registration without touching the content manager name.
		/// </summary>
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.EnvironmentObjects.BottlePackEntity> ScreenListReference
		{
			get { return mScreenListReference; }
			set { mScreenListReference = value; }
		}

		public static BottlePackEntityFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new BottlePackEntityFactory();
				return mSelf;
			}
		}
	}
}
