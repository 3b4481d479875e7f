/*
 * Exposes one payment restriction record as read-only typed fields, backed either by a live
 * CompositeField (anchored) or by a detached MeepRstrPaymentCompositeData value. IsAnchored, true
 * only when _CompositeField is set, decides every read: anchored getters look up the named
 * component in the field and cast it, while detached getters wrap the stored member in a new
 * FieldReadOnly. The same component key strings appear in the ComponentValueCollection
 * constructor, the property getters and ToArgument, so a collection packed by ToArgument can be
 * read back by that constructor. Implicit conversions move between the wrapper and the data type.
 * ToArgument and ArrayToArgument turn one record or an array of records into an Argument, passing
 * a reference for anchored sources and component values for detached ones.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The attribute tags the class with the dictionary name MEEP_Rstr_Payment, which differs from
    /// the C# type name.
    /// </summary>
    [OriginalName("MEEP_Rstr_Payment")]
    public class MeepRstrPaymentCompositeReadOnly : IValue<MeepRstrPaymentCompositeData>
    {
        #region Static Conversions

        /// <summary>
        /// Converting to the data type returns Value. For an anchored wrapper that reads every
        /// component from the live field at the moment of conversion; for a detached one it yields
        /// the data stored at construction.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeData(MeepRstrPaymentCompositeReadOnly composite)
        {
            // A null wrapper throws ArgumentNullException here rather than a
            // NullReferenceException from the Value access on the next line.
            if (composite == null) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Any data value, including a default one, converts without checks, and the result is
        /// always detached because _CompositeField stays null.
        /// </summary>
        public static implicit operator MeepRstrPaymentCompositeReadOnly(MeepRstrPaymentCompositeData composite)
        {
            return new MeepRstrPaymentCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array. The array must not be null, since its IsAnchored
        /// is read before anything else.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentCompositeReadOnly, MeepRstrPaymentCompositeData> array)
        {
            var argument = new Argument();
            // An anchored array is passed by name, so the receiver resolves the elements itself
            // and no element values are gathered here.
            if (array.IsAnchored)
            {
                // Full name plus product id identify the field; both must come from the same
                // array, since the product id is taken from the dictionary that owns it.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array becomes a nested Argument array with one entry per element.
                // Length 3 gives an Argument[3] as the result's Value, and Length 0 gives an empty
                // array.
                var arguments = new Argument[array.Length];
                for (var i = 0; i < array.Length; ++i)
                {
                    arguments[i] = new Argument();
                    // Only the Value of each element's ToArgument is kept, so a detached element
                    // contributes its ComponentValueCollection; the element's own Handle and
                    // ProductId are not carried into the nested Argument.
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        #endregion

        #region Individual Constructors

        /// <summary>
        /// When set, the wrapper is anchored and every read goes through this field. Both
        /// data-based constructors leave it null, which is exactly what IsAnchored tests.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Anchors the wrapper to a live field; later reads see the field's values at read time,
        /// not at construction.
        /// </summary>
        public MeepRstrPaymentCompositeReadOnly(CompositeField compositeField)
        {
            // Rejecting null matters because a null _CompositeField would otherwise make the
            // instance silently detached, reporting default data instead of failing.
            if (compositeField == null) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Holds the values of a detached wrapper; every getter ignores it while _CompositeField is
        /// set.
        /// </summary>
        internal MeepRstrPaymentCompositeData _CompositeStruct;

        /// <summary>
        /// Stores the given data as it is; none of its members is validated here.
        /// </summary>
        public MeepRstrPaymentCompositeReadOnly(MeepRstrPaymentCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Fills the detached data from a collection keyed by dictionary names, the same keys
        /// ToArgument writes, so its collection can be passed straight back in. Each cast is an
        /// unboxing or reference cast: a component boxed as another numeric type, such as an int
        /// under a short key, throws InvalidCastException. A null under a value-typed key throws
        /// NullReferenceException, while a null string is accepted.
        /// </summary>
        public MeepRstrPaymentCompositeReadOnly(ComponentValueCollection components)
        {
            // This key alone uses the ME_ prefix instead of MEEP_; the string must match the
            // dictionary, not the member name.
            _CompositeStruct.MeSelectionStates = (short)components["ME_SelectionStates"];
            _CompositeStruct.MeepAddressCodeOp1 = (short)components["MEEP_AddressCodeOp1"];
            _CompositeStruct.MeepAddressCode1 = (string)components["MEEP_AddressCode1"];
            _CompositeStruct.MeepAddressCodeOp2 = (short)components["MEEP_AddressCodeOp2"];
            _CompositeStruct.MeepAddressCode2 = (string)components["MEEP_AddressCode2"];
            _CompositeStruct.MeepDocumentNumberOp1 = (short)components["MEEP_DocumentNumberOp1"];
            _CompositeStruct.MeepDocumentNumber1 = (string)components["MEEP_DocumentNumber1"];
            _CompositeStruct.MeepDocumentNumberOp2 = (short)components["MEEP_DocumentNumberOp2"];
            _CompositeStruct.MeepDocumentNumber2 = (string)components["MEEP_DocumentNumber2"];
            // The document type selector key has no underscore before Slctr, unlike the other
            // selector keys below.
            _CompositeStruct.MeepDocumentTypeSlctr = (int)components["MEEP_DocumentTypeSlctr"];
            _CompositeStruct.MeepPaymentAmountFrom = (decimal)components["MEEP_PaymentAmountFrom"];
            _CompositeStruct.MeepPaymentAmountTo = (decimal)components["MEEP_PaymentAmountTo"];
            _CompositeStruct.MeepPaymentDateFrom = (DateTime)components["MEEP_PaymentDateFrom"];
            _CompositeStruct.MeepPaymentDateTo = (DateTime)components["MEEP_PaymentDateTo"];
            // Here the key has an underscore before Slctr that the member name drops; the same
            // spelling is used in the getter and ToArgument.
            _CompositeStruct.MeepPaymentMethodSlctr = (int)components["MEEP_PaymentMethod_Slctr"];
            _CompositeStruct.MeepTransactionIdFrom = (int)components["MEEP_TransactionIdFrom"];
            _CompositeStruct.MeepTransactionIdTo = (int)components["MEEP_TransactionIdTo"];
            _CompositeStruct.MeepVcardExpDateFrom = (DateTime)components["MEEP_VcardExpDateFrom"];
            _CompositeStruct.MeepVcardExpDateTo = (DateTime)components["MEEP_VcardExpDateTo"];
            _CompositeStruct.MeepVcardModelSlctr = (int)components["MEEP_VcardModel_Slctr"];
            _CompositeStruct.MeepVcardStatusSlctr = (int)components["MEEP_VcardStatus_Slctr"];
            // Vendor keys spell ID in capitals while the operator members use Id. Only the key
            // string has to match the dictionary.
            _CompositeStruct.MeepVendorIdOp1 = (short)components["MEEP_VendorIDOp1"];
            _CompositeStruct.MeepVendorID1 = (string)components["MEEP_VendorID1"];
            _CompositeStruct.MeepVendorIdOp2 = (short)components["MEEP_VendorIDOp2"];
            _CompositeStruct.MeepVendorID2 = (string)components["MEEP_VendorID2"];
            _CompositeStruct.MeepVoucherNumberOp1 = (short)components["MEEP_VoucherNumberOp1"];
            _CompositeStruct.MeepVoucherNumber1 = (string)components["MEEP_VoucherNumber1"];
            // Voucher number 2 is read before its operator, unlike the other pairs. Lookups are by
            // key, so this order has no effect on the result.
            _CompositeStruct.MeepVoucherNumber2 = (string)components["MEEP_VoucherNumber2"];
            _CompositeStruct.MeepVoucherNumberOp2 = (short)components["MEEP_VoucherNumberOp2"];
            // Checkbook IDs are read before their operators; again, order does not matter for
            // keyed lookups.
            _CompositeStruct.MeepCheckbookID1 = (string)components["MEEP_CheckbookID1"];
            _CompositeStruct.MeepCheckbookID2 = (string)components["MEEP_CheckbookID2"];
            _CompositeStruct.MeepCheckbookIdOp1 = (short)components["MEEP_CheckbookIDOp1"];
            _CompositeStruct.MeepCheckbookIdOp2 = (short)components["MEEP_CheckbookIDOp2"];
            // The remote-status selector and the balance range come last here, as they do in Value
            // and ToArgument. Adding a component means adding it in all of these places.
            _CompositeStruct.MeepVcardRemoteStatusSlctr = (int)components["MEEP_VcardRemoteStatus_Slctr"];
            _CompositeStruct.MeepVcardBalanceFrom = (decimal)components["MEEP_VcardBalanceFrom"];
            _CompositeStruct.MeepVcardBalanceTo = (decimal)components["MEEP_VcardBalanceTo"];
        }

        #endregion

        /// <summary>
        /// The attribute hides this from IntelliSense, but it stays public so callers can tell a
        /// live-backed wrapper from a detached one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // This is the only test of the mode; every getter, IsEmpty, IsFilled and ToArgument
            // branch on it.
            get { return _CompositeField != null; }
        }

        /// <summary>
        /// Returns the record as plain data regardless of mode, which is what the implicit
        /// conversion to the data type relies on.
        /// </summary>
        public MeepRstrPaymentCompositeData Value
        {
            get
            {
                // Anchored case: builds new data by reading each typed property below. Every call
                // does one component lookup and cast per member and reflects the field's values at
                // that moment, so repeated calls can differ if the field changes.
                if (IsAnchored)
                {
                    return new MeepRstrPaymentCompositeData()
                    {
                        MeSelectionStates = MeSelectionStates.Value,
                        MeepAddressCodeOp1 = MeepAddressCodeOp1.Value,
                        MeepAddressCode1 = MeepAddressCode1.Value,
                        MeepAddressCodeOp2 = MeepAddressCodeOp2.Value,
                        MeepAddressCode2 = MeepAddressCode2.Value,
                        MeepDocumentNumberOp1 = MeepDocumentNumberOp1.Value,
                        MeepDocumentNumber1 = MeepDocumentNumber1.Value,
                        MeepDocumentNumberOp2 = MeepDocumentNumberOp2.Value,
                        MeepDocumentNumber2 = MeepDocumentNumber2.Value,
                        MeepDocumentTypeSlctr = MeepDocumentTypeSlctr.Value,
                        MeepPaymentAmountFrom = MeepPaymentAmountFrom.Value,
                        MeepPaymentAmountTo = MeepPaymentAmountTo.Value,
                        MeepPaymentDateFrom = MeepPaymentDateFrom.Value,
                        MeepPaymentDateTo = MeepPaymentDateTo.Value,
                        MeepPaymentMethodSlctr = MeepPaymentMethodSlctr.Value,
                        MeepTransactionIdFrom = MeepTransactionIdFrom.Value,
                        MeepTransactionIdTo = MeepTransactionIdTo.Value,
                        MeepVcardExpDateFrom = MeepVcardExpDateFrom.Value,
                        MeepVcardExpDateTo = MeepVcardExpDateTo.Value,
                        MeepVcardModelSlctr = MeepVcardModelSlctr.Value,
                        MeepVcardStatusSlctr = MeepVcardStatusSlctr.Value,
                        MeepVendorIdOp1 = MeepVendorIdOp1.Value,
                        MeepVendorID1 = MeepVendorID1.Value,
                        MeepVendorIdOp2 = MeepVendorIdOp2.Value,
                        MeepVendorID2 = MeepVendorID2.Value,
                        MeepVoucherNumberOp1 = MeepVoucherNumberOp1.Value,
                        MeepVoucherNumber1 = MeepVoucherNumber1.Value,
                        MeepVoucherNumber2 = MeepVoucherNumber2.Value,
                        MeepVoucherNumberOp2 = MeepVoucherNumberOp2.Value,
                        MeepCheckbookID1 = MeepCheckbookID1.Value,
                        MeepCheckbookID2 = MeepCheckbookID2.Value,
                        MeepCheckbookIdOp1 = MeepCheckbookIdOp1.Value,
                        MeepCheckbookIdOp2 = MeepCheckbookIdOp2.Value,
                        MeepVcardRemoteStatusSlctr = MeepVcardRemoteStatusSlctr.Value,
                        MeepVcardBalanceFrom = MeepVcardBalanceFrom.Value,
                        MeepVcardBalanceTo = MeepVcardBalanceTo.Value
                    };
                }
                else
                {
                    // Detached case: returns the data held since construction, with no lookups.
                    return _CompositeStruct;
                }
            }
        }

        /// <summary>
        /// Detached instances are judged by CompositeValues over the stored data; anchored ones
        /// defer to the CompositeField's own IsEmpty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Uses the same split as IsEmpty. The two properties are computed independently, each by
        /// its own helper or field property.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Every typed property follows one pattern. When anchored, it indexes the field's
        /// components by the dictionary key and casts the result to FieldReadOnly of the member's
        /// type, which must agree with the type the dictionary gives that component. When detached,
        /// it wraps the stored member in a new FieldReadOnly on each call.
        /// </summary>
        public FieldReadOnly<short> MeSelectionStates
        {
            get
            {
                if (IsAnchored)
                {
                    // The key ME_SelectionStates must stay identical to the one in the constructor
                    // and ToArgument; changing it in one place but not the others breaks the round
                    // trip.
                    return (FieldReadOnly<short>)_CompositeField.Value["ME_SelectionStates"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeSelectionStates);
                }
            }
        }

        /// <summary>
        /// Each Op member is read as a short and each numbered code as a string. Keep these types
        /// the same as the constructor casts, or anchored and detached reads disagree.
        /// </summary>
        public FieldReadOnly<short> MeepAddressCodeOp1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_AddressCodeOp1"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepAddressCodeOp1);
                }
            }
        }

        /// <summary>
        /// A null stored string is wrapped as it is in detached mode; nothing here substitutes an
        /// empty value.
        /// </summary>
        public FieldReadOnly<string> MeepAddressCode1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_AddressCode1"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepAddressCode1);
                }
            }
        }

        public FieldReadOnly<short> MeepAddressCodeOp2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_AddressCodeOp2"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepAddressCodeOp2);
                }
            }
        }

        public FieldReadOnly<string> MeepAddressCode2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_AddressCode2"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepAddressCode2);
                }
            }
        }

        /// <summary>
        /// The document number pair mirrors the address code pair: short operators, string values,
        /// suffixes 1 and 2.
        /// </summary>
        public FieldReadOnly<short> MeepDocumentNumberOp1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_DocumentNumberOp1"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepDocumentNumberOp1);
                }
            }
        }

        public FieldReadOnly<string> MeepDocumentNumber1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_DocumentNumber1"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepDocumentNumber1);
                }
            }
        }

        public FieldReadOnly<short> MeepDocumentNumberOp2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_DocumentNumberOp2"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepDocumentNumberOp2);
                }
            }
        }

        public FieldReadOnly<string> MeepDocumentNumber2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_DocumentNumber2"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepDocumentNumber2);
                }
            }
        }

        /// <summary>
        /// Selector components are int, unlike the short operators. A mismatch between this cast
        /// and the dictionary type shows up only when the property is read, not at construction.
        /// </summary>
        public FieldReadOnly<int> MeepDocumentTypeSlctr
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_DocumentTypeSlctr"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepDocumentTypeSlctr);
                }
            }
        }

        /// <summary>
        /// Each range is a From/To pair of one type. The two ends are read independently, and their
        /// relative order is left to whoever uses them.
        /// </summary>
        public FieldReadOnly<decimal> MeepPaymentAmountFrom
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<decimal>)_CompositeField.Value["MEEP_PaymentAmountFrom"];
                }
                else
                {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepPaymentAmountFrom);
                }
            }
        }

        public FieldReadOnly<decimal> MeepPaymentAmountTo
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<decimal>)_CompositeField.Value["MEEP_PaymentAmountTo"];
                }
                else
                {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepPaymentAmountTo);
                }
            }
        }

        /// <summary>
        /// Date bounds pass through unchanged in either mode; no time-of-day handling happens here.
        /// </summary>
        public FieldReadOnly<DateTime> MeepPaymentDateFrom
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_PaymentDateFrom"];
                }
                else
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepPaymentDateFrom);
                }
            }
        }

        public FieldReadOnly<DateTime> MeepPaymentDateTo
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_PaymentDateTo"];
                }
                else
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepPaymentDateTo);
                }
            }
        }

        /// <summary>
        /// The key has an underscore before Slctr that the property name lacks.
        /// </summary>
        public FieldReadOnly<int> MeepPaymentMethodSlctr
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_PaymentMethod_Slctr"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepPaymentMethodSlctr);
                }
            }
        }

        /// <summary>
        /// Transaction id bounds are int in the constructor, the getters and ToArgument alike.
        /// </summary>
        public FieldReadOnly<int> MeepTransactionIdFrom
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_TransactionIdFrom"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepTransactionIdFrom);
                }
            }
        }

        public FieldReadOnly<int> MeepTransactionIdTo
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_TransactionIdTo"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepTransactionIdTo);
                }
            }
        }

        /// <summary>
        /// The card expiry range uses DateTime like the payment date range, with its own pair of
        /// keys.
        /// </summary>
        public FieldReadOnly<DateTime> MeepVcardExpDateFrom
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_VcardExpDateFrom"];
                }
                else
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepVcardExpDateFrom);
                }
            }
        }

        public FieldReadOnly<DateTime> MeepVcardExpDateTo
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_VcardExpDateTo"];
                }
                else
                {
                    return new FieldReadOnly<DateTime>(_CompositeStruct.MeepVcardExpDateTo);
                }
            }
        }

        /// <summary>
        /// The key keeps the underscore form MEEP_VcardModel_Slctr.
        /// </summary>
        public FieldReadOnly<int> MeepVcardModelSlctr
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_VcardModel_Slctr"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepVcardModelSlctr);
                }
            }
        }

        /// <summary>
        /// The key keeps the underscore form MEEP_VcardStatus_Slctr.
        /// </summary>
        public FieldReadOnly<int> MeepVcardStatusSlctr
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_VcardStatus_Slctr"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepVcardStatusSlctr);
                }
            }
        }

        /// <summary>
        /// The key is MEEP_VendorIDOp1 while the property is MeepVendorIdOp1, so a search by member
        /// name will not find the key.
        /// </summary>
        public FieldReadOnly<short> MeepVendorIdOp1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_VendorIDOp1"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVendorIdOp1);
                }
            }
        }

        public FieldReadOnly<string> MeepVendorID1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_VendorID1"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVendorID1);
                }
            }
        }

        /// <summary>
        /// The second vendor operator follows the same ID-versus-Id spelling split as the first.
        /// </summary>
        public FieldReadOnly<short> MeepVendorIdOp2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_VendorIDOp2"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVendorIdOp2);
                }
            }
        }

        public FieldReadOnly<string> MeepVendorID2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_VendorID2"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVendorID2);
                }
            }
        }

        public FieldReadOnly<short> MeepVoucherNumberOp1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_VoucherNumberOp1"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp1);
                }
            }
        }

        public FieldReadOnly<string> MeepVoucherNumber1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_VoucherNumber1"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber1);
                }
            }
        }

        /// <summary>
        /// Voucher number 2 is declared before its operator, matching the constructor's order.
        /// </summary>
        public FieldReadOnly<string> MeepVoucherNumber2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_VoucherNumber2"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber2);
                }
            }
        }

        /// <summary>
        /// This operator follows its value here and in ToArgument, unlike the other pairs.
        /// </summary>
        public FieldReadOnly<short> MeepVoucherNumberOp2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_VoucherNumberOp2"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp2);
                }
            }
        }

        public FieldReadOnly<string> MeepCheckbookID1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_CheckbookID1"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepCheckbookID1);
                }
            }
        }

        public FieldReadOnly<string> MeepCheckbookID2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["MEEP_CheckbookID2"];
                }
                else
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepCheckbookID2);
                }
            }
        }

        /// <summary>
        /// The key spells CheckbookIDOp1 in capitals, unlike the member name.
        /// </summary>
        public FieldReadOnly<short> MeepCheckbookIdOp1
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_CheckbookIDOp1"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepCheckbookIdOp1);
                }
            }
        }

        /// <summary>
        /// Same spelling split for the second checkbook operator.
        /// </summary>
        public FieldReadOnly<short> MeepCheckbookIdOp2
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["MEEP_CheckbookIDOp2"];
                }
                else
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepCheckbookIdOp2);
                }
            }
        }

        /// <summary>
        /// The remote status selector key also uses the underscore form before Slctr.
        /// </summary>
        public FieldReadOnly<int> MeepVcardRemoteStatusSlctr
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["MEEP_VcardRemoteStatus_Slctr"];
                }
                else
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeepVcardRemoteStatusSlctr);
                }
            }
        }

        /// <summary>
        /// The balance range is decimal, like the payment amount range.
        /// </summary>
        public FieldReadOnly<decimal> MeepVcardBalanceFrom
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<decimal>)_CompositeField.Value["MEEP_VcardBalanceFrom"];
                }
                else
                {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepVcardBalanceFrom);
                }
            }
        }

        /// <summary>
        /// This is the last component; a new component needs a property like this plus entries in
        /// the constructor, Value and ToArgument.
        /// </summary>
        public FieldReadOnly<decimal> MeepVcardBalanceTo
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<decimal>)_CompositeField.Value["MEEP_VcardBalanceTo"];
                }
                else
                {
                    return new FieldReadOnly<decimal>(_CompositeStruct.MeepVcardBalanceTo);
                }
            }
        }

        /// <summary>
        /// Marshals this record into an Argument. It is virtual so a subclass can change how the
        /// record is packed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            var argument = new Argument();
            if (IsAnchored)
            {
                // Anchored: only the field's full name and the dictionary's product id are sent,
                // so the receiver works on the live field rather than on a snapshot of its values.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Detached: every member is added under the key the constructor reads, so passing
                // (ComponentValueCollection)arg.Value back to that constructor rebuilds equal
                // data. For example, a stored MeepPaymentAmountFrom of 100.00 is added as a boxed
                // decimal under MEEP_PaymentAmountFrom and unboxed by the decimal cast there.
                var components = new ComponentValueCollection();
                components.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
                components.Add("MEEP_AddressCodeOp1", _CompositeStruct.MeepAddressCodeOp1);
                components.Add("MEEP_AddressCode1", _CompositeStruct.MeepAddressCode1);
                components.Add("MEEP_AddressCodeOp2", _CompositeStruct.MeepAddressCodeOp2);
                components.Add("MEEP_AddressCode2", _CompositeStruct.MeepAddressCode2);
                components.Add("MEEP_DocumentNumberOp1", _CompositeStruct.MeepDocumentNumberOp1);
                components.Add("MEEP_DocumentNumber1", _CompositeStruct.MeepDocumentNumber1);
                components.Add("MEEP_DocumentNumberOp2", _CompositeStruct.MeepDocumentNumberOp2);
                components.Add("MEEP_DocumentNumber2", _CompositeStruct.MeepDocumentNumber2);
                components.Add("MEEP_DocumentTypeSlctr", _CompositeStruct.MeepDocumentTypeSlctr);
                components.Add("MEEP_PaymentAmountFrom", _CompositeStruct.MeepPaymentAmountFrom);
                components.Add("MEEP_PaymentAmountTo", _CompositeStruct.MeepPaymentAmountTo);
                components.Add("MEEP_PaymentDateFrom", _CompositeStruct.MeepPaymentDateFrom);
                components.Add("MEEP_PaymentDateTo", _CompositeStruct.MeepPaymentDateTo);
                components.Add("MEEP_PaymentMethod_Slctr", _CompositeStruct.MeepPaymentMethodSlctr);
                components.Add("MEEP_TransactionIdFrom", _CompositeStruct.MeepTransactionIdFrom);
                components.Add("MEEP_TransactionIdTo", _CompositeStruct.MeepTransactionIdTo);
                components.Add("MEEP_VcardExpDateFrom", _CompositeStruct.MeepVcardExpDateFrom);
                components.Add("MEEP_VcardExpDateTo", _CompositeStruct.MeepVcardExpDateTo);
                components.Add("MEEP_VcardModel_Slctr", _CompositeStruct.MeepVcardModelSlctr);
                components.Add("MEEP_VcardStatus_Slctr", _CompositeStruct.MeepVcardStatusSlctr);
                components.Add("MEEP_VendorIDOp1", _CompositeStruct.MeepVendorIdOp1);
                components.Add("MEEP_VendorID1", _CompositeStruct.MeepVendorID1);
                components.Add("MEEP_VendorIDOp2", _CompositeStruct.MeepVendorIdOp2);
                components.Add("MEEP_VendorID2", _CompositeStruct.MeepVendorID2);
                components.Add("MEEP_VoucherNumberOp1", _CompositeStruct.MeepVoucherNumberOp1);
                components.Add("MEEP_VoucherNumber1", _CompositeStruct.MeepVoucherNumber1);
                // As in the constructor, voucher number 2 is added before its operator.
                components.Add("MEEP_VoucherNumber2", _CompositeStruct.MeepVoucherNumber2);
                components.Add("MEEP_VoucherNumberOp2", _CompositeStruct.MeepVoucherNumberOp2);
                components.Add("MEEP_CheckbookID1", _CompositeStruct.MeepCheckbookID1);
                components.Add("MEEP_CheckbookID2", _CompositeStruct.MeepCheckbookID2);
                components.Add("MEEP_CheckbookIDOp1", _CompositeStruct.MeepCheckbookIdOp1);
                components.Add("MEEP_CheckbookIDOp2", _CompositeStruct.MeepCheckbookIdOp2);
                components.Add("MEEP_VcardRemoteStatus_Slctr", _CompositeStruct.MeepVcardRemoteStatusSlctr);
                components.Add("MEEP_VcardBalanceFrom", _CompositeStruct.MeepVcardBalanceFrom);
                components.Add("MEEP_VcardBalanceTo", _CompositeStruct.MeepVcardBalanceTo);
                // The collection becomes the Argument's Value, which ArrayToArgument copies out
                // for each element of a detached array.
                argument.Value = components;
            }
            // An anchored argument carries Handle and ProductId with no Value, while a detached
            // one carries Value only.
            return argument;
        }
    }
}
