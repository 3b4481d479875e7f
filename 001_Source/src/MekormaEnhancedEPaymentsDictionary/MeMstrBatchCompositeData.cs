/*
 * Holds one record of batch and posting settings as a mutable value type, tied by
 * OriginalNameAttribute to the name ME_Mstr_Batch. Each private field has a property whose getter
 * and setter pass the value straight through with no checks, so no range or format rule is
 * enforced here. Equality is by value: Equals compares every property one by one, == and != route
 * through Equals, and GetHashCode folds every property into one int, so instances that Equals
 * accepts always hash alike. Because it is a struct, assigning or passing an instance copies all
 * fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Structure: <c>ME_Mstr_Batch</c>
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Batch")]
    public struct MeMstrBatchCompositeData {
        
        // Fields
        private short index;
        
        /// <summary>
        /// Like every bool field here this defaults to false; a default instance has false flags,
        /// zero numbers, null strings and a GlPostingDate of DateTime.MinValue.
        /// </summary>
        private bool isAddingNew;
        
        private bool isChanged;
        
        private bool isCreated;
        
        private bool isIndexSet;
        
        private bool isRangeSet;
        
        private short rowState;
        
        /// <summary>
        /// transactionSource and trxSource are separate fields; Equals and GetHashCode treat them
        /// independently, and setting one never changes the other.
        /// </summary>
        private string transactionSource;
        
        private short meRangeSet;
        
        private short meObjClass;
        
        private string meObjIdKey;
        
        private string trxSource;
        
        private bool postToGl;
        
        private bool autoPostToGl;
        
        private bool postDetailToGl;
        
        private bool allowTrxPosting;
        
        /// <summary>
        /// A short rather than a bool, so values other than 0 and 1 are stored and compared exactly
        /// as given.
        /// </summary>
        private short createBatch;
        
        private short usePostingDateFrom;
        
        private bool useAccountSettings;
        
        private bool includeMulticurrencyInfo;
        
        private bool verifyBatchTotals;
        
        private bool verifyTrxTotals;
        
        private bool receiptMaintainHistory;
        
        private bool distributionMaintainHistory;
        
        private bool batchMaintainHistory;
        
        /// <summary>
        /// This and the other string fields may hold null; GetHashCode maps a null string to 0 and
        /// Equals counts two nulls as equal.
        /// </summary>
        private string batchNumber;
        
        private string batchComment;
        
        private short windowType;
        
        private int journalEntry;
        
        /// <summary>
        /// Being decimal, this is compared by numeric value, so 1.0m and 1.00m match even though
        /// their scales differ.
        /// </summary>
        private decimal sequenceLine;
        
        private string sourceDocument;
        
        /// <summary>
        /// DateTime equality looks only at the tick count, so two values with the same ticks but a
        /// different DateTimeKind count as equal here.
        /// </summary>
        private System.DateTime glPostingDate;
        
        public static bool operator ==(MeMstrBatchCompositeData source, MeMstrBatchCompositeData target) {
            // Takes both operands by value and calls Equals(object), which boxes target; the
            // result is exactly that of Equals.
            return source.Equals(target);
        }
        
        public static bool operator !=(MeMstrBatchCompositeData source, MeMstrBatchCompositeData target) {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (source == target) == false;
        }

        /// <summary>
        /// Field: <c>index</c>
        /// </summary>
        public short Index {
            get {
                return this.index;
            }
            // Stores the value with no check, so negative or out-of-range shorts are kept as
            // given; on a struct, a setter called through a local copy changes only that copy and
            // the instance it came from keeps its old value.
            set {
                this.index = value;
            }
        }
        
        /// <summary>
        /// Field: <c>isAddingNew</c>
        /// </summary>
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        
        /// <summary>
        /// Field: <c>isChanged</c>
        /// </summary>
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            // Setting this flag touches no other field; no setter in this struct has any effect
            // beyond its own field.
            set {
                this.isChanged = value;
            }
        }
        
        /// <summary>
        /// Field: <c>isCreated</c>
        /// </summary>
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        
        /// <summary>
        /// Field: <c>isIndexSet</c>
        /// </summary>
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        
        /// <summary>
        /// Field: <c>isRangeSet</c>
        /// </summary>
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        
        /// <summary>
        /// Field: <c>rowState</c>
        /// </summary>
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        /// <summary>
        /// Field: <c>transactionSource</c>
        /// </summary>
        public string TransactionSource {
            get {
                return this.transactionSource;
            }
            set {
                this.transactionSource = value;
            }
        }
        
        /// <summary>
        /// Field: <c>MeRangeSet</c>
        /// </summary>
        public short MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
        
        /// <summary>
        /// Field: <c>MeObjClass</c>
        /// </summary>
        public short MeObjClass {
            get {
                return this.meObjClass;
            }
            set {
                this.meObjClass = value;
            }
        }
        
        /// <summary>
        /// Field: <c>MeObjIdKey</c>
        /// </summary>
        public string MeObjIdKey {
            get {
                return this.meObjIdKey;
            }
            set {
                this.meObjIdKey = value;
            }
        }
        
        /// <summary>
        /// Field: <c>TrxSource</c>
        /// </summary>
        public string TrxSource {
            get {
                return this.trxSource;
            }
            set {
                this.trxSource = value;
            }
        }
        
        /// <summary>
        /// Field: <c>postToGl</c>
        /// </summary>
        public bool PostToGl {
            get {
                return this.postToGl;
            }
            set {
                this.postToGl = value;
            }
        }
        
        /// <summary>
        /// Field: <c>autoPostToGl</c>
        /// </summary>
        public bool AutoPostToGl {
            get {
                return this.autoPostToGl;
            }
            set {
                this.autoPostToGl = value;
            }
        }
        
        /// <summary>
        /// Field: <c>postDetailToGl</c>
        /// </summary>
        public bool PostDetailToGl {
            get {
                return this.postDetailToGl;
            }
            set {
                this.postDetailToGl = value;
            }
        }
        
        /// <summary>
        /// Field: <c>allowTrxPosting</c>
        /// </summary>
        public bool AllowTrxPosting {
            get {
                return this.allowTrxPosting;
            }
            set {
                this.allowTrxPosting = value;
            }
        }
        
        /// <summary>
        /// Field: <c>createBatch</c>
        /// </summary>
        public short CreateBatch {
            get {
                return this.createBatch;
            }
            set {
                this.createBatch = value;
            }
        }
        
        /// <summary>
        /// Field: <c>usePostingDateFrom</c>
        /// </summary>
        public short UsePostingDateFrom {
            get {
                return this.usePostingDateFrom;
            }
            set {
                this.usePostingDateFrom = value;
            }
        }
        
        /// <summary>
        /// Field: <c>useAccountSettings</c>
        /// </summary>
        public bool UseAccountSettings {
            get {
                return this.useAccountSettings;
            }
            set {
                this.useAccountSettings = value;
            }
        }
        
        /// <summary>
        /// Field: <c>includeMulticurrencyInfo</c>
        /// </summary>
        public bool IncludeMulticurrencyInfo {
            get {
                return this.includeMulticurrencyInfo;
            }
            set {
                this.includeMulticurrencyInfo = value;
            }
        }
        
        /// <summary>
        /// Field: <c>verifyBatchTotals</c>
        /// </summary>
        public bool VerifyBatchTotals {
            get {
                return this.verifyBatchTotals;
            }
            set {
                this.verifyBatchTotals = value;
            }
        }
        
        /// <summary>
        /// Field: <c>verifyTrxTotals</c>
        /// </summary>
        public bool VerifyTrxTotals {
            get {
                return this.verifyTrxTotals;
            }
            set {
                this.verifyTrxTotals = value;
            }
        }
        
        /// <summary>
        /// Field: <c>receiptMaintainHistory</c>
        /// </summary>
        public bool ReceiptMaintainHistory {
            get {
                return this.receiptMaintainHistory;
            }
            set {
                this.receiptMaintainHistory = value;
            }
        }
        
        /// <summary>
        /// Field: <c>distributionMaintainHistory</c>
        /// </summary>
        public bool DistributionMaintainHistory {
            get {
                return this.distributionMaintainHistory;
            }
            set {
                this.distributionMaintainHistory = value;
            }
        }
        
        /// <summary>
        /// Field: <c>batchMaintainHistory</c>
        /// </summary>
        public bool BatchMaintainHistory {
            get {
                return this.batchMaintainHistory;
            }
            set {
                this.batchMaintainHistory = value;
            }
        }
        
        /// <summary>
        /// Field: <c>batchNumber</c>
        /// </summary>
        public string BatchNumber {
            get {
                return this.batchNumber;
            }
            set {
                // Stores the string reference as given, with no trimming or padding, so "A" and "A
                // " compare unequal in Equals.
                this.batchNumber = value;
            }
        }
        
        /// <summary>
        /// Field: <c>batchComment</c>
        /// </summary>
        public string BatchComment {
            get {
                return this.batchComment;
            }
            set {
                this.batchComment = value;
            }
        }
        
        /// <summary>
        /// Field: <c>windowType</c>
        /// </summary>
        public short WindowType {
            get {
                return this.windowType;
            }
            set {
                this.windowType = value;
            }
        }
        
        /// <summary>
        /// Field: <c>journalEntry</c>
        /// </summary>
        public int JournalEntry {
            get {
                return this.journalEntry;
            }
            set {
                this.journalEntry = value;
            }
        }
        
        /// <summary>
        /// Field: <c>sequenceLine</c>
        /// </summary>
        public decimal SequenceLine {
            get {
                return this.sequenceLine;
            }
            set {
                // The decimal keeps whatever scale it was given; only Equals and GetHashCode treat
                // different scales of the same number as the same.
                this.sequenceLine = value;
            }
        }
        
        /// <summary>
        /// Field: <c>sourceDocument</c>
        /// </summary>
        public string SourceDocument {
            get {
                return this.sourceDocument;
            }
            set {
                this.sourceDocument = value;
            }
        }
        
        /// <summary>
        /// Field: <c>glPostingDate</c>
        /// </summary>
        public System.DateTime GlPostingDate {
            get {
                return this.glPostingDate;
            }
            set {
                // The full DateTime is stored, time of day included, so two values on the same
                // calendar day but at different times are unequal.
                this.glPostingDate = value;
            }
        }
        
        // Methods
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode() {
            // Starts at 0 and XORs in each property's hash; XOR ignores order, and every field
            // Equals checks is folded in, so equal instances get equal hashes. With all else
            // equal, IsChanged=true/IsCreated=false and IsChanged=false/IsCreated=true both
            // contribute 1^0 = 1 and hash alike; such collisions are allowed, and Equals tells
            // those instances apart.
            int hash = 0;
            hash = (hash ^ this.Index.GetHashCode());
            hash = (hash ^ this.IsAddingNew.GetHashCode());
            hash = (hash ^ this.IsChanged.GetHashCode());
            hash = (hash ^ this.IsCreated.GetHashCode());
            hash = (hash ^ this.IsIndexSet.GetHashCode());
            hash = (hash ^ this.IsRangeSet.GetHashCode());
            hash = (hash ^ this.RowState.GetHashCode());
            // A null string contributes 0, which leaves the running hash unchanged and avoids
            // calling GetHashCode on null.
            hash = (hash ^ (this.TransactionSource == null ? 0 : this.TransactionSource.GetHashCode()));
            hash = (hash ^ this.MeRangeSet.GetHashCode());
            hash = (hash ^ this.MeObjClass.GetHashCode());
            hash = (hash ^ (this.MeObjIdKey == null ? 0 : this.MeObjIdKey.GetHashCode()));
            hash = (hash ^ (this.TrxSource == null ? 0 : this.TrxSource.GetHashCode()));
            hash = (hash ^ this.PostToGl.GetHashCode());
            hash = (hash ^ this.AutoPostToGl.GetHashCode());
            hash = (hash ^ this.PostDetailToGl.GetHashCode());
            hash = (hash ^ this.AllowTrxPosting.GetHashCode());
            hash = (hash ^ this.CreateBatch.GetHashCode());
            hash = (hash ^ this.UsePostingDateFrom.GetHashCode());
            hash = (hash ^ this.UseAccountSettings.GetHashCode());
            hash = (hash ^ this.IncludeMulticurrencyInfo.GetHashCode());
            hash = (hash ^ this.VerifyBatchTotals.GetHashCode());
            hash = (hash ^ this.VerifyTrxTotals.GetHashCode());
            hash = (hash ^ this.ReceiptMaintainHistory.GetHashCode());
            hash = (hash ^ this.DistributionMaintainHistory.GetHashCode());
            hash = (hash ^ this.BatchMaintainHistory.GetHashCode());
            hash = (hash ^ (this.BatchNumber == null ? 0 : this.BatchNumber.GetHashCode()));
            hash = (hash ^ (this.BatchComment == null ? 0 : this.BatchComment.GetHashCode()));
            hash = (hash ^ this.WindowType.GetHashCode());
            hash = (hash ^ this.JournalEntry.GetHashCode());
            // Numerically equal decimals such as 1.0m and 1.00m hash alike, matching how Equals
            // compares SequenceLine.
            hash = (hash ^ this.SequenceLine.GetHashCode());
            hash = (hash ^ (this.SourceDocument == null ? 0 : this.SourceDocument.GetHashCode()));
            // DateTime hashing follows the tick count, in step with the tick-only comparison
            // Equals uses for GlPostingDate.
            hash = (hash ^ this.GlPostingDate.GetHashCode());
            return hash;
        }
        
        public override bool Equals(Object obj) {
            // A null obj or a boxed value of any other type fails the is test, so Equals returns
            // false instead of throwing.
            if ((obj is MeMstrBatchCompositeData) == false) {
                return false;
            }
            // Unboxes a copy of obj; every check below reads that copy, so nothing here can change
            // the caller's instance.
            MeMstrBatchCompositeData array = ((MeMstrBatchCompositeData)(obj));
            // Each check returns at the first mismatch, so the order of checks affects only how
            // soon false comes back, not the result.
            if ((this.Index != array.Index)) {
                return false;
            }
            if ((this.IsAddingNew != array.IsAddingNew)) {
                return false;
            }
            if ((this.IsChanged != array.IsChanged)) {
                return false;
            }
            if ((this.IsCreated != array.IsCreated)) {
                return false;
            }
            if ((this.IsIndexSet != array.IsIndexSet)) {
                return false;
            }
            if ((this.IsRangeSet != array.IsRangeSet)) {
                return false;
            }
            if ((this.RowState != array.RowState)) {
                return false;
            }
            // String != compares contents ordinally and case-sensitively: "abc" and "ABC" differ,
            // two nulls match, and null never matches a non-null string.
            if ((this.TransactionSource != array.TransactionSource)) {
                return false;
            }
            if ((this.MeRangeSet != array.MeRangeSet)) {
                return false;
            }
            if ((this.MeObjClass != array.MeObjClass)) {
                return false;
            }
            if ((this.MeObjIdKey != array.MeObjIdKey)) {
                return false;
            }
            if ((this.TrxSource != array.TrxSource)) {
                return false;
            }
            if ((this.PostToGl != array.PostToGl)) {
                return false;
            }
            if ((this.AutoPostToGl != array.AutoPostToGl)) {
                return false;
            }
            if ((this.PostDetailToGl != array.PostDetailToGl)) {
                return false;
            }
            if ((this.AllowTrxPosting != array.AllowTrxPosting)) {
                return false;
            }
            if ((this.CreateBatch != array.CreateBatch)) {
                return false;
            }
            if ((this.UsePostingDateFrom != array.UsePostingDateFrom)) {
                return false;
            }
            if ((this.UseAccountSettings != array.UseAccountSettings)) {
                return false;
            }
            if ((this.IncludeMulticurrencyInfo != array.IncludeMulticurrencyInfo)) {
                return false;
            }
            if ((this.VerifyBatchTotals != array.VerifyBatchTotals)) {
                return false;
            }
            if ((this.VerifyTrxTotals != array.VerifyTrxTotals)) {
                return false;
            }
            if ((this.ReceiptMaintainHistory != array.ReceiptMaintainHistory)) {
                return false;
            }
            if ((this.DistributionMaintainHistory != array.DistributionMaintainHistory)) {
                return false;
            }
            if ((this.BatchMaintainHistory != array.BatchMaintainHistory)) {
                return false;
            }
            if ((this.BatchNumber != array.BatchNumber)) {
                return false;
            }
            if ((this.BatchComment != array.BatchComment)) {
                return false;
            }
            if ((this.WindowType != array.WindowType)) {
                return false;
            }
            if ((this.JournalEntry != array.JournalEntry)) {
                return false;
            }
            if ((this.SequenceLine != array.SequenceLine)) {
                return false;
            }
            if ((this.SourceDocument != array.SourceDocument)) {
                return false;
            }
            if ((this.GlPostingDate != array.GlPostingDate)) {
                return false;
            }
            // Reached only when every field matches, which is also when GetHashCode returns the
            // same value for both instances.
            return true;
        }
    }
}
