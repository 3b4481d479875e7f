/*
 * Holds the plain values of the MEEP_Setp_Configuration composite: Index through IsRangeSet,
 * RowState, and six values prefixed Me, two of them strings. Every property is a bare get and set
 * over its backing field with no checks, so any value, including a null string, is stored as
 * given. Equality is by value over all thirteen fields, and == and != both go through Equals. Two
 * instances therefore compare equal exactly when every field matches.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;    
    /// <summary>
    /// As a struct, each assignment or argument pass copies all thirteen fields, and a default
    /// instance holds zeros, false and null strings.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Setp_Configuration")]
    public struct MeepSetpConfigurationCompositeData
    {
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
        /// <summary>
        /// May be null; both Equals and GetHashCode accept a null here, as they do for meObjIdKey.
        /// </summary>
        private System.String meAlert;
        private System.Int32 meAlertCode;
        private System.String meObjIdKey;
        
        /// <summary>
        /// Delegates to Equals, which receives target boxed as object. Two default instances
        /// compare equal.
        /// </summary>
        public static bool operator ==(MeepSetpConfigurationCompositeData source, MeepSetpConfigurationCompositeData target)
        {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of ==, so it can never disagree with Equals.
        /// </summary>
        public static bool operator !=(MeepSetpConfigurationCompositeData source, MeepSetpConfigurationCompositeData target)
        {
            return (!(source == target));
        }
        
        public System.Int16 Index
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
        
        public System.Boolean IsAddingNew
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
        
        public System.Boolean IsChanged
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
        
        public System.Boolean IsCreated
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
        
        public System.Boolean IsIndexSet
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
        
        public System.Boolean IsRangeSet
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
        
        public System.Int16 RowState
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
        
        public System.Int16 MeRangeSet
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
        
        public System.Boolean MeIsLocked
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
        
        public System.Int16 MeMode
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
        
        public System.String MeAlert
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
        
        public System.Int32 MeAlertCode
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
        
        public System.String MeObjIdKey
        {
            get
            {
                return meObjIdKey;
            }
            set
            {
                meObjIdKey = value;
            }
        }
        
        /// <summary>
        /// Combines all thirteen field hashes with XOR, starting from 0, and a null string
        /// contributes 0. Equal instances always hash the same, because every field hashes by value
        /// and string hashes depend only on content. For example, a default instance hashes to 0,
        /// and an instance with only IsChanged true hashes to 1, the same as one with only
        /// IsCreated true.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;
            result = (result ^ Index.GetHashCode());
            result = (result ^ IsAddingNew.GetHashCode());
            result = (result ^ IsChanged.GetHashCode());
            result = (result ^ IsCreated.GetHashCode());
            result = (result ^ IsIndexSet.GetHashCode());
            result = (result ^ IsRangeSet.GetHashCode());
            result = (result ^ RowState.GetHashCode());
            result = (result ^ MeRangeSet.GetHashCode());
            result = (result ^ MeIsLocked.GetHashCode());
            result = (result ^ MeMode.GetHashCode());
            result = (result ^ (MeAlert == null ? 0 : MeAlert.GetHashCode()));
            result = (result ^ MeAlertCode.GetHashCode());
            result = (result ^ (MeObjIdKey == null ? 0 : MeObjIdKey.GetHashCode()));
            return result;
        }
        
        /// <summary>
        /// Returns false for null or any object that is not this struct. Otherwise it compares the
        /// fields in declaration order and stops at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is MeepSetpConfigurationCompositeData == false)) {
                return false;
            }
            MeepSetpConfigurationCompositeData target = ((MeepSetpConfigurationCompositeData)(obj));
            if ((this.Index != target.Index)) {
                return false;
            }
            if ((this.IsAddingNew != target.IsAddingNew)) {
                return false;
            }
            if ((this.IsChanged != target.IsChanged)) {
                return false;
            }
            if ((this.IsCreated != target.IsCreated)) {
                return false;
            }
            if ((this.IsIndexSet != target.IsIndexSet)) {
                return false;
            }
            if ((this.IsRangeSet != target.IsRangeSet)) {
                return false;
            }
            if ((this.RowState != target.RowState)) {
                return false;
            }
            if ((this.MeRangeSet != target.MeRangeSet)) {
                return false;
            }
            if ((this.MeIsLocked != target.MeIsLocked)) {
                return false;
            }
            if ((this.MeMode != target.MeMode)) {
                return false;
            }
            // String != compares content ordinally and case-sensitively; null equals only null, so
            // a null alert and an empty alert are not equal.
            if ((this.MeAlert != target.MeAlert)) {
                return false;
            }
            if ((this.MeAlertCode != target.MeAlertCode)) {
                return false;
            }
            if ((this.MeObjIdKey != target.MeObjIdKey)) {
                return false;
            }
            // Reached only when all thirteen fields matched.
            return true;
        }
    }
}
