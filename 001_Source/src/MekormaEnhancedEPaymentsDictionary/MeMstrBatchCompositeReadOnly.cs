/*
 * Provides a read-only view of the ME_Mstr_Batch composite that runs in one of two modes: anchored
 * to a live CompositeField, or detached and holding a MeMstrBatchCompositeData value. Every member
 * checks IsAnchored, which is simply whether `_CompositeField` is non-null, and then either reads
 * the named component from the field or wraps the stored value. The 32 components are addressed by
 * the same dictionary names in the components constructor, the property getters and ToArgument. A
 * detached instance's ToArgument output therefore carries exactly the keys the components
 * constructor reads back. Implicit conversions move between this wrapper and the data value, and
 * ArrayToArgument and ToArgument pass the composite onward either by field handle or by component
 * values.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Ties this wrapper to the dictionary composite named "ME_Mstr_Batch", the same spelling the
    /// Bridge uses when it resolves the type.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_Batch")]
    public class MeMstrBatchCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<MeMstrBatchCompositeData>
    {
        /// <summary>
        /// Within this class it is set only by the CompositeField constructor, which rejects null.
        /// Being non-null is the whole definition of anchored mode, and it selects the live-field
        /// branch in every getter.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Read only when `_CompositeField` is null. In anchored mode it keeps its default value
        /// and no member consults it.
        /// </summary>
        internal MeMstrBatchCompositeData _CompositeStruct;

        /// <summary>
        /// Converting an anchored wrapper yields a new data value assembled from 32 separate field
        /// reads, while a detached wrapper yields its stored value.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeData(MeMstrBatchCompositeReadOnly composite)
        {
            // A null wrapper has no Value to read, so the conversion fails here with an
            // ArgumentNullException naming "composite", not with a NullReferenceException further
            // in.
            if ((composite == null))
            {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Always produces a detached wrapper, so the result never reflects later changes to a live
        /// field.
        /// </summary>
        public static implicit operator MeMstrBatchCompositeReadOnly(MeMstrBatchCompositeData composite)
        {
            return new MeMstrBatchCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array of these composites. An anchored array is passed
        /// by reference to its dictionary field, and any other array is passed as per-element
        /// values.
        /// </summary>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeMstrBatchCompositeReadOnly, MeMstrBatchCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // Checks the array's own anchoring, not that of its elements. An anchored array skips
            // the element loop entirely.
            if (array.IsAnchored)
            {
                // FullName identifies the field and ProductId identifies the owning dictionary.
                // Together they let the receiver resolve the live array instead of a copy of its
                // values.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Sized to the array's length, e.g. a length-3 array gives Argument slots 0 to 2.
                // A length-0 array leaves an empty Argument array as the value.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    arguments[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    // Each slot takes only the Value of the element's own ToArgument result. For a
                    // detached element that is the 32-entry ComponentValueCollection built in
                    // ToArgument.
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// The resulting wrapper is anchored: every getter reads through to `compositeField`, so
        /// changes to the live field show up on the next read.
        /// </summary>
        public MeMstrBatchCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            // Rejecting null here keeps the rule that a wrapper built from a field is always
            // anchored. Without this check, the object would silently fall into detached mode with
            // an unset struct.
            if ((compositeField == null))
            {
                throw new global::System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Detached constructor: `_CompositeField` stays null, so every read returns data from
        /// `compositeStruct` as stored.
        /// </summary>
        public MeMstrBatchCompositeReadOnly(MeMstrBatchCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Builds a detached wrapper from a name-to-value collection such as the one ToArgument
        /// produces. Every one of the 32 keys must be present, spelled exactly as here (including
        /// spaces, e.g. "Post To GL"), and must hold a value the matching cast accepts.
        /// </summary>
        public MeMstrBatchCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            // Index is cast to short. The same key-and-cast pattern repeats for each component
            // down to GL Posting Date.
            _CompositeStruct.Index = ((short)(components["Index"]));
            _CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            _CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            _CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            _CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            _CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            _CompositeStruct.RowState = ((short)(components["RowState"]));
            // "Transaction Source" and "TRX Source" (read below) are two separate components with
            // separate struct members, so they must not be merged.
            _CompositeStruct.TransactionSource = ((string)(components["Transaction Source"]));
            _CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            _CompositeStruct.MeObjClass = ((short)(components["ME_ObjClass"]));
            _CompositeStruct.MeObjIdKey = ((string)(components["ME_ObjIDKey"]));
            _CompositeStruct.TrxSource = ((string)(components["TRX Source"]));
            _CompositeStruct.PostToGl = ((bool)(components["Post To GL"]));
            _CompositeStruct.AutoPostToGl = ((bool)(components["Auto Post To GL"]));
            _CompositeStruct.PostDetailToGl = ((bool)(components["Post Detail To GL"]));
            _CompositeStruct.AllowTrxPosting = ((bool)(components["Allow TRX Posting"]));
            _CompositeStruct.CreateBatch = ((short)(components["Create Batch"]));
            _CompositeStruct.UsePostingDateFrom = ((short)(components["Use Posting Date From"]));
            _CompositeStruct.UseAccountSettings = ((bool)(components["Use Account Settings"]));
            _CompositeStruct.IncludeMulticurrencyInfo = ((bool)(components["Include Multicurrency Info"]));
            _CompositeStruct.VerifyBatchTotals = ((bool)(components["Verify Batch Totals"]));
            _CompositeStruct.VerifyTrxTotals = ((bool)(components["Verify Trx Totals"]));
            _CompositeStruct.ReceiptMaintainHistory = ((bool)(components["Receipt Maintain History"]));
            _CompositeStruct.DistributionMaintainHistory = ((bool)(components["Distribution Maintain History"]));
            _CompositeStruct.BatchMaintainHistory = ((bool)(components["Batch Maintain History"]));
            _CompositeStruct.BatchNumber = ((string)(components["Batch Number"]));
            _CompositeStruct.BatchComment = ((string)(components["Batch Comment"]));
            _CompositeStruct.WindowType = ((short)(components["Window Type"]));
            // Journal Entry is the one int component, so its entry must hold a value the int cast
            // accepts, not a short.
            _CompositeStruct.JournalEntry = ((int)(components["Journal Entry"]));
            // Sequence Line is read as decimal. A boxed integer or double would not pass this
            // cast.
            _CompositeStruct.SequenceLine = ((decimal)(components["Sequence Line"]));
            _CompositeStruct.SourceDocument = ((string)(components["Source Document"]));
            // The last component, GL Posting Date, is cast to System.DateTime.
            _CompositeStruct.GlPostingDate = ((global::System.DateTime)(components["GL Posting Date"]));
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the member from editor completion lists but leaves it
        /// public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // Anchoring is decided solely by the field reference. A wrapper built from data,
                // or through the components constructor, reports false.
                return (_CompositeField != null);
            }
        }

        /// <summary>
        /// Returns a complete data value in either mode. Detached mode hands back the stored
        /// struct, and anchored mode builds a fresh snapshot on each call.
        /// </summary>
        public MeMstrBatchCompositeData Value
        {
            get
            {
                // Detached: the stored value is returned as it was set at construction, because
                // nothing in this class changes it afterward.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                else
                {
                    // Anchored: each initializer line goes through the matching property below, so
                    // one Value call performs 32 separate reads of `_CompositeField.Value`.
                    return new MeMstrBatchCompositeData
                    {
                        Index = Index.Value,
                        IsAddingNew = IsAddingNew.Value,
                        IsChanged = IsChanged.Value,
                        IsCreated = IsCreated.Value,
                        IsIndexSet = IsIndexSet.Value,
                        IsRangeSet = IsRangeSet.Value,
                        RowState = RowState.Value,
                        TransactionSource = TransactionSource.Value,
                        MeRangeSet = MeRangeSet.Value,
                        MeObjClass = MeObjClass.Value,
                        MeObjIdKey = MeObjIdKey.Value,
                        TrxSource = TrxSource.Value,
                        PostToGl = PostToGl.Value,
                        AutoPostToGl = AutoPostToGl.Value,
                        PostDetailToGl = PostDetailToGl.Value,
                        AllowTrxPosting = AllowTrxPosting.Value,
                        CreateBatch = CreateBatch.Value,
                        UsePostingDateFrom = UsePostingDateFrom.Value,
                        UseAccountSettings = UseAccountSettings.Value,
                        IncludeMulticurrencyInfo = IncludeMulticurrencyInfo.Value,
                        VerifyBatchTotals = VerifyBatchTotals.Value,
                        VerifyTrxTotals = VerifyTrxTotals.Value,
                        ReceiptMaintainHistory = ReceiptMaintainHistory.Value,
                        DistributionMaintainHistory = DistributionMaintainHistory.Value,
                        BatchMaintainHistory = BatchMaintainHistory.Value,
                        BatchNumber = BatchNumber.Value,
                        BatchComment = BatchComment.Value,
                        WindowType = WindowType.Value,
                        JournalEntry = JournalEntry.Value,
                        SequenceLine = SequenceLine.Value,
                        SourceDocument = SourceDocument.Value,
                        GlPostingDate = GlPostingDate.Value
                    };
                }
            }
        }

        /// <summary>
        /// The emptiness test is delegated, to CompositeValues for detached data or to the field's
        /// own IsEmpty, so both modes answer through the same property.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // Detached wrappers are judged by `CompositeValues.IsEmpty` on the stored struct,
                // and anchored ones by the live field's own IsEmpty.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Mirrors IsEmpty with the same two-way delegation, but for the filled test.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                // Detached wrappers use `CompositeValues.IsFilled` on the struct, and anchored
                // ones use the field's IsFilled.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Each component property below follows this shape: detached returns a new FieldReadOnly
        /// around the stored member, and anchored casts the named entry of the live field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    // A new wrapper is created on every read, so two reads of a detached Index
                    // return distinct objects holding the same value.
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.Index);
                }
                else
                {
                    // The key "Index" must match the dictionary component name and the short type
                    // argument must match its type, or this cast fails.
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Index"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsAddingNew"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsChanged"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsCreated"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsIndexSet"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsRangeSet"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.RowState);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["RowState"]));
                }
            }
        }

        /// <summary>
        /// The key contains a space, "Transaction Source", unlike the underscore-style keys such as
        /// "ME_RangeSet".
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransactionSource
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.TransactionSource);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Transaction Source"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_RangeSet"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeObjClass
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeObjClass);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_ObjClass"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeObjIdKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeObjIdKey);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["ME_ObjIDKey"]));
                }
            }
        }

        /// <summary>
        /// Reads "TRX Source", a component distinct from "Transaction Source" above.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSource
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.TrxSource);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["TRX Source"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostToGl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.PostToGl);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Post To GL"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoPostToGl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.AutoPostToGl);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Auto Post To GL"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostDetailToGl
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.PostDetailToGl);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Post Detail To GL"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllowTrxPosting
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.AllowTrxPosting);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Allow TRX Posting"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> CreateBatch
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.CreateBatch);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Create Batch"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> UsePostingDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.UsePostingDateFrom);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Use Posting Date From"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAccountSettings
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UseAccountSettings);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Use Account Settings"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeMulticurrencyInfo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IncludeMulticurrencyInfo);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Include Multicurrency Info"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> VerifyBatchTotals
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.VerifyBatchTotals);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Verify Batch Totals"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> VerifyTrxTotals
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.VerifyTrxTotals);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Verify Trx Totals"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReceiptMaintainHistory
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.ReceiptMaintainHistory);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Receipt Maintain History"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DistributionMaintainHistory
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.DistributionMaintainHistory);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Distribution Maintain History"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchMaintainHistory
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.BatchMaintainHistory);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Batch Maintain History"]));
                }
            }
        }

        /// <summary>
        /// Reads "Batch Number" as a string. Detached mode returns whatever string the struct
        /// holds.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.BatchNumber);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Batch Number"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchComment
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.BatchComment);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Batch Comment"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.WindowType);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Window Type"]));
                }
            }
        }

        /// <summary>
        /// Typed FieldReadOnly&lt;int&gt;, matching the int cast used for "Journal Entry" in the
        /// components constructor.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalEntry
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.JournalEntry);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["Journal Entry"]));
                }
            }
        }

        /// <summary>
        /// Typed decimal, consistent with the decimal cast for "Sequence Line" at construction.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SequenceLine
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(_CompositeStruct.SequenceLine);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(_CompositeField.Value["Sequence Line"]));
                }
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceDocument
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.SourceDocument);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Source Document"]));
                }
            }
        }

        /// <summary>
        /// GL Posting Date is the last of the 32 components and is typed as System.DateTime in both
        /// modes.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> GlPostingDate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime>(_CompositeStruct.GlPostingDate);
                }
                else
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime>)(_CompositeField.Value["GL Posting Date"]));
                }
            }
        }

        /// <summary>
        /// Packs this composite into one Argument. It is virtual, so a derived type can replace the
        /// packing, and ArrayToArgument calls it for each element of an unanchored array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // An anchored wrapper is passed by field identity, so the receiver works with the live
            // field rather than with a snapshot.
            if (IsAnchored)
            {
                // FullName plus the dictionary's ProductId identify the field, matching the handle
                // form used by ArrayToArgument.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Detached: the values travel as a name-keyed collection. No handle or product id
                // is set in this branch.
                global::Microsoft.Dexterity.Bridge.ComponentValueCollection components = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // These keys must stay identical to the ones read by the components constructor,
                // so a collection produced here can rebuild an equal wrapper there.
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("Transaction Source", _CompositeStruct.TransactionSource);
                components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                components.Add("ME_ObjClass", _CompositeStruct.MeObjClass);
                components.Add("ME_ObjIDKey", _CompositeStruct.MeObjIdKey);
                components.Add("TRX Source", _CompositeStruct.TrxSource);
                components.Add("Post To GL", _CompositeStruct.PostToGl);
                components.Add("Auto Post To GL", _CompositeStruct.AutoPostToGl);
                components.Add("Post Detail To GL", _CompositeStruct.PostDetailToGl);
                components.Add("Allow TRX Posting", _CompositeStruct.AllowTrxPosting);
                components.Add("Create Batch", _CompositeStruct.CreateBatch);
                components.Add("Use Posting Date From", _CompositeStruct.UsePostingDateFrom);
                components.Add("Use Account Settings", _CompositeStruct.UseAccountSettings);
                components.Add("Include Multicurrency Info", _CompositeStruct.IncludeMulticurrencyInfo);
                components.Add("Verify Batch Totals", _CompositeStruct.VerifyBatchTotals);
                components.Add("Verify Trx Totals", _CompositeStruct.VerifyTrxTotals);
                components.Add("Receipt Maintain History", _CompositeStruct.ReceiptMaintainHistory);
                components.Add("Distribution Maintain History", _CompositeStruct.DistributionMaintainHistory);
                components.Add("Batch Maintain History", _CompositeStruct.BatchMaintainHistory);
                components.Add("Batch Number", _CompositeStruct.BatchNumber);
                components.Add("Batch Comment", _CompositeStruct.BatchComment);
                components.Add("Window Type", _CompositeStruct.WindowType);
                components.Add("Journal Entry", _CompositeStruct.JournalEntry);
                components.Add("Sequence Line", _CompositeStruct.SequenceLine);
                components.Add("Source Document", _CompositeStruct.SourceDocument);
                // The 32nd and final entry, matching the last read in the components constructor.
                components.Add("GL Posting Date", _CompositeStruct.GlPostingDate);
                // Only Value is set in this branch. ArrayToArgument copies exactly this Value into
                // each per-element slot.
                argument.Value = components;
            }
            // Returns the handle form or the value form depending on anchoring; an Argument is
            // returned in both cases.
            return argument;
        }
    }
}
