/*
 * Holds one detached copy of the thirteen MEEP_TrxLne_PaymentDetail components as plain values,
 * with value equality over all of them. The read-only wrapper
 * MeepTrxLnePaymentDetailCompositeReadOnly returns this struct from its Value property. It also
 * fills the struct from a component-value collection and turns it back into one for call
 * arguments, so the set of components here must match the names that wrapper reads and writes.
 * Equals and GetHashCode both cover every field, so equal copies always land in the same hash
 * bucket.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// OriginalName ties the struct to the composite's dictionary name. default(...) gives zeros,
    /// false and null strings, and Equals treats any two such default instances as equal.
    /// </summary>
    [OriginalName("MEEP_TrxLne_PaymentDetail")]
    public struct MeepTrxLnePaymentDetailCompositeData
    {
        /// <summary>
        /// Backing fields for the properties below. A fresh struct leaves the two strings null
        /// rather than empty, and GetHashCode handles that case explicitly.
        /// </summary>
        private Int16 index;
        private Boolean isAddingNew;
        private Boolean isChanged;
        private Boolean isCreated;
        private Boolean isIndexSet;
        private Boolean isRangeSet;
        private Int16 rowState;
        private Int16 meRangeSet;
        private Boolean meIsLocked;
        private Int16 meMode;
        private String meAlert;
        private Int32 meAlertCode;
        private String meNumberingKey;

        /// <summary>
        /// Delegates to Equals, so == boxes the right-hand value and runs the full field-by-field
        /// check.
        /// </summary>
        public static Boolean operator ==(MeepTrxLnePaymentDetailCompositeData source, MeepTrxLnePaymentDetailCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static Boolean operator !=(MeepTrxLnePaymentDetailCompositeData source, MeepTrxLnePaymentDetailCompositeData target)
        {
            return !(source == target);
        }

        public Int16 Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public Boolean IsAddingNew
        {
            get { return this.isAddingNew; }
            set { this.isAddingNew = value; }
        }

        public Boolean IsChanged
        {
            get { return this.isChanged; }
            set { this.isChanged = value; }
        }

        public Boolean IsCreated
        {
            get { return this.isCreated; }
            set { this.isCreated = value; }
        }

        public Boolean IsIndexSet
        {
            get { return this.isIndexSet; }
            set { this.isIndexSet = value; }
        }

        public Boolean IsRangeSet
        {
            get { return this.isRangeSet; }
            set { this.isRangeSet = value; }
        }

        public Int16 RowState
        {
            get { return this.rowState; }
            set { this.rowState = value; }
        }

        public Int16 MeRangeSet
        {
            get { return this.meRangeSet; }
            set { this.meRangeSet = value; }
        }

        public Boolean MeIsLocked
        {
            get { return this.meIsLocked; }
            set { this.meIsLocked = value; }
        }

        public Int16 MeMode
        {
            get { return this.meMode; }
            set { this.meMode = value; }
        }

        /// <summary>
        /// May hold null; the string comparison in Equals treats null as equal only to null.
        /// </summary>
        public String MeAlert
        {
            get { return this.meAlert; }
            set { this.meAlert = value; }
        }

        public Int32 MeAlertCode
        {
            get { return this.meAlertCode; }
            set { this.meAlertCode = value; }
        }

        public String MeNumberingKey
        {
            get { return this.meNumberingKey; }
            set { this.meNumberingKey = value; }
        }

        /// <summary>
        /// XORs the hash of every field, with null strings contributing 0, so any two instances
        /// that Equals reports equal produce the same hash. Values can cancel out: Boolean hashes
        /// are 1 for true and 0 for false, so IsChanged and IsCreated both true give 1 ^ 1 = 0, the
        /// same as both false. Equals still tells such instances apart.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = 0;
            hash ^= this.Index.GetHashCode();
            hash ^= this.IsAddingNew.GetHashCode();
            hash ^= this.IsChanged.GetHashCode();
            hash ^= this.IsCreated.GetHashCode();
            hash ^= this.IsIndexSet.GetHashCode();
            hash ^= this.IsRangeSet.GetHashCode();
            hash ^= this.RowState.GetHashCode();
            hash ^= this.MeRangeSet.GetHashCode();
            hash ^= this.MeIsLocked.GetHashCode();
            hash ^= this.MeMode.GetHashCode();
            hash ^= (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode());
            hash ^= this.MeAlertCode.GetHashCode();
            hash ^= (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Returns false for null or any other type, because the is test fails for both. It then
        /// compares fields in declaration order and stops at the first difference. The strings use
        /// the string != operator, which compares contents, so two separately built identical alert
        /// texts match.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (!(obj is MeepTrxLnePaymentDetailCompositeData))
                return false;
            MeepTrxLnePaymentDetailCompositeData other = (MeepTrxLnePaymentDetailCompositeData)obj;
            if (this.Index != other.Index)
                return false;
            if (this.IsAddingNew != other.IsAddingNew)
                return false;
            if (this.IsChanged != other.IsChanged)
                return false;
            if (this.IsCreated != other.IsCreated)
                return false;
            if (this.IsIndexSet != other.IsIndexSet)
                return false;
            if (this.IsRangeSet != other.IsRangeSet)
                return false;
            if (this.RowState != other.RowState)
                return false;
            if (this.MeRangeSet != other.MeRangeSet)
                return false;
            if (this.MeIsLocked != other.MeIsLocked)
                return false;
            if (this.MeMode != other.MeMode)
                return false;
            if (this.MeAlert != other.MeAlert)
                return false;
            if (this.MeAlertCode != other.MeAlertCode)
                return false;
            if (this.MeNumberingKey != other.MeNumberingKey)
                return false;
            return true;
        }
    }
}
