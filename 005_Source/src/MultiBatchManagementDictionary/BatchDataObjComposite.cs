namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Writable composite with three backings: a CompositeField, a detached
    /// BatchDataObjCompositeData, or a result-set ComponentValueCollection. Getters choose a
    /// backing by IsAnchored. Detached writes land in _CompositeStruct, then in the collection when
    /// one is held, then in the parent synchronizer when one is held.
    /// </summary>
    [OriginalNameAttribute("BatchDataObj")]
    public class BatchDataObjComposite : BatchDataObjCompositeReadOnly
    {
        // A ValueSynchronizer may be provided in the constructor when
        // the composite is used to synchronize between a parent's struct
        // and a public composite class.
        internal ValueSynchronizer<BatchDataObjCompositeData> synchronizer;

        // A ComponentValueCollection is provided specifically for
        // result set processing.
        internal ComponentValueCollection _ComponentCollection;

        public BatchDataObjComposite(BatchDataObjCompositeData compositeStruct, ValueSynchronizer<BatchDataObjCompositeData> s) : base(compositeStruct)
        {
            // A null s is accepted; synchronize then does nothing for this instance.
            synchronizer = s;
        }

        public static implicit operator BatchDataObjCompositeData(BatchDataObjComposite composite)
        {
            // Reading Value from a null reference would fail with NullReferenceException; this
            // check reports the argument by name instead. Because the conversion is implicit, the
            // exception can surface at a plain assignment with no visible call.
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator BatchDataObjComposite(BatchDataObjCompositeData composite)
        {
            // Builds a detached composite with no synchronizer and no component collection. Edits
            // made to the result stay in its own struct and are not pushed anywhere.
            return new BatchDataObjComposite(composite);
        }

        private void synchronize(BatchDataObjCompositeData value)
        {
            // The CompositeField, struct-only and result-set constructors leave this null, so for
            // those instances changes stay local.
            if (synchronizer != null)
            {
                // Every call hands over a complete struct, so the receiver must treat it as a full
                // replacement rather than a single-field change.
                synchronizer.Synchronize(value);
            }
        }

        #region Unsupported methods and related support routines

        /// <summary>
        /// Anchored arrays are passed by reference and unanchored arrays by value. A null array
        /// throws NullReferenceException at the IsAnchored check.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<BatchDataObjComposite, BatchDataObjCompositeData> array)
        {
            Argument arg = new Argument();

            // Only the array's full name and its dictionary's product id are sent, so the receiver
            // addresses the live array rather than a snapshot of its elements.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Each element is copied into its own Argument. An unanchored array of length 0
                // yields an empty Argument array, not a null value.
                Argument[] values = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    values[i] = new Argument();
                    // The cast throws InvalidCastException if an element's ToArgument value is not
                    // a ComponentValueCollection. Wrapping it in a new Argument keeps the outer
                    // array typed as Argument[].
                    values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = values;
            }

            return arg;
        }

        /// <summary>
        /// The state methods below act only on _CompositeField. They leave _CompositeStruct and
        /// _ComponentCollection unchanged, so on a struct-backed or result-set composite the stored
        /// values stay as they were.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        public void Disable()
        {
            _CompositeField.Disable();
        }

        public void Show()
        {
            _CompositeField.Show();
        }

        public void Hide()
        {
            _CompositeField.Hide();
        }

        public void Lock()
        {
            _CompositeField.Lock();
        }

        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clearing goes through _CompositeField only; the detached struct keeps its values.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            // Filling goes through _CompositeField only; nothing is copied into _CompositeStruct
            // here.
            _CompositeField.Fill();
        }

        #endregion
        #region "Public Members"

        #region "GlPostingDate"
            /// <summary>
            /// This is the write-back for the ValueSynchronizer built by the unanchored
            /// GlPostingDate property, so its parameter types must keep matching what
            /// ValueSynchronizer of DateTime accepts. The struct is assigned first so that the
            /// collection mirror and the parent push both carry the new value.
            /// </summary>
            internal void synchronize_GlPostingDate(DateTime value, object synchKey)
            {
                // When "GlPostingDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.GlPostingDate = value;
                // Only the result-set constructor stores a collection. After the other
                // constructors this is null and the mirror step is skipped.
                if (_ComponentCollection != null)
                {
                     // The key must match the name used by the GlPostingDate property and by
                     // FromResult exactly, spaces and casing included. A mismatch leaves the
                     // collection and the struct holding different values.
                     _ComponentCollection["GL Posting Date"] = value;
                }

                // The whole struct is pushed, so the parent receives every field even though only
                // this one changed.
                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchSource"
            internal void synchronize_BatchSource(String value, object synchKey)
            {
                // When "BatchSource" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchSource = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Source"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchNumber"
            internal void synchronize_BatchNumber(String value, object synchKey)
            {
                // When "BatchNumber" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchNumber = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Number"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "Series"
            internal void synchronize_Series(Int16 value, object synchKey)
            {
                // When "Series" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.Series = value;
                if (_ComponentCollection != null)
                {
                     // Int16 key "Series" is a single word with no spaces. The same string is used
                     // by the property and FromResult.
                     _ComponentCollection["Series"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "MarkedToPost"
            internal void synchronize_MarkedToPost(Boolean value, object synchKey)
            {
                // When "MarkedToPost" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.MarkedToPost = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Marked To Post"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "NumberOfTrx"
            /// <summary>
            /// This field is Int32, unlike the Int16 counters around it. The FromResult cast for
            /// "Number Of TRX" must stay Int32 or the unbox fails.
            /// </summary>
            internal void synchronize_NumberOfTrx(Int32 value, object synchKey)
            {
                // When "NumberOfTrx" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.NumberOfTrx = value;
                if (_ComponentCollection != null)
                {
                     // "Of" is capitalised here, while "Number of Postings" uses lower case. Copy
                     // each key exactly rather than by analogy.
                     _ComponentCollection["Number Of TRX"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "RecurringPostings"
            internal void synchronize_RecurringPostings(Int16 value, object synchKey)
            {
                // When "RecurringPostings" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.RecurringPostings = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Recurring Postings"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "DeleteBatch"
            internal void synchronize_DeleteBatch(Boolean value, object synchKey)
            {
                // When "DeleteBatch" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.DeleteBatch = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Delete Batch"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "MiscBatchDaysToIncrement"
            internal void synchronize_MiscBatchDaysToIncrement(Int16 value, object synchKey)
            {
                // When "MiscBatchDaysToIncrement" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.MiscBatchDaysToIncrement = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Misc Batch Days To Increment"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchFrequency"
            internal void synchronize_BatchFrequency(Int16 value, object synchKey)
            {
                // When "BatchFrequency" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchFrequency = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Frequency"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "RecurringLastPostedDate"
            internal void synchronize_RecurringLastPostedDate(DateTime value, object synchKey)
            {
                // When "RecurringLastPostedDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.RecurringLastPostedDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Recurring Last Posted Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "NumberOfPostings"
            internal void synchronize_NumberOfPostings(Int16 value, object synchKey)
            {
                // When "NumberOfPostings" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.NumberOfPostings = value;
                if (_ComponentCollection != null)
                {
                     // Lower-case "of" in this key. It must match the NumberOfPostings property
                     // and FromResult character for character.
                     _ComponentCollection["Number of Postings"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchComment"
            internal void synchronize_BatchComment(String value, object synchKey)
            {
                // When "BatchComment" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchComment = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Comment"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BreakDownAlloc"
            internal void synchronize_BreakDownAlloc(Boolean value, object synchKey)
            {
                // When "BreakDownAlloc" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BreakDownAlloc = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Break Down Alloc"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ChecksPrinted"
            internal void synchronize_ChecksPrinted(Boolean value, object synchKey)
            {
                // When "ChecksPrinted" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ChecksPrinted = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Checks Printed"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ReverseBatch"
            internal void synchronize_ReverseBatch(Boolean value, object synchKey)
            {
                // When "ReverseBatch" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ReverseBatch = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Reverse Batch"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "UserId"
            internal void synchronize_UserId(String value, object synchKey)
            {
                // When "UserId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.UserId = value;
                if (_ComponentCollection != null)
                {
                     // "ID" is upper case in this key, as in the other identifier columns. The
                     // property name uses "Id", so do not derive one from the other.
                     _ComponentCollection["User ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "CheckbookId"
            internal void synchronize_CheckbookId(String value, object synchKey)
            {
                // When "CheckbookId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.CheckbookId = value;
                if (_ComponentCollection != null)
                {
                     // Key spelled "Checkbook ID", one word plus ID. It must match the CheckbookId
                     // property and FromResult exactly.
                     _ComponentCollection["Checkbook ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "CheckTotal"
            internal void synchronize_CheckTotal(Decimal value, object synchKey)
            {
                // When "CheckTotal" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.CheckTotal = value;
                if (_ComponentCollection != null)
                {
                     // Decimal total. The collection entry is written only when a result-set
                     // collection is held.
                     _ComponentCollection["Check Total"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "HasZeroDollarCheck"
            internal void synchronize_HasZeroDollarCheck(Boolean value, object synchKey)
            {
                // When "HasZeroDollarCheck" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.HasZeroDollarCheck = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Has Zero Dollar Check"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "PaymentMethod"
            internal void synchronize_PaymentMethod(Int16 value, object synchKey)
            {
                // When "PaymentMethod" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.PaymentMethod = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Payment Method"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchTotal"
            internal void synchronize_BatchTotal(Decimal value, object synchKey)
            {
                // When "BatchTotal" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchTotal = value;
                if (_ComponentCollection != null)
                {
                     // Decimal like the other totals. The struct field, the collection entry and
                     // the parent all receive the same value.
                     _ComponentCollection["Batch Total"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchErrorMessages1"
            /// <summary>
            /// Both error-message fields are Int32. A column that boxes an Int16 here would fail
            /// the Int32 unbox in FromResult.
            /// </summary>
            internal void synchronize_BatchErrorMessages1(Int32 value, object synchKey)
            {
                // When "BatchErrorMessages1" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchErrorMessages1 = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Error Messages 1"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchErrorMessages2"
            /// <summary>
            /// Same type and naming pattern as the first error-message field, with the digit
            /// separated by a space in the key.
            /// </summary>
            internal void synchronize_BatchErrorMessages2(Int32 value, object synchKey)
            {
                // When "BatchErrorMessages2" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchErrorMessages2 = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Error Messages 2"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchDate"
            internal void synchronize_BatchDate(DateTime value, object synchKey)
            {
                // When "BatchDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchString1"
            internal void synchronize_BatchString1(String value, object synchKey)
            {
                // When "BatchString1" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchString1 = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch String 1"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchString2"
            internal void synchronize_BatchString2(String value, object synchKey)
            {
                // When "BatchString2" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchString2 = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch String 2"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "PostToGl"
            internal void synchronize_PostToGl(Boolean value, object synchKey)
            {
                // When "PostToGl" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.PostToGl = value;
                if (_ComponentCollection != null)
                {
                     // The key uses upper-case GL, matching "GL Posting Date". Changing its case
                     // changes which column is addressed.
                     _ComponentCollection["Post To GL"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ModifiedDate"
            internal void synchronize_ModifiedDate(DateTime value, object synchKey)
            {
                // When "ModifiedDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ModifiedDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Modified Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "CreatedDate"
            internal void synchronize_CreatedDate(DateTime value, object synchKey)
            {
                // When "CreatedDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.CreatedDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Created Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "NoteIndex"
            /// <summary>
            /// NoteIndex is Decimal, so the result column must box a Decimal. A boxed integer would
            /// not unbox to Decimal in FromResult.
            /// </summary>
            internal void synchronize_NoteIndex(Decimal value, object synchKey)
            {
                // When "NoteIndex" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.NoteIndex = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Note Index"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "CurrencyId"
            internal void synchronize_CurrencyId(String value, object synchKey)
            {
                // When "CurrencyId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.CurrencyId = value;
                if (_ComponentCollection != null)
                {
                     // "Currency ID" is a string column, while "Currency Index" is a separate
                     // Int16 column. Keep the two keys distinct.
                     _ComponentCollection["Currency ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "BatchStatus"
            internal void synchronize_BatchStatus(Int16 value, object synchKey)
            {
                // When "BatchStatus" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.BatchStatus = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Batch Status"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ControlTrxCount"
            /// <summary>
            /// Int32, like NumberOfTrx. This parameter type, the property's type argument and the
            /// FromResult cast must all agree.
            /// </summary>
            internal void synchronize_ControlTrxCount(Int32 value, object synchKey)
            {
                // When "ControlTrxCount" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ControlTrxCount = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Control TRX Count"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ControlTotal"
            internal void synchronize_ControlTotal(Decimal value, object synchKey)
            {
                // When "ControlTotal" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ControlTotal = value;
                if (_ComponentCollection != null)
                {
                     // Decimal control total. Nothing here compares it with BatchTotal or
                     // ControlTrxCount.
                     _ComponentCollection["Control Total"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "Approval"
            internal void synchronize_Approval(Boolean value, object synchKey)
            {
                // When "Approval" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.Approval = value;
                if (_ComponentCollection != null)
                {
                     // Approval is Boolean while TorradorApproved is Int16. They are separate
                     // columns and nothing here converts one into the other.
                     _ComponentCollection["Approval"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ApprovalDate"
            internal void synchronize_ApprovalDate(DateTime value, object synchKey)
            {
                // When "ApprovalDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ApprovalDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Approval Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ApprovalUserId"
            internal void synchronize_ApprovalUserId(String value, object synchKey)
            {
                // When "ApprovalUserId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ApprovalUserId = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Approval User ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "Origin"
            internal void synchronize_Origin(Int16 value, object synchKey)
            {
                // When "Origin" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.Origin = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Origin"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "Time"
            /// <summary>
            /// Time is carried as a DateTime like the date fields, and must arrive as a boxed
            /// DateTime in a result set.
            /// </summary>
            internal void synchronize_Time(DateTime value, object synchKey)
            {
                // When "Time" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.Time = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Time"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "WorkflowApprovalStatus"
            internal void synchronize_WorkflowApprovalStatus(Int16 value, object synchKey)
            {
                // When "WorkflowApprovalStatus" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.WorkflowApprovalStatus = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Workflow Approval Status"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "WorkflowPriority"
            internal void synchronize_WorkflowPriority(Int16 value, object synchKey)
            {
                // When "WorkflowPriority" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.WorkflowPriority = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Workflow Priority"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "WorkflowStatus"
            internal void synchronize_WorkflowStatus(Int16 value, object synchKey)
            {
                // When "WorkflowStatus" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.WorkflowStatus = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Workflow Status"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ComputerCheckDocumentDate"
            internal void synchronize_ComputerCheckDocumentDate(DateTime value, object synchKey)
            {
                // When "ComputerCheckDocumentDate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ComputerCheckDocumentDate = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Computer Check Document Date"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "CurrencyIndex"
            internal void synchronize_CurrencyIndex(Int16 value, object synchKey)
            {
                // When "CurrencyIndex" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.CurrencyIndex = value;
                if (_ComponentCollection != null)
                {
                     // Int16, unlike the string "Currency ID". The FromResult unbox for "Currency
                     // Index" must stay Int16.
                     _ComponentCollection["Currency Index"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ExchangeTableId"
            internal void synchronize_ExchangeTableId(String value, object synchKey)
            {
                // When "ExchangeTableId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ExchangeTableId = value;
                if (_ComponentCollection != null)
                {
                     // "Exchange Table ID" is a string key; the ID suffix is upper case as in the
                     // other identifier columns.
                     _ComponentCollection["Exchange Table ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "ExchangeRate"
            internal void synchronize_ExchangeRate(Decimal value, object synchKey)
            {
                // When "ExchangeRate" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.ExchangeRate = value;
                if (_ComponentCollection != null)
                {
                     // ExchangeRate is Decimal. It is copied unchanged, with no rounding or
                     // scaling here.
                     _ComponentCollection["Exchange Rate"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "RateTypeId"
            internal void synchronize_RateTypeId(String value, object synchKey)
            {
                // When "RateTypeId" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.RateTypeId = value;
                if (_ComponentCollection != null)
                {
                     // "Rate Type ID" is a string column. Its key uses the same upper-case ID as
                     // the other identifier columns.
                     _ComponentCollection["Rate Type ID"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "RateCalculationMethod"
            internal void synchronize_RateCalculationMethod(Int16 value, object synchKey)
            {
                // When "RateCalculationMethod" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.RateCalculationMethod = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["Rate Calculation Method"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "OriginatingBatchTotal"
            internal void synchronize_OriginatingBatchTotal(Decimal value, object synchKey)
            {
                // When "OriginatingBatchTotal" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.OriginatingBatchTotal = value;
                if (_ComponentCollection != null)
                {
                     // Decimal total, copied as is. Nothing here checks it against BatchTotal.
                     _ComponentCollection["Originating Batch Total"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorBuilt"
            internal void synchronize_TorradorBuilt(Int16 value, object synchKey)
            {
                // When "TorradorBuilt" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorBuilt = value;
                if (_ComponentCollection != null)
                {
                     // The TORRADOR_ keys use underscores instead of spaces. Each is looked up by
                     // this exact string in the property, here and in FromResult.
                     _ComponentCollection["TORRADOR_Built"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorRequestedApproval"
            internal void synchronize_TorradorRequestedApproval(Int16 value, object synchKey)
            {
                // When "TorradorRequestedApproval" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorRequestedApproval = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["TORRADOR_Requested_Approval"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorApproved"
            internal void synchronize_TorradorApproved(Int16 value, object synchKey)
            {
                // When "TorradorApproved" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorApproved = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["TORRADOR_Approved"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorPosted"
            internal void synchronize_TorradorPosted(Int16 value, object synchKey)
            {
                // When "TorradorPosted" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorPosted = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["TORRADOR_Posted"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorPrinted"
            internal void synchronize_TorradorPrinted(Int16 value, object synchKey)
            {
                // When "TorradorPrinted" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorPrinted = value;
                if (_ComponentCollection != null)
                {
                     _ComponentCollection["TORRADOR_Printed"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorTestBatch"
            internal void synchronize_TorradorTestBatch(Int16 value, object synchKey)
            {
                // When "TorradorTestBatch" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorTestBatch = value;
                if (_ComponentCollection != null)
                {
                     // The words in this key are joined by underscores, so copy it exactly rather
                     // than building it from the property name.
                     _ComponentCollection["TORRADOR_Test_Batch"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion

        #region "TorradorLogSecurityCode"
            internal void synchronize_TorradorLogSecurityCode(String value, object synchKey)
            {
                // When "TorradorLogSecurityCode" changes, it must be synchronized with all coupled data items.
                // When the data is being processed (retrieved) from a results set, then it will be
                // available via the ComponentCollection.
                _CompositeStruct.TorradorLogSecurityCode = value;
                if (_ComponentCollection != null)
                {
                     // There is no underscore between Log and SecurityCode in this key, unlike the
                     // other TORRADOR_ names.
                     _ComponentCollection["TORRADOR_LogSecurityCode"] = value;
                }

                synchronize(_CompositeStruct);
            }
        #endregion
        #endregion

        /// <summary>
        /// This constructor keeps neither a synchronizer nor a component collection, so detached
        /// writes on this instance are not mirrored or pushed.
        /// </summary>
        public BatchDataObjComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        // Constructor for when Dictionary calls are disabled.
        public BatchDataObjComposite(BatchDataObjCompositeData compositeStruct) : base(compositeStruct)
        { 
        }

        // Constructor for processing result sets.
        public BatchDataObjComposite(ComponentValueCollection components) : base(components)
        {
            // The same collection instance is kept so that each synchronize_ method writes edits
            // back under its column name. Readers of the collection therefore see changes made
            // through the properties.
            _ComponentCollection = components;
        }

        /// <summary>
        /// Declared with new, so it hides the base Value. Code holding a
        /// BatchDataObjCompositeReadOnly reference binds to the base member and never reaches this
        /// setter.
        /// </summary>
        public new BatchDataObjCompositeData Value
        {
            get
            {
                // Reads are served by the base member; only writes are rerouted through the
                // per-field properties below.
                return base.Value;
            }
            set
            {
                // Each field is written through its read-write property, so an anchored composite
                // updates the live dictionary field and a detached one updates _CompositeStruct
                // through the matching synchronize_ method. After every field, the whole incoming
                // value is pushed to the parent, not _CompositeStruct. With 57 fields that is 57
                // pushes of the same value, and each is a no-op when no synchronizer is held. If a
                // property write throws part way through, the fields before it are already
                // written.
                GlPostingDate.Value = value.GlPostingDate;
                this.synchronize(value);
                BatchSource.Value = value.BatchSource;
                this.synchronize(value);
                BatchNumber.Value = value.BatchNumber;
                this.synchronize(value);
                Series.Value = value.Series;
                this.synchronize(value);
                MarkedToPost.Value = value.MarkedToPost;
                this.synchronize(value);
                NumberOfTrx.Value = value.NumberOfTrx;
                this.synchronize(value);
                RecurringPostings.Value = value.RecurringPostings;
                this.synchronize(value);
                DeleteBatch.Value = value.DeleteBatch;
                this.synchronize(value);
                MiscBatchDaysToIncrement.Value = value.MiscBatchDaysToIncrement;
                this.synchronize(value);
                BatchFrequency.Value = value.BatchFrequency;
                this.synchronize(value);
                RecurringLastPostedDate.Value = value.RecurringLastPostedDate;
                this.synchronize(value);
                NumberOfPostings.Value = value.NumberOfPostings;
                this.synchronize(value);
                BatchComment.Value = value.BatchComment;
                this.synchronize(value);
                BreakDownAlloc.Value = value.BreakDownAlloc;
                this.synchronize(value);
                ChecksPrinted.Value = value.ChecksPrinted;
                this.synchronize(value);
                ReverseBatch.Value = value.ReverseBatch;
                this.synchronize(value);
                UserId.Value = value.UserId;
                this.synchronize(value);
                CheckbookId.Value = value.CheckbookId;
                this.synchronize(value);
                CheckTotal.Value = value.CheckTotal;
                this.synchronize(value);
                HasZeroDollarCheck.Value = value.HasZeroDollarCheck;
                this.synchronize(value);
                PaymentMethod.Value = value.PaymentMethod;
                this.synchronize(value);
                BatchTotal.Value = value.BatchTotal;
                this.synchronize(value);
                BatchErrorMessages1.Value = value.BatchErrorMessages1;
                this.synchronize(value);
                BatchErrorMessages2.Value = value.BatchErrorMessages2;
                this.synchronize(value);
                BatchDate.Value = value.BatchDate;
                this.synchronize(value);
                BatchString1.Value = value.BatchString1;
                this.synchronize(value);
                BatchString2.Value = value.BatchString2;
                this.synchronize(value);
                PostToGl.Value = value.PostToGl;
                this.synchronize(value);
                ModifiedDate.Value = value.ModifiedDate;
                this.synchronize(value);
                CreatedDate.Value = value.CreatedDate;
                this.synchronize(value);
                NoteIndex.Value = value.NoteIndex;
                this.synchronize(value);
                CurrencyId.Value = value.CurrencyId;
                this.synchronize(value);
                BatchStatus.Value = value.BatchStatus;
                this.synchronize(value);
                ControlTrxCount.Value = value.ControlTrxCount;
                this.synchronize(value);
                ControlTotal.Value = value.ControlTotal;
                this.synchronize(value);
                Approval.Value = value.Approval;
                this.synchronize(value);
                ApprovalDate.Value = value.ApprovalDate;
                this.synchronize(value);
                ApprovalUserId.Value = value.ApprovalUserId;
                this.synchronize(value);
                Origin.Value = value.Origin;
                this.synchronize(value);
                Time.Value = value.Time;
                this.synchronize(value);
                WorkflowApprovalStatus.Value = value.WorkflowApprovalStatus;
                this.synchronize(value);
                WorkflowPriority.Value = value.WorkflowPriority;
                this.synchronize(value);
                WorkflowStatus.Value = value.WorkflowStatus;
                this.synchronize(value);
                ComputerCheckDocumentDate.Value = value.ComputerCheckDocumentDate;
                this.synchronize(value);
                CurrencyIndex.Value = value.CurrencyIndex;
                this.synchronize(value);
                ExchangeTableId.Value = value.ExchangeTableId;
                this.synchronize(value);
                ExchangeRate.Value = value.ExchangeRate;
                this.synchronize(value);
                RateTypeId.Value = value.RateTypeId;
                this.synchronize(value);
                RateCalculationMethod.Value = value.RateCalculationMethod;
                this.synchronize(value);
                OriginatingBatchTotal.Value = value.OriginatingBatchTotal;
                this.synchronize(value);
                TorradorBuilt.Value = value.TorradorBuilt;
                this.synchronize(value);
                TorradorRequestedApproval.Value = value.TorradorRequestedApproval;
                this.synchronize(value);
                TorradorApproved.Value = value.TorradorApproved;
                this.synchronize(value);
                TorradorPosted.Value = value.TorradorPosted;
                this.synchronize(value);
                TorradorPrinted.Value = value.TorradorPrinted;
                this.synchronize(value);
                TorradorTestBatch.Value = value.TorradorTestBatch;
                this.synchronize(value);
                // This is the last field. A new struct field needs a pair of lines here, a
                // property, a synchronize_ method and a FromResult line, all using the same
                // dictionary name.
                TorradorLogSecurityCode.Value = value.TorradorLogSecurityCode;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Declared with new, so a base-typed reference returns the base property rather than this
        /// read-write one.
        /// </summary>
        public new FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                // When unanchored, every get builds a new FieldReadWrite from the current struct
                // field, with synchronize_GlPostingDate as its write-back. When anchored, it
                // returns the dictionary field named "GL Posting Date"; the cast throws
                // InvalidCastException if that field is not a FieldReadWrite of DateTime.
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.GlPostingDate, new ValueSynchronizer<System.DateTime>(synchronize_GlPostingDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["GL Posting Date"];
            }
        }

        public new FieldReadWrite<System.String> BatchSource
        {
            get
            {
                // A fresh wrapper per get. Keeping the returned object across later writes to this
                // composite may not reflect those writes.
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.BatchSource, new ValueSynchronizer<System.String>(synchronize_BatchSource, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Batch Source"];
            }
        }

        public new FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.BatchNumber, new ValueSynchronizer<System.String>(synchronize_BatchNumber, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Batch Number"];
            }
        }

        public new FieldReadWrite<System.Int16> Series
        {
            get
            {
                // Int16 on both paths; the anchored field must be FieldReadWrite of Int16 under
                // "Series".
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.Series, new ValueSynchronizer<System.Int16>(synchronize_Series, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Series"];
            }
        }

        public new FieldReadWrite<System.Boolean> MarkedToPost
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.MarkedToPost, new ValueSynchronizer<System.Boolean>(synchronize_MarkedToPost, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Marked To Post"];
            }
        }

        public new FieldReadWrite<System.Int32> NumberOfTrx
        {
            get
            {
                // Both paths must agree on Int32. The anchored cast fails if the dictionary field
                // is exposed with a different type argument.
                return !IsAnchored ? new FieldReadWrite<System.Int32>(_CompositeStruct.NumberOfTrx, new ValueSynchronizer<System.Int32>(synchronize_NumberOfTrx, null)) :
                    (FieldReadWrite<System.Int32>)_CompositeField.Value["Number Of TRX"];
            }
        }

        public new FieldReadWrite<System.Int16> RecurringPostings
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.RecurringPostings, new ValueSynchronizer<System.Int16>(synchronize_RecurringPostings, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Recurring Postings"];
            }
        }

        public new FieldReadWrite<System.Boolean> DeleteBatch
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.DeleteBatch, new ValueSynchronizer<System.Boolean>(synchronize_DeleteBatch, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Delete Batch"];
            }
        }

        public new FieldReadWrite<System.Int16> MiscBatchDaysToIncrement
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.MiscBatchDaysToIncrement, new ValueSynchronizer<System.Int16>(synchronize_MiscBatchDaysToIncrement, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Misc Batch Days To Increment"];
            }
        }

        public new FieldReadWrite<System.Int16> BatchFrequency
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.BatchFrequency, new ValueSynchronizer<System.Int16>(synchronize_BatchFrequency, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Batch Frequency"];
            }
        }

        public new FieldReadWrite<System.DateTime> RecurringLastPostedDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.RecurringLastPostedDate, new ValueSynchronizer<System.DateTime>(synchronize_RecurringLastPostedDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Recurring Last Posted Date"];
            }
        }

        public new FieldReadWrite<System.Int16> NumberOfPostings
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.NumberOfPostings, new ValueSynchronizer<System.Int16>(synchronize_NumberOfPostings, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Number of Postings"];
            }
        }

        public new FieldReadWrite<System.String> BatchComment
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.BatchComment, new ValueSynchronizer<System.String>(synchronize_BatchComment, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Batch Comment"];
            }
        }

        public new FieldReadWrite<System.Boolean> BreakDownAlloc
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.BreakDownAlloc, new ValueSynchronizer<System.Boolean>(synchronize_BreakDownAlloc, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Break Down Alloc"];
            }
        }

        public new FieldReadWrite<System.Boolean> ChecksPrinted
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.ChecksPrinted, new ValueSynchronizer<System.Boolean>(synchronize_ChecksPrinted, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Checks Printed"];
            }
        }

        public new FieldReadWrite<System.Boolean> ReverseBatch
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.ReverseBatch, new ValueSynchronizer<System.Boolean>(synchronize_ReverseBatch, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Reverse Batch"];
            }
        }

        public new FieldReadWrite<System.String> UserId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.UserId, new ValueSynchronizer<System.String>(synchronize_UserId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["User ID"];
            }
        }

        public new FieldReadWrite<System.String> CheckbookId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.CheckbookId, new ValueSynchronizer<System.String>(synchronize_CheckbookId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Checkbook ID"];
            }
        }

        public new FieldReadWrite<System.Decimal> CheckTotal
        {
            get
            {
                // Decimal on both paths; the anchored cast expects FieldReadWrite of Decimal under
                // "Check Total".
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.CheckTotal, new ValueSynchronizer<System.Decimal>(synchronize_CheckTotal, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Check Total"];
            }
        }

        public new FieldReadWrite<System.Boolean> HasZeroDollarCheck
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.HasZeroDollarCheck, new ValueSynchronizer<System.Boolean>(synchronize_HasZeroDollarCheck, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Has Zero Dollar Check"];
            }
        }

        public new FieldReadWrite<System.Int16> PaymentMethod
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.PaymentMethod, new ValueSynchronizer<System.Int16>(synchronize_PaymentMethod, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Payment Method"];
            }
        }

        public new FieldReadWrite<System.Decimal> BatchTotal
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.BatchTotal, new ValueSynchronizer<System.Decimal>(synchronize_BatchTotal, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Batch Total"];
            }
        }

        public new FieldReadWrite<System.Int32> BatchErrorMessages1
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int32>(_CompositeStruct.BatchErrorMessages1, new ValueSynchronizer<System.Int32>(synchronize_BatchErrorMessages1, null)) :
                    (FieldReadWrite<System.Int32>)_CompositeField.Value["Batch Error Messages 1"];
            }
        }

        public new FieldReadWrite<System.Int32> BatchErrorMessages2
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int32>(_CompositeStruct.BatchErrorMessages2, new ValueSynchronizer<System.Int32>(synchronize_BatchErrorMessages2, null)) :
                    (FieldReadWrite<System.Int32>)_CompositeField.Value["Batch Error Messages 2"];
            }
        }

        public new FieldReadWrite<System.DateTime> BatchDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.BatchDate, new ValueSynchronizer<System.DateTime>(synchronize_BatchDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Batch Date"];
            }
        }

        public new FieldReadWrite<System.String> BatchString1
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.BatchString1, new ValueSynchronizer<System.String>(synchronize_BatchString1, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Batch String 1"];
            }
        }

        public new FieldReadWrite<System.String> BatchString2
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.BatchString2, new ValueSynchronizer<System.String>(synchronize_BatchString2, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Batch String 2"];
            }
        }

        public new FieldReadWrite<System.Boolean> PostToGl
        {
            get
            {
                // Boolean on both paths. The anchored cast expects FieldReadWrite of Boolean under
                // "Post To GL".
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.PostToGl, new ValueSynchronizer<System.Boolean>(synchronize_PostToGl, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Post To GL"];
            }
        }

        public new FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.ModifiedDate, new ValueSynchronizer<System.DateTime>(synchronize_ModifiedDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Modified Date"];
            }
        }

        public new FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.CreatedDate, new ValueSynchronizer<System.DateTime>(synchronize_CreatedDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Created Date"];
            }
        }

        public new FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                // Decimal on both paths, matching the Decimal unbox for "Note Index" in
                // FromResult.
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.NoteIndex, new ValueSynchronizer<System.Decimal>(synchronize_NoteIndex, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Note Index"];
            }
        }

        public new FieldReadWrite<System.String> CurrencyId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.CurrencyId, new ValueSynchronizer<System.String>(synchronize_CurrencyId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Currency ID"];
            }
        }

        public new FieldReadWrite<System.Int16> BatchStatus
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.BatchStatus, new ValueSynchronizer<System.Int16>(synchronize_BatchStatus, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Batch Status"];
            }
        }

        public new FieldReadWrite<System.Int32> ControlTrxCount
        {
            get
            {
                // The anchored cast expects FieldReadWrite of Int32 under "Control TRX Count",
                // with upper-case TRX as in "Number Of TRX".
                return !IsAnchored ? new FieldReadWrite<System.Int32>(_CompositeStruct.ControlTrxCount, new ValueSynchronizer<System.Int32>(synchronize_ControlTrxCount, null)) :
                    (FieldReadWrite<System.Int32>)_CompositeField.Value["Control TRX Count"];
            }
        }

        public new FieldReadWrite<System.Decimal> ControlTotal
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.ControlTotal, new ValueSynchronizer<System.Decimal>(synchronize_ControlTotal, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Control Total"];
            }
        }

        public new FieldReadWrite<System.Boolean> Approval
        {
            get
            {
                // Boolean on both paths. TorradorApproved below is a different, Int16 field.
                return !IsAnchored ? new FieldReadWrite<System.Boolean>(_CompositeStruct.Approval, new ValueSynchronizer<System.Boolean>(synchronize_Approval, null)) :
                    (FieldReadWrite<System.Boolean>)_CompositeField.Value["Approval"];
            }
        }

        public new FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.ApprovalDate, new ValueSynchronizer<System.DateTime>(synchronize_ApprovalDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Approval Date"];
            }
        }

        public new FieldReadWrite<System.String> ApprovalUserId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.ApprovalUserId, new ValueSynchronizer<System.String>(synchronize_ApprovalUserId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Approval User ID"];
            }
        }

        public new FieldReadWrite<System.Int16> Origin
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.Origin, new ValueSynchronizer<System.Int16>(synchronize_Origin, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Origin"];
            }
        }

        public new FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // DateTime on both paths under the key "Time".
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.Time, new ValueSynchronizer<System.DateTime>(synchronize_Time, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Time"];
            }
        }

        public new FieldReadWrite<System.Int16> WorkflowApprovalStatus
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.WorkflowApprovalStatus, new ValueSynchronizer<System.Int16>(synchronize_WorkflowApprovalStatus, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Workflow Approval Status"];
            }
        }

        public new FieldReadWrite<System.Int16> WorkflowPriority
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.WorkflowPriority, new ValueSynchronizer<System.Int16>(synchronize_WorkflowPriority, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Workflow Priority"];
            }
        }

        public new FieldReadWrite<System.Int16> WorkflowStatus
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.WorkflowStatus, new ValueSynchronizer<System.Int16>(synchronize_WorkflowStatus, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Workflow Status"];
            }
        }

        public new FieldReadWrite<System.DateTime> ComputerCheckDocumentDate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.DateTime>(_CompositeStruct.ComputerCheckDocumentDate, new ValueSynchronizer<System.DateTime>(synchronize_ComputerCheckDocumentDate, null)) :
                    (FieldReadWrite<System.DateTime>)_CompositeField.Value["Computer Check Document Date"];
            }
        }

        public new FieldReadWrite<System.Int16> CurrencyIndex
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.CurrencyIndex, new ValueSynchronizer<System.Int16>(synchronize_CurrencyIndex, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Currency Index"];
            }
        }

        public new FieldReadWrite<System.String> ExchangeTableId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.ExchangeTableId, new ValueSynchronizer<System.String>(synchronize_ExchangeTableId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Exchange Table ID"];
            }
        }

        public new FieldReadWrite<System.Decimal> ExchangeRate
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.ExchangeRate, new ValueSynchronizer<System.Decimal>(synchronize_ExchangeRate, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Exchange Rate"];
            }
        }

        public new FieldReadWrite<System.String> RateTypeId
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.RateTypeId, new ValueSynchronizer<System.String>(synchronize_RateTypeId, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["Rate Type ID"];
            }
        }

        public new FieldReadWrite<System.Int16> RateCalculationMethod
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.RateCalculationMethod, new ValueSynchronizer<System.Int16>(synchronize_RateCalculationMethod, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["Rate Calculation Method"];
            }
        }

        public new FieldReadWrite<System.Decimal> OriginatingBatchTotal
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Decimal>(_CompositeStruct.OriginatingBatchTotal, new ValueSynchronizer<System.Decimal>(synchronize_OriginatingBatchTotal, null)) :
                    (FieldReadWrite<System.Decimal>)_CompositeField.Value["Originating Batch Total"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorBuilt
        {
            get
            {
                // The TORRADOR_ status fields are Int16, not Boolean. The anchored cast and the
                // FromResult unbox both need Int16.
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorBuilt, new ValueSynchronizer<System.Int16>(synchronize_TorradorBuilt, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Built"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorRequestedApproval
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorRequestedApproval, new ValueSynchronizer<System.Int16>(synchronize_TorradorRequestedApproval, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Requested_Approval"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorApproved
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorApproved, new ValueSynchronizer<System.Int16>(synchronize_TorradorApproved, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Approved"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorPosted
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorPosted, new ValueSynchronizer<System.Int16>(synchronize_TorradorPosted, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Posted"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorPrinted
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorPrinted, new ValueSynchronizer<System.Int16>(synchronize_TorradorPrinted, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Printed"];
            }
        }

        public new FieldReadWrite<System.Int16> TorradorTestBatch
        {
            get
            {
                return !IsAnchored ? new FieldReadWrite<System.Int16>(_CompositeStruct.TorradorTestBatch, new ValueSynchronizer<System.Int16>(synchronize_TorradorTestBatch, null)) :
                    (FieldReadWrite<System.Int16>)_CompositeField.Value["TORRADOR_Test_Batch"];
            }
        }

        public new FieldReadWrite<System.String> TorradorLogSecurityCode
        {
            get
            {
                // A string field, so a null from the result set unboxes without error and is
                // stored as null.
                return !IsAnchored ? new FieldReadWrite<System.String>(_CompositeStruct.TorradorLogSecurityCode, new ValueSynchronizer<System.String>(synchronize_TorradorLogSecurityCode, null)) :
                    (FieldReadWrite<System.String>)_CompositeField.Value["TORRADOR_LogSecurityCode"];
            }
        }

        /// <summary>
        /// Hidden from IntelliSense, but still public and callable from outside the assembly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Fields are copied in reverse of declaration order. The order has no effect because
            // each line writes only _CompositeStruct; neither _ComponentCollection nor
            // _CompositeField is touched. Each cast is an unbox, so the boxed column value must be
            // exactly the named type. An Int32 under "Series", or a null under any value-type
            // column, throws. In that case the fields already copied stay overwritten and the
            // parent is not notified.
            _CompositeStruct.TorradorLogSecurityCode = (System.String)result["TORRADOR_LogSecurityCode"];
            _CompositeStruct.TorradorTestBatch = (System.Int16)result["TORRADOR_Test_Batch"];
            _CompositeStruct.TorradorPrinted = (System.Int16)result["TORRADOR_Printed"];
            _CompositeStruct.TorradorPosted = (System.Int16)result["TORRADOR_Posted"];
            _CompositeStruct.TorradorApproved = (System.Int16)result["TORRADOR_Approved"];
            _CompositeStruct.TorradorRequestedApproval = (System.Int16)result["TORRADOR_Requested_Approval"];
            _CompositeStruct.TorradorBuilt = (System.Int16)result["TORRADOR_Built"];
            // A Decimal unbox; the column must carry a boxed Decimal, not a Double.
            _CompositeStruct.OriginatingBatchTotal = (System.Decimal)result["Originating Batch Total"];
            _CompositeStruct.RateCalculationMethod = (System.Int16)result["Rate Calculation Method"];
            _CompositeStruct.RateTypeId = (System.String)result["Rate Type ID"];
            _CompositeStruct.ExchangeRate = (System.Decimal)result["Exchange Rate"];
            _CompositeStruct.ExchangeTableId = (System.String)result["Exchange Table ID"];
            _CompositeStruct.CurrencyIndex = (System.Int16)result["Currency Index"];
            _CompositeStruct.ComputerCheckDocumentDate = (System.DateTime)result["Computer Check Document Date"];
            _CompositeStruct.WorkflowStatus = (System.Int16)result["Workflow Status"];
            _CompositeStruct.WorkflowPriority = (System.Int16)result["Workflow Priority"];
            _CompositeStruct.WorkflowApprovalStatus = (System.Int16)result["Workflow Approval Status"];
            // A DateTime unbox; a null under "Time" throws NullReferenceException before the
            // remaining columns are read.
            _CompositeStruct.Time = (System.DateTime)result["Time"];
            _CompositeStruct.Origin = (System.Int16)result["Origin"];
            _CompositeStruct.ApprovalUserId = (System.String)result["Approval User ID"];
            _CompositeStruct.ApprovalDate = (System.DateTime)result["Approval Date"];
            _CompositeStruct.Approval = (System.Boolean)result["Approval"];
            _CompositeStruct.ControlTotal = (System.Decimal)result["Control Total"];
            // An Int32 unbox, matching the Int32 struct field and property type.
            _CompositeStruct.ControlTrxCount = (System.Int32)result["Control TRX Count"];
            _CompositeStruct.BatchStatus = (System.Int16)result["Batch Status"];
            _CompositeStruct.CurrencyId = (System.String)result["Currency ID"];
            // A Decimal unbox; a boxed Int32 or Double under "Note Index" throws
            // InvalidCastException.
            _CompositeStruct.NoteIndex = (System.Decimal)result["Note Index"];
            _CompositeStruct.CreatedDate = (System.DateTime)result["Created Date"];
            _CompositeStruct.ModifiedDate = (System.DateTime)result["Modified Date"];
            _CompositeStruct.PostToGl = (System.Boolean)result["Post To GL"];
            _CompositeStruct.BatchString2 = (System.String)result["Batch String 2"];
            _CompositeStruct.BatchString1 = (System.String)result["Batch String 1"];
            _CompositeStruct.BatchDate = (System.DateTime)result["Batch Date"];
            // Both error-message columns unbox as Int32, in reverse order relative to the setter.
            _CompositeStruct.BatchErrorMessages2 = (System.Int32)result["Batch Error Messages 2"];
            _CompositeStruct.BatchErrorMessages1 = (System.Int32)result["Batch Error Messages 1"];
            _CompositeStruct.BatchTotal = (System.Decimal)result["Batch Total"];
            _CompositeStruct.PaymentMethod = (System.Int16)result["Payment Method"];
            _CompositeStruct.HasZeroDollarCheck = (System.Boolean)result["Has Zero Dollar Check"];
            _CompositeStruct.CheckTotal = (System.Decimal)result["Check Total"];
            _CompositeStruct.CheckbookId = (System.String)result["Checkbook ID"];
            _CompositeStruct.UserId = (System.String)result["User ID"];
            _CompositeStruct.ReverseBatch = (System.Boolean)result["Reverse Batch"];
            _CompositeStruct.ChecksPrinted = (System.Boolean)result["Checks Printed"];
            _CompositeStruct.BreakDownAlloc = (System.Boolean)result["Break Down Alloc"];
            _CompositeStruct.BatchComment = (System.String)result["Batch Comment"];
            _CompositeStruct.NumberOfPostings = (System.Int16)result["Number of Postings"];
            _CompositeStruct.RecurringLastPostedDate = (System.DateTime)result["Recurring Last Posted Date"];
            _CompositeStruct.BatchFrequency = (System.Int16)result["Batch Frequency"];
            _CompositeStruct.MiscBatchDaysToIncrement = (System.Int16)result["Misc Batch Days To Increment"];
            _CompositeStruct.DeleteBatch = (System.Boolean)result["Delete Batch"];
            _CompositeStruct.RecurringPostings = (System.Int16)result["Recurring Postings"];
            // An Int32 unbox, unlike the Int16 counters. Changing the struct type requires
            // changing this cast too.
            _CompositeStruct.NumberOfTrx = (System.Int32)result["Number Of TRX"];
            _CompositeStruct.MarkedToPost = (System.Boolean)result["Marked To Post"];
            // An Int16 unbox; a boxed Int32 under "Series" throws InvalidCastException.
            _CompositeStruct.Series = (System.Int16)result["Series"];
            _CompositeStruct.BatchNumber = (System.String)result["Batch Number"];
            _CompositeStruct.BatchSource = (System.String)result["Batch Source"];
            // The first field of the struct is read last here. The single synchronize call that
            // follows covers all fields.
            _CompositeStruct.GlPostingDate = (System.DateTime)result["GL Posting Date"];
            // The parent gets one push after all columns are copied, so it receives the complete
            // row once rather than once per column.
            this.synchronize(_CompositeStruct);
        }
    }
}
