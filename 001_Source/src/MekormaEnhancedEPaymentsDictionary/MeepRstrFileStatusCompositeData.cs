/*
 * Holds one MEEP_Rstr_FileStatus composite as a plain value: ten private fields behind get/set
 * properties, with value equality across all of them. Equals checks the runtime type first, then
 * compares the fields in declaration order and stops at the first mismatch, and both == and !=
 * route through it. GetHashCode folds the same ten fields together, so any two instances that
 * Equals accepts also hash alike. Being a struct, assignment copies every field, so editing a copy
 * later leaves the instance it came from unchanged.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    
    #region Struct
    /// <summary>
    /// Represents the MEEP_Rstr_FileStatus composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_FileStatus")]
    public struct MeepRstrFileStatusCompositeData
    {
        /// <summary>
        /// A new or default instance holds zero in the numeric fields, DateTime.MinValue in the
        /// four date and time fields and null in the two strings; Equals and GetHashCode both
        /// accept those values.
        /// </summary>
        private short meSelectionStates;
        
        private int meepFileStatusSlctr;
        
        private System.DateTime meepStatusDateFrom;
        
        private System.DateTime meepStatusDateTo;
        
        private System.DateTime meepStatusTimeFrom;
        
        private System.DateTime meepStatusTimeTo;
        
        private short meepStatusUserOp1;
        
        private string meepStatusUser1;
        
        private short meepStatusUserOp2;
        
        private string meepStatusUser2;
        
        /// <summary>
        /// Boxes target into Equals(object), so the rules there also apply to the operator: ordinal
        /// string comparison, and two null strings count as equal.
        /// </summary>
        public static bool operator ==(MeepRstrFileStatusCompositeData source, MeepRstrFileStatusCompositeData target)
        {
            return source.Equals(target);
        }
        /// <summary>
        /// Defined as the negation of ==, so for any pair exactly one of the two operators is true.
        /// </summary>
        public static bool operator !=(MeepRstrFileStatusCompositeData source, MeepRstrFileStatusCompositeData target)
        {
            return !(source == target);
        }
        #region Properties
        /// <summary>
        /// All ten properties store the value as given, with no range or null checks, so any short,
        /// int, DateTime or string, null included, is accepted.
        /// </summary>
        public short MeSelectionStates
        {
            get
            {
                return this.meSelectionStates;
            }
            set
            {
                this.meSelectionStates = value;
            }
        }
        public int MeepFileStatusSlctr
        {
            get
            {
                return this.meepFileStatusSlctr;
            }
            set
            {
                this.meepFileStatusSlctr = value;
            }
        }
        public System.DateTime MeepStatusDateFrom
        {
            get
            {
                return this.meepStatusDateFrom;
            }
            set
            {
                this.meepStatusDateFrom = value;
            }
        }
        public System.DateTime MeepStatusDateTo
        {
            get
            {
                return this.meepStatusDateTo;
            }
            set
            {
                this.meepStatusDateTo = value;
            }
        }
        public System.DateTime MeepStatusTimeFrom
        {
            get
            {
                return this.meepStatusTimeFrom;
            }
            set
            {
                this.meepStatusTimeFrom = value;
            }
        }
        public System.DateTime MeepStatusTimeTo
        {
            get
            {
                return this.meepStatusTimeTo;
            }
            set
            {
                this.meepStatusTimeTo = value;
            }
        }
        public short MeepStatusUserOp1
        {
            get
            {
                return this.meepStatusUserOp1;
            }
            set
            {
                this.meepStatusUserOp1 = value;
            }
        }
        public string MeepStatusUser1
        {
            get
            {
                return this.meepStatusUser1;
            }
            set
            {
                this.meepStatusUser1 = value;
            }
        }
        public short MeepStatusUserOp2
        {
            get
            {
                return this.meepStatusUserOp2;
            }
            set
            {
                this.meepStatusUserOp2 = value;
            }
        }
        public string MeepStatusUser2
        {
            get
            {
                return this.meepStatusUser2;
            }
            set
            {
                this.meepStatusUser2 = value;
            }
        }
        #endregion
        #region Object
        /// <summary>
        /// Starts from zero and XORs in each field's hash. A null string contributes 0, which
        /// matches Equals treating two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            // XOR cancels equal contributions. If MeSelectionStates and MeepStatusUserOp1 both
            // hold 4, their identical short hashes cancel, and the result is the same as if both
            // held 0. Such collisions still keep the rule that equal values hash equally.
            hashCode = (hashCode ^ this.MeSelectionStates.GetHashCode());
            hashCode = (hashCode ^ this.MeepFileStatusSlctr.GetHashCode());
            hashCode = (hashCode ^ this.MeepStatusDateFrom.GetHashCode());
            hashCode = (hashCode ^ this.MeepStatusDateTo.GetHashCode());
            hashCode = (hashCode ^ this.MeepStatusTimeFrom.GetHashCode());
            hashCode = (hashCode ^ this.MeepStatusTimeTo.GetHashCode());
            hashCode = (hashCode ^ this.MeepStatusUserOp1.GetHashCode());
            hashCode = (hashCode ^ (this.MeepStatusUser1 == null ? 0 : this.MeepStatusUser1.GetHashCode()));
            hashCode = (hashCode ^ this.MeepStatusUserOp2.GetHashCode());
            hashCode = (hashCode ^ (this.MeepStatusUser2 == null ? 0 : this.MeepStatusUser2.GetHashCode()));
            return hashCode;
        }
        /// <summary>
        /// Null, or any object of another type, fails IsInstanceOfType and returns false before the
        /// unboxing cast below could throw.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool areEqual = typeof(MeepRstrFileStatusCompositeData).IsInstanceOfType(obj);
            if ((areEqual == false))
            {
                return false;
            }
            // Unboxing yields a copy, and every comparison below reads from that copy.
            MeepRstrFileStatusCompositeData target = ((MeepRstrFileStatusCompositeData)(obj));
            areEqual = (this.MeSelectionStates == target.MeSelectionStates);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepFileStatusSlctr == target.MeepFileStatusSlctr);
            if ((areEqual == false))
            {
                return false;
            }
            // DateTime == compares ticks only. Two values with the same ticks but a different Kind
            // count as equal here.
            areEqual = (this.MeepStatusDateFrom == target.MeepStatusDateFrom);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusDateTo == target.MeepStatusDateTo);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusTimeFrom == target.MeepStatusTimeFrom);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusTimeTo == target.MeepStatusTimeTo);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusUserOp1 == target.MeepStatusUserOp1);
            if ((areEqual == false))
            {
                return false;
            }
            // String == compares content ordinally. Text that differs only in case makes the
            // structs unequal, while two nulls match.
            areEqual = (this.MeepStatusUser1 == target.MeepStatusUser1);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusUserOp2 == target.MeepStatusUserOp2);
            if ((areEqual == false))
            {
                return false;
            }
            areEqual = (this.MeepStatusUser2 == target.MeepStatusUser2);
            if ((areEqual == false))
            {
                return false;
            }
            return true;
        }
        #endregion
    }
    #endregion
}
