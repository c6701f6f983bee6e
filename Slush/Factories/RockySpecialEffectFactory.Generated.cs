/*
 * Creates RockySpecialEffect entities on request and registers each one with the engine and with
 * any screen lists it was given. Callers must run an Initialize overload first. It sets the shared
 * content manager name and keeps either a typed list or a base XuiEntity list. Each CreateNew call
 * then builds the effect, adds it to managers on the chosen layer, appends it to the stored lists
 * and raises EntitySpawned, in that order. Every field is static, so the setup applies
 * program-wide until Destroy clears it, and the IEntityFactory members route an instance back to
 * the same static methods.
 */
using System;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Instructions;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math.Splines;
using FlatRedBall.AI.Pathfinding;
using FlatRedBall.Audio;
using FlatRedBall.Debugging;
using FlatRedBall.Gui;
using FlatRedBall.IO;
using FlatRedBall.Localization;
using Slush.Entities.VisualEffects;
using Slush.Entities;
using Slush.Performance;
using FlatRedBall.Math;

namespace Slush.Factories
{
    public class RockySpecialEffectFactory : IEntityFactory
    {
        /// <summary>
        /// Name passed to each effect's constructor; while it is null or empty, creation throws.
        /// </summary>
        private static string mContentManagerName;
        private static PositionedObjectList<Slush.Entities.VisualEffects.RockySpecialEffect> mScreenListReference;
        /// <summary>
        /// List for screens that track every entity as XuiEntity; it is filled alongside
        /// mScreenListReference when both are set.
        /// </summary>
        private static PositionedObjectList<Slush.Entities.XuiEntity> mBaseScreenListReference;
        /// <summary>
        /// Invoked last, once the effect is already in the managers and the lists.
        /// </summary>
        public static Action<Slush.Entities.VisualEffects.RockySpecialEffect> EntitySpawned;
        public static Slush.Entities.VisualEffects.RockySpecialEffect CreateNew()
        {
            return CreateNew(null);
        }
        public static Slush.Entities.VisualEffects.RockySpecialEffect CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            // Covers both the state before Initialize and the state after Destroy, because Destroy
            // nulls the name.
            if (string.IsNullOrEmpty(mContentManagerName))
            {
                throw new Exception("You must first initialize the factory to use it.");
            }
            Slush.Entities.VisualEffects.RockySpecialEffect toReturn = null;
            toReturn = new Slush.Entities.VisualEffects.RockySpecialEffect(mContentManagerName, false);
            // A null layer comes from the parameterless CreateNew.
            toReturn.AddToManagers(layer);
            // Each list is added to only if it was supplied, so an unconfigured list is simply
            // skipped.
            if (mScreenListReference != null)
            {
                mScreenListReference.Add(toReturn);
            }
            if (mBaseScreenListReference != null)
            {
                mBaseScreenListReference.Add(toReturn);
            }
            if (EntitySpawned != null)
            {
                EntitySpawned(toReturn);
            }
            return toReturn;
        }
        /// <summary>
        /// Calling both overloads leaves the name from whichever ran last, while each keeps its own
        /// list.
        /// </summary>
        public static void Initialize(PositionedObjectList<Slush.Entities.VisualEffects.RockySpecialEffect> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mScreenListReference = listFromScreen;
        }

        public static void Initialize(PositionedObjectList<Slush.Entities.XuiEntity> listFromScreen, string contentManager)
        {
            mContentManagerName = contentManager;
            mBaseScreenListReference = listFromScreen;
        }

        /// <summary>
        /// Resets the name, the typed list, the pool and the callback; the base list is left as it
        /// is and keeps receiving effects after a new Initialize.
        /// </summary>
        public static void Destroy()
        {
            mContentManagerName = null;
            mScreenListReference = null;
            mPool.Clear();
            EntitySpawned = null;

        }
        /// <summary>
        /// Store of pre-made effects; FactoryInitialize adds to it and Destroy clears it.
        /// </summary>
        static PoolList<Slush.Entities.VisualEffects.RockySpecialEffect> mPool = new PoolList<Slush.Entities.VisualEffects.RockySpecialEffect>();
        /// <summary>
        /// Constructs 20 effects with the content manager name current at call time.
        /// </summary>
        private static void FactoryInitialize()
        {
            for (int i = 0; i < 20; i++)
            {
                Slush.Entities.VisualEffects.RockySpecialEffect instance = new Slush.Entities.VisualEffects.RockySpecialEffect(mContentManagerName, false);
                mPool.AddToPool(instance);
            }
        }
        public static void MakeUnused(Slush.Entities.VisualEffects.RockySpecialEffect objectToMakeUnused)
        {
            MakeUnused(objectToMakeUnused, true);
        }

        /// <summary>
        /// Destroys the effect only if callDestroy is true; passing false does nothing to it.
        /// </summary>
        public static void MakeUnused(Slush.Entities.VisualEffects.RockySpecialEffect objectToMakeUnused, bool callDestroy)
        {
            if (callDestroy)
            {
                objectToMakeUnused.Destroy();
            }
        }

        /// <summary>
        /// Explicit IEntityFactory forms forward to the static CreateNew overloads and return the
        /// effect as object.
        /// </summary>
        object IEntityFactory.CreateNew()
        {
            return CreateNew();
        }

        object IEntityFactory.CreateNew(FlatRedBall.Graphics.Layer layer)
        {
            return CreateNew(layer);
        }

        /// <summary>
        /// Swaps the typed target list without changing the content manager name or the base list.
        /// </summary>
        public static PositionedObjectList<Slush.Entities.VisualEffects.RockySpecialEffect> ScreenListReference
        {
            get { return mScreenListReference; }
            set { mScreenListReference = value; }
        }

        static RockySpecialEffectFactory mSelf;
        /// <summary>
        /// Created on first read; the instance holds no state, since all fields are static.
        /// </summary>
        public static RockySpecialEffectFactory Self
        {
            get
            {
                if (mSelf == null)
                {
                    mSelf = new RockySpecialEffectFactory();
                }
                return mSelf;
            }
        }
    }
}
