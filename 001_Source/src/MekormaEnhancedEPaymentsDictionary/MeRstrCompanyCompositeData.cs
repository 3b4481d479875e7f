/*
 * Holds a restriction set as plain values that are copied with the struct: a selection-state code,
 * a from/to pair of company IDs, and, for each of city, country, company name, intercompany ID and
 * state, two pairs that each join a short operator code with a string operand. Equality is by
 * value. Equals compares every field in declaration order and returns false at the first mismatch.
 * The == operator calls Equals, and != negates ==. GetHashCode folds the same fields together, so
 * two instances that Equals calls equal also hash alike.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Implements an unanchored composite as a structure.
    /// </summary>
    [OriginalName(("ME_Rstr_Company"))]
    public struct MeRstrCompanyCompositeData {
        
        #region " Field Declarations "
        
        /// <summary>
        /// In a default instance every short field is 0 and every string field is null, so Equals
        /// and GetHashCode must accept null strings.
        /// </summary>
        short meSelectionStates;
        short meCityOp1;
        string meCity1;
        short meCityOp2;
        string meCity2;
        short meCompanyCountryOp1;
        string meCompanyCountry1;
        short meCompanyCountryOp2;
        string meCompanyCountry2;
        /// <summary>
        /// The From/To pair is the only bound without an operator code, and nothing here checks
        /// that From is at most To.
        /// </summary>
        short meCompanyIdFrom;
        short meCompanyIdTo;
        short meCompanyNameOp1;
        string meCompanyName1;
        short meCompanyNameOp2;
        string meCompanyName2;
        short meIntercompanyIdOp1;
        string meIntercompanyID1;
        short meIntercompanyIdOp2;
        string meIntercompanyID2;
        short meStateOp1;
        string meState1;
        short meStateOp2;
        string meState2;
        
        #endregion
        
        #region " Comparison Operators "
        /// <summary>
        /// Both operands are passed by value, and target is boxed when it goes to Equals(object).
        /// That makes == exactly as strict as Equals.
        /// </summary>
        public static bool operator ==(MeRstrCompanyCompositeData source, MeRstrCompanyCompositeData target) {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined through == so the two operators can never disagree on the same pair.
        /// </summary>
        public static bool operator !=(MeRstrCompanyCompositeData source, MeRstrCompanyCompositeData target) {
            return !(source == target);
        } 
        #endregion
        
        #region " Properties "
        /// <summary>
        /// Every property is a plain pass-through with no validation. Any value, null included, is
        /// stored as given. Because this is a struct, setting a property on a copy, such as one
        /// read from another property or collection, leaves the original unchanged.
        /// </summary>
        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            } 
            set {
                this.meSelectionStates = value;
            }
        }
        
        public short MeCityOp1 {
            get {
                return this.meCityOp1;
            } 
            set {
                this.meCityOp1 = value;
            }
        }
        
        public string MeCity1 {
            get {
                return this.meCity1;
            } 
            set {
                this.meCity1 = value;
            }
        }
        
        /// <summary>
        /// The second operator/operand pair per column is stored independently of the first, so
        /// either pair can be set without the other.
        /// </summary>
        public short MeCityOp2 {
            get {
                return this.meCityOp2;
            } 
            set {
                this.meCityOp2 = value;
            }
        }
        
        public string MeCity2 {
            get {
                return this.meCity2;
            } 
            set {
                this.meCity2 = value;
            }
        }
        
        public short MeCompanyCountryOp1 {
            get {
                return this.meCompanyCountryOp1;
            } 
            set {
                this.meCompanyCountryOp1 = value;
            }
        }
        
        public string MeCompanyCountry1 {
            get {
                return this.meCompanyCountry1;
            } 
            set {
                this.meCompanyCountry1 = value;
            }
        }
        
        public short MeCompanyCountryOp2 {
            get {
                return this.meCompanyCountryOp2;
            } 
            set {
                this.meCompanyCountryOp2 = value;
            }
        }
        
        public string MeCompanyCountry2 {
            get {
                return this.meCompanyCountry2;
            } 
            set {
                this.meCompanyCountry2 = value;
            }
        }
        
        /// <summary>
        /// Stored as given, so a From value greater than To is kept as it is.
        /// </summary>
        public short MeCompanyIdFrom {
            get {
                return this.meCompanyIdFrom;
            } 
            set {
                this.meCompanyIdFrom = value;
            }
        }
        
        public short MeCompanyIdTo {
            get {
                return this.meCompanyIdTo;
            } 
            set {
                this.meCompanyIdTo = value;
            }
        }
        
        public short MeCompanyNameOp1 {
            get {
                return this.meCompanyNameOp1;
            } 
            set {
                this.meCompanyNameOp1 = value;
            }
        }
        
        public string MeCompanyName1 {
            get {
                return this.meCompanyName1;
            } 
            set {
                this.meCompanyName1 = value;
            }
        }
        
        public short MeCompanyNameOp2 {
            get {
                return this.meCompanyNameOp2;
            } 
            set {
                this.meCompanyNameOp2 = value;
            }
        }
        
        public string MeCompanyName2 {
            get {
                return this.meCompanyName2;
            } 
            set {
                this.meCompanyName2 = value;
            }
        }
        
        public short MeIntercompanyIdOp1 {
            get {
                return this.meIntercompanyIdOp1;
            } 
            set {
                this.meIntercompanyIdOp1 = value;
            }
        }
        
        public string MeIntercompanyID1 {
            get {
                return this.meIntercompanyID1;
            } 
            set {
                this.meIntercompanyID1 = value;
            }
        }
        
        public short MeIntercompanyIdOp2 {
            get {
                return this.meIntercompanyIdOp2;
            } 
            set {
                this.meIntercompanyIdOp2 = value;
            }
        }
        
        public string MeIntercompanyID2 {
            get {
                return this.meIntercompanyID2;
            } 
            set {
                this.meIntercompanyID2 = value;
            }
        }
        
        public short MeStateOp1 {
            get {
                return this.meStateOp1;
            } 
            set {
                this.meStateOp1 = value;
            }
        }
        
        public string MeState1 {
            get {
                return this.meState1;
            } 
            set {
                this.meState1 = value;
            }
        }
        
        public short MeStateOp2 {
            get {
                return this.meStateOp2;
            } 
            set {
                this.meStateOp2 = value;
            }
        } 
        
        public string MeState2 {
            get {
                return this.meState2;
            } 
            set {
                this.meState2 = value;
            }
        } 
        #endregion
        
        #region " object.GetHashCode and object.Equals "
        /// <summary>
        /// Starts from 0 and XORs in every field's hash, so the result does not depend on the order
        /// of the terms. For example, if MeCityOp1 and MeCityOp2 both hold 3, their equal hashes
        /// XOR to 0 and together add nothing to the result.
        /// </summary>
        public override int GetHashCode() {
            int result =  0 ;
            result ^= MeSelectionStates.GetHashCode();
            result ^= MeCityOp1.GetHashCode();
            // The null test is needed because calling GetHashCode on a null string throws. A null
            // operand therefore contributes 0, which leaves the result unchanged.
            result ^= (MeCity1 == null ? 0 : MeCity1.GetHashCode());
            result ^= MeCityOp2.GetHashCode();
            result ^= (MeCity2 == null ? 0 : MeCity2.GetHashCode());
            result ^= MeCompanyCountryOp1.GetHashCode();
            result ^= (MeCompanyCountry1 == null ? 0 : MeCompanyCountry1.GetHashCode());
            result ^= MeCompanyCountryOp2.GetHashCode();
            result ^= (MeCompanyCountry2 == null ? 0 : MeCompanyCountry2.GetHashCode());
            // The From and To IDs are hashed separately, so swapping their values gives the same
            // hash even though Equals reports the two instances as different.
            result ^= MeCompanyIdFrom.GetHashCode();
            result ^= MeCompanyIdTo.GetHashCode();
            result ^= MeCompanyNameOp1.GetHashCode();
            result ^= (MeCompanyName1 == null ? 0 : MeCompanyName1.GetHashCode());
            result ^= MeCompanyNameOp2.GetHashCode();
            result ^= (MeCompanyName2 == null ? 0 : MeCompanyName2.GetHashCode());
            result ^= MeIntercompanyIdOp1.GetHashCode();
            result ^= (MeIntercompanyID1 == null ? 0 : MeIntercompanyID1.GetHashCode());
            result ^= MeIntercompanyIdOp2.GetHashCode();
            result ^= (MeIntercompanyID2 == null ? 0 : MeIntercompanyID2.GetHashCode());
            result ^= MeStateOp1.GetHashCode();
            result ^= (MeState1 == null ? 0 : MeState1.GetHashCode());
            result ^= MeStateOp2.GetHashCode();
            result ^= (MeState2 == null ? 0 : MeState2.GetHashCode());
            return result;
        }

        /// <summary>
        /// The `is` test returns false for null and for any object that is not a boxed instance of
        /// this struct. That is what makes the unboxing cast below succeed.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeRstrCompanyCompositeData) == false) {
                  return false;
            }
            MeRstrCompanyCompositeData target = ((MeRstrCompanyCompositeData)(obj));
            // Field order here follows declaration order, and any field added to the struct needs
            // a matching check here and a matching term in GetHashCode to keep the two consistent.
            if ((this.MeSelectionStates != target.MeSelectionStates)) {
                  return false;
            }
            if ((this.MeCityOp1 != target.MeCityOp1)) {
                  return false;
            }
            // String != compares by value using ordinal, case-sensitive rules. Two nulls count as
            // equal, while null and any non-null string do not.
            if ((this.MeCity1 != target.MeCity1)) {
                  return false;
            }
            if ((this.MeCityOp2 != target.MeCityOp2)) {
                  return false;
            }
            if ((this.MeCity2 != target.MeCity2)) {
                  return false;
            }
            if ((this.MeCompanyCountryOp1 != target.MeCompanyCountryOp1)) {
                  return false;
            }
            if ((this.MeCompanyCountry1 != target.MeCompanyCountry1)) {
                  return false;
            }
            if ((this.MeCompanyCountryOp2 != target.MeCompanyCountryOp2)) {
                  return false;
            }
            if ((this.MeCompanyCountry2 != target.MeCompanyCountry2)) {
                  return false;
            }
            // The IDs are compared as exact short values, so the same bound written as From and as
            // To does not match.
            if ((this.MeCompanyIdFrom != target.MeCompanyIdFrom)) {
                  return false;
            }
            if ((this.MeCompanyIdTo != target.MeCompanyIdTo)) {
                  return false;
            }
            if ((this.MeCompanyNameOp1 != target.MeCompanyNameOp1)) {
                  return false;
            }
            if ((this.MeCompanyName1 != target.MeCompanyName1)) {
                  return false;
            }
            if ((this.MeCompanyNameOp2 != target.MeCompanyNameOp2)) {
                  return false;
            }
            if ((this.MeCompanyName2 != target.MeCompanyName2)) {
                  return false;
            }
            if ((this.MeIntercompanyIdOp1 != target.MeIntercompanyIdOp1)) {
                  return false;
            }
            if ((this.MeIntercompanyID1 != target.MeIntercompanyID1)) {
                  return false;
            }
            if ((this.MeIntercompanyIdOp2 != target.MeIntercompanyIdOp2)) {
                  return false;
            }
            if ((this.MeIntercompanyID2 != target.MeIntercompanyID2)) {
                  return false;
            }
            if ((this.MeStateOp1 != target.MeStateOp1)) {
                  return false;
            }
            if ((this.MeState1 != target.MeState1)) {
                  return false;
            }
            if ((this.MeStateOp2 != target.MeStateOp2)) {
                  return false;
            }
            if ((this.MeState2 != target.MeState2)) {
                  return false;
            }
            // Reached only when all 23 fields have matched.
            return true;
        }
        
        #endregion
    }
}
