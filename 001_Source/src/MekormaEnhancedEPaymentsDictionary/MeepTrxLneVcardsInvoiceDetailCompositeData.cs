/*
 * Holds the state of the MEEP_TrxLne_VcardsInvoiceDetail composite as a value type, with thirteen
 * private fields behind plain get/set properties. Equals compares every field in a fixed order and
 * stops at the first difference, and == and != both go through it. GetHashCode XORs the same
 * thirteen fields, so values that are equal always hash alike. Any field added here must be added
 * to both Equals and GetHashCode to keep that rule.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Because this is a struct, its default value has every number at 0, every flag false and both
    /// strings null, and an assignment copies all fields.
    /// </summary>
    [OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
    public struct MeepTrxLneVcardsInvoiceDetailCompositeData
    {
        /// <summary>
        /// Boxes target into Equals(object), so == compares field by field and is never a reference
        /// check.
        /// </summary>
        public static bool operator ==(MeepTrxLneVcardsInvoiceDetailCompositeData source, MeepTrxLneVcardsInvoiceDetailCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(MeepTrxLneVcardsInvoiceDetailCompositeData source, MeepTrxLneVcardsInvoiceDetailCompositeData target)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (source == target) == false;
        }

        public Int16 Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public Boolean IsAddingNew
        {
            get
            {
                return this.isAddingNew;
            }
            set
            {
                this.isAddingNew = value;
            }
        }

        public Boolean IsChanged
        {
            get
            {
                return this.isChanged;
            }
            set
            {
                this.isChanged = value;
            }
        }

        public Boolean IsCreated
        {
            get
            {
                return this.isCreated;
            }
            set
            {
                this.isCreated = value;
            }
        }

        public Boolean IsIndexSet
        {
            get
            {
                return this.isIndexSet;
            }
            set
            {
                this.isIndexSet = value;
            }
        }

        public Boolean IsRangeSet
        {
            get
            {
                return this.isRangeSet;
            }
            set
            {
                this.isRangeSet = value;
            }
        }

        /// <summary>
        /// Stored as a raw Int16 with no range check, so any value is accepted.
        /// </summary>
        public Int16 RowState
        {
            get
            {
                return this.rowState;
            }
            set
            {
                this.rowState = value;
            }
        }

        public Int16 MeRangeSet
        {
            get
            {
                return this.meRangeSet;
            }
            set
            {
                this.meRangeSet = value;
            }
        }

        public Boolean MeIsLocked
        {
            get
            {
                return this.meIsLocked;
            }
            set
            {
                this.meIsLocked = value;
            }
        }

        public Int16 MeMode
        {
            get
            {
                return this.meMode;
            }
            set
            {
                this.meMode = value;
            }
        }

        /// <summary>
        /// MeAlert may be null, and Equals treats null and an empty string as different values.
        /// </summary>
        public String MeAlert
        {
            get
            {
                return this.meAlert;
            }
            set
            {
                this.meAlert = value;
            }
        }

        public Int32 MeAlertCode
        {
            get
            {
                return this.meAlertCode;
            }
            set
            {
                this.meAlertCode = value;
            }
        }

        public String MeNumberingKey
        {
            get
            {
                return this.meNumberingKey;
            }
            set
            {
                this.meNumberingKey = value;
            }
        }

        /// <summary>
        /// Starts at 0 and XORs in each field's hash, with a null string adding 0. XOR cancels
        /// pairs, so unequal values can collide: with only IsChanged and IsCreated true, each bool
        /// hashes to 1 and 1 ^ 1 = 0, the same hash as the default value. Equals still tells the
        /// two apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hashcode = 0;
            hashcode ^= this.Index.GetHashCode();
            hashcode ^= this.IsAddingNew.GetHashCode();
            hashcode ^= this.IsChanged.GetHashCode();
            hashcode ^= this.IsCreated.GetHashCode();
            hashcode ^= this.IsIndexSet.GetHashCode();
            hashcode ^= this.IsRangeSet.GetHashCode();
            hashcode ^= this.RowState.GetHashCode();
            hashcode ^= this.MeRangeSet.GetHashCode();
            hashcode ^= this.MeIsLocked.GetHashCode();
            hashcode ^= this.MeMode.GetHashCode();
            // The null check keeps the default value hashable, since both its strings are null.
            hashcode ^= (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode());
            hashcode ^= this.MeAlertCode.GetHashCode();
            hashcode ^= (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode());
            return hashcode;
        }

        public override bool Equals(object obj)
        {
            // A null obj, or any other type including a boxed value of another composite struct,
            // returns false here.
            if ((obj is MeepTrxLneVcardsInvoiceDetailCompositeData) == false)
            {
                return false;
            }
            MeepTrxLneVcardsInvoiceDetailCompositeData value = (MeepTrxLneVcardsInvoiceDetailCompositeData)obj;
            // Fields are checked in declaration order and the first mismatch returns false; the
            // order changes only how soon the method returns, never the result.
            if (this.Index != value.Index)
            {
                return false;
            }
            if (this.IsAddingNew != value.IsAddingNew)
            {
                return false;
            }
            if (this.IsChanged != value.IsChanged)
            {
                return false;
            }
            if (this.IsCreated != value.IsCreated)
            {
                return false;
            }
            if (this.IsIndexSet != value.IsIndexSet)
            {
                return false;
            }
            if (this.IsRangeSet != value.IsRangeSet)
            {
                return false;
            }
            if (this.RowState != value.RowState)
            {
                return false;
            }
            if (this.MeRangeSet != value.MeRangeSet)
            {
                return false;
            }
            if (this.MeIsLocked != value.MeIsLocked)
            {
                return false;
            }
            if (this.MeMode != value.MeMode)
            {
                return false;
            }
            // String != compares content ordinally and case-sensitively, so two nulls are equal,
            // null differs from "", and "A" differs from "a".
            if (this.MeAlert != value.MeAlert)
            {
                return false;
            }
            if (this.MeAlertCode != value.MeAlertCode)
            {
                return false;
            }
            if (this.MeNumberingKey != value.MeNumberingKey)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// These backing fields hold the whole state; Equals and GetHashCode read them through the
        /// properties.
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
    }
}
