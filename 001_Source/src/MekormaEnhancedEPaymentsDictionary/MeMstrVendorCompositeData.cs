using System;
using System.CodeDom.Compiler;
using Dex = Microsoft.Dexterity.Applications;
using DexRuntime = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Data holder structure for the ME_Mstr_Vendor composite
    /// </summary>
    [DexRuntime.OriginalNameAttribute("ME_Mstr_Vendor")]
    public struct MeMstrVendorCompositeData {
        /// <summary>
        /// Every field must be compared in Equals and folded into GetHashCode. A field that is
        /// hashed but not compared would let equal instances hash differently.
        /// </summary>
        private System.Int16 index;
        /// <summary>
        /// A default instance has every flag false, every number zero and a null key, and it equals
        /// any other default instance.
        /// </summary>
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private System.Int16 rowState;
        private System.Int16 meRangeSet;
        /// <summary>
        /// This is the only reference field. It is null in a default instance, and both Equals and
        /// GetHashCode accept that.
        /// </summary>
        private string meObjIdKey;
        private bool meAddrChgd;
        /// <summary>
        /// Compares two ME_Mstr_Vendor structures for equality
        /// </summary>
        /// <param name="source">The first structure</param>
        /// <param name="target">The second structure</param>
        /// <returns>True of the structures are equal, false otherwise</returns>
        public static bool operator ==(MeMstrVendorCompositeData source, MeMstrVendorCompositeData target) {
            // Boxes target and defers to Equals, so ==, != and Equals always agree.
            return source.Equals(((object)(target)));
        }
        /// <summary>
        /// Compares two ME_Mstr_Vendor structures for difference
        /// </summary>
        /// <param name="source">The first structure</param>
        /// <param name="target">The second structure</param>
        /// <returns>True of the structures are different, false otherwise</returns>
        public static bool operator !=(MeMstrVendorCompositeData source, MeMstrVendorCompositeData target) {
            return (source == target) == false;
        }
        /// <summary>
        /// Gets or sets the Index of the ME_Mstr_Vendor structure
        /// </summary>
        public System.Int16 Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        /// <summary>
        /// Gets or sets the IsAddingNew of the ME_Mstr_Vendor structure
        /// </summary>
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        /// <summary>
        /// Gets or sets the IsChanged of the ME_Mstr_Vendor structure
        /// </summary>
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        /// <summary>
        /// Gets or sets the IsCreated of the ME_Mstr_Vendor structure
        /// </summary>
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        /// <summary>
        /// Gets or sets the IsIndexSet of the ME_Mstr_Vendor structure
        /// </summary>
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        /// <summary>
        /// Gets or sets the IsRangeSet of the ME_Mstr_Vendor structure
        /// </summary>
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        /// <summary>
        /// Gets or sets the RowState of the ME_Mstr_Vendor structure
        /// </summary>
        public System.Int16 RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        /// <summary>
        /// Gets or sets the meRangeSet of the ME_Mstr_Vendor structure
        /// </summary>
        public System.Int16 MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
        /// <summary>
        /// Gets or sets the meObjIdKey of the ME_Mstr_Vendor structure
        /// </summary>
        public string MeObjIdKey {
            get {
                return this.meObjIdKey;
            }
            set {
                this.meObjIdKey = value;
            }
        }
        /// <summary>
        /// Gets or sets the meAddrChgd of the ME_Mstr_Vendor structure
        /// </summary>
        public bool MeAddrChgd {
            get {
                return this.meAddrChgd;
            }
            set {
                this.meAddrChgd = value;
            }
        }
        /// <summary>
        /// Returns the hash value for this instance.
        /// </summary>
        /// <returns>The Int32 hash value</returns>
        public override int GetHashCode() {
            // XOR of the field hashes stays consistent with Equals, since equal instances give
            // every field the same hash. Flags can cancel each other: a bool hashes to 1 or 0, so
            // IsChanged and IsCreated both true give 1 ^ 1 = 0, the same as both false.
            int a = 0;
            a = (a ^ this.Index.GetHashCode());
            a = (a ^ this.IsAddingNew.GetHashCode());
            a = (a ^ this.IsChanged.GetHashCode());
            a = (a ^ this.IsCreated.GetHashCode());
            a = (a ^ this.IsIndexSet.GetHashCode());
            a = (a ^ this.IsRangeSet.GetHashCode());
            a = (a ^ this.RowState.GetHashCode());
            a = (a ^ this.MeRangeSet.GetHashCode());
            // A null key adds nothing to the hash, yet Equals still tells it apart from any
            // non-null key.
            a = (a ^ (this.MeObjIdKey == null ? 0 : this.MeObjIdKey.GetHashCode()));
            a = (a ^ this.MeAddrChgd.GetHashCode());
            return a;
        }
        /// <summary>
        /// Compares this instance with another instance
        /// </summary>
        /// <param name="obj">The other instance</param>
        /// <returns>True when the instances are equal, false otherwise</returns>
        public override bool Equals(object obj) {
            // A null argument or any other type, including another boxed struct, returns false.
            if ((obj is MeMstrVendorCompositeData) == false) {
                return false;
            }
            // Unboxing yields a copy, so the other instance's storage is never touched here.
            MeMstrVendorCompositeData a = ((MeMstrVendorCompositeData)(obj));
            if ((this.Index != a.Index)) {
                return false;
            }
            if ((this.IsAddingNew != a.IsAddingNew)) {
                return false;
            }
            if ((this.IsChanged != a.IsChanged)) {
                return false;
            }
            if ((this.IsCreated != a.IsCreated)) {
                return false;
            }
            if ((this.IsIndexSet != a.IsIndexSet)) {
                return false;
            }
            if ((this.IsRangeSet != a.IsRangeSet)) {
                return false;
            }
            if ((this.RowState != a.RowState)) {
                return false;
            }
            if ((this.MeRangeSet != a.MeRangeSet)) {
                return false;
            }
            // String inequality compares by value, ordinal and case-sensitive. Two null keys are
            // equal, and a null key never equals a string.
            if ((this.MeObjIdKey != a.MeObjIdKey)) {
                return false;
            }
            if ((this.MeAddrChgd != a.MeAddrChgd)) {
                return false;
            }
            return true;
        }
    }
}
