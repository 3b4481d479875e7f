/*
 * Gives read-only, typed access to the batch record composite named in the attribute below, in one
 * of two modes. In the anchored mode it reads live from a Bridge CompositeField; in the detached
 * mode it holds its own copy in a BatchDataObjCompositeData value. Each field property, Value,
 * IsEmpty and IsFilled first test IsAnchored. They then either read the stored copy or look the
 * field up by its dictionary name in the anchored composite. ToArgument and ArrayToArgument turn
 * either mode into a Bridge Argument: a name-and-product handle when anchored, or a
 * ComponentValueCollection keyed by the same names when detached. The field-name strings used in
 * the components constructor, the properties and ToArgument must stay identical, because each side
 * finds the others' data only by these keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics  = Microsoft.Dexterity.Applications.Dynamics;
using DexCS     = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region BatchDataObjComposite (read-only)
    /// <summary>
    /// The attribute pairs this wrapper with the name BatchDataObj, which differs from the C# class
    /// name; renaming the class leaves that string untouched, and the field lookups below work from
    /// name strings, not from the class name.
    /// </summary>
    [OriginalNameAttribute("BatchDataObj")]
    public class BatchDataObjCompositeReadOnly : IValue<BatchDataObjCompositeData> {
    
        #region Implementation data.
        /// <summary>
        /// Non-null means the object is anchored; IsAnchored tests nothing else, so setting this
        /// field (it is internal and not readonly) switches every property to live reads.
        /// </summary>
        internal Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Detached copy of the record. While anchored it is never read, and after the
        /// CompositeField constructor it keeps its default contents.
        /// </summary>
        internal BatchDataObjCompositeData _CompositeStruct;
        #endregion
    
        #region Implicit records conversion.
    
        /// <summary>
        /// Converts a BatchDataObjComposite (read-only) into a BatchDataObjCompositeData ("by value").
        /// </summary>
        public static implicit operator BatchDataObjCompositeData(BatchDataObjCompositeReadOnly composite) {
            // Without this check the next line would fail with a NullReferenceException; throwing
            // ArgumentNullException names the parameter instead.
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            // Value either hands back the stored copy or, when anchored, assembles a fresh
            // snapshot by reading every field of the live composite.
            return composite.Value;
        }
        
        /// <summary>
        /// Converts a BatchDataObjCompositeData ("by value") into a BatchDataObjComposite (read-only).
        /// </summary>
        public static implicit operator BatchDataObjCompositeReadOnly(BatchDataObjCompositeData composite) {
            // The result is always detached, because it goes through the struct constructor; it
            // never refers back to any field that the data may have come from.
            return new BatchDataObjCompositeReadOnly(composite);
        }
        #endregion
    
        #region ArrayToArgument.
        /// <summary>
        ///    This is a helper method to convert an anchorable array of BatchDataObjComposite types to an anchoring
        ///    method argument.
        /// </summary>
        /// <returns>
        ///    An argument object for use as an output or input/output type argument in an anchoring method call.
        /// </returns>
        /// <param name="array">
        ///    An array that will be converted to and anchored to an anchoring method argument.
        /// </param>
        public static Bridge.Argument ArrayToArgument(CompositeFieldArray<BatchDataObjCompositeReadOnly, BatchDataObjCompositeData> array) {
            // The argument is filled in exactly one of two ways below: either Handle and ProductId
            // for an anchored array, or Value with one entry per element for a detached one.
            Argument argument = new Argument();
            // An anchored array is passed by reference: the callee receives its full dictionary
            // name and owning product id rather than the element values, so output written by the
            // call lands in the array itself.
            if (array.IsAnchored) {
                argument.Handle    = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // For a detached array, a parallel Argument array of the same length is built; for
                // example, an array of length 3 yields three Arguments, each carrying one
                // element's field values, and a length of 0 yields an empty array.
                Argument[] a = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i) {
                    a[i] = new Argument();
                    // Each element's ToArgument, for a detached element, puts a
                    // ComponentValueCollection in Value; that collection is cast back and moved
                    // into a fresh Argument so the outer array holds plain value entries.
                    a[i].Value = (Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = a;
            }
            // The caller passes this argument as an output or input/output parameter of an
            // anchoring method call, as the summary above states.
            return argument;
        }
    #endregion
    
        #region Public constructors.
        /// <summary>
        ///    This constructor anchors a BatchDataObjComposite (read-only) to a Composite-typed field.
        /// </summary>
        /// <returns>
        ///    An object of type BatchDataObjComposite (read-only).
        /// </returns>
        /// <param name="compositeField">
        ///    A Composite-typed field object.
        /// </param>
        public BatchDataObjCompositeReadOnly(Bridge.CompositeField compositeField) {
            // Casting to object forces a reference comparison, so any == operator the Bridge type
            // may define cannot change the outcome of the null test.
            if ((object)compositeField == null) {
                throw new ArgumentNullException("compositeField");
            }
            // Only the field reference is kept; no values are copied here, so later reads through
            // the properties see whatever the field holds at that time.
            _CompositeField = compositeField;
        }
    
        /// <summary>
        ///    This constructor converts a BatchDataObjCompositeData in "by value" format into a more flexible, anchorable
        ///    BatchDataObjCompositeReadOnly format.
        /// </summary>
        /// <returns>
        ///    An object of type BatchDataObjCompositeReadOnly (read-only).
        /// </returns>
        /// <param name="compositeStruct">
        ///    An "by value" structure of type BatchDataObjCompositeData.
        /// </param>
        public BatchDataObjCompositeReadOnly(BatchDataObjCompositeData compositeStruct) {
            // Leaves _CompositeField null, so IsAnchored is false and every accessor reads from
            // this stored copy.
            _CompositeStruct = compositeStruct;
        }
    
        /// <summary>
        ///    This constructor converts a Component Value Collection returned from a Table object into a BatchDataObjCompositeReadOnly object.
        /// </summary>
        /// <returns>
        ///    An object of type BatchDataObjComposite (read-only).
        /// </returns>
        /// <param name="components">
        ///    A collection component values from a table.
        /// </param>
        public BatchDataObjCompositeReadOnly(Bridge.ComponentValueCollection components) {
            //GL Posting Date;
            _CompositeStruct.GlPostingDate = (DateTime)components["GL Posting Date"];
            //Batch Source;
            _CompositeStruct.BatchSource = (string)components["Batch Source"];
            //Batch Number;
            _CompositeStruct.BatchNumber = (string)components["Batch Number"];
            //Series;
            _CompositeStruct.Series = (short)components["Series"];
            //Marked To Post;
            _CompositeStruct.MarkedToPost = (bool)components["Marked To Post"];
            //Number Of TRX;
            _CompositeStruct.NumberOfTrx = (int)components["Number Of TRX"];
            //Recurring Postings;
            _CompositeStruct.RecurringPostings = (short)components["Recurring Postings"];
            //Delete Batch;
            _CompositeStruct.DeleteBatch = (bool)components["Delete Batch"];
            //Misc Batch Days To Increment;
            _CompositeStruct.MiscBatchDaysToIncrement = (short)components["Misc Batch Days To Increment"];
            //Batch Frequency;
            _CompositeStruct.BatchFrequency = (short)components["Batch Frequency"];
            //Recurring Last Posted Date;
            _CompositeStruct.RecurringLastPostedDate = (DateTime)components["Recurring Last Posted Date"];
            //Number of Postings;
            _CompositeStruct.NumberOfPostings = (short)components["Number of Postings"];
            //Batch Comment;
            _CompositeStruct.BatchComment = (string)components["Batch Comment"];
            //Break Down Alloc;
            _CompositeStruct.BreakDownAlloc = (bool)components["Break Down Alloc"];
            //Checks Printed;
            _CompositeStruct.ChecksPrinted = (bool)components["Checks Printed"];
            //Reverse Batch;
            _CompositeStruct.ReverseBatch = (bool)components["Reverse Batch"];
            //User ID;
            _CompositeStruct.UserId = (string)components["User ID"];
            //Checkbook ID;
            _CompositeStruct.CheckbookId = (string)components["Checkbook ID"];
            //Check Total;
            _CompositeStruct.CheckTotal = (decimal)components["Check Total"];
            //Has Zero Dollar Check;
            _CompositeStruct.HasZeroDollarCheck = (bool)components["Has Zero Dollar Check"];
            //Payment Method;
            _CompositeStruct.PaymentMethod = (short)components["Payment Method"];
            //Batch Total;
            _CompositeStruct.BatchTotal = (decimal)components["Batch Total"];
            //Batch Error Messages 1;
            _CompositeStruct.BatchErrorMessages1 = (int)components["Batch Error Messages 1"];
            //Batch Error Messages 2;
            _CompositeStruct.BatchErrorMessages2 = (int)components["Batch Error Messages 2"];
            //Batch Date;
            _CompositeStruct.BatchDate = (DateTime)components["Batch Date"];
            //Batch String 1;
            _CompositeStruct.BatchString1 = (string)components["Batch String 1"];
            //Batch String 2;
            _CompositeStruct.BatchString2 = (string)components["Batch String 2"];
            //Post To GL;
            _CompositeStruct.PostToGl = (bool)components["Post To GL"];
            //Modified Date;
            _CompositeStruct.ModifiedDate = (DateTime)components["Modified Date"];
            //Created Date;
            _CompositeStruct.CreatedDate = (DateTime)components["Created Date"];
            //Note Index;
            _CompositeStruct.NoteIndex = (decimal)components["Note Index"];
            //Currency ID;
            _CompositeStruct.CurrencyId = (string)components["Currency ID"];
            //Batch Status;
            _CompositeStruct.BatchStatus = (short)components["Batch Status"];
            //Control TRX Count;
            _CompositeStruct.ControlTrxCount = (int)components["Control TRX Count"];
            //Control Total;
            _CompositeStruct.ControlTotal = (decimal)components["Control Total"];
            //Approval;
            _CompositeStruct.Approval = (bool)components["Approval"];
            //Approval Date;
            _CompositeStruct.ApprovalDate = (DateTime)components["Approval Date"];
            //Approval User ID;
            _CompositeStruct.ApprovalUserId = (string)components["Approval User ID"];
            //Origin;
            _CompositeStruct.Origin = (short)components["Origin"];
            //Time;
            _CompositeStruct.Time = (DateTime)components["Time"];
            //Workflow Approval Status;
            _CompositeStruct.WorkflowApprovalStatus = (short)components["Workflow Approval Status"];
            //Workflow Priority;
            _CompositeStruct.WorkflowPriority = (short)components["Workflow Priority"];
            //Workflow Status;
            _CompositeStruct.WorkflowStatus = (short)components["Workflow Status"];
            //Computer Check Document Date;
            _CompositeStruct.ComputerCheckDocumentDate = (DateTime)components["Computer Check Document Date"];
            //Currency Index;
            _CompositeStruct.CurrencyIndex = (short)components["Currency Index"];
            //Exchange Table ID;
            _CompositeStruct.ExchangeTableId = (string)components["Exchange Table ID"];
            //Exchange Rate;
            _CompositeStruct.ExchangeRate = (decimal)components["Exchange Rate"];
            //Rate Type ID;
            _CompositeStruct.RateTypeId = (string)components["Rate Type ID"];
            //Rate Calculation Method;
            _CompositeStruct.RateCalculationMethod = (short)components["Rate Calculation Method"];
            //Originating Batch Total;
            _CompositeStruct.OriginatingBatchTotal = (decimal)components["Originating Batch Total"];
            //TORRADOR_Built;
            _CompositeStruct.TorradorBuilt = (short)components["TORRADOR_Built"];
            //TORRADOR_Requested_Approval;
            _CompositeStruct.TorradorRequestedApproval = (short)components["TORRADOR_Requested_Approval"];
            //TORRADOR_Approved;
            _CompositeStruct.TorradorApproved = (short)components["TORRADOR_Approved"];
            //TORRADOR_Posted;
            _CompositeStruct.TorradorPosted = (short)components["TORRADOR_Posted"];
            //TORRADOR_Printed;
            _CompositeStruct.TorradorPrinted = (short)components["TORRADOR_Printed"];
            //TORRADOR_Test_Batch;
            _CompositeStruct.TorradorTestBatch = (short)components["TORRADOR_Test_Batch"];
            //TORRADOR_LogSecurityCode;
            _CompositeStruct.TorradorLogSecurityCode = (string)components["TORRADOR_LogSecurityCode"];
        }
    #endregion
    
        #region "by-value" value accessor.
        /// <summary>
        ///    Value retrieval and conversion, from BatchDataObjCompositeReadOnly to a BatchDataObjCompositeData ("by value") structure.
        /// </summary>
        /// <returns>
        ///    An object of type BatchDataObjCompositeData ("by value"), containing all persistent field values of the
        ///    BatchDataObjCompositeReadOnly object.
        /// </returns>
        public BatchDataObjCompositeData Value {
            // The getter returns a value, not a live view: in either branch later changes to the
            // source are not reflected in what the caller already holds.
            get {
                // Detached objects need no field lookups, so the stored record is returned as is.
                if (!this.IsAnchored) {
                    return _CompositeStruct;
                }

                // Anchored case: each property below performs one name lookup and cast on the live
                // composite, so this initializer makes one lookup per member and throws if any
                // single field name or type does not match.
                BatchDataObjCompositeData val = new BatchDataObjCompositeData() {
                    GlPostingDate                = this.GlPostingDate.Value,
                    BatchSource                  = this.BatchSource.Value,
                    BatchNumber                  = this.BatchNumber.Value,
                    Series                       = this.Series.Value,
                    MarkedToPost                 = this.MarkedToPost.Value,
                    NumberOfTrx                  = this.NumberOfTrx.Value,
                    RecurringPostings            = this.RecurringPostings.Value,
                    DeleteBatch                  = this.DeleteBatch.Value,
                    MiscBatchDaysToIncrement     = this.MiscBatchDaysToIncrement.Value,
                    BatchFrequency               = this.BatchFrequency.Value,
                    RecurringLastPostedDate      = this.RecurringLastPostedDate.Value,
                    NumberOfPostings             = this.NumberOfPostings.Value,
                    BatchComment                 = this.BatchComment.Value,
                    BreakDownAlloc               = this.BreakDownAlloc.Value,
                    ChecksPrinted                = this.ChecksPrinted.Value,
                    ReverseBatch                 = this.ReverseBatch.Value,
                    UserId                       = this.UserId.Value,
                    CheckbookId                  = this.CheckbookId.Value,
                    CheckTotal                   = this.CheckTotal.Value,
                    HasZeroDollarCheck           = this.HasZeroDollarCheck.Value,
                    PaymentMethod                = this.PaymentMethod.Value,
                    BatchTotal                   = this.BatchTotal.Value,
                    BatchErrorMessages1          = this.BatchErrorMessages1.Value,
                    BatchErrorMessages2          = this.BatchErrorMessages2.Value,
                    BatchDate                    = this.BatchDate.Value,
                    BatchString1                 = this.BatchString1.Value,
                    BatchString2                 = this.BatchString2.Value,
                    PostToGl                     = this.PostToGl.Value,
                    ModifiedDate                 = this.ModifiedDate.Value,
                    CreatedDate                  = this.CreatedDate.Value,
                    NoteIndex                    = this.NoteIndex.Value,
                    CurrencyId                   = this.CurrencyId.Value,
                    BatchStatus                  = this.BatchStatus.Value,
                    ControlTrxCount              = this.ControlTrxCount.Value,
                    ControlTotal                 = this.ControlTotal.Value,
                    Approval                     = this.Approval.Value,
                    ApprovalDate                 = this.ApprovalDate.Value,
                    ApprovalUserId               = this.ApprovalUserId.Value,
                    Origin                       = this.Origin.Value,
                    Time                         = this.Time.Value,
                    WorkflowApprovalStatus       = this.WorkflowApprovalStatus.Value,
                    WorkflowPriority             = this.WorkflowPriority.Value,
                    WorkflowStatus               = this.WorkflowStatus.Value,
                    ComputerCheckDocumentDate    = this.ComputerCheckDocumentDate.Value,
                    CurrencyIndex                = this.CurrencyIndex.Value,
                    ExchangeTableId              = this.ExchangeTableId.Value,
                    ExchangeRate                 = this.ExchangeRate.Value,
                    RateTypeId                   = this.RateTypeId.Value,
                    RateCalculationMethod        = this.RateCalculationMethod.Value,
                    OriginatingBatchTotal        = this.OriginatingBatchTotal.Value,
                    TorradorBuilt                     = this.TorradorBuilt.Value,
                    TorradorRequestedApproval         = this.TorradorRequestedApproval.Value,
                    TorradorApproved                  = this.TorradorApproved.Value,
                    TorradorPosted                    = this.TorradorPosted.Value,
                    TorradorPrinted                   = this.TorradorPrinted.Value,
                    TorradorTestBatch                 = this.TorradorTestBatch.Value,
                    TorradorLogSecurityCode           = this.TorradorLogSecurityCode.Value
                };
                
                // The snapshot holds the values read during this call; reading Value again
                // re-reads every field.
                return val;
            }
        }
    #endregion
    
        #region Anchor/relocation capabilities.
    
        /// <summary>
        /// True if the current composite object is currently anchored to a composite field in another composite or record; false otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            // The only state that decides the mode is the field reference; there is no separate
            // flag to keep in step.
            get {
                // Same object cast as in the constructor, so the test stays a plain reference
                // comparison.
                return ((object)_CompositeField != null);
            }
        }
        #endregion
    
        #region IsEmpty and IsFilled properties.
    
        /// <summary>
        /// Returns true if all string fields in the composite are empty strings (or all numerics fields are zero); false otherwise.
        /// </summary>
        public bool IsEmpty {
            // IsEmpty and IsFilled both follow the same split as the field properties.
            get {
                // Detached, the stored record is judged by CompositeValues.IsEmpty; anchored, the
                // answer comes from the field itself, so the two modes can answer differently for
                // the same values only if those helpers differ.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Returns true if all string fields in the composite are non-empty (and no numeric fields are zero); false otherwise.
        /// </summary>
        public bool IsFilled {
            // IsFilled is not the negation of IsEmpty: a record with some fields set and others
            // blank can give false for both.
            get {
                // Mirrors IsEmpty: CompositeValues.IsFilled for the stored record, the field's own
                // IsFilled when anchored.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }
        #endregion
    
        /// <summary>
        /// Every field property below repeats this pattern. When detached, it returns a new
        /// FieldReadOnly wrapping the stored member. When anchored, it looks the field up by its
        /// dictionary name and casts it to the matching read-only type.
        /// </summary>
        public FieldReadOnly<DateTime> GlPostingDate {
            // The getter is evaluated on each access; nothing is cached between calls.
            get {
                // Detached branch: no Bridge objects are touched, so this works with no field
                // attached.
                if (!this.IsAnchored) {
                    // A new wrapper is created on every call, so two reads return two distinct
                    // objects, each holding the value at the time of the read.
                    return new FieldReadOnly<DateTime>(_CompositeStruct.GlPostingDate);
                }
                // The anchored field is viewed as FieldReadWrite<Composite> to reach its composite
                // value, indexed by the name GL Posting Date. The key must match the one in the
                // components constructor and ToArgument, and the cast to FieldReadOnly<DateTime>
                // fails if the stored field is of another type.
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["GL Posting Date"];
            }
        }
        
        /// <summary>
        /// Key Batch Source, a string member; detached reads wrap the stored string as it is,
        /// including an empty or null value.
        /// </summary>
        public FieldReadOnly<string> BatchSource {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.BatchSource);
                }
                // Same lookup-and-cast as GL Posting Date, with the key Batch Source.
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Source"];
            }
        }
        
        /// <summary>
        /// Key Batch Number, a string member, read by the same two-branch pattern.
        /// </summary>
        public FieldReadOnly<string> BatchNumber {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.BatchNumber);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Number"];
            }
        }
        
        /// <summary>
        /// Key Series, held as a short; the anchored cast is to FieldReadOnly&lt;short&gt;, so a
        /// field of another numeric type would not convert here.
        /// </summary>
        public FieldReadOnly<short> Series {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.Series);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Series"];
            }
        }
        
        /// <summary>
        /// Key Marked To Post, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> MarkedToPost {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.MarkedToPost);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Marked To Post"];
            }
        }
        
        /// <summary>
        /// Key Number Of TRX with a capital O and an int member; ControlTrxCount further down also
        /// uses int, while most counters in this record are short.
        /// </summary>
        public FieldReadOnly<int> NumberOfTrx {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.NumberOfTrx);
                }
                return (FieldReadOnly<int>)((FieldReadWrite<Composite>)_CompositeField).Value["Number Of TRX"];
            }
        }
        
        /// <summary>
        /// Key Recurring Postings, held as a short.
        /// </summary>
        public FieldReadOnly<short> RecurringPostings {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.RecurringPostings);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Recurring Postings"];
            }
        }
        
        /// <summary>
        /// Key Delete Batch, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> DeleteBatch {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.DeleteBatch);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Delete Batch"];
            }
        }
        
        /// <summary>
        /// Key Misc Batch Days To Increment, held as a short.
        /// </summary>
        public FieldReadOnly<short> MiscBatchDaysToIncrement {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.MiscBatchDaysToIncrement);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Misc Batch Days To Increment"];
            }
        }
        
        /// <summary>
        /// Key Batch Frequency, held as a short.
        /// </summary>
        public FieldReadOnly<short> BatchFrequency {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.BatchFrequency);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Frequency"];
            }
        }
        
        /// <summary>
        /// Key Recurring Last Posted Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> RecurringLastPostedDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.RecurringLastPostedDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Recurring Last Posted Date"];
            }
        }
        
        /// <summary>
        /// Key Number of Postings with a lower-case of, unlike Number Of TRX above; lookups compare
        /// the exact text, so the two spellings cannot be made uniform in one place only.
        /// </summary>
        public FieldReadOnly<short> NumberOfPostings {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.NumberOfPostings);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Number of Postings"];
            }
        }
        
        /// <summary>
        /// Key Batch Comment, a string member.
        /// </summary>
        public FieldReadOnly<string> BatchComment {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.BatchComment);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Comment"];
            }
        }
        
        /// <summary>
        /// Key Break Down Alloc, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> BreakDownAlloc {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.BreakDownAlloc);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Break Down Alloc"];
            }
        }
        
        /// <summary>
        /// Key Checks Printed, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> ChecksPrinted {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.ChecksPrinted);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Checks Printed"];
            }
        }
        
        /// <summary>
        /// Key Reverse Batch, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> ReverseBatch {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.ReverseBatch);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Reverse Batch"];
            }
        }
        
        /// <summary>
        /// Key User ID, with ID in capitals in the key while the member name is UserId; the key,
        /// not the member name, is what the lookup uses.
        /// </summary>
        public FieldReadOnly<string> UserId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.UserId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["User ID"];
            }
        }
        
        /// <summary>
        /// Key Checkbook ID, a string member.
        /// </summary>
        public FieldReadOnly<string> CheckbookId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.CheckbookId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Checkbook ID"];
            }
        }
        
        /// <summary>
        /// Key Check Total, held as a decimal.
        /// </summary>
        public FieldReadOnly<decimal> CheckTotal {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.CheckTotal);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Check Total"];
            }
        }
        
        /// <summary>
        /// Key Has Zero Dollar Check, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> HasZeroDollarCheck {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.HasZeroDollarCheck);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Has Zero Dollar Check"];
            }
        }
        
        /// <summary>
        /// Key Payment Method, held as a short.
        /// </summary>
        public FieldReadOnly<short> PaymentMethod {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.PaymentMethod);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Payment Method"];
            }
        }
        
        /// <summary>
        /// Key Batch Total, held as a decimal.
        /// </summary>
        public FieldReadOnly<decimal> BatchTotal {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.BatchTotal);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Total"];
            }
        }
        
        /// <summary>
        /// Key Batch Error Messages 1, held as an int rather than a short.
        /// </summary>
        public FieldReadOnly<int> BatchErrorMessages1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.BatchErrorMessages1);
                }
                return (FieldReadOnly<int>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Error Messages 1"];
            }
        }
        
        /// <summary>
        /// Key Batch Error Messages 2, also an int; the two differ only by the trailing digit in
        /// both key and member name.
        /// </summary>
        public FieldReadOnly<int> BatchErrorMessages2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.BatchErrorMessages2);
                }
                return (FieldReadOnly<int>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Error Messages 2"];
            }
        }
        
        /// <summary>
        /// Key Batch Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> BatchDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.BatchDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Date"];
            }
        }
        
        /// <summary>
        /// Key Batch String 1, a string member.
        /// </summary>
        public FieldReadOnly<string> BatchString1 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.BatchString1);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch String 1"];
            }
        }
        
        /// <summary>
        /// Key Batch String 2, a string member.
        /// </summary>
        public FieldReadOnly<string> BatchString2 {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.BatchString2);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch String 2"];
            }
        }
        
        /// <summary>
        /// Key Post To GL, held as a bool; the member is spelled PostToGl.
        /// </summary>
        public FieldReadOnly<bool> PostToGl {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.PostToGl);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Post To GL"];
            }
        }
        
        /// <summary>
        /// Key Modified Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> ModifiedDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ModifiedDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Modified Date"];
            }
        }
        
        /// <summary>
        /// Key Created Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> CreatedDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.CreatedDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Created Date"];
            }
        }
        
        /// <summary>
        /// Key Note Index, held as a decimal even though the name reads like an index; the anchored
        /// cast is to FieldReadOnly&lt;decimal&gt;.
        /// </summary>
        public FieldReadOnly<decimal> NoteIndex {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.NoteIndex);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Note Index"];
            }
        }
        
        /// <summary>
        /// Key Currency ID, a string member; compare Currency Index below, which is a separate
        /// short field.
        /// </summary>
        public FieldReadOnly<string> CurrencyId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.CurrencyId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Currency ID"];
            }
        }
        
        /// <summary>
        /// Key Batch Status, held as a short.
        /// </summary>
        public FieldReadOnly<short> BatchStatus {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.BatchStatus);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Batch Status"];
            }
        }
        
        /// <summary>
        /// Key Control TRX Count, held as an int.
        /// </summary>
        public FieldReadOnly<int> ControlTrxCount {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<int>(_CompositeStruct.ControlTrxCount);
                }
                return (FieldReadOnly<int>)((FieldReadWrite<Composite>)_CompositeField).Value["Control TRX Count"];
            }
        }
        
        /// <summary>
        /// Key Control Total, held as a decimal.
        /// </summary>
        public FieldReadOnly<decimal> ControlTotal {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.ControlTotal);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Control Total"];
            }
        }
        
        /// <summary>
        /// Key Approval, held as a bool.
        /// </summary>
        public FieldReadOnly<bool> Approval {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(_CompositeStruct.Approval);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Approval"];
            }
        }
        
        /// <summary>
        /// Key Approval Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> ApprovalDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ApprovalDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Approval Date"];
            }
        }
        
        /// <summary>
        /// Key Approval User ID, a string member.
        /// </summary>
        public FieldReadOnly<string> ApprovalUserId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.ApprovalUserId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Approval User ID"];
            }
        }
        
        /// <summary>
        /// Key Origin, held as a short.
        /// </summary>
        public FieldReadOnly<short> Origin {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.Origin);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Origin"];
            }
        }
        
        /// <summary>
        /// Key Time, held as a DateTime, the same CLR type as the date fields.
        /// </summary>
        public FieldReadOnly<DateTime> Time {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.Time);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Time"];
            }
        }
        
        /// <summary>
        /// Key Workflow Approval Status, held as a short.
        /// </summary>
        public FieldReadOnly<short> WorkflowApprovalStatus {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.WorkflowApprovalStatus);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Workflow Approval Status"];
            }
        }
        
        /// <summary>
        /// Key Workflow Priority, held as a short.
        /// </summary>
        public FieldReadOnly<short> WorkflowPriority {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.WorkflowPriority);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Workflow Priority"];
            }
        }
        
        /// <summary>
        /// Key Workflow Status, held as a short.
        /// </summary>
        public FieldReadOnly<short> WorkflowStatus {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.WorkflowStatus);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Workflow Status"];
            }
        }
        
        /// <summary>
        /// Key Computer Check Document Date, held as a DateTime.
        /// </summary>
        public FieldReadOnly<DateTime> ComputerCheckDocumentDate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.ComputerCheckDocumentDate);
                }
                return (FieldReadOnly<DateTime>)((FieldReadWrite<Composite>)_CompositeField).Value["Computer Check Document Date"];
            }
        }
        
        /// <summary>
        /// Key Currency Index, held as a short.
        /// </summary>
        public FieldReadOnly<short> CurrencyIndex {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.CurrencyIndex);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Currency Index"];
            }
        }
        
        /// <summary>
        /// Key Exchange Table ID, a string member.
        /// </summary>
        public FieldReadOnly<string> ExchangeTableId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.ExchangeTableId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Exchange Table ID"];
            }
        }
        
        /// <summary>
        /// Key Exchange Rate, held as a decimal.
        /// </summary>
        public FieldReadOnly<decimal> ExchangeRate {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.ExchangeRate);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Exchange Rate"];
            }
        }
        
        /// <summary>
        /// Key Rate Type ID, a string member.
        /// </summary>
        public FieldReadOnly<string> RateTypeId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.RateTypeId);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Rate Type ID"];
            }
        }
        
        /// <summary>
        /// Key Rate Calculation Method, held as a short.
        /// </summary>
        public FieldReadOnly<short> RateCalculationMethod {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.RateCalculationMethod);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Rate Calculation Method"];
            }
        }
        
        /// <summary>
        /// Key Originating Batch Total, held as a decimal.
        /// </summary>
        public FieldReadOnly<decimal> OriginatingBatchTotal {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<decimal>(_CompositeStruct.OriginatingBatchTotal);
                }
                return (FieldReadOnly<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Originating Batch Total"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Built, written with capitals and underscores, unlike the space-separated
        /// keys above; the member TorradorBuilt is a short.
        /// </summary>
        public FieldReadOnly<short> TorradorBuilt {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorBuilt);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Built"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Requested_Approval, held as a short.
        /// </summary>
        public FieldReadOnly<short> TorradorRequestedApproval {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorRequestedApproval);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Requested_Approval"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Approved, held as a short.
        /// </summary>
        public FieldReadOnly<short> TorradorApproved {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorApproved);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Approved"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Posted, held as a short.
        /// </summary>
        public FieldReadOnly<short> TorradorPosted {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorPosted);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Posted"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Printed, held as a short.
        /// </summary>
        public FieldReadOnly<short> TorradorPrinted {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorPrinted);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Printed"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_Test_Batch, held as a short.
        /// </summary>
        public FieldReadOnly<short> TorradorTestBatch {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorTestBatch);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_Test_Batch"];
            }
        }
        
        /// <summary>
        /// Key TORRADOR_LogSecurityCode, a string member and the last field; it keeps
        /// LogSecurityCode without underscores inside the key.
        /// </summary>
        public FieldReadOnly<string> TorradorLogSecurityCode {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(_CompositeStruct.TorradorLogSecurityCode);
                }
                return (FieldReadOnly<string>)((FieldReadWrite<Composite>)_CompositeField).Value["TORRADOR_LogSecurityCode"];
            }
        }
        
        /// <summary>
        ///    For internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // The argument starts empty and gets either a handle or a value collection, never
            // both.
            Argument argument = new Argument();
            // Anchored: the field is passed by reference through its dictionary element identity
            // rather than by copying values.
            if (this.IsAnchored) {
                // The CompositeField is viewed as a DictionaryElement to read its full name, which
                // identifies the field to the call.
                argument.Handle    = ((DictionaryElement)this._CompositeField).FullName;
                // The product id comes from the dictionary that owns the field, pairing the name
                // with the right dictionary.
                argument.ProductId = ((DictionaryElement)this._CompositeField).Dictionary.ProductId;
            }
            else {
                // Detached: every stored member is added under the same key that the components
                // constructor reads. A collection built here can therefore be passed back to that
                // constructor to rebuild an equal record; for example, BatchNumber holding B1
                // becomes the entry Batch Number with value B1.
                Bridge.ComponentValueCollection value = new Bridge.ComponentValueCollection();
                // Entries are added in the same order as the constructor and the Value initializer
                // list them, which makes a missing or misspelled key easy to spot by comparing the
                // three lists line by line.
                value.Add("GL Posting Date", _CompositeStruct.GlPostingDate);
                value.Add("Batch Source", _CompositeStruct.BatchSource);
                value.Add("Batch Number", _CompositeStruct.BatchNumber);
                value.Add("Series", _CompositeStruct.Series);
                value.Add("Marked To Post", _CompositeStruct.MarkedToPost);
                // Number Of TRX is added as an int, matching the int cast the constructor applies
                // when reading it back.
                value.Add("Number Of TRX", _CompositeStruct.NumberOfTrx);
                value.Add("Recurring Postings", _CompositeStruct.RecurringPostings);
                value.Add("Delete Batch", _CompositeStruct.DeleteBatch);
                value.Add("Misc Batch Days To Increment", _CompositeStruct.MiscBatchDaysToIncrement);
                value.Add("Batch Frequency", _CompositeStruct.BatchFrequency);
                value.Add("Recurring Last Posted Date", _CompositeStruct.RecurringLastPostedDate);
                // Number of Postings keeps its lower-case of here too; a different spelling would
                // make the constructor's lookup miss this entry.
                value.Add("Number of Postings", _CompositeStruct.NumberOfPostings);
                value.Add("Batch Comment", _CompositeStruct.BatchComment);
                value.Add("Break Down Alloc", _CompositeStruct.BreakDownAlloc);
                value.Add("Checks Printed", _CompositeStruct.ChecksPrinted);
                value.Add("Reverse Batch", _CompositeStruct.ReverseBatch);
                value.Add("User ID", _CompositeStruct.UserId);
                value.Add("Checkbook ID", _CompositeStruct.CheckbookId);
                value.Add("Check Total", _CompositeStruct.CheckTotal);
                value.Add("Has Zero Dollar Check", _CompositeStruct.HasZeroDollarCheck);
                value.Add("Payment Method", _CompositeStruct.PaymentMethod);
                value.Add("Batch Total", _CompositeStruct.BatchTotal);
                // Both error-message entries carry int values, as the constructor expects.
                value.Add("Batch Error Messages 1", _CompositeStruct.BatchErrorMessages1);
                value.Add("Batch Error Messages 2", _CompositeStruct.BatchErrorMessages2);
                value.Add("Batch Date", _CompositeStruct.BatchDate);
                value.Add("Batch String 1", _CompositeStruct.BatchString1);
                value.Add("Batch String 2", _CompositeStruct.BatchString2);
                value.Add("Post To GL", _CompositeStruct.PostToGl);
                value.Add("Modified Date", _CompositeStruct.ModifiedDate);
                value.Add("Created Date", _CompositeStruct.CreatedDate);
                // Note Index is added as a decimal, matching the decimal cast in the constructor.
                value.Add("Note Index", _CompositeStruct.NoteIndex);
                value.Add("Currency ID", _CompositeStruct.CurrencyId);
                value.Add("Batch Status", _CompositeStruct.BatchStatus);
                value.Add("Control TRX Count", _CompositeStruct.ControlTrxCount);
                value.Add("Control Total", _CompositeStruct.ControlTotal);
                value.Add("Approval", _CompositeStruct.Approval);
                value.Add("Approval Date", _CompositeStruct.ApprovalDate);
                value.Add("Approval User ID", _CompositeStruct.ApprovalUserId);
                value.Add("Origin", _CompositeStruct.Origin);
                value.Add("Time", _CompositeStruct.Time);
                value.Add("Workflow Approval Status", _CompositeStruct.WorkflowApprovalStatus);
                value.Add("Workflow Priority", _CompositeStruct.WorkflowPriority);
                value.Add("Workflow Status", _CompositeStruct.WorkflowStatus);
                value.Add("Computer Check Document Date", _CompositeStruct.ComputerCheckDocumentDate);
                value.Add("Currency Index", _CompositeStruct.CurrencyIndex);
                value.Add("Exchange Table ID", _CompositeStruct.ExchangeTableId);
                value.Add("Exchange Rate", _CompositeStruct.ExchangeRate);
                value.Add("Rate Type ID", _CompositeStruct.RateTypeId);
                value.Add("Rate Calculation Method", _CompositeStruct.RateCalculationMethod);
                value.Add("Originating Batch Total", _CompositeStruct.OriginatingBatchTotal);
                // The TORRADOR entries use the exact underscored keys that the constructor and the
                // properties read.
                value.Add("TORRADOR_Built", _CompositeStruct.TorradorBuilt);
                value.Add("TORRADOR_Requested_Approval", _CompositeStruct.TorradorRequestedApproval);
                value.Add("TORRADOR_Approved", _CompositeStruct.TorradorApproved);
                value.Add("TORRADOR_Posted", _CompositeStruct.TorradorPosted);
                value.Add("TORRADOR_Printed", _CompositeStruct.TorradorPrinted);
                value.Add("TORRADOR_Test_Batch", _CompositeStruct.TorradorTestBatch);
                // Last entry; the collection now holds one entry per member of the record.
                value.Add("TORRADOR_LogSecurityCode", _CompositeStruct.TorradorLogSecurityCode);
                // ArrayToArgument relies on this: for a detached element it casts Value back to
                // ComponentValueCollection.
                argument.Value = value;
            }
            // Either a handle-only or a value-only argument is returned, depending on IsAnchored
            // at the time of the call.
            return argument;
        }
    }
    #endregion
}
