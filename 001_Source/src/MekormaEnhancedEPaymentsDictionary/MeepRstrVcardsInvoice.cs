/*
 * Wraps one composite named MEEP_Rstr_VcardsInvoice with fifteen typed components: a selection
 * state, two checkbook operator/value pairs, a bank account id range, an invoice status selector,
 * a vendor payment date range, two payment number operator/value pairs and a payment type
 * selector. Each component property works in one of two modes chosen by the inherited IsAnchored
 * flag. Anchored, it casts the live entry out of the underlying composite field by component name.
 * Unanchored, it wraps the current value of the matching struct member together with a
 * synchronize_ callback that writes back into the struct, mirrors into an optional component
 * collection and reports the whole struct to a parent synchronizer. FromResult loads the struct
 * from a returned component collection, ArrayToArgument turns an array of these composites into a
 * call argument, and the WithEvents subclass adds focus, validation and event forwarding.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Read-write view over the composite; _CompositeStruct, _CompositeField and IsAnchored are not
    /// declared here, so they come from the read-only base, and every member below relies on them.
    /// </summary>
    [OriginalName("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceComposite : MeepRstrVcardsInvoiceCompositeReadOnly
    {
        /// <summary>
        /// Receives the whole struct after each change; set only by the constructor that takes it,
        /// so composites built from a struct, field or component collection alone leave it null and
        /// synchronize does nothing for them.
        /// </summary>
        internal ValueSynchronizer<MeepRstrVcardsInvoiceCompositeData> synchronizer;

        /// <summary>
        /// Set only by the constructor taking a ComponentValueCollection; when present, every
        /// synchronize_ callback also writes the new value into it under the component's name,
        /// keeping that collection and the struct in step.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Attaches s so that each component change made through this object is reported upward as
        /// the full struct rather than as the single changed member.
        /// </summary>
        public MeepRstrVcardsInvoiceComposite(MeepRstrVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceCompositeData> s) : base(compositeStruct)
        {
            this.synchronizer = s;
        }

        /// <summary>
        /// Null is rejected with ArgumentNullException instead of being dereferenced; otherwise the
        /// result is whatever the Value getter returns, which reads from the base.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceCompositeData(MeepRstrVcardsInvoiceComposite composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The new composite gets no synchronizer, so edits made through it stay in that instance
        /// and are not reported to anything else.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceComposite(MeepRstrVcardsInvoiceCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceComposite(composite);
        }

        /// <summary>
        /// Common exit point for the component callbacks, the Value setter and FromResult; with no
        /// synchronizer attached the update is only local.
        /// </summary>
        private void synchronize(MeepRstrVcardsInvoiceCompositeData value)
        {
            if (this.synchronizer != null)
            {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Anchored arrays are passed by reference: only the array's full name and its dictionary's
        /// product id go into the argument. Unanchored arrays are passed by value, one inner
        /// Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceComposite, MeepRstrVcardsInvoiceCompositeData> array)
        {
            Argument returnValue = new Argument();
            if (array.IsAnchored)
            {
                returnValue.Handle = array.FullName;
                returnValue.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For a three-element unanchored array this holds three entries, filled at indexes
                // 0 to 2; a zero-length array yields an empty inner array rather than null.
                Argument[] innerArguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    innerArguments[i] = new Argument();
                    // The cast expects each element's ToArgument result to carry a
                    // ComponentValueCollection; a non-null value of any other type throws
                    // InvalidCastException here and stops the loop.
                    innerArguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                returnValue.Value = innerArguments;
            }
            return returnValue;
        }

        /// <summary>
        /// Enable through Fill only forward to the underlying composite field; none of them reads
        /// or changes the local struct or the component collection.
        /// </summary>
        public void Enable()
        {
            this._CompositeField.Enable();
        }

        public void Disable()
        {
            this._CompositeField.Disable();
        }

        public void Show()
        {
            this._CompositeField.Show();
        }

        public void Hide()
        {
            this._CompositeField.Hide();
        }

        public void Lock()
        {
            this._CompositeField.Lock();
        }

        public void Unlock()
        {
            this._CompositeField.Unlock();
        }

        public void Clear()
        {
            this._CompositeField.Clear();
        }

        public void Fill()
        {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// Pattern for all fifteen callbacks: update the struct first, mirror into the optional
        /// component collection under the component's name, then push the whole struct upward.
        /// Because the struct is written before synchronize, the parent always receives a struct
        /// that already holds the new value. synchKey is part of the callback signature and is not
        /// read.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, object synchKey)
        {
            this._CompositeStruct.MeSelectionStates = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["ME_SelectionStates"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepCheckbookIdOp1(short value, object synchKey)
        {
            // Operator components are Int16; FromResult reads this name back with a (short) cast,
            // so the collection entry must stay a short.
            this._CompositeStruct.MeepCheckbookIdOp1 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_CheckbookIDOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepCheckbookID1(string value, object synchKey)
        {
            this._CompositeStruct.MeepCheckbookID1 = value;
            if (this._ComponentCollection != null)
            {
                // String components are not checked here; a null value is stored in the struct, in
                // the collection and passed upward as is.
                this._ComponentCollection["MEEP_CheckbookID1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepCheckbookIdOp2(short value, object synchKey)
        {
            this._CompositeStruct.MeepCheckbookIdOp2 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_CheckbookIDOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepCheckbookID2(string value, object synchKey)
        {
            this._CompositeStruct.MeepCheckbookID2 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_CheckbookID2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepBankAccountIdFrom(int value, object synchKey)
        {
            this._CompositeStruct.MeepBankAccountIdFrom = value;
            if (this._ComponentCollection != null)
            {
                // FromResult later casts this entry back with (int), so the type written under
                // this name must stay int and not be narrowed to short.
                this._ComponentCollection["MEEP_Bank_Account_IdFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepBankAccountIdTo(int value, object synchKey)
        {
            this._CompositeStruct.MeepBankAccountIdTo = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_Bank_Account_IdTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVcardInvoiceStatusSlctr(int value, object synchKey)
        {
            this._CompositeStruct.MeepVcardInvoiceStatusSlctr = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VcardInvoiceStatus_Slctr"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentDateFrom(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentDateFrom = value;
            if (this._ComponentCollection != null)
            {
                // FromResult casts this entry back with (System.DateTime); storing any other type
                // under this name would make that cast fail.
                this._ComponentCollection["MEEP_VendorPaymentDateFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentDateTo(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentDateTo = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentDateTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentNumberOp1(short value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentNumberOp1 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentNumberOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentNumber1(string value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentNumber1 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentNumber1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentNumberOp2(short value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentNumberOp2 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentNumberOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentNumber2(string value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentNumber2 = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentNumber2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeepVendorPaymentTypeSlctr(int value, object synchKey)
        {
            this._CompositeStruct.MeepVendorPaymentTypeSlctr = value;
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VendorPaymentType_Slctr"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Hands the composite field to the base; no synchronizer or component collection is
        /// attached by this constructor.
        /// </summary>
        public MeepRstrVcardsInvoiceComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        /// <summary>
        /// No synchronizer is attached, so changes stay local to this instance.
        /// </summary>
        public MeepRstrVcardsInvoiceComposite(MeepRstrVcardsInvoiceCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Keeps the same collection reference the base was built from, so later callbacks update
        /// that caller's collection in place.
        /// </summary>
        public MeepRstrVcardsInvoiceComposite(ComponentValueCollection components) : base(components)
        {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// new hides the base Value so that assignment becomes possible; the getter still returns
        /// the base value unchanged.
        /// </summary>
        public new MeepRstrVcardsInvoiceCompositeData Value
        {
            get
            {
                return base.Value;
            }

            // Assigns every component through its property, so unanchored writes go to a wrapper
            // carrying that component's synchronize_ callback, while anchored writes go to the
            // live field entry. After each component the incoming value, not the internal struct,
            // is passed to synchronize, so the setter itself calls synchronize fifteen times per
            // assignment, each time with the complete new struct.
            set
            {
                this.MeSelectionStates.Value = value.MeSelectionStates;
                this.synchronize(value);
                this.MeepCheckbookIdOp1.Value = value.MeepCheckbookIdOp1;
                this.synchronize(value);
                this.MeepCheckbookID1.Value = value.MeepCheckbookID1;
                this.synchronize(value);
                this.MeepCheckbookIdOp2.Value = value.MeepCheckbookIdOp2;
                this.synchronize(value);
                this.MeepCheckbookID2.Value = value.MeepCheckbookID2;
                this.synchronize(value);
                this.MeepBankAccountIdFrom.Value = value.MeepBankAccountIdFrom;
                this.synchronize(value);
                this.MeepBankAccountIdTo.Value = value.MeepBankAccountIdTo;
                this.synchronize(value);
                this.MeepVcardInvoiceStatusSlctr.Value = value.MeepVcardInvoiceStatusSlctr;
                this.synchronize(value);
                this.MeepVendorPaymentDateFrom.Value = value.MeepVendorPaymentDateFrom;
                this.synchronize(value);
                this.MeepVendorPaymentDateTo.Value = value.MeepVendorPaymentDateTo;
                this.synchronize(value);
                this.MeepVendorPaymentNumberOp1.Value = value.MeepVendorPaymentNumberOp1;
                this.synchronize(value);
                this.MeepVendorPaymentNumber1.Value = value.MeepVendorPaymentNumber1;
                this.synchronize(value);
                this.MeepVendorPaymentNumberOp2.Value = value.MeepVendorPaymentNumberOp2;
                this.synchronize(value);
                this.MeepVendorPaymentNumber2.Value = value.MeepVendorPaymentNumber2;
                this.synchronize(value);
                this.MeepVendorPaymentTypeSlctr.Value = value.MeepVendorPaymentTypeSlctr;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Pattern for all fifteen component properties: unanchored, a new FieldReadWrite is built
        /// on every get from the struct member's current value and this component's callback;
        /// anchored, the entry is looked up in the composite field's value by component name and
        /// cast to the expected FieldReadWrite type.
        /// </summary>
        public FieldReadWrite<System.Int16> MeSelectionStates
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeSelectionStates), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int16>)this._CompositeField.Value["ME_SelectionStates"];
                }
            }
        }

        public FieldReadWrite<System.Int16> MeepCheckbookIdOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeepCheckbookIdOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeepCheckbookIdOp1), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int16>)this._CompositeField.Value["MEEP_CheckbookIDOp1"];
                }
            }
        }

        public FieldReadWrite<System.String> MeepCheckbookID1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.MeepCheckbookID1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepCheckbookID1), null));
                }
                else
                {
                    return (FieldReadWrite<System.String>)this._CompositeField.Value["MEEP_CheckbookID1"];
                }
            }
        }

        public FieldReadWrite<System.Int16> MeepCheckbookIdOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeepCheckbookIdOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeepCheckbookIdOp2), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int16>)this._CompositeField.Value["MEEP_CheckbookIDOp2"];
                }
            }
        }

        public FieldReadWrite<System.String> MeepCheckbookID2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.MeepCheckbookID2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepCheckbookID2), null));
                }
                else
                {
                    return (FieldReadWrite<System.String>)this._CompositeField.Value["MEEP_CheckbookID2"];
                }
            }
        }

        /// <summary>
        /// Int32, unlike the Int16 operator components; the type parameter here must match both its
        /// callback and the (int) cast FromResult uses for the same name.
        /// </summary>
        public FieldReadWrite<System.Int32> MeepBankAccountIdFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(this._CompositeStruct.MeepBankAccountIdFrom, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_MeepBankAccountIdFrom), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int32>)this._CompositeField.Value["MEEP_Bank_Account_IdFrom"];
                }
            }
        }

        public FieldReadWrite<System.Int32> MeepBankAccountIdTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(this._CompositeStruct.MeepBankAccountIdTo, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_MeepBankAccountIdTo), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int32>)this._CompositeField.Value["MEEP_Bank_Account_IdTo"];
                }
            }
        }

        public FieldReadWrite<System.Int32> MeepVcardInvoiceStatusSlctr
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(this._CompositeStruct.MeepVcardInvoiceStatusSlctr, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_MeepVcardInvoiceStatusSlctr), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int32>)this._CompositeField.Value["MEEP_VcardInvoiceStatus_Slctr"];
                }
            }
        }

        /// <summary>
        /// DateTime component; the wrapper and the callback share the DateTime type that FromResult
        /// also casts to.
        /// </summary>
        public FieldReadWrite<System.DateTime> MeepVendorPaymentDateFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepVendorPaymentDateFrom, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_MeepVendorPaymentDateFrom), null));
                }
                else
                {
                    return (FieldReadWrite<System.DateTime>)this._CompositeField.Value["MEEP_VendorPaymentDateFrom"];
                }
            }
        }

        public FieldReadWrite<System.DateTime> MeepVendorPaymentDateTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepVendorPaymentDateTo, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_MeepVendorPaymentDateTo), null));
                }
                else
                {
                    return (FieldReadWrite<System.DateTime>)this._CompositeField.Value["MEEP_VendorPaymentDateTo"];
                }
            }
        }

        public FieldReadWrite<System.Int16> MeepVendorPaymentNumberOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeepVendorPaymentNumberOp1, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeepVendorPaymentNumberOp1), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int16>)this._CompositeField.Value["MEEP_VendorPaymentNumberOp1"];
                }
            }
        }

        public FieldReadWrite<System.String> MeepVendorPaymentNumber1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.MeepVendorPaymentNumber1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepVendorPaymentNumber1), null));
                }
                else
                {
                    return (FieldReadWrite<System.String>)this._CompositeField.Value["MEEP_VendorPaymentNumber1"];
                }
            }
        }

        public FieldReadWrite<System.Int16> MeepVendorPaymentNumberOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(this._CompositeStruct.MeepVendorPaymentNumberOp2, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MeepVendorPaymentNumberOp2), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int16>)this._CompositeField.Value["MEEP_VendorPaymentNumberOp2"];
                }
            }
        }

        public FieldReadWrite<System.String> MeepVendorPaymentNumber2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.MeepVendorPaymentNumber2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_MeepVendorPaymentNumber2), null));
                }
                else
                {
                    return (FieldReadWrite<System.String>)this._CompositeField.Value["MEEP_VendorPaymentNumber2"];
                }
            }
        }

        public FieldReadWrite<System.Int32> MeepVendorPaymentTypeSlctr
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(this._CompositeStruct.MeepVendorPaymentTypeSlctr, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_MeepVendorPaymentTypeSlctr), null));
                }
                else
                {
                    return (FieldReadWrite<System.Int32>)this._CompositeField.Value["MEEP_VendorPaymentType_Slctr"];
                }
            }
        }

        /// <summary>
        /// Hidden from editor completion by the attribute. Reads all fifteen components, in reverse
        /// declaration order, straight into the struct, bypassing the per-component callbacks, so
        /// _ComponentCollection is not updated and the parent is told once at the end. If an entry
        /// is not of the cast type, for example a short stored under MEEP_Bank_Account_IdFrom, the
        /// conversion fails and the struct keeps the members already overwritten, with no
        /// synchronize call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            this._CompositeStruct.MeepVendorPaymentTypeSlctr = (int)result["MEEP_VendorPaymentType_Slctr"];

            this._CompositeStruct.MeepVendorPaymentNumber2 = (string)result["MEEP_VendorPaymentNumber2"];

            // Operator entries must be shorts here, matching the Int16 type used by their
            // properties and callbacks.
            this._CompositeStruct.MeepVendorPaymentNumberOp2 = (short)result["MEEP_VendorPaymentNumberOp2"];

            this._CompositeStruct.MeepVendorPaymentNumber1 = (string)result["MEEP_VendorPaymentNumber1"];

            this._CompositeStruct.MeepVendorPaymentNumberOp1 = (short)result["MEEP_VendorPaymentNumberOp1"];

            this._CompositeStruct.MeepVendorPaymentDateTo = (System.DateTime)result["MEEP_VendorPaymentDateTo"];

            this._CompositeStruct.MeepVendorPaymentDateFrom = (System.DateTime)result["MEEP_VendorPaymentDateFrom"];

            this._CompositeStruct.MeepVcardInvoiceStatusSlctr = (int)result["MEEP_VcardInvoiceStatus_Slctr"];

            this._CompositeStruct.MeepBankAccountIdTo = (int)result["MEEP_Bank_Account_IdTo"];

            this._CompositeStruct.MeepBankAccountIdFrom = (int)result["MEEP_Bank_Account_IdFrom"];

            // String entries are cast rather than converted, so a null entry simply stores null in
            // the struct.
            this._CompositeStruct.MeepCheckbookID2 = (string)result["MEEP_CheckbookID2"];

            this._CompositeStruct.MeepCheckbookIdOp2 = (short)result["MEEP_CheckbookIDOp2"];

            this._CompositeStruct.MeepCheckbookID1 = (string)result["MEEP_CheckbookID1"];

            this._CompositeStruct.MeepCheckbookIdOp1 = (short)result["MEEP_CheckbookIDOp1"];

            this._CompositeStruct.MeSelectionStates = (short)result["ME_SelectionStates"];

            // One notification after all fifteen members are loaded, so from this method the
            // parent never sees a half-filled struct.
            this.synchronize(this._CompositeStruct);
        }
    }

    /// <summary>
    /// Adds focus, validation and event hookups to the read-write composite; each of these members
    /// forwards straight to the underlying composite field.
    /// </summary>
    [OriginalName("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceCompositeWithEvents : MeepRstrVcardsInvoiceComposite
    {
        /// <summary>
        /// Passes s to the base so component changes made through this subclass still report
        /// upward.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithEvents(MeepRstrVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Null is rejected as in the read-write class; otherwise the result is the inherited Value
        /// getter's struct.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceCompositeData(MeepRstrVcardsInvoiceCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The result has no synchronizer, so changes made through it are not reported upward.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceCompositeWithEvents(MeepRstrVcardsInvoiceCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceCompositeWithEvents(composite);
        }
        /// <summary>
        /// Focus and the two validation calls act on the underlying composite field only; the local
        /// struct is neither read nor changed.
        /// </summary>
        public void Focus()
        {
            this._CompositeField.Focus();
        }

        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }

        /// <summary>
        /// The flag is passed through to the composite field unchanged; what true and false mean is
        /// decided there.
        /// </summary>
        public void ForceValidate(bool force)
        {
            this._CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Subscriptions are stored on the underlying composite field, not in this object, so
        /// removing a handler here detaches it there, and wrappers sharing one composite field
        /// object share one handler list. The Before events use CancelEventHandler, whose
        /// CancelEventArgs carry a Cancel flag; the After events use plain EventHandler.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }

        public event EventHandler EnterAfterOriginal
        {
            add
            {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Leave follows the same Before/After pairing as Enter, with the cancelable handler on the
        /// Before side.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Validate also comes as a cancelable Before event and a plain After event, both forwarded
        /// without local state.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Change forwards the same way but has no Before/After pair and no cancel flag.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                this._CompositeField.Change += value;
            }
            remove
            {
                this._CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Same steps as the read-write class's ArrayToArgument, for arrays whose element type is
        /// this subclass: anchored arrays pass the full name and product id, unanchored ones pass
        /// one inner Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceCompositeWithEvents, MeepRstrVcardsInvoiceCompositeData> array)
        {
            Argument returnValue = new Argument();
            if (array.IsAnchored)
            {
                returnValue.Handle = array.FullName;
                returnValue.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] innerArguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    innerArguments[i] = new Argument();
                    // Each element must yield a ComponentValueCollection from ToArgument, as in
                    // the read-write class, or the cast throws.
                    innerArguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                returnValue.Value = innerArguments;
            }
            return returnValue;
        }

        /// <summary>
        /// Neither of these constructors attaches a synchronizer, so only the two-argument
        /// constructor links this subclass to a parent.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public MeepRstrVcardsInvoiceCompositeWithEvents(MeepRstrVcardsInvoiceCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
}
