/*
 * Holds one batch's values as a mutable struct, which the OriginalName attribute from
 * Microsoft.Dexterity.Bridge ties to the name BatchDataObj. Each property reads or writes its own
 * private backing field directly, with no validation or conversion. Equals compares every field
 * one by one and returns at the first mismatch. GetHashCode XORs the hash of every field, reading
 * null strings as empty, so values that Equals accepts always give the same hash. The == and !=
 * operators route through Equals, so all three agree on what counts as equal.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Being a struct, assignment and argument passing copy every field, so changing a property on
    /// a copy leaves the source unchanged. A default instance has null strings, zero numbers, false
    /// flags and DateTime.MinValue dates. The type also has no constructor that fills values.
    /// </summary>
    [OriginalName("BatchDataObj")]
    public struct BatchDataObjCompositeData {
        /// <summary>
        /// Equals compares this and the other DateTime fields with ==, which looks only at ticks
        /// and ignores DateTimeKind. A Local and a Utc value with the same ticks therefore count as
        /// equal.
        /// </summary>
        public System.DateTime GlPostingDate {
            get {
                return glPostingDate;
            }
            set {
                glPostingDate = value;
            }
        }

        /// <summary>
        /// String properties accept null, and null is their default. Equals treats null and "" as
        /// different values, while GetHashCode hashes both the same way, which is allowed because
        /// equal hashes do not imply equality.
        /// </summary>
        public String BatchSource {
            get {
                return batchSource;
            }
            set {
                batchSource = value;
            }
        }

        /// <summary>
        /// Equals compares strings with ==, which is ordinal and case-sensitive. For example, "B1"
        /// and "b1" differ, and so do "B1" and "B1 " with a trailing space.
        /// </summary>
        public String BatchNumber {
            get {
                return batchNumber;
            }
            set {
                batchNumber = value;
            }
        }

        /// <summary>
        /// Stores any Int16, negatives included. Nothing here limits the range or checks it against
        /// other fields.
        /// </summary>
        public System.Int16 Series {
            get {
                return series;
            }
            set {
                series = value;
            }
        }

        /// <summary>
        /// Boolean.GetHashCode returns 1 for true and 0 for false, and that value is what this flag
        /// adds to the XOR in GetHashCode.
        /// </summary>
        public System.Boolean MarkedToPost {
            get {
                return markedToPost;
            }
            set {
                markedToPost = value;
            }
        }

        /// <summary>
        /// Held as Int32, while the other counters in this struct are Int16. Any int value is
        /// stored as given.
        /// </summary>
        public System.Int32 NumberOfTrx {
            get {
                return numberOfTrx;
            }
            set {
                numberOfTrx = value;
            }
        }

        /// <summary>
        /// A plain Int16 with no link to NumberOfPostings or BatchFrequency. Nothing keeps these
        /// values consistent with each other.
        /// </summary>
        public System.Int16 RecurringPostings {
            get {
                return recurringPostings;
            }
            set {
                recurringPostings = value;
            }
        }

        public System.Boolean DeleteBatch {
            get {
                return deleteBatch;
            }
            set {
                deleteBatch = value;
            }
        }

        public System.Int16 MiscBatchDaysToIncrement {
            get {
                return miscBatchDaysToIncrement;
            }
            set {
                miscBatchDaysToIncrement = value;
            }
        }

        public System.Int16 BatchFrequency {
            get {
                return batchFrequency;
            }
            set {
                batchFrequency = value;
            }
        }

        /// <summary>
        /// Left at DateTime.MinValue unless it is set. Equals and GetHashCode treat that value like
        /// any other date.
        /// </summary>
        public System.DateTime RecurringLastPostedDate {
            get {
                return recurringLastPostedDate;
            }
            set {
                recurringLastPostedDate = value;
            }
        }

        public System.Int16 NumberOfPostings {
            get {
                return numberOfPostings;
            }
            set {
                numberOfPostings = value;
            }
        }

        /// <summary>
        /// Stored as given, with no length limit or trimming.
        /// </summary>
        public String BatchComment {
            get {
                return batchComment;
            }
            set {
                batchComment = value;
            }
        }

        public System.Boolean BreakDownAlloc {
            get {
                return breakDownAlloc;
            }
            set {
                breakDownAlloc = value;
            }
        }

        public System.Boolean ChecksPrinted {
            get {
                return checksPrinted;
            }
            set {
                checksPrinted = value;
            }
        }

        public System.Boolean ReverseBatch {
            get {
                return reverseBatch;
            }
            set {
                reverseBatch = value;
            }
        }

        public String UserId {
            get {
                return userId;
            }
            set {
                userId = value;
            }
        }

        public String CheckbookId {
            get {
                return checkbookId;
            }
            set {
                checkbookId = value;
            }
        }

        /// <summary>
        /// Decimal equality compares numeric value, so 5.0m equals 5.00m even though their scales
        /// differ. Decimal.GetHashCode is also value-based, so such pairs keep the hash contract.
        /// </summary>
        public System.Decimal CheckTotal {
            get {
                return checkTotal;
            }
            set {
                checkTotal = value;
            }
        }

        public System.Boolean HasZeroDollarCheck {
            get {
                return hasZeroDollarCheck;
            }
            set {
                hasZeroDollarCheck = value;
            }
        }

        public System.Int16 PaymentMethod {
            get {
                return paymentMethod;
            }
            set {
                paymentMethod = value;
            }
        }

        public System.Decimal BatchTotal {
            get {
                return batchTotal;
            }
            set {
                batchTotal = value;
            }
        }

        /// <summary>
        /// The two message fields are separate Int32 values. Equals and GetHashCode check each one
        /// on its own, with no combined meaning.
        /// </summary>
        public System.Int32 BatchErrorMessages1 {
            get {
                return batchErrorMessages1;
            }
            set {
                batchErrorMessages1 = value;
            }
        }

        public System.Int32 BatchErrorMessages2 {
            get {
                return batchErrorMessages2;
            }
            set {
                batchErrorMessages2 = value;
            }
        }

        public System.DateTime BatchDate {
            get {
                return batchDate;
            }
            set {
                batchDate = value;
            }
        }

        /// <summary>
        /// Like the other strings, null and "" are treated as different values by Equals.
        /// </summary>
        public String BatchString1 {
            get {
                return batchString1;
            }
            set {
                batchString1 = value;
            }
        }

        public String BatchString2 {
            get {
                return batchString2;
            }
            set {
                batchString2 = value;
            }
        }

        public System.Boolean PostToGl {
            get {
                return postToGl;
            }
            set {
                postToGl = value;
            }
        }

        public System.DateTime ModifiedDate {
            get {
                return modifiedDate;
            }
            set {
                modifiedDate = value;
            }
        }

        public System.DateTime CreatedDate {
            get {
                return createdDate;
            }
            set {
                createdDate = value;
            }
        }

        /// <summary>
        /// Held as Decimal and compared by numeric value, the same as the money fields.
        /// </summary>
        public System.Decimal NoteIndex {
            get {
                return noteIndex;
            }
            set {
                noteIndex = value;
            }
        }

        public String CurrencyId {
            get {
                return currencyId;
            }
            set {
                currencyId = value;
            }
        }

        public System.Int16 BatchStatus {
            get {
                return batchStatus;
            }
            set {
                batchStatus = value;
            }
        }

        public System.Int32 ControlTrxCount {
            get {
                return controlTrxCount;
            }
            set {
                controlTrxCount = value;
            }
        }

        public System.Decimal ControlTotal {
            get {
                return controlTotal;
            }
            set {
                controlTotal = value;
            }
        }

        public System.Boolean Approval {
            get {
                return approval;
            }
            set {
                approval = value;
            }
        }

        public System.DateTime ApprovalDate {
            get {
                return approvalDate;
            }
            set {
                approvalDate = value;
            }
        }

        public String ApprovalUserId {
            get {
                return approvalUserId;
            }
            set {
                approvalUserId = value;
            }
        }

        public System.Int16 Origin {
            get {
                return origin;
            }
            set {
                origin = value;
            }
        }

        /// <summary>
        /// Holds a full DateTime, so Equals compares its date part as well as its time of day.
        /// </summary>
        public System.DateTime Time {
            get {
                return time;
            }
            set {
                time = value;
            }
        }

        public System.Int16 WorkflowApprovalStatus {
            get {
                return workflowApprovalStatus;
            }
            set {
                workflowApprovalStatus = value;
            }
        }

        public System.Int16 WorkflowPriority {
            get {
                return workflowPriority;
            }
            set {
                workflowPriority = value;
            }
        }

        public System.Int16 WorkflowStatus {
            get {
                return workflowStatus;
            }
            set {
                workflowStatus = value;
            }
        }

        public System.DateTime ComputerCheckDocumentDate {
            get {
                return computerCheckDocumentDate;
            }
            set {
                computerCheckDocumentDate = value;
            }
        }

        public System.Int16 CurrencyIndex {
            get {
                return currencyIndex;
            }
            set {
                currencyIndex = value;
            }
        }

        public String ExchangeTableId {
            get {
                return exchangeTableId;
            }
            set {
                exchangeTableId = value;
            }
        }

        /// <summary>
        /// Equality is by numeric value, so 1.50m and 1.5m count as the same rate.
        /// </summary>
        public System.Decimal ExchangeRate {
            get {
                return exchangeRate;
            }
            set {
                exchangeRate = value;
            }
        }

        public String RateTypeId {
            get {
                return rateTypeId;
            }
            set {
                rateTypeId = value;
            }
        }

        public System.Int16 RateCalculationMethod {
            get {
                return rateCalculationMethod;
            }
            set {
                rateCalculationMethod = value;
            }
        }

        public System.Decimal OriginatingBatchTotal {
            get {
                return originatingBatchTotal;
            }
            set {
                originatingBatchTotal = value;
            }
        }

        /// <summary>
        /// This field and the five Int16 fields after it store any short value as given. They are
        /// not limited to 0 and 1.
        /// </summary>
        public System.Int16 TorradorBuilt {
            get {
                return torradorBuilt;
            }
            set {
                torradorBuilt = value;
            }
        }

        public System.Int16 TorradorRequestedApproval {
            get {
                return torradorRequestedApproval;
            }
            set {
                torradorRequestedApproval = value;
            }
        }

        public System.Int16 TorradorApproved {
            get {
                return torradorApproved;
            }
            set {
                torradorApproved = value;
            }
        }

        public System.Int16 TorradorPosted {
            get {
                return torradorPosted;
            }
            set {
                torradorPosted = value;
            }
        }

        public System.Int16 TorradorPrinted {
            get {
                return torradorPrinted;
            }
            set {
                torradorPrinted = value;
            }
        }

        public System.Int16 TorradorTestBatch {
            get {
                return torradorTestBatch;
            }
            set {
                torradorTestBatch = value;
            }
        }

        /// <summary>
        /// The last field, and it is included in both Equals and GetHashCode. Any field added later
        /// has to be added to both methods, or the two will disagree.
        /// </summary>
        public String TorradorLogSecurityCode {
            get {
                return torradorLogSecurityCode;
            }
            set {
                torradorLogSecurityCode = value;
            }
        }

        /// <summary>
        /// Calls the Equals(object) override, so target is boxed on every comparison. Two default
        /// instances compare equal.
        /// </summary>
        public static bool operator ==(BatchDataObjCompositeData source, BatchDataObjCompositeData target) {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(BatchDataObjCompositeData source, BatchDataObjCompositeData target) {
            return !(source == target);
        }

        /// <summary>
        /// XORs every field's hash into one int. XOR ignores order, so swapping values between two
        /// fields of the same type leaves the result unchanged. For example, MarkedToPost true with
        /// DeleteBatch false hashes the same as the reverse, because both cases give 1 ^ 0. Equals
        /// still tells such values apart.
        /// </summary>
        public override int GetHashCode() {
            // Zero is the neutral start for XOR, so the first field's hash passes through
            // unchanged.
            int result = 0;

            result ^= this.GlPostingDate.GetHashCode();
            // The ?? String.Empty stops a null string from throwing here. The side effect is that
            // a null string and an empty string add the same hash.
            result ^= (this.BatchSource ?? String.Empty).GetHashCode();
            result ^= (this.BatchNumber ?? String.Empty).GetHashCode();
            result ^= this.Series.GetHashCode();
            // Two true flags cancel each other: 1 ^ 1 = 0, the same as two false flags. The hash
            // can only narrow candidates, and Equals makes the final decision.
            result ^= this.MarkedToPost.GetHashCode();
            result ^= this.NumberOfTrx.GetHashCode();
            result ^= this.RecurringPostings.GetHashCode();
            result ^= this.DeleteBatch.GetHashCode();
            result ^= this.MiscBatchDaysToIncrement.GetHashCode();
            result ^= this.BatchFrequency.GetHashCode();
            result ^= this.RecurringLastPostedDate.GetHashCode();
            result ^= this.NumberOfPostings.GetHashCode();
            result ^= (this.BatchComment ?? String.Empty).GetHashCode();
            result ^= this.BreakDownAlloc.GetHashCode();
            result ^= this.ChecksPrinted.GetHashCode();
            result ^= this.ReverseBatch.GetHashCode();
            result ^= (this.UserId ?? String.Empty).GetHashCode();
            result ^= (this.CheckbookId ?? String.Empty).GetHashCode();
            result ^= this.CheckTotal.GetHashCode();
            result ^= this.HasZeroDollarCheck.GetHashCode();
            result ^= this.PaymentMethod.GetHashCode();
            result ^= this.BatchTotal.GetHashCode();
            result ^= this.BatchErrorMessages1.GetHashCode();
            result ^= this.BatchErrorMessages2.GetHashCode();
            result ^= this.BatchDate.GetHashCode();
            result ^= (this.BatchString1 ?? String.Empty).GetHashCode();
            result ^= (this.BatchString2 ?? String.Empty).GetHashCode();
            result ^= this.PostToGl.GetHashCode();
            result ^= this.ModifiedDate.GetHashCode();
            result ^= this.CreatedDate.GetHashCode();
            // Decimal hashes are value-based, so 0m and 0.00m add the same hash, matching how
            // Equals treats them.
            result ^= this.NoteIndex.GetHashCode();
            result ^= (this.CurrencyId ?? String.Empty).GetHashCode();
            result ^= this.BatchStatus.GetHashCode();
            result ^= this.ControlTrxCount.GetHashCode();
            result ^= this.ControlTotal.GetHashCode();
            result ^= this.Approval.GetHashCode();
            result ^= this.ApprovalDate.GetHashCode();
            result ^= (this.ApprovalUserId ?? String.Empty).GetHashCode();
            result ^= this.Origin.GetHashCode();
            result ^= this.Time.GetHashCode();
            result ^= this.WorkflowApprovalStatus.GetHashCode();
            result ^= this.WorkflowPriority.GetHashCode();
            result ^= this.WorkflowStatus.GetHashCode();
            result ^= this.ComputerCheckDocumentDate.GetHashCode();
            result ^= this.CurrencyIndex.GetHashCode();
            result ^= (this.ExchangeTableId ?? String.Empty).GetHashCode();
            result ^= this.ExchangeRate.GetHashCode();
            result ^= (this.RateTypeId ?? String.Empty).GetHashCode();
            result ^= this.RateCalculationMethod.GetHashCode();
            result ^= this.OriginatingBatchTotal.GetHashCode();
            result ^= this.TorradorBuilt.GetHashCode();
            result ^= this.TorradorRequestedApproval.GetHashCode();
            result ^= this.TorradorApproved.GetHashCode();
            result ^= this.TorradorPosted.GetHashCode();
            result ^= this.TorradorPrinted.GetHashCode();
            result ^= this.TorradorTestBatch.GetHashCode();
            result ^= (this.TorradorLogSecurityCode ?? String.Empty).GetHashCode();

            // Any mix of values is valid input, and nothing here can overflow because XOR never
            // carries.
            return result;
        }

        /// <summary>
        /// Returns false at the first field that differs and true only after every field matches.
        /// The order of the checks changes only speed, never the result.
        /// </summary>
        public override bool Equals(object obj) {
            // A null obj fails the is test, so it returns false instead of throwing. A boxed value
            // of any other type also returns false.
            if (obj is BatchDataObjCompositeData == false) {
                return false;
            }

            // Unboxing makes a local copy, so reading dataObj cannot change the caller's instance.
            BatchDataObjCompositeData dataObj = (BatchDataObjCompositeData)obj;

            if (this.GlPostingDate != dataObj.GlPostingDate) {
                return false;
            }

            // String != is ordinal and handles null, so two null strings match and null against ""
            // does not.
            if (this.BatchSource != dataObj.BatchSource) {
                return false;
            }

            if (this.BatchNumber != dataObj.BatchNumber) {
                return false;
            }

            if (this.Series != dataObj.Series) {
                return false;
            }

            if (this.MarkedToPost != dataObj.MarkedToPost) {
                return false;
            }

            if (this.NumberOfTrx != dataObj.NumberOfTrx) {
                return false;
            }

            if (this.RecurringPostings != dataObj.RecurringPostings) {
                return false;
            }

            if (this.DeleteBatch != dataObj.DeleteBatch) {
                return false;
            }

            if (this.MiscBatchDaysToIncrement != dataObj.MiscBatchDaysToIncrement) {
                return false;
            }

            if (this.BatchFrequency != dataObj.BatchFrequency) {
                return false;
            }

            if (this.RecurringLastPostedDate != dataObj.RecurringLastPostedDate) {
                return false;
            }

            if (this.NumberOfPostings != dataObj.NumberOfPostings) {
                return false;
            }

            if (this.BatchComment != dataObj.BatchComment) {
                return false;
            }

            if (this.BreakDownAlloc != dataObj.BreakDownAlloc) {
                return false;
            }

            if (this.ChecksPrinted != dataObj.ChecksPrinted) {
                return false;
            }

            if (this.ReverseBatch != dataObj.ReverseBatch) {
                return false;
            }

            if (this.UserId != dataObj.UserId) {
                return false;
            }

            if (this.CheckbookId != dataObj.CheckbookId) {
                return false;
            }

            // Decimal != compares numeric value, so a scale difference such as 10.0m against
            // 10.00m does not make the batches unequal.
            if (this.CheckTotal != dataObj.CheckTotal) {
                return false;
            }

            if (this.HasZeroDollarCheck != dataObj.HasZeroDollarCheck) {
                return false;
            }

            if (this.PaymentMethod != dataObj.PaymentMethod) {
                return false;
            }

            if (this.BatchTotal != dataObj.BatchTotal) {
                return false;
            }

            if (this.BatchErrorMessages1 != dataObj.BatchErrorMessages1) {
                return false;
            }

            if (this.BatchErrorMessages2 != dataObj.BatchErrorMessages2) {
                return false;
            }

            if (this.BatchDate != dataObj.BatchDate) {
                return false;
            }

            if (this.BatchString1 != dataObj.BatchString1) {
                return false;
            }

            if (this.BatchString2 != dataObj.BatchString2) {
                return false;
            }

            if (this.PostToGl != dataObj.PostToGl) {
                return false;
            }

            // ModifiedDate and CreatedDate are compared like the other dates, so batches that
            // differ only in these timestamps are not equal.
            if (this.ModifiedDate != dataObj.ModifiedDate) {
                return false;
            }

            if (this.CreatedDate != dataObj.CreatedDate) {
                return false;
            }

            if (this.NoteIndex != dataObj.NoteIndex) {
                return false;
            }

            if (this.CurrencyId != dataObj.CurrencyId) {
                return false;
            }

            if (this.BatchStatus != dataObj.BatchStatus) {
                return false;
            }

            if (this.ControlTrxCount != dataObj.ControlTrxCount) {
                return false;
            }

            if (this.ControlTotal != dataObj.ControlTotal) {
                return false;
            }

            if (this.Approval != dataObj.Approval) {
                return false;
            }

            if (this.ApprovalDate != dataObj.ApprovalDate) {
                return false;
            }

            if (this.ApprovalUserId != dataObj.ApprovalUserId) {
                return false;
            }

            if (this.Origin != dataObj.Origin) {
                return false;
            }

            // Compares all ticks of Time, so values that differ by a single tick are unequal.
            if (this.Time != dataObj.Time) {
                return false;
            }

            if (this.WorkflowApprovalStatus != dataObj.WorkflowApprovalStatus) {
                return false;
            }

            if (this.WorkflowPriority != dataObj.WorkflowPriority) {
                return false;
            }

            if (this.WorkflowStatus != dataObj.WorkflowStatus) {
                return false;
            }

            if (this.ComputerCheckDocumentDate != dataObj.ComputerCheckDocumentDate) {
                return false;
            }

            if (this.CurrencyIndex != dataObj.CurrencyIndex) {
                return false;
            }

            if (this.ExchangeTableId != dataObj.ExchangeTableId) {
                return false;
            }

            if (this.ExchangeRate != dataObj.ExchangeRate) {
                return false;
            }

            if (this.RateTypeId != dataObj.RateTypeId) {
                return false;
            }

            if (this.RateCalculationMethod != dataObj.RateCalculationMethod) {
                return false;
            }

            if (this.OriginatingBatchTotal != dataObj.OriginatingBatchTotal) {
                return false;
            }

            if (this.TorradorBuilt != dataObj.TorradorBuilt) {
                return false;
            }

            if (this.TorradorRequestedApproval != dataObj.TorradorRequestedApproval) {
                return false;
            }

            if (this.TorradorApproved != dataObj.TorradorApproved) {
                return false;
            }

            if (this.TorradorPosted != dataObj.TorradorPosted) {
                return false;
            }

            if (this.TorradorPrinted != dataObj.TorradorPrinted) {
                return false;
            }

            if (this.TorradorTestBatch != dataObj.TorradorTestBatch) {
                return false;
            }

            if (this.TorradorLogSecurityCode != dataObj.TorradorLogSecurityCode) {
                return false;
            }

            // Reached only when every field has matched its counterpart.
            return true;
        }

        /// <summary>
        /// Backing fields for the properties above, one each, in the same order that Equals and
        /// GetHashCode visit them.
        /// </summary>
        private System.DateTime glPostingDate;
        private String batchSource;
        private String batchNumber;
        private System.Int16 series;
        private System.Boolean markedToPost;
        private System.Int32 numberOfTrx;
        private System.Int16 recurringPostings;
        private System.Boolean deleteBatch;
        private System.Int16 miscBatchDaysToIncrement;
        private System.Int16 batchFrequency;
        private System.DateTime recurringLastPostedDate;
        private System.Int16 numberOfPostings;
        private String batchComment;
        private System.Boolean breakDownAlloc;
        private System.Boolean checksPrinted;
        private System.Boolean reverseBatch;
        /// <summary>
        /// Starts as null, and GetHashCode reads it through ?? String.Empty.
        /// </summary>
        private String userId;
        private String checkbookId;
        private System.Decimal checkTotal;
        private System.Boolean hasZeroDollarCheck;
        private System.Int16 paymentMethod;
        private System.Decimal batchTotal;
        private System.Int32 batchErrorMessages1;
        private System.Int32 batchErrorMessages2;
        private System.DateTime batchDate;
        private String batchString1;
        private String batchString2;
        private System.Boolean postToGl;
        private System.DateTime modifiedDate;
        private System.DateTime createdDate;
        private System.Decimal noteIndex;
        private String currencyId;
        private System.Int16 batchStatus;
        private System.Int32 controlTrxCount;
        private System.Decimal controlTotal;
        private System.Boolean approval;
        private System.DateTime approvalDate;
        private String approvalUserId;
        private System.Int16 origin;
        private System.DateTime time;
        private System.Int16 workflowApprovalStatus;
        private System.Int16 workflowPriority;
        private System.Int16 workflowStatus;
        private System.DateTime computerCheckDocumentDate;
        private System.Int16 currencyIndex;
        private String exchangeTableId;
        private System.Decimal exchangeRate;
        private String rateTypeId;
        private System.Int16 rateCalculationMethod;
        private System.Decimal originatingBatchTotal;
        /// <summary>
        /// These six Int16 fields start at zero in a default instance.
        /// </summary>
        private System.Int16 torradorBuilt;
        private System.Int16 torradorRequestedApproval;
        private System.Int16 torradorApproved;
        private System.Int16 torradorPosted;
        private System.Int16 torradorPrinted;
        private System.Int16 torradorTestBatch;
        private String torradorLogSecurityCode;
    }
}
