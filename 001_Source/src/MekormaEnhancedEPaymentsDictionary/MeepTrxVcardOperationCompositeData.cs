/*
 * Holds the state of one composite record as a plain value: thirteen fields, each exposed through
 * a get/set property with no checks, plus value equality and hashing over all of them. Two
 * instances are equal only when every field matches. The hash combines every field, so equal
 * instances hash alike.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("MEEP_Trx_VcardOperation")]
    public struct MeepTrxVcardOperationCompositeData
    {
        /// <summary>
        /// With no constructor, a default instance has every number zero, every flag false and both
        /// strings null, and two defaults compare equal.
        /// </summary>
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short meRangeSet;
        private bool meIsLocked;
        private short meMode;
        private string meAlert;
        private int meAlertCode;
        private string meNumberingKey;
        
        /// <summary>
        /// Delegates to Equals, which boxes target. As a struct, neither operand can be null.
        /// </summary>
        public static bool operator ==(MeepTrxVcardOperationCompositeData source, MeepTrxVcardOperationCompositeData target)
        {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeepTrxVcardOperationCompositeData source, MeepTrxVcardOperationCompositeData target)
        {
            return !(source == target);
        }
        
        public short Index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }
        
        public bool IsAddingNew
        {
            get
            {
                return isAddingNew;
            }
            set
            {
                isAddingNew = value;
            }
        }
        
        public bool IsChanged
        {
            get
            {
                return isChanged;
            }
            set
            {
                isChanged = value;
            }
        }
        
        public bool IsCreated
        {
            get
            {
                return isCreated;
            }
            set
            {
                isCreated = value;
            }
        }
        
        public bool IsIndexSet
        {
            get
            {
                return isIndexSet;
            }
            set
            {
                isIndexSet = value;
            }
        }
        
        public bool IsRangeSet
        {
            get
            {
                return isRangeSet;
            }
            set
            {
                isRangeSet = value;
            }
        }
        
        public short RowState
        {
            get
            {
                return rowState;
            }
            set
            {
                rowState = value;
            }
        }
        
        public short MeRangeSet
        {
            get
            {
                return meRangeSet;
            }
            set
            {
                meRangeSet = value;
            }
        }
        
        public bool MeIsLocked
        {
            get
            {
                return meIsLocked;
            }
            set
            {
                meIsLocked = value;
            }
        }
        
        public short MeMode
        {
            get
            {
                return meMode;
            }
            set
            {
                meMode = value;
            }
        }
        
        public string MeAlert
        {
            get
            {
                return meAlert;
            }
            set
            {
                meAlert = value;
            }
        }
        
        public int MeAlertCode
        {
            get
            {
                return meAlertCode;
            }
            set
            {
                meAlertCode = value;
            }
        }
        
        public string MeNumberingKey
        {
            get
            {
                return meNumberingKey;
            }
            set
            {
                meNumberingKey = value;
            }
        }
        
        /// <summary>
        /// XOR of each member's hash, with null strings counting as 0. Equal instances always get
        /// equal hashes, but XOR lets values cancel. Bool hashes are 1 for true and 0 for false, so
        /// IsChanged and IsCreated both true give 1 ^ 1 = 0, the same contribution as both false,
        /// and instances differing only in that way collide.
        /// </summary>
        public override int GetHashCode()
        {
            int h = 0;
            h ^= Index.GetHashCode();
            h ^= IsAddingNew.GetHashCode();
            h ^= IsChanged.GetHashCode();
            h ^= IsCreated.GetHashCode();
            h ^= IsIndexSet.GetHashCode();
            h ^= IsRangeSet.GetHashCode();
            h ^= RowState.GetHashCode();
            h ^= MeRangeSet.GetHashCode();
            h ^= MeIsLocked.GetHashCode();
            h ^= MeMode.GetHashCode();
            h ^= (MeAlert == null ? 0 : MeAlert.GetHashCode());
            h ^= MeAlertCode.GetHashCode();
            h ^= (MeNumberingKey == null ? 0 : MeNumberingKey.GetHashCode());
            return h;
        }
        
        /// <summary>
        /// Returns false for null or any other type. Otherwise it compares the thirteen members in
        /// declaration order and stops at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is MeepTrxVcardOperationCompositeData))
            {
                return false;
            }
            MeepTrxVcardOperationCompositeData s = (MeepTrxVcardOperationCompositeData)obj;
            if (this.Index != s.Index)
            {
                return false;
            }
            if (this.IsAddingNew != s.IsAddingNew)
            {
                return false;
            }
            if (this.IsChanged != s.IsChanged)
            {
                return false;
            }
            if (this.IsCreated != s.IsCreated)
            {
                return false;
            }
            if (this.IsIndexSet != s.IsIndexSet)
            {
                return false;
            }
            if (this.IsRangeSet != s.IsRangeSet)
            {
                return false;
            }
            if (this.RowState != s.RowState)
            {
                return false;
            }
            if (this.MeRangeSet != s.MeRangeSet)
            {
                return false;
            }
            if (this.MeIsLocked != s.MeIsLocked)
            {
                return false;
            }
            if (this.MeMode != s.MeMode)
            {
                return false;
            }
            // String != compares contents ordinally and case-sensitively, so "A" and "a" differ.
            // Null differs from any non-null string, while two nulls match; MeNumberingKey below
            // is compared the same way.
            if (this.MeAlert != s.MeAlert)
            {
                return false;
            }
            if (this.MeAlertCode != s.MeAlertCode)
            {
                return false;
            }
            if (this.MeNumberingKey != s.MeNumberingKey)
            {
                return false;
            }
            return true;
        }
    }
}
