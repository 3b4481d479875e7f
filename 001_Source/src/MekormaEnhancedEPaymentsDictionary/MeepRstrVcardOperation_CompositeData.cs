#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Defines a structural representation of the Dexterity MEEP_Rstr_VcardOperation composite 
    /// within the module Mekorma Enhanced ePayments. <br />
    /// 
    /// This structure is used to get data in and out of a <see 
    /// cref="MeepRstrVcardOperationCompositeReadOnly"/> composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public struct MeepRstrVcardOperationCompositeData {
        
        /// <summary>
        /// Every field here must also appear in Equals, GetHashCode and the read-only wrapper's
        /// component lists. If a field is left out of Equals or GetHashCode, two values that differ
        /// only in that field compare or hash as equal. A default instance has null strings and
        /// DateTime.MinValue dates.
        /// </summary>
        private short meSelectionStates;
        
        private System.DateTime meepOperationDateFrom;
        
        private System.DateTime meepOperationDateTo;
        
        private System.DateTime meepOperationTimeFrom;
        
        private System.DateTime meepOperationTimeTo;
        
        private int meepPmtRcdIdFrom;
        
        private int meepPmtRcdIdTo;
        
        private short meepVcardOpFileNameOp1;
        
        private string meepVcardOpFileName1;
        
        private short meepVcardOpFileNameOp2;
        
        private string meepVcardOpFileName2;

        /// <summary>
        /// Indicates whether the values of two MeepRstrVcardOperationCompositeData structures are equal.
        /// </summary>
        public static bool operator ==(MeepRstrVcardOperationCompositeData source, MeepRstrVcardOperationCompositeData target) {
            // The target is boxed into the overridden Equals, so equality is by value over every
            // field. The != operator is built on this operator, so the two can never disagree.
            return source.Equals(target);
        }
        
        /// <summary>
        /// Indicates whether the values of two MeepRstrVcardOperationCompositeData structures are unequal.
        /// </summary>
        public static bool operator !=(MeepRstrVcardOperationCompositeData source, MeepRstrVcardOperationCompositeData target) {
            return (source == target) == false;
        }

        /// <summary>
        /// Gets and sets the value of the ME_SelectionStates field.
        /// </summary>
        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_OperationDateFrom field.
        /// </summary>
        public System.DateTime MeepOperationDateFrom {
            get {
                return this.meepOperationDateFrom;
            }
            set {
                this.meepOperationDateFrom = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_OperationDateTo field.
        /// </summary>
        public System.DateTime MeepOperationDateTo {
            get {
                return this.meepOperationDateTo;
            }
            set {
                this.meepOperationDateTo = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_OperationTimeFrom field.
        /// </summary>
        public System.DateTime MeepOperationTimeFrom {
            get {
                return this.meepOperationTimeFrom;
            }
            set {
                this.meepOperationTimeFrom = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_OperationTimeTo field.
        /// </summary>
        public System.DateTime MeepOperationTimeTo {
            get {
                return this.meepOperationTimeTo;
            }
            set {
                this.meepOperationTimeTo = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_PmtRcdIdFrom field.
        /// </summary>
        public int MeepPmtRcdIdFrom {
            get {
                return this.meepPmtRcdIdFrom;
            }
            set {
                this.meepPmtRcdIdFrom = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_PmtRcdIdTo field.
        /// </summary>
        public int MeepPmtRcdIdTo {
            get {
                return this.meepPmtRcdIdTo;
            }
            set {
                this.meepPmtRcdIdTo = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_VcardOpFileNameOp1 field.
        /// </summary>
        public short MeepVcardOpFileNameOp1 {
            get {
                return this.meepVcardOpFileNameOp1;
            }
            set {
                this.meepVcardOpFileNameOp1 = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_VcardOpFileName1 field.
        /// </summary>
        public string MeepVcardOpFileName1 {
            get {
                return this.meepVcardOpFileName1;
            }
            set {
                this.meepVcardOpFileName1 = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_VcardOpFileNameOp2 field.
        /// </summary>
        public short MeepVcardOpFileNameOp2 {
            get {
                return this.meepVcardOpFileNameOp2;
            }
            set {
                this.meepVcardOpFileNameOp2 = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the MEEP_VcardOpFileName2 field.
        /// </summary>
        public string MeepVcardOpFileName2 {
            get {
                return this.meepVcardOpFileName2;
            }
            set {
                this.meepVcardOpFileName2 = value;
            }
        }
        
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // Fields are combined with plain XOR, so two values with equal hashes need not be
            // equal, and Equals remains the deciding test. Int32 hashes to itself, so
            // MeepPmtRcdIdFrom = 3 with MeepPmtRcdIdTo = 6 hashes the same as 6 with 3. From = To
            // = 5 adds nothing, since 5 ^ 5 = 0.
            int hashCode = 0;
            hashCode = (hashCode ^ this.MeSelectionStates.GetHashCode());
            hashCode = (hashCode ^ this.MeepOperationDateFrom.GetHashCode());
            hashCode = (hashCode ^ this.MeepOperationDateTo.GetHashCode());
            hashCode = (hashCode ^ this.MeepOperationTimeFrom.GetHashCode());
            hashCode = (hashCode ^ this.MeepOperationTimeTo.GetHashCode());
            hashCode = (hashCode ^ this.MeepPmtRcdIdFrom.GetHashCode());
            hashCode = (hashCode ^ this.MeepPmtRcdIdTo.GetHashCode());
            hashCode = (hashCode ^ this.MeepVcardOpFileNameOp1.GetHashCode());
            // A null string hashes as 0, so an unset name does not throw here.
            hashCode = (hashCode ^ (this.MeepVcardOpFileName1 == null ? 0 : this.MeepVcardOpFileName1.GetHashCode()));
            hashCode = (hashCode ^ this.MeepVcardOpFileNameOp2.GetHashCode());
            hashCode = (hashCode ^ (this.MeepVcardOpFileName2 == null ? 0 : this.MeepVcardOpFileName2.GetHashCode()));
            return hashCode;
        }
        
        /// <summary>
        /// Determines whether two Objects are the same type and represent the same value.
        /// </summary>
        public override bool Equals(object obj) {
            // Any other type, including null, yields false rather than throwing.
            if ((obj is MeepRstrVcardOperationCompositeData)== false) {
                return false;
            }
            MeepRstrVcardOperationCompositeData target = ((MeepRstrVcardOperationCompositeData)(obj));
            // Checks stop at the first differing field, and their order does not affect the
            // result.
            if ((this.MeSelectionStates != target.MeSelectionStates)) {
                return false;
            }
            if ((this.MeepOperationDateFrom != target.MeepOperationDateFrom)) {
                return false;
            }
            if ((this.MeepOperationDateTo != target.MeepOperationDateTo)) {
                return false;
            }
            if ((this.MeepOperationTimeFrom != target.MeepOperationTimeFrom)) {
                return false;
            }
            if ((this.MeepOperationTimeTo != target.MeepOperationTimeTo)) {
                return false;
            }
            if ((this.MeepPmtRcdIdFrom != target.MeepPmtRcdIdFrom)) {
                return false;
            }
            if ((this.MeepPmtRcdIdTo != target.MeepPmtRcdIdTo)) {
                return false;
            }
            if ((this.MeepVcardOpFileNameOp1 != target.MeepVcardOpFileNameOp1)) {
                return false;
            }
            // The string comparison is ordinal and case-sensitive. Null equals only null, which
            // agrees with the 0 used for null in GetHashCode.
            if ((this.MeepVcardOpFileName1 != target.MeepVcardOpFileName1)) {
                return false;
            }
            if ((this.MeepVcardOpFileNameOp2 != target.MeepVcardOpFileNameOp2)) {
                return false;
            }
            if ((this.MeepVcardOpFileName2 != target.MeepVcardOpFileName2)) {
                return false;
            }
            return true;
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 612
#pragma warning restore 618
