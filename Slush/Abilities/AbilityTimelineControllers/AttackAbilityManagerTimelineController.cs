/*
 * Owns the chain of attack controllers that make up a combo and tracks which one is current. The
 * constructor fills a name-to-type table, then uses reflection to build one controller per
 * ComboList entry, in list order. As a result, ComboCount indexes directly into AttackList.
 * ComboCount wraps to zero when it reaches the combo length, so callers can advance it with
 * ComboCount++ and loop the chain.
 */
using System;
using System.Collections.Generic;
using Slush.Entities;
using Slush.XuiRuntime;
using Slush.Abilities.AbilityTimelineControllers.AttackTimelineControllers;

namespace Slush.Abilities.AbilityTimelineControllers
{
    public class AttackAbilityManagerTimelineController : AbilityTimelineController
    {
        public bool DidAttackHit { get; set;}

        int mComboCount;
        /// <summary>
        /// Set to the ComboList length during initialization; the default of 1 applies only before
        /// that.
        /// </summary>
        int MaxComboCount = 1;

        List<AttackAbilityTimelineController> mAttackList;
        protected Dictionary<string, Type> mAttackAbilityTypes;
        /// <summary>
        /// Throws ArgumentOutOfRangeException when AttackList is empty, for example when ComboList
        /// was empty.
        /// </summary>
        public AttackAbilityTimelineController CurrentAttack
        {
            get
            {
                return this.AttackList[this.mComboCount];
            }
        }

		/// <summary>
		/// Only an exact match with MaxComboCount wraps. With four attacks, setting 4 stores 0, but
		/// a larger or negative value is stored as is, and CurrentAttack would then be out of
		/// range.
		/// </summary>
		public int ComboCount {
			get {
				return mComboCount;
			}
			set {
				mComboCount = value;

				if (mComboCount == MaxComboCount)
				{
					mComboCount = 0;
				}
			}
		}
        /// <summary>
        /// Created lazily on first access, so it is never null.
        /// </summary>
        public List<AttackAbilityTimelineController> AttackList
        {
            get
            {
                if (mAttackList == null)
                {
                    mAttackList = new List<AttackAbilityTimelineController>();
                }
                return mAttackList;
            }
        }

        protected IAbilityUser abilityUser { get; set; }

        public AttackAbilityManagerTimelineController(IAbilityUser abilityUser)
        {
            this.mAttackAbilityTypes = new Dictionary<string, Type>();

            this.abilityUser = abilityUser;
            // The table must be filled before InitializeAttackList reads it.
            this.PopulateAttackDictionary();
            InitializeAttackList(abilityUser.ComboList);
        }

        /// <summary>
        /// Called from the constructor, so an override runs before the subclass's constructor body.
        /// Dictionary.Add throws on a duplicate name. Several names may share one type; for
        /// example, combo1 and combo2 both map to RockyJabTimelineController.
        /// </summary>
        protected virtual void PopulateAttackDictionary()
        {
            this.mAttackAbilityTypes.Add("combo1", typeof(RockyJabTimelineController));
            this.mAttackAbilityTypes.Add("combo2", typeof(RockyJabTimelineController));
            this.mAttackAbilityTypes.Add("combo3", typeof(RockyCombo3TimelineController));
            this.mAttackAbilityTypes.Add("combo4", typeof(RockyCombo4TimelineController));

            this.mAttackAbilityTypes.Add("flurry_combo1", typeof(FlurryCombo1TimelineController));
            this.mAttackAbilityTypes.Add("flurry_combo2", typeof(FlurryCombo2TimelineController));
            this.mAttackAbilityTypes.Add("flurry_combo3", typeof(FlurryCombo3TimelineController));
            this.mAttackAbilityTypes.Add("flurry_combo4", typeof(FlurryCombo4TimelineController));

            this.mAttackAbilityTypes.Add("avalanche_combo1", typeof(AvalancheCombo1TimelineController));
            this.mAttackAbilityTypes.Add("avalanche_combo2", typeof(AvalancheCombo2TimelineController));
            this.mAttackAbilityTypes.Add("avalanche_combo3", typeof(AvalancheCombo3TimelineController));
            this.mAttackAbilityTypes.Add("avalanche_combo4", typeof(AvalancheCombo4TimelineController));

            this.mAttackAbilityTypes.Add("blizzard_combo1", typeof(BlizzardCombo1TimelineController));
            this.mAttackAbilityTypes.Add("blizzard_combo2", typeof(BlizzardCombo1TimelineController));
            this.mAttackAbilityTypes.Add("blizzard_combo3", typeof(BlizzardCombo3TimelineController));
            this.mAttackAbilityTypes.Add("blizzard_combo4", typeof(BlizzardCombo4TimelineController));
        }

        private void InitializeAttackList(List<string> comboList)
        {
            if (this.mHasBeenInitalized)
            {
                return;
            }
			// Set before the loop. A name without a mapping throws, so after a successful pass
			// AttackList holds exactly this many entries.
			this.MaxComboCount = comboList.Count;
            foreach (var attack in comboList)
            {
                Type attackType = null;
                this.mAttackAbilityTypes.TryGetValue(attack, out attackType);
                if (attackType != null)
                {
                    // The mapped type needs a public constructor taking (IAbilityUser, string);
                    // the combo name is passed as the string.
                    AttackAbilityTimelineController abilityController = 
                        (AttackAbilityTimelineController)Activator.CreateInstance(attackType, new object[] { this.abilityUser, attack });
                    this.AttackList.Add(abilityController);
                }
                else
                {
                    throw new Exception("The attack name: " + attack + " does not have an TimelineController, or is not added as a possible timeline.");
                }
            }
        }
    }
}
