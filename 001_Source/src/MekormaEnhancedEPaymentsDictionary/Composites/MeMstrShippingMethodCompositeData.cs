/*
 * Plain value holder for the eight ME_Mstr_ShippingMethod components, copied wherever it is passed
 * or assigned. Equality compares every component, and the hash code XORs their hashes.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ME_Mstr_ShippingMethod")]
    public struct MeMstrShippingMethodCompositeData {
        /// <summary>
        /// A new struct has every component at zero or false; nothing here limits the ranges of the
        /// short components.
        /// </summary>
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short meRangeSet;

        /// <summary>
        /// Delegates to Equals, which boxes the target and compares the components one by one.
        /// </summary>
        public static bool operator ==(MeMstrShippingMethodCompositeData source, MeMstrShippingMethodCompositeData target) {
            return source.Equals(target);
        }

        public static bool operator !=(MeMstrShippingMethodCompositeData source, MeMstrShippingMethodCompositeData target) {
            return !(source == target);
        }

        /// <summary>
        /// The properties only read and write the backing fields, with no validation.
        /// </summary>
        public short Index {
            get { return index; }
            set { index = value; }
        }

        public bool IsAddingNew {
            get { return isAddingNew; }
            set { isAddingNew = value; }
        }

        public bool IsChanged {
            get { return isChanged; }
            set { isChanged = value; }
        }

        public bool IsCreated {
            get { return isCreated; }
            set { isCreated = value; }
        }

        public bool IsIndexSet {
            get { return isIndexSet; }
            set { isIndexSet = value; }
        }

        public bool IsRangeSet {
            get { return isRangeSet; }
            set { isRangeSet = value; }
        }

        public short RowState {
            get { return rowState; }
            set { rowState = value; }
        }

        public short MeRangeSet {
            get { return meRangeSet; }
            set { meRangeSet = value; }
        }

        /// <summary>
        /// With XOR, equal component hashes cancel out. Bool hashes are 1 for true and 0 for false,
        /// so a struct with only IsAddingNew and IsChanged true hashes like an all-default struct.
        /// Equal structs still always get equal hashes.
        /// </summary>
        public override int GetHashCode() {
            int h = 0;
            h ^= Index.GetHashCode();
            h ^= IsAddingNew.GetHashCode();
            h ^= IsChanged.GetHashCode();
            h ^= IsCreated.GetHashCode();
            h ^= IsIndexSet.GetHashCode();
            h ^= IsRangeSet.GetHashCode();
            h ^= RowState.GetHashCode();
            h ^= MeRangeSet.GetHashCode();
            return h;
        }

        /// <summary>
        /// Anything not of this type, null included, is unequal; otherwise the first differing
        /// component ends the check with false.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is MeMstrShippingMethodCompositeData)) {
                return false;
            }
            MeMstrShippingMethodCompositeData s = (MeMstrShippingMethodCompositeData)obj;
            if (this.Index != s.Index) {
                return false;
            }
            if (this.IsAddingNew != s.IsAddingNew) {
                return false;
            }
            if (this.IsChanged != s.IsChanged) {
                return false;
            }
            if (this.IsCreated != s.IsCreated) {
                return false;
            }
            if (this.IsIndexSet != s.IsIndexSet) {
                return false;
            }
            if (this.IsRangeSet != s.IsRangeSet) {
                return false;
            }
            if (this.RowState != s.RowState) {
                return false;
            }
            if (this.MeRangeSet != s.MeRangeSet) {
                return false;
            }
            return true;
        }
    }
}
