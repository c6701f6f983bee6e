/*
 * Creates AcidBlob entities from static state set by one of the Initialize overloads: a content
 * manager name and optional screen lists. CreateNew builds a blob, adds it to the managers on the
 * given layer, registers it in whichever lists are set and raises EntitySpawned. Destroy clears
 * the content manager name, so Initialize must run again before CreateNew stops throwing. The Self
 * singleton exposes the same creation through IEntityFactory.
 */
using Slush.Performance;
using FlatRedBall;
using System;
using Slush.Entities;

namespace Slush.Factories
{
	public class AcidBlobFactory : IEntityFactory
	{
		private static string mContentManagerName;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.AcidBlob> mScreenListReference;
		private static FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;

		private static PoolList<Slush.Entities.VisualEffects.AcidBlob> mPool = new PoolList<Slush.Entities.VisualEffects.AcidBlob>();
		public static Action<Slush.Entities.VisualEffects.AcidBlob> EntitySpawned;

		private static AcidBlobFactory mSelf;

		public static Slush.Entities.VisualEffects.AcidBlob CreateNew()
		{
			return CreateNew (null);
		}

		public static Slush.Entities.VisualEffects.AcidBlob CreateNew(FlatRedBall.Graphics.Layer layer)
		{
			// The content manager name acts as the initialized flag and is null before Initialize
			// and after Destroy.
			if (string.IsNullOrEmpty(mContentManagerName))
			{
				throw new Exception("You must first initialize the factory to use it.");
			}
			Slush.Entities.VisualEffects.AcidBlob instance = null;

            
			instance = new Slush.Entities.VisualEffects.AcidBlob(mContentManagerName, false);

				
			// A null layer is passed straight through to AddToManagers.
			instance.AddToManagers(layer);

            // Each Initialize overload sets only one list, so each list is checked separately; if
            // both overloads have run, the blob goes into both lists.
            if (mScreenListReference != null)
            {
                mScreenListReference.Add(instance);
            }

            if (mBaseScreenListReference != null)
            {
                mBaseScreenListReference.Add(instance);
            }

            // Subscribers receive the blob only after it is in the managers and the screen lists.
            if (EntitySpawned != null)
            {
                EntitySpawned(instance);
            }
            return instance;
        }

		public static void Initialize(
			FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.AcidBlob> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mScreenListReference = listFromScreen;
		}
        
        public static void Initialize(
			FlatRedBall.Math.PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
		{
			mContentManagerName = contentManager;
			mBaseScreenListReference = listFromScreen;
		}

		/// <summary>
		/// Clears the name, the typed list, the pooled instances and the spawn subscribers.
		/// </summary>
		public static void Destroy()
		{
			mContentManagerName = null;
			mScreenListReference = null;
			
			mPool.Clear();
			
			EntitySpawned = null;
		}

        /// <summary>
        /// Builds 20 blobs with the current content manager name and stores them in the pool.
        /// </summary>
        private static void FactoryInitialize()
        {
            int createCount = 20;
            for (int i = 0; i < createCount; i++)
            {
                Slush.Entities.VisualEffects.AcidBlob instance =
						new Slush.Entities.VisualEffects.AcidBlob(mContentManagerName, false);
                
                mPool.AddToPool(instance);
            }

        }

		public static void MakeUnused(Slush.Entities.VisualEffects.AcidBlob objectToMakeUnused)
		{
			MakeUnused(objectToMakeUnused, true);
		}
				
		/// <summary>
		/// The blob is destroyed only when callDestroy is true; otherwise the call does nothing.
		/// </summary>
		public static void MakeUnused(Slush.Entities.VisualEffects.AcidBlob objectToMakeUnused, bool callDestroy)
		{
            if (callDestroy)
            {
			    objectToMakeUnused.Destroy();
            }
		}
		
		#region IEntityFactory explicit implementations
		
		/// <summary>
		/// Forwards to the static CreateNew and returns the blob as an object.
		/// </summary>
		object IEntityFactory.CreateNew()
		{
			object toReturn = CreateNew();
			return toReturn;
		}

        object IEntityFactory.CreateNew(FlatRedBall.Graphics.Layer layer)
		{
            Slush.Entities.VisualEffects.AcidBlob instance =
                CreateNew(layer);
            return instance;
		}

		#endregion
		
		public static FlatRedBall.Math.PositionedObjectList<Slush.Entities.VisualEffects.AcidBlob> ScreenListReference
		{
			get
			{
				return mScreenListReference;
			}
			set
			{
				mScreenListReference = value;
			}
		}
		
		/// <summary>
		/// Creates one shared instance on first access and returns it on every later access.
		/// </summary>
		public static AcidBlobFactory Self
		{
			get
			{
				if (mSelf == null)
				{
					mSelf = new AcidBlobFactory();
				}
				return mSelf;
			}
		}
	}
}
