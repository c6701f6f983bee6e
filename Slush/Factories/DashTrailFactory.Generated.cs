/*
 * Creates DashTrail instances through static methods that share one set of static state.
 * Initialize stores a content manager name and a list. CreateNew throws without that name;
 * otherwise it constructs the trail with it, adds it to managers on the given layer, adds it to
 * each list that is set and then invokes EntitySpawned. Destroy drops the name, the typed list
 * reference, the pool contents and the handlers, so Initialize must run again before the next
 * CreateNew.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math;
namespace Slush.Factories
{
	public class DashTrailFactory : Slush.Performance.IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.DashTrail> mScreenListReference;
		/// <summary>
		/// DashTrail instances are added here through their conversion to XuiEntity, alongside any
		/// typed list.
		/// </summary>
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
		public static Action<Slush.Entities.VisualEffects.DashTrail> EntitySpawned;
		private static DashTrailFactory mSelf;

        static Slush.Performance.PoolList<Slush.Entities.VisualEffects.DashTrail> mPool =
            new Slush.Performance.PoolList<Slush.Entities.VisualEffects.DashTrail>(); 
		public static Slush.Entities.VisualEffects.DashTrail CreateNew()
		{
			return CreateNew(null);
		}

		public static Slush.Entities.VisualEffects.DashTrail CreateNew(Layer layer)
		{
			if (string.IsNullOrEmpty(mContentManagerName))
			{
                throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.VisualEffects.DashTrail instance = null;
				instance = new Slush.Entities.VisualEffects.DashTrail(mContentManagerName, false);
			// Runs before list registration and the callback, so those steps only ever see a trail
			// that has already been added to the managers.
			instance.AddToManagers(layer);
			if(mScreenListReference != null)
			{
				mScreenListReference.Add(instance);
			}
			if (mBaseScreenListReference != null)
			{
				mBaseScreenListReference.Add(instance);
			}
			
			// Invoked last, after the entity is in both lists when both are set.
			if(EntitySpawned != null)
			{
				EntitySpawned(instance);
			}
			return instance;
		}

		public static void Initialize(FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.DashTrail> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
		/// <summary>
		/// Writes the same name field as the typed overload, so whichever overload runs last
		/// decides the name.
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
                Slush.Entities.VisualEffects.DashTrail instance = new Slush.Entities.VisualEffects.DashTrail(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }

        public static void MakeUnused(Slush.Entities.VisualEffects.DashTrail objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        public static void MakeUnused(Slush.Entities.VisualEffects.DashTrail objectToMakeUnused, bool callDestroy)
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
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.DashTrail> ScreenListReference
		{
			get { return mScreenListReference; }
			// Replaces the typed list that later CreateNew calls fill. Null turns that
			// registration off.
			set { mScreenListReference = value; }
		}

		/// <summary>
		/// Created lazily on first access and then reused. Its only role is to provide an
		/// IEntityFactory instance over the static state.
		/// </summary>
		public static DashTrailFactory Self
		{
			get
			{
				if (mSelf == null)
					mSelf = new DashTrailFactory();
				return mSelf;
			}
		}
	}
}
