/*
 * Exposes the MEEP_Rstr_VcardsInvoice composite as typed field wrappers that work in one of two
 * modes, chosen by IsAnchored from the base class. When not anchored, each getter wraps a member
 * of the in-memory _CompositeStruct and passes a ValueSynchronizer bound to the matching
 * synchronize_ method. When anchored, each getter looks the field up by its dictionary name in
 * _CompositeField.Value and casts it. Implicit conversions move values between this wrapper and
 * MeepRstrVcardsInvoiceCompositeData, and ArrayToArgument packs an array of these composites into
 * a single Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// OriginalName carries the dictionary name of the composite, which is spelled differently from
    /// the class name.
    /// </summary>
    [OriginalName("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceCompositeWithFullEvents : MeepRstrVcardsInvoiceCompositeWithEvents
    {
        /// <summary>
        /// Builds an unanchored wrapper around the given data and hands the synchronizer s on to
        /// the base constructor.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithFullEvents(MeepRstrVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Unwraps to the data through Value; a null wrapper throws ArgumentNullException naming
        /// the argument rather than failing when Value is read.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceCompositeData(MeepRstrVcardsInvoiceCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Each conversion wraps the data in a new unanchored instance, made through the
        /// constructor that takes no synchronizer.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceCompositeWithFullEvents(MeepRstrVcardsInvoiceCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Packs the array into one Argument, whose shape depends on whether the array is anchored.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceCompositeWithFullEvents, MeepRstrVcardsInvoiceCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                // Anchored arrays are passed by name: the Argument holds only FullName as Handle
                // and the dictionary's ProductId, and no row values are read.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Unanchored arrays are passed by value with one Argument per row; a length of 3
                // gives Arguments at indexes 0 to 2, and a length of 0 gives an empty array.
                Argument[] valueArray = new Argument[array.Length];
                for (int rowIndex = 0; rowIndex < array.Length; ++rowIndex)
                {
                    valueArray[rowIndex] = new Argument();
                    // A row's ToArgument result must hold a ComponentValueCollection, or the cast
                    // throws InvalidCastException; only that Value is kept, not any handle on the
                    // row's Argument.
                    valueArray[rowIndex].Value = (ComponentValueCollection)array[rowIndex].ToArgument().Value;
                }
                argument.Value = valueArray;
            }
            return argument;
        }

        /// <summary>
        /// Builds the anchored form over an existing composite field, which the getters then read
        /// by key.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Builds the unanchored form over the given data, with no synchronizer argument.
        /// </summary>
        public MeepRstrVcardsInvoiceCompositeWithFullEvents(MeepRstrVcardsInvoiceCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Each unanchored read builds a new SingleSelectList over the current struct member; the
        /// synchronize_MeSelectionStates callback ties it to this composite, and the synchronizer's
        /// second argument is null.
        /// </summary>
        public SingleSelectList<Int16> MeSelectionStates
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new SingleSelectList<Int16>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<Int16>(this.synchronize_MeSelectionStates, null));
                }
                else
                {
                    // The key is the dictionary field name and must match it exactly; renaming the
                    // property does not change it, and a field of another type makes the cast
                    // throw InvalidCastException.
                    return (SingleSelectList<Int16>)(this._CompositeField.Value["ME_SelectionStates"]);
                }
            }
        }

        public SingleSelectList<Int16> MeepCheckbookIdOp1
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new SingleSelectList<Int16>(this._CompositeStruct.MeepCheckbookIdOp1, new ValueSynchronizer<Int16>(this.synchronize_MeepCheckbookIdOp1, null));
                }
                else
                {
                    // The key spells this "IDOp1" while the property spells it "IdOp1", because
                    // the key follows the dictionary and not the property.
                    return (SingleSelectList<Int16>)(this._CompositeField.Value["MEEP_CheckbookIDOp1"]);
                }
            }
        }

        public FieldWithEvents<String> MeepCheckbookID1
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<String>(this._CompositeStruct.MeepCheckbookID1, new ValueSynchronizer<String>(this.synchronize_MeepCheckbookID1, null));
                }
                else
                {
                    return (FieldWithEvents<String>)(this._CompositeField.Value["MEEP_CheckbookID1"]);
                }
            }
        }

        public SingleSelectList<Int16> MeepCheckbookIdOp2
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new SingleSelectList<Int16>(this._CompositeStruct.MeepCheckbookIdOp2, new ValueSynchronizer<Int16>(this.synchronize_MeepCheckbookIdOp2, null));
                }
                else
                {
                    return (SingleSelectList<Int16>)(this._CompositeField.Value["MEEP_CheckbookIDOp2"]);
                }
            }
        }

        public FieldWithEvents<String> MeepCheckbookID2
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<String>(this._CompositeStruct.MeepCheckbookID2, new ValueSynchronizer<String>(this.synchronize_MeepCheckbookID2, null));
                }
                else
                {
                    return (FieldWithEvents<String>)(this._CompositeField.Value["MEEP_CheckbookID2"]);
                }
            }
        }

        /// <summary>
        /// The From and To bank account ids are separate fields with separate synchronizers, and
        /// nothing here checks how they are ordered.
        /// </summary>
        public FieldWithEvents<Int32> MeepBankAccountIdFrom
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<Int32>(this._CompositeStruct.MeepBankAccountIdFrom, new ValueSynchronizer<Int32>(this.synchronize_MeepBankAccountIdFrom, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)(this._CompositeField.Value["MEEP_Bank_Account_IdFrom"]);
                }
            }
        }

        public FieldWithEvents<Int32> MeepBankAccountIdTo
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<Int32>(this._CompositeStruct.MeepBankAccountIdTo, new ValueSynchronizer<Int32>(this.synchronize_MeepBankAccountIdTo, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)(this._CompositeField.Value["MEEP_Bank_Account_IdTo"]);
                }
            }
        }

        /// <summary>
        /// A MultiSelectList is not generic, and its synchronizer is typed Int32, whereas the
        /// single-select lists use Int16.
        /// </summary>
        public MultiSelectList MeepVcardInvoiceStatusSlctr
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new MultiSelectList(this._CompositeStruct.MeepVcardInvoiceStatusSlctr, new ValueSynchronizer<Int32>(this.synchronize_MeepVcardInvoiceStatusSlctr, null));
                }
                else
                {
                    return (MultiSelectList)(this._CompositeField.Value["MEEP_VcardInvoiceStatus_Slctr"]);
                }
            }
        }

        /// <summary>
        /// The date fields are wrapped as FieldWithEvents&lt;DateTime&gt;; in anchored mode the
        /// cast must match the DateTime field stored under this key.
        /// </summary>
        public FieldWithEvents<DateTime> MeepVendorPaymentDateFrom
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeepVendorPaymentDateFrom, new ValueSynchronizer<DateTime>(this.synchronize_MeepVendorPaymentDateFrom, null));
                }
                else
                {
                    return (FieldWithEvents<DateTime>)(this._CompositeField.Value["MEEP_VendorPaymentDateFrom"]);
                }
            }
        }

        public FieldWithEvents<DateTime> MeepVendorPaymentDateTo
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeepVendorPaymentDateTo, new ValueSynchronizer<DateTime>(this.synchronize_MeepVendorPaymentDateTo, null));
                }
                else
                {
                    return (FieldWithEvents<DateTime>)(this._CompositeField.Value["MEEP_VendorPaymentDateTo"]);
                }
            }
        }

        /// <summary>
        /// The payment number fields come as Op1, Number1, Op2 and Number2, and each is read
        /// through its own key and synchronizer.
        /// </summary>
        public SingleSelectList<Int16> MeepVendorPaymentNumberOp1
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new SingleSelectList<Int16>(this._CompositeStruct.MeepVendorPaymentNumberOp1, new ValueSynchronizer<Int16>(this.synchronize_MeepVendorPaymentNumberOp1, null));
                }
                else
                {
                    return (SingleSelectList<Int16>)(this._CompositeField.Value["MEEP_VendorPaymentNumberOp1"]);
                }
            }
        }

        public FieldWithEvents<String> MeepVendorPaymentNumber1
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<String>(this._CompositeStruct.MeepVendorPaymentNumber1, new ValueSynchronizer<String>(this.synchronize_MeepVendorPaymentNumber1, null));
                }
                else
                {
                    return (FieldWithEvents<String>)(this._CompositeField.Value["MEEP_VendorPaymentNumber1"]);
                }
            }
        }

        public SingleSelectList<Int16> MeepVendorPaymentNumberOp2
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new SingleSelectList<Int16>(this._CompositeStruct.MeepVendorPaymentNumberOp2, new ValueSynchronizer<Int16>(this.synchronize_MeepVendorPaymentNumberOp2, null));
                }
                else
                {
                    return (SingleSelectList<Int16>)(this._CompositeField.Value["MEEP_VendorPaymentNumberOp2"]);
                }
            }
        }

        public FieldWithEvents<String> MeepVendorPaymentNumber2
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new FieldWithEvents<String>(this._CompositeStruct.MeepVendorPaymentNumber2, new ValueSynchronizer<String>(this.synchronize_MeepVendorPaymentNumber2, null));
                }
                else
                {
                    return (FieldWithEvents<String>)(this._CompositeField.Value["MEEP_VendorPaymentNumber2"]);
                }
            }
        }

        public MultiSelectList MeepVendorPaymentTypeSlctr
        {
            get
            {
                if (this.IsAnchored == false)
                {
                    return new MultiSelectList(this._CompositeStruct.MeepVendorPaymentTypeSlctr, new ValueSynchronizer<Int32>(this.synchronize_MeepVendorPaymentTypeSlctr, null));
                }
                else
                {
                    // The key ends in _Slctr, and that exact spelling is needed to find the field.
                    return (MultiSelectList)(this._CompositeField.Value["MEEP_VendorPaymentType_Slctr"]);
                }
            }
        }
    }
}
