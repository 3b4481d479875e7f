/*
 * Holds one MEEP_Setp_ConfigCheckbook composite as a plain value: twelve fields, each with a
 * get/set property, plus value equality and a hash over all of them. Because it is a struct,
 * assigning or passing it copies every field, so changing a copy never touches the original. The
 * == and != operators go through Equals, which compares field by field. GetHashCode mixes the same
 * twelve fields, so equal structs always produce equal hashes and can serve as dictionary keys or
 * set members.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Applications;

    // MEEP_Setp_ConfigCheckbook
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
    public struct MeepSetpConfigCheckbookCompositeData
    {
        /// <summary>
        /// The default value of the struct leaves every numeric field at zero, every flag false and
        /// meAlert null; Equals and GetHashCode both accept that null alert.
        /// </summary>
        private System.Int16 index;
        private System.Boolean isAddingNew;
        private System.Boolean isChanged;
        private System.Boolean isCreated;
        private System.Boolean isIndexSet;
        private System.Boolean isRangeSet;
        private System.Int16 rowState;
        private System.Int16 meRangeSet;
        private System.Boolean meIsLocked;
        private System.Int16 meMode;
        private System.String meAlert;
        private System.Int32 meAlertCode;

        /// <summary>
        /// Equality is delegated to Equals(object), so target is boxed on each comparison; two
        /// default structs compare equal.
        /// </summary>
        public static bool operator ==(MeepSetpConfigCheckbookCompositeData source, MeepSetpConfigCheckbookCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(MeepSetpConfigCheckbookCompositeData source, MeepSetpConfigCheckbookCompositeData target)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(source == target);
        }

        public System.Int16 Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public System.Boolean IsAddingNew
        {
            get { return this.isAddingNew; }
            set { this.isAddingNew = value; }
        }

        public System.Boolean IsChanged
        {
            get { return this.isChanged; }
            set { this.isChanged = value; }
        }

        public System.Boolean IsCreated
        {
            get { return this.isCreated; }
            set { this.isCreated = value; }
        }

        public System.Boolean IsIndexSet
        {
            get { return this.isIndexSet; }
            set { this.isIndexSet = value; }
        }

        public System.Boolean IsRangeSet
        {
            get { return this.isRangeSet; }
            set { this.isRangeSet = value; }
        }

        public System.Int16 RowState
        {
            get { return this.rowState; }
            set { this.rowState = value; }
        }

        public System.Int16 MeRangeSet
        {
            get { return this.meRangeSet; }
            set { this.meRangeSet = value; }
        }

        public System.Boolean MeIsLocked
        {
            get { return this.meIsLocked; }
            set { this.meIsLocked = value; }
        }

        public System.Int16 MeMode
        {
            get { return this.meMode; }
            set { this.meMode = value; }
        }

        public System.String MeAlert
        {
            get { return this.meAlert; }
            set { this.meAlert = value; }
        }

        public System.Int32 MeAlertCode
        {
            get { return this.meAlertCode; }
            set { this.meAlertCode = value; }
        }

        /// <summary>
        /// Combines the field hashes with XOR, starting from zero. XOR lets values cancel: with
        /// IsAddingNew and IsChanged both true, 1 ^ 1 gives 0, the same contribution as both false,
        /// so such structs can share a hash and Equals still has to decide equality.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            global::System.Int32 hashValue = 0;
            hashValue = hashValue ^ this.Index.GetHashCode();
            hashValue = hashValue ^ this.IsAddingNew.GetHashCode();
            hashValue = hashValue ^ this.IsChanged.GetHashCode();
            hashValue = hashValue ^ this.IsCreated.GetHashCode();
            hashValue = hashValue ^ this.IsIndexSet.GetHashCode();
            hashValue = hashValue ^ this.IsRangeSet.GetHashCode();
            hashValue = hashValue ^ this.RowState.GetHashCode();
            hashValue = hashValue ^ this.MeRangeSet.GetHashCode();
            hashValue = hashValue ^ this.MeIsLocked.GetHashCode();
            hashValue = hashValue ^ this.MeMode.GetHashCode();
            // A null MeAlert adds 0 instead of calling GetHashCode on null, matching Equals, which
            // treats two null alerts as equal.
            hashValue = hashValue ^ (this.MeAlert is null ? 0 : this.MeAlert.GetHashCode());
            hashValue = hashValue ^ this.MeAlertCode.GetHashCode();
            return hashValue;
        }

        public override global::System.Boolean Equals(global::System.Object obj)
        {
            // A null argument or any object of another runtime type returns false before the
            // unboxing cast below, so that cast cannot fail.
            if (obj == null || GetType() != obj.GetType()) return false;
            Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData cs_compositeData = (Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData)obj;
            if (this.Index != cs_compositeData.Index) return false;
            if (this.IsAddingNew != cs_compositeData.IsAddingNew) return false;
            if (this.IsChanged != cs_compositeData.IsChanged) return false;
            if (this.IsCreated != cs_compositeData.IsCreated) return false;
            if (this.IsIndexSet != cs_compositeData.IsIndexSet) return false;
            if (this.IsRangeSet != cs_compositeData.IsRangeSet) return false;
            if (this.RowState != cs_compositeData.RowState) return false;
            if (this.MeRangeSet != cs_compositeData.MeRangeSet) return false;
            if (this.MeIsLocked != cs_compositeData.MeIsLocked) return false;
            if (this.MeMode != cs_compositeData.MeMode) return false;
            // String != compares contents ordinally rather than references; null equals only null.
            if (this.MeAlert != cs_compositeData.MeAlert) return false;
            if (this.MeAlertCode != cs_compositeData.MeAlertCode) return false;
            // Reached only when all twelve fields match.
            return true;
        }
    }
}
