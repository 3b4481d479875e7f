/*
 * Holds the values of one MEEP_Setp_CompanyStatus composite as a value type with fourteen private
 * fields, each exposed through a plain get/set property. Equality and hashing both cover all
 * fourteen fields, so two instances are equal only when every field matches, and equal instances
 * always hash alike. Because this is a struct, assigning or passing it copies every field, so
 * setting a property on a copy leaves the original unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    /// <summary>
    /// The struct that represents a column from the Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Setp_CompanyStatus_Composite table.
    /// <para>Display Name: MEEP_Setp_CompanyStatus</para>
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    [OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
    public struct MeepSetpCompanyStatusCompositeData
    {
        /// <summary>
        /// Sequential layout keeps these fields in declared order for marshaling, so reordering or
        /// inserting fields changes the layout. A default instance holds zeros, false and a null
        /// meAlert.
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
        /// <summary>
        /// This is the only reference-type field, and it stays null until it is set. GetHashCode
        /// and Equals both allow for that null.
        /// </summary>
        private string meAlert;
        private int meAlertCode;
        private short meSelectedCount;
        private bool selected;
        
        /// <summary>
        /// Delegates to Equals(object), which boxes target and compares field by field, not by
        /// reference.
        /// </summary>
        public static bool operator == (MeepSetpCompanyStatusCompositeData source, MeepSetpCompanyStatusCompositeData target)
        {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator != (MeepSetpCompanyStatusCompositeData source, MeepSetpCompanyStatusCompositeData target)
        {
            return !(source == target);
        }
        
        /// <summary>
        /// Every property reads and writes its backing field directly with no range check, so any
        /// short, int, bool or string value, including null, is stored as given.
        /// </summary>
        public short Index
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

        public bool IsAddingNew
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

        public bool IsChanged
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

        public bool IsCreated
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

        public bool IsIndexSet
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

        public bool IsRangeSet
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

        public short RowState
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

        public short MeRangeSet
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

        public bool MeIsLocked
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

        public short MeMode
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

        public string MeAlert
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

        public int MeAlertCode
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

        public short MeSelectedCount
        {
            get
            {
                return this.meSelectedCount;
            }
            set
            {
                this.meSelectedCount = value;
            }
        }

        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                this.selected = value;
            }
        }

        /// <summary>
        /// Combines the hashes of all fields with XOR, which is order-independent and lets equal
        /// values cancel. A bool hashes to 1 when true and 0 when false, so IsAddingNew and
        /// IsChanged both true produce the same hash as both false. Equal hashes therefore do not
        /// imply equality; only the reverse is guaranteed.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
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
            // A null MeAlert contributes 0, which leaves the hash unchanged instead of throwing on
            // the null reference.
            hash ^= (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode());
            hash ^= this.MeAlertCode.GetHashCode();
            hash ^= this.MeSelectedCount.GetHashCode();
            hash ^= this.Selected.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Returns true only when obj is this struct type and all fourteen fields match those of
        /// this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is false for null and for any other type, so those inputs return false
            // before the cast could fail.
            if ((obj is MeepSetpCompanyStatusCompositeData) == false)
            {
                return false;
            }
            
            MeepSetpCompanyStatusCompositeData cast = ((MeepSetpCompanyStatusCompositeData)(obj));
            
            // Fields are checked in declaration order, and the first mismatch returns false. The
            // order affects only how soon a mismatch returns, never the result.
            if ((this.Index != cast.Index))
            {
                return false;
            }

            if ((this.IsAddingNew != cast.IsAddingNew))
            {
                return false;
            }

            if ((this.IsChanged != cast.IsChanged))
            {
                return false;
            }

            if ((this.IsCreated != cast.IsCreated))
            {
                return false;
            }

            if ((this.IsIndexSet != cast.IsIndexSet))
            {
                return false;
            }

            if ((this.IsRangeSet != cast.IsRangeSet))
            {
                return false;
            }

            if ((this.RowState != cast.RowState))
            {
                return false;
            }

            if ((this.MeRangeSet != cast.MeRangeSet))
            {
                return false;
            }

            if ((this.MeIsLocked != cast.MeIsLocked))
            {
                return false;
            }

            if ((this.MeMode != cast.MeMode))
            {
                return false;
            }

            // String != compares contents ordinally, not references, so two distinct strings with
            // the same characters match. Two nulls also match, but null and an empty string do
            // not.
            if ((this.MeAlert != cast.MeAlert))
            {
                return false;
            }

            if ((this.MeAlertCode != cast.MeAlertCode))
            {
                return false;
            }

            if ((this.MeSelectedCount != cast.MeSelectedCount))
            {
                return false;
            }

            if ((this.Selected != cast.Selected))
            {
                return false;
            }
            // Reached only when every field has matched, which is also the case in which
            // GetHashCode yields the same value for both instances.
            return true;
        }
    }
}
