namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    
    /// <summary>
    /// ME_StringCompare is the raw structure representation of the ME_StringCompare
    /// Dexterity fragment.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public struct MeStringCompareCompositeData {

        /// <summary>
        /// A default instance has both comparators at 0 and both strings null. Equals and
        /// GetHashCode both accept the null strings.
        /// </summary>
        private short meComparator1;

        private string meString1;

        private short meComparator2;

        private string meString2;

        /// <summary>
        /// Determines whether specified MeStringCompareCompositeData is equal to the current instance.
        /// </summary>
        /// <param name="source">
        /// Source MeStringCompareCompositeData.
        /// </param>
        /// <param name="target">
        /// Target MeStringCompareCompositeData.
        /// </param>
        /// <returns>
        /// <b>true</b> if the specified MeStringCompareCompositeData is equal to the current instance, otherwise <b>false</b>.
        /// </returns>
        public static bool operator ==(
                    MeStringCompareCompositeData source, 
                    MeStringCompareCompositeData target) {
            // Delegates to Equals(object), which boxes target. The two operators and Equals
            // therefore never disagree.
            return source.Equals(target);
        }
        
        /// <summary>
        /// Determines whether specified MeStringCompareCompositeData is not equal to the current instance.
        /// </summary>
        /// <param name="source">
        /// Source MeStringCompareCompositeData.
        /// </param>
        /// <param name="target">
        /// Target MeStringCompareCompositeData.
        /// </param>
        /// <returns>
        /// <b>true</b> if the specified MeStringCompareCompositeData is not equal to the current instance, otherwise <b>false</b>.
        /// </returns>
        public static bool operator !=(
                    MeStringCompareCompositeData source, 
                    MeStringCompareCompositeData target) {
            // Defined as the negation of == so the pair cannot drift apart.
            return (source == target) == false;
        }

        /// <summary>
        /// Gets or sets the value of the MeStringCompareCompositeData::MeComparator1.
        /// </summary>
        public short MeComparator1 {
            get {
                return this.meComparator1;
            }
                set {
                this.meComparator1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MeStringCompareCompositeData::MeString1.
        /// </summary>
        public string MeString1 {
            get {
                return this.meString1;
            }
            set {
                this.meString1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MeStringCompareCompositeData::MeComparator2.
        /// </summary>
        public short MeComparator2 {
            get {
                return this.meComparator2;
            }
            set {
                this.meComparator2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MeStringCompareCompositeData::MeString2.
        /// </summary>
        public string MeString2 {
            get {
                return this.meString2;
            }
            set {
                this.meString2 = value;
            }
        }
        
        /// <summary>
        /// Serves as a hash function.
        /// </summary>
        /// <returns>
        /// A hash code for the current MeStringCompareCompositeData.
        /// </returns>
        public override int GetHashCode() {
            // XOR of the component hashes, with null strings contributing 0. Equal values in the
            // two comparator slots cancel: MeComparator1 = 3 and MeComparator2 = 3 add nothing to
            // hc. Swapping MeString1 with MeString2 also gives the same hash. Equal instances
            // still always hash equally.
            int hc = 0;
            hc = (hc ^ this.MeComparator1.GetHashCode());
            hc = (hc ^ (this.MeString1 == null ? 0 : this.MeString1.GetHashCode()));
            hc = (hc ^ this.MeComparator2.GetHashCode());
            hc = (hc ^ (this.MeString2 == null ? 0 : this.MeString2.GetHashCode()));
            return hc;
        }
        
        /// <summary>
        /// Determines whether specified Object is equal to the current instance.
        /// </summary>
        /// <param name="obj">
        /// Object to compare.
        /// </param>
        /// <returns>
        /// <b>true</b> if the Object is equal to the current instance, otherwise <b>false</b>.
        /// </returns>
        public override bool Equals(object obj) {
            // Any other boxed type, and null, compares unequal.
            if (!(obj is MeStringCompareCompositeData)) {
                return false;
            }

            MeStringCompareCompositeData cs = ((MeStringCompareCompositeData)(obj));
            if ((this.MeComparator1 != cs.MeComparator1)) {
                return false;
            }
            // String != is ordinal and case-sensitive, so "ab" differs from "AB", and null differs
            // from "".
            if ((this.MeString1 != cs.MeString1)) {
                return false;
            }
            if ((this.MeComparator2 != cs.MeComparator2)) {
                return false;
            }
            if ((this.MeString2 != cs.MeString2)) {
                return false;
            }
            return true;
        }
    }
}
