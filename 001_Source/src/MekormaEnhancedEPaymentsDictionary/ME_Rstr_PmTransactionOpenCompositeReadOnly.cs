#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute ties this C# class to its Dexterity name, whose spelling differs from the
    /// class name. The class implements IValue over the data type, and its Value property is the
    /// member that yields that type in both modes.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
    public class MeRstrPmTransactionOpenCompositeReadOnly : IValue<MeRstrPmTransactionOpenCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor, which refuses null. While it is non-null the
        /// object is anchored, and no read in this class looks at _CompositeStruct.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the detached data. It stays at its default when the object is anchored, because
        /// the CompositeField constructor never assigns it. Every read of it is guarded by
        /// IsAnchored being false.
        /// </summary>
        internal MeRstrPmTransactionOpenCompositeData _CompositeStruct;
        
        /// <summary>
        /// Converting to the data type goes through Value. An anchored wrapper therefore yields a
        /// newly assembled object read from the live field, and a detached one yields the stored
        /// data.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeData(MeRstrPmTransactionOpenCompositeReadOnly composite)
        {
            // Rejecting null here raises an ArgumentNullException that names the parameter,
            // instead of the NullReferenceException that reading Value through a null reference
            // would raise.
            if ((composite == null))
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converting from the data type always yields a detached wrapper, so later reads never
        /// touch a Dexterity field. For example, assigning a data value d to a variable of this
        /// type gives IsAnchored false, and MeVendorID1 then wraps d.MeVendorID1.
        /// </summary>
        public static implicit operator MeRstrPmTransactionOpenCompositeReadOnly(MeRstrPmTransactionOpenCompositeData composite)
        {
            return new MeRstrPmTransactionOpenCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds one Argument for a whole array of these composites. An anchored array is passed
        /// by reference: only its full name and the product id of its dictionary go into the
        /// Argument. A detached array is passed by value, as one nested Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmTransactionOpenCompositeReadOnly, MeRstrPmTransactionOpenCompositeData> array)
        {
            Argument result = new Argument();
            // The array's own IsAnchored picks the branch, not the state of its elements, so an
            // anchored array is never walked element by element.
            if (array.IsAnchored)
            {
                // The array's FullName becomes the handle that identifies it. Value is left unset
                // in this branch.
                result.Handle = array.FullName;
                // The product id is taken from the dictionary that owns the array and travels
                // together with the handle.
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For example, a detached array of length 3 yields an Argument whose Value is an
                // Argument[3], where slot i carries the component collection from
                // array[i].ToArgument(). A length of 0 gives an empty Argument array, not null.
                Argument[] arguments = new Argument[array.Length];
                for (Int32 i = 0; (i < array.Length); i = (i + 1))
                {
                    arguments[i] = new Argument();
                    // Only the Value of each element's Argument is kept, and its Handle and
                    // ProductId are dropped. The cast expects a component collection in Value,
                    // which is what the detached branch of ToArgument below puts there.
                    arguments[i].Value = ((ComponentValueCollection)(array[i]).ToArgument().Value);
                }
                result.Value = arguments;
            }
            return result;
        }
        
        /// <summary>
        /// Anchors the wrapper to a live composite field. A null field would leave the object
        /// indistinguishable from a detached one holding default data, so null is rejected here
        /// instead of being stored.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Detached constructor. It stores the given data and leaves _CompositeField null, so every
        /// later read is served from this stored value and not from a Dexterity field.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeReadOnly(MeRstrPmTransactionOpenCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Rebuilds detached data from a named component collection of the same shape that
        /// ToArgument's detached branch produces, so passing that collection back here restores the
        /// value. Each key is the Dexterity component name, and its casing can differ from the C#
        /// member name; for example, ME_CheckbookIDOp1 feeds MeCheckbookIdOp1. Each cast must match
        /// the component's type: Int16 for the Op, ControlType, SelectionStates and State
        /// components, String for the numbered text components, DateTime for the date ranges and
        /// Int32 for ME_DocumentTypeSlctr.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeReadOnly(ComponentValueCollection components)
        {
            // Members are assigned one at a time directly on _CompositeStruct. _CompositeField is
            // never set here, so the result is always detached.
            this._CompositeStruct.MeSelectionStates = ((Int16)(components["ME_SelectionStates"]));
            this._CompositeStruct.MeBatchNumberOp1 = ((Int16)(components["ME_BatchNumberOp1"]));
            this._CompositeStruct.MeBatchNumber1 = ((String)(components["ME_BatchNumber1"]));
            this._CompositeStruct.MeBatchNumberOp2 = ((Int16)(components["ME_BatchNumberOp2"]));
            this._CompositeStruct.MeBatchNumber2 = ((String)(components["ME_BatchNumber2"]));
            this._CompositeStruct.MeBatchSourceOp1 = ((Int16)(components["ME_BatchSourceOp1"]));
            this._CompositeStruct.MeBatchSource1 = ((String)(components["ME_BatchSource1"]));
            this._CompositeStruct.MeBatchSourceOp2 = ((Int16)(components["ME_BatchSourceOp2"]));
            this._CompositeStruct.MeBatchSource2 = ((String)(components["ME_BatchSource2"]));
            this._CompositeStruct.MeCardNameOp1 = ((Int16)(components["ME_CardNameOp1"]));
            this._CompositeStruct.MeCardName1 = ((String)(components["ME_CardName1"]));
            this._CompositeStruct.MeCardNameOp2 = ((Int16)(components["ME_CardNameOp2"]));
            this._CompositeStruct.MeCardName2 = ((String)(components["ME_CardName2"]));
            // The key uses ID while the member uses Id. The same split appears in the CurrencyID,
            // PONumber, PaymentTermsID and VendorID Op keys below, as well as in ME_PONumber1 and
            // ME_PONumber2. These keys must match the ones used by ToArgument and by the property
            // getters exactly.
            this._CompositeStruct.MeCheckbookIdOp1 = ((Int16)(components["ME_CheckbookIDOp1"]));
            this._CompositeStruct.MeCheckbookID1 = ((String)(components["ME_CheckbookID1"]));
            this._CompositeStruct.MeCheckbookIdOp2 = ((Int16)(components["ME_CheckbookIDOp2"]));
            this._CompositeStruct.MeCheckbookID2 = ((String)(components["ME_CheckbookID2"]));
            this._CompositeStruct.MeControlTypeFrom = ((Int16)(components["ME_ControlTypeFrom"]));
            this._CompositeStruct.MeControlTypeTo = ((Int16)(components["ME_ControlTypeTo"]));
            this._CompositeStruct.MeCurrencyIdOp1 = ((Int16)(components["ME_CurrencyIDOp1"]));
            this._CompositeStruct.MeCurrencyID1 = ((String)(components["ME_CurrencyID1"]));
            this._CompositeStruct.MeCurrencyIdOp2 = ((Int16)(components["ME_CurrencyIDOp2"]));
            this._CompositeStruct.MeCurrencyID2 = ((String)(components["ME_CurrencyID2"]));
            // The document date range is carried as two DateTime components, From and then To.
            // Posted dates further down use the same pairing.
            this._CompositeStruct.MeDocumentDateFrom = ((DateTime)(components["ME_DocumentDateFrom"]));
            this._CompositeStruct.MeDocumentDateTo = ((DateTime)(components["ME_DocumentDateTo"]));
            this._CompositeStruct.MeDocumentNumberOp1 = ((Int16)(components["ME_DocumentNumberOp1"]));
            this._CompositeStruct.MeDocumentNumber1 = ((String)(components["ME_DocumentNumber1"]));
            this._CompositeStruct.MeDocumentNumberOp2 = ((Int16)(components["ME_DocumentNumberOp2"]));
            this._CompositeStruct.MeDocumentNumber2 = ((String)(components["ME_DocumentNumber2"]));
            // This is the only component read as Int32. Any change to its type has to be made
            // here, in its property getter and in ToArgument together.
            this._CompositeStruct.MeDocumentTypeSlctr = ((Int32)(components["ME_DocumentTypeSlctr"]));
            this._CompositeStruct.MeState = ((Int16)(components["ME_State"]));
            this._CompositeStruct.MePoNumberOp1 = ((Int16)(components["ME_PONumberOp1"]));
            this._CompositeStruct.MePoNumber1 = ((String)(components["ME_PONumber1"]));
            this._CompositeStruct.MePoNumberOp2 = ((Int16)(components["ME_PONumberOp2"]));
            this._CompositeStruct.MePoNumber2 = ((String)(components["ME_PONumber2"]));
            this._CompositeStruct.MePaymentTermsIdOp1 = ((Int16)(components["ME_PaymentTermsIDOp1"]));
            this._CompositeStruct.MePaymentTermsID1 = ((String)(components["ME_PaymentTermsID1"]));
            this._CompositeStruct.MePaymentTermsIdOp2 = ((Int16)(components["ME_PaymentTermsIDOp2"]));
            this._CompositeStruct.MePaymentTermsID2 = ((String)(components["ME_PaymentTermsID2"]));
            this._CompositeStruct.MePostedDateFrom = ((DateTime)(components["ME_PostedDateFrom"]));
            this._CompositeStruct.MePostedDateTo = ((DateTime)(components["ME_PostedDateTo"]));
            this._CompositeStruct.MeShippingMethodOp1 = ((Int16)(components["ME_ShippingMethodOp1"]));
            this._CompositeStruct.MeShippingMethod1 = ((String)(components["ME_ShippingMethod1"]));
            this._CompositeStruct.MeShippingMethodOp2 = ((Int16)(components["ME_ShippingMethodOp2"]));
            this._CompositeStruct.MeShippingMethod2 = ((String)(components["ME_ShippingMethod2"]));
            this._CompositeStruct.MeVendorAddressCodeOp1 = ((Int16)(components["ME_VendorAddressCodeOp1"]));
            this._CompositeStruct.MeVendorAddressCode1 = ((String)(components["ME_VendorAddressCode1"]));
            this._CompositeStruct.MeVendorAddressCodeOp2 = ((Int16)(components["ME_VendorAddressCodeOp2"]));
            this._CompositeStruct.MeVendorAddressCode2 = ((String)(components["ME_VendorAddressCode2"]));
            this._CompositeStruct.MeVendorIdOp1 = ((Int16)(components["ME_VendorIDOp1"]));
            this._CompositeStruct.MeVendorID1 = ((String)(components["ME_VendorID1"]));
            this._CompositeStruct.MeVendorIdOp2 = ((Int16)(components["ME_VendorIDOp2"]));
            this._CompositeStruct.MeVendorID2 = ((String)(components["ME_VendorID2"]));
            this._CompositeStruct.MeVoucherNumberOp1 = ((Int16)(components["ME_VoucherNumberOp1"]));
            this._CompositeStruct.MeVoucherNumber1 = ((String)(components["ME_VoucherNumber1"]));
            this._CompositeStruct.MeVoucherNumberOp2 = ((Int16)(components["ME_VoucherNumberOp2"]));
            this._CompositeStruct.MeVoucherNumber2 = ((String)(components["ME_VoucherNumber2"]));
        }
        
        /// <summary>
        /// Hidden from editor completion. The anchored state is nothing more than the null test on
        /// _CompositeField, and it decides every branch below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsAnchored
        {
            get
            {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// When detached, Value returns the stored data directly. When anchored, it assembles a new
        /// data object by reading each typed property below. Each of those properties indexes the
        /// live composite at that moment, so two calls can return different data if the field
        /// changes between them.
        /// </summary>
        public MeRstrPmTransactionOpenCompositeData Value
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    // The stored data is returned as it is. No field lookup happens, so this
                    // branch needs no Dexterity field behind it.
                    return this._CompositeStruct;
                }
                // Each component is fetched through its own property, and each property repeats
                // the IsAnchored test and indexes _CompositeField.Value once. A component left out
                // of this initializer would take the default value for its type, so additions must
                // be mirrored here, in the collection constructor and in ToArgument.
                return new MeRstrPmTransactionOpenCompositeData {MeSelectionStates = this.MeSelectionStates.Value, MeBatchNumberOp1 = this.MeBatchNumberOp1.Value, MeBatchNumber1 = this.MeBatchNumber1.Value, MeBatchNumberOp2 = this.MeBatchNumberOp2.Value, MeBatchNumber2 = this.MeBatchNumber2.Value, MeBatchSourceOp1 = this.MeBatchSourceOp1.Value, MeBatchSource1 = this.MeBatchSource1.Value, MeBatchSourceOp2 = this.MeBatchSourceOp2.Value, MeBatchSource2 = this.MeBatchSource2.Value, MeCardNameOp1 = this.MeCardNameOp1.Value, MeCardName1 = this.MeCardName1.Value, MeCardNameOp2 = this.MeCardNameOp2.Value, MeCardName2 = this.MeCardName2.Value, MeCheckbookIdOp1 = this.MeCheckbookIdOp1.Value, MeCheckbookID1 = this.MeCheckbookID1.Value, MeCheckbookIdOp2 = this.MeCheckbookIdOp2.Value, MeCheckbookID2 = this.MeCheckbookID2.Value, MeControlTypeFrom = this.MeControlTypeFrom.Value, MeControlTypeTo = this.MeControlTypeTo.Value, MeCurrencyIdOp1 = this.MeCurrencyIdOp1.Value, MeCurrencyID1 = this.MeCurrencyID1.Value, MeCurrencyIdOp2 = this.MeCurrencyIdOp2.Value, MeCurrencyID2 = this.MeCurrencyID2.Value, MeDocumentDateFrom = this.MeDocumentDateFrom.Value, MeDocumentDateTo = this.MeDocumentDateTo.Value, MeDocumentNumberOp1 = this.MeDocumentNumberOp1.Value, MeDocumentNumber1 = this.MeDocumentNumber1.Value, MeDocumentNumberOp2 = this.MeDocumentNumberOp2.Value, MeDocumentNumber2 = this.MeDocumentNumber2.Value, MeDocumentTypeSlctr = this.MeDocumentTypeSlctr.Value, MeState = this.MeState.Value, MePoNumberOp1 = this.MePoNumberOp1.Value, MePoNumber1 = this.MePoNumber1.Value, MePoNumberOp2 = this.MePoNumberOp2.Value, MePoNumber2 = this.MePoNumber2.Value, MePaymentTermsIdOp1 = this.MePaymentTermsIdOp1.Value, MePaymentTermsID1 = this.MePaymentTermsID1.Value, MePaymentTermsIdOp2 = this.MePaymentTermsIdOp2.Value, MePaymentTermsID2 = this.MePaymentTermsID2.Value, MePostedDateFrom = this.MePostedDateFrom.Value, MePostedDateTo = this.MePostedDateTo.Value, MeShippingMethodOp1 = this.MeShippingMethodOp1.Value, MeShippingMethod1 = this.MeShippingMethod1.Value, MeShippingMethodOp2 = this.MeShippingMethodOp2.Value, MeShippingMethod2 = this.MeShippingMethod2.Value, MeVendorAddressCodeOp1 = this.MeVendorAddressCodeOp1.Value, MeVendorAddressCode1 = this.MeVendorAddressCode1.Value, MeVendorAddressCodeOp2 = this.MeVendorAddressCodeOp2.Value, MeVendorAddressCode2 = this.MeVendorAddressCode2.Value, MeVendorIdOp1 = this.MeVendorIdOp1.Value, MeVendorID1 = this.MeVendorID1.Value, MeVendorIdOp2 = this.MeVendorIdOp2.Value, MeVendorID2 = this.MeVendorID2.Value, MeVoucherNumberOp1 = this.MeVoucherNumberOp1.Value, MeVoucherNumber1 = this.MeVoucherNumber1.Value, MeVoucherNumberOp2 = this.MeVoucherNumberOp2.Value, MeVoucherNumber2 = this.MeVoucherNumber2.Value};
            }
        }
        
        /// <summary>
        /// IsEmpty and IsFilled consult the same source as Value. When detached, the
        /// CompositeValues helpers judge the stored data; when anchored, the field reports on
        /// itself. They are two separate tests, and neither is derived from the other in this
        /// class.
        /// </summary>
        public Boolean IsEmpty
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        public Boolean IsFilled
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Each component property follows one pattern. When detached, it wraps the stored member
        /// in a new FieldReadOnly. When anchored, it looks up the component by its Dexterity name
        /// in the live field's value collection and casts the entry to the typed read-only field.
        /// The key string is used only on the anchored path, so a wrong key or type shows up only
        /// there.
        /// </summary>
        public FieldReadOnly<Int16> MeSelectionStates
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    // A new FieldReadOnly is created on every call in the detached branch, and
                    // nothing is cached on the wrapper.
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeSelectionStates);
                }
                // The key must be the same one that the collection constructor reads and that
                // ToArgument writes, or the anchored and detached modes would disagree on which
                // component this property means.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        public FieldReadOnly<Int16> MeBatchNumberOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeBatchNumberOp1);
                }
                // For example, when the object is anchored, this getter returns
                // _CompositeField.Value["ME_BatchNumberOp1"] cast to FieldReadOnly<Int16>. The
                // anchored branch of Value calls this getter once for its initializer.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_BatchNumberOp1"]));
            }
        }
        
        /// <summary>
        /// Text components are typed FieldReadOnly&lt;System.String&gt;. The numeric suffix pairs
        /// each text value with its Op component of the same number, such as BatchNumber1 with
        /// BatchNumberOp1 and BatchNumber2 with BatchNumberOp2.
        /// </summary>
        public FieldReadOnly<System.String> MeBatchNumber1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeBatchNumber1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_BatchNumber1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeBatchNumberOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeBatchNumberOp2);
                }
                // The second batch-number Op component uses the key suffix 2. Swapping the 1 and 2
                // keys in any one of the three lists would cross the pairs between the modes.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_BatchNumberOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeBatchNumber2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeBatchNumber2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_BatchNumber2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeBatchSourceOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeBatchSourceOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_BatchSourceOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeBatchSource1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeBatchSource1);
                }
                // Batch sources follow the same two Op/text pairs as batch numbers. Their keys
                // match the property names apart from the ME_ prefix and underscore.
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_BatchSource1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeBatchSourceOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeBatchSourceOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_BatchSourceOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeBatchSource2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeBatchSource2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_BatchSource2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCardNameOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCardNameOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CardNameOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCardName1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCardName1);
                }
                // Card-name keys match their property names apart from the ME_ prefix and
                // underscore, so nothing beyond the prefix needs translating here.
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CardName1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCardNameOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCardNameOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CardNameOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCardName2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCardName2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CardName2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCheckbookIdOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCheckbookIdOp1);
                }
                // The anchored lookup uses ME_CheckbookIDOp1 with a capital ID, even though the
                // property is MeCheckbookIdOp1. The key, not the property name, is what has to
                // match the Dexterity component.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CheckbookIDOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCheckbookID1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCheckbookID1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CheckbookID1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCheckbookIdOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCheckbookIdOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CheckbookIDOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCheckbookID2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCheckbookID2);
                }
                // The second checkbook text component is read under the key ME_CheckbookID2, which
                // has the same casing as the member MeCheckbookID2.
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CheckbookID2"]));
            }
        }
        
        /// <summary>
        /// ControlTypeFrom and ControlTypeTo form a From/To pair of Int16 components. Unlike the
        /// text components, they have no Op partner.
        /// </summary>
        public FieldReadOnly<Int16> MeControlTypeFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeControlTypeFrom);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_ControlTypeFrom"]));
            }
        }
        
        public FieldReadOnly<Int16> MeControlTypeTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeControlTypeTo);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_ControlTypeTo"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCurrencyIdOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCurrencyIdOp1);
                }
                // The currency Op key is spelled ME_CurrencyIDOp1, while the property is
                // MeCurrencyIdOp1.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CurrencyIDOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCurrencyID1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCurrencyID1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CurrencyID1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeCurrencyIdOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeCurrencyIdOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_CurrencyIDOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeCurrencyID2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeCurrencyID2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_CurrencyID2"]));
            }
        }
        
        public FieldReadOnly<DateTime> MeDocumentDateFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MeDocumentDateFrom);
                }
                // The document date components come back as FieldReadOnly<DateTime>, and the From
                // and To ends are looked up as separate components.
                return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["ME_DocumentDateFrom"]));
            }
        }
        
        public FieldReadOnly<DateTime> MeDocumentDateTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MeDocumentDateTo);
                }
                // This is the To end of the document date range, read independently of the From
                // end above.
                return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["ME_DocumentDateTo"]));
            }
        }
        
        public FieldReadOnly<Int16> MeDocumentNumberOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeDocumentNumberOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_DocumentNumberOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeDocumentNumber1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeDocumentNumber1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_DocumentNumber1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeDocumentNumberOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeDocumentNumberOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_DocumentNumberOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeDocumentNumber2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeDocumentNumber2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_DocumentNumber2"]));
            }
        }
        
        /// <summary>
        /// This is the only Int32 property. Both of its branches use Int32, which matches the Int32
        /// cast in the collection constructor.
        /// </summary>
        public FieldReadOnly<Int32> MeDocumentTypeSlctr
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int32>(this._CompositeStruct.MeDocumentTypeSlctr);
                }
                return ((FieldReadOnly<Int32>)(this._CompositeField.Value["ME_DocumentTypeSlctr"]));
            }
        }
        
        /// <summary>
        /// This is a single Int16 component with no From/To or Op partner, and it sits between the
        /// document type and the PO number pairs in every list.
        /// </summary>
        public FieldReadOnly<Int16> MeState
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeState);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_State"]));
            }
        }
        
        public FieldReadOnly<Int16> MePoNumberOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MePoNumberOp1);
                }
                // The key is spelled ME_PONumberOp1, while the property is MePoNumberOp1. The
                // value keys ME_PONumber1 and ME_PONumber2 also differ in case from MePoNumber1
                // and MePoNumber2.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_PONumberOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MePoNumber1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MePoNumber1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_PONumber1"]));
            }
        }
        
        public FieldReadOnly<Int16> MePoNumberOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MePoNumberOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_PONumberOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MePoNumber2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MePoNumber2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_PONumber2"]));
            }
        }
        
        public FieldReadOnly<Int16> MePaymentTermsIdOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MePaymentTermsIdOp1);
                }
                // The key ME_PaymentTermsIDOp1 differs from the property name MePaymentTermsIdOp1
                // only in the casing of ID.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_PaymentTermsIDOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MePaymentTermsID1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MePaymentTermsID1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_PaymentTermsID1"]));
            }
        }
        
        public FieldReadOnly<Int16> MePaymentTermsIdOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MePaymentTermsIdOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_PaymentTermsIDOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MePaymentTermsID2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MePaymentTermsID2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_PaymentTermsID2"]));
            }
        }
        
        public FieldReadOnly<DateTime> MePostedDateFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MePostedDateFrom);
                }
                // Posted dates repeat the DateTime From/To pairing used for document dates, with
                // one component per end.
                return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["ME_PostedDateFrom"]));
            }
        }
        
        public FieldReadOnly<DateTime> MePostedDateTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MePostedDateTo);
                }
                return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["ME_PostedDateTo"]));
            }
        }
        
        public FieldReadOnly<Int16> MeShippingMethodOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeShippingMethodOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_ShippingMethodOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeShippingMethod1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeShippingMethod1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_ShippingMethod1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeShippingMethodOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeShippingMethodOp2);
                }
                // Shipping-method keys match their property names apart from the ME_ prefix and
                // underscore.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_ShippingMethodOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeShippingMethod2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeShippingMethod2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_ShippingMethod2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVendorAddressCodeOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVendorAddressCodeOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VendorAddressCodeOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeVendorAddressCode1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVendorAddressCode1);
                }
                // Vendor address codes use the same Op/text pairing as the other text components,
                // with keys that need no case change.
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VendorAddressCode1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVendorAddressCodeOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVendorAddressCodeOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VendorAddressCodeOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeVendorAddressCode2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVendorAddressCode2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VendorAddressCode2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVendorIdOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVendorIdOp1);
                }
                // The vendor id Op keys use ID while the properties use Id. The value keys
                // ME_VendorID1 and ME_VendorID2 match their property names.
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VendorIDOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeVendorID1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVendorID1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VendorID1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVendorIdOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVendorIdOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VendorIDOp2"]));
            }
        }
        
        public FieldReadOnly<System.String> MeVendorID2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVendorID2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VendorID2"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVoucherNumberOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVoucherNumberOp1);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VoucherNumberOp1"]));
            }
        }
        
        public FieldReadOnly<System.String> MeVoucherNumber1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVoucherNumber1);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VoucherNumber1"]));
            }
        }
        
        public FieldReadOnly<Int16> MeVoucherNumberOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeVoucherNumberOp2);
                }
                return ((FieldReadOnly<Int16>)(this._CompositeField.Value["ME_VoucherNumberOp2"]));
            }
        }
        
        /// <summary>
        /// This is the last component in the shared order. The data initializer in Value, the
        /// collection constructor and ToArgument all end with it as well.
        /// </summary>
        public FieldReadOnly<System.String> MeVoucherNumber2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<System.String>(this._CompositeStruct.MeVoucherNumber2);
                }
                return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_VoucherNumber2"]));
            }
        }
        
        /// <summary>
        /// Packs this composite for a call across the bridge. When anchored, only the field's full
        /// name and its dictionary's product id go out, and the component values stay in the field.
        /// When detached, every component of the stored data is added under its Dexterity name, in
        /// the order the collection constructor reads them, so that constructor can rebuild the
        /// data from the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (this.IsAnchored)
            {
                // Handle and ProductId together stand for the live field, and Value is left unset
                // in this branch.
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                // A new collection is built on each call, so changes made to one returned Argument
                // do not reach later calls.
                ComponentValueCollection componentValues = new ComponentValueCollection();
                // For example, if the stored data has MeVendorID1 set to "V1", the entry added
                // below under ME_VendorID1 is "V1", and new
                // MeRstrPmTransactionOpenCompositeReadOnly(collection) reads it back into
                // MeVendorID1.
                componentValues.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                componentValues.Add("ME_BatchNumberOp1", this._CompositeStruct.MeBatchNumberOp1);
                componentValues.Add("ME_BatchNumber1", this._CompositeStruct.MeBatchNumber1);
                componentValues.Add("ME_BatchNumberOp2", this._CompositeStruct.MeBatchNumberOp2);
                componentValues.Add("ME_BatchNumber2", this._CompositeStruct.MeBatchNumber2);
                componentValues.Add("ME_BatchSourceOp1", this._CompositeStruct.MeBatchSourceOp1);
                componentValues.Add("ME_BatchSource1", this._CompositeStruct.MeBatchSource1);
                componentValues.Add("ME_BatchSourceOp2", this._CompositeStruct.MeBatchSourceOp2);
                componentValues.Add("ME_BatchSource2", this._CompositeStruct.MeBatchSource2);
                componentValues.Add("ME_CardNameOp1", this._CompositeStruct.MeCardNameOp1);
                componentValues.Add("ME_CardName1", this._CompositeStruct.MeCardName1);
                componentValues.Add("ME_CardNameOp2", this._CompositeStruct.MeCardNameOp2);
                componentValues.Add("ME_CardName2", this._CompositeStruct.MeCardName2);
                // The Op keys written here carry the capital ID spelling that the constructor and
                // the getters look up. Writing the property spelling instead would break the round
                // trip.
                componentValues.Add("ME_CheckbookIDOp1", this._CompositeStruct.MeCheckbookIdOp1);
                componentValues.Add("ME_CheckbookID1", this._CompositeStruct.MeCheckbookID1);
                componentValues.Add("ME_CheckbookIDOp2", this._CompositeStruct.MeCheckbookIdOp2);
                componentValues.Add("ME_CheckbookID2", this._CompositeStruct.MeCheckbookID2);
                componentValues.Add("ME_ControlTypeFrom", this._CompositeStruct.MeControlTypeFrom);
                componentValues.Add("ME_ControlTypeTo", this._CompositeStruct.MeControlTypeTo);
                componentValues.Add("ME_CurrencyIDOp1", this._CompositeStruct.MeCurrencyIdOp1);
                componentValues.Add("ME_CurrencyID1", this._CompositeStruct.MeCurrencyID1);
                componentValues.Add("ME_CurrencyIDOp2", this._CompositeStruct.MeCurrencyIdOp2);
                componentValues.Add("ME_CurrencyID2", this._CompositeStruct.MeCurrencyID2);
                componentValues.Add("ME_DocumentDateFrom", this._CompositeStruct.MeDocumentDateFrom);
                componentValues.Add("ME_DocumentDateTo", this._CompositeStruct.MeDocumentDateTo);
                componentValues.Add("ME_DocumentNumberOp1", this._CompositeStruct.MeDocumentNumberOp1);
                componentValues.Add("ME_DocumentNumber1", this._CompositeStruct.MeDocumentNumber1);
                componentValues.Add("ME_DocumentNumberOp2", this._CompositeStruct.MeDocumentNumberOp2);
                componentValues.Add("ME_DocumentNumber2", this._CompositeStruct.MeDocumentNumber2);
                // This is added as its Int32 stored value, which is consistent with the Int32 read
                // in the collection constructor.
                componentValues.Add("ME_DocumentTypeSlctr", this._CompositeStruct.MeDocumentTypeSlctr);
                componentValues.Add("ME_State", this._CompositeStruct.MeState);
                componentValues.Add("ME_PONumberOp1", this._CompositeStruct.MePoNumberOp1);
                componentValues.Add("ME_PONumber1", this._CompositeStruct.MePoNumber1);
                componentValues.Add("ME_PONumberOp2", this._CompositeStruct.MePoNumberOp2);
                componentValues.Add("ME_PONumber2", this._CompositeStruct.MePoNumber2);
                componentValues.Add("ME_PaymentTermsIDOp1", this._CompositeStruct.MePaymentTermsIdOp1);
                componentValues.Add("ME_PaymentTermsID1", this._CompositeStruct.MePaymentTermsID1);
                componentValues.Add("ME_PaymentTermsIDOp2", this._CompositeStruct.MePaymentTermsIdOp2);
                componentValues.Add("ME_PaymentTermsID2", this._CompositeStruct.MePaymentTermsID2);
                componentValues.Add("ME_PostedDateFrom", this._CompositeStruct.MePostedDateFrom);
                componentValues.Add("ME_PostedDateTo", this._CompositeStruct.MePostedDateTo);
                componentValues.Add("ME_ShippingMethodOp1", this._CompositeStruct.MeShippingMethodOp1);
                componentValues.Add("ME_ShippingMethod1", this._CompositeStruct.MeShippingMethod1);
                componentValues.Add("ME_ShippingMethodOp2", this._CompositeStruct.MeShippingMethodOp2);
                componentValues.Add("ME_ShippingMethod2", this._CompositeStruct.MeShippingMethod2);
                componentValues.Add("ME_VendorAddressCodeOp1", this._CompositeStruct.MeVendorAddressCodeOp1);
                componentValues.Add("ME_VendorAddressCode1", this._CompositeStruct.MeVendorAddressCode1);
                componentValues.Add("ME_VendorAddressCodeOp2", this._CompositeStruct.MeVendorAddressCodeOp2);
                componentValues.Add("ME_VendorAddressCode2", this._CompositeStruct.MeVendorAddressCode2);
                componentValues.Add("ME_VendorIDOp1", this._CompositeStruct.MeVendorIdOp1);
                componentValues.Add("ME_VendorID1", this._CompositeStruct.MeVendorID1);
                componentValues.Add("ME_VendorIDOp2", this._CompositeStruct.MeVendorIdOp2);
                componentValues.Add("ME_VendorID2", this._CompositeStruct.MeVendorID2);
                componentValues.Add("ME_VoucherNumberOp1", this._CompositeStruct.MeVoucherNumberOp1);
                componentValues.Add("ME_VoucherNumber1", this._CompositeStruct.MeVoucherNumber1);
                componentValues.Add("ME_VoucherNumberOp2", this._CompositeStruct.MeVoucherNumberOp2);
                componentValues.Add("ME_VoucherNumber2", this._CompositeStruct.MeVoucherNumber2);
                // Only this branch fills Value. ArrayToArgument depends on that when it casts each
                // element's Argument.Value to ComponentValueCollection.
                argument.Value = componentValues;
            }
            return argument;
        }
    }
}
