#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Original name: MEEP_Rstr_Payment
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_Payment")]
    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Functions on the form's control
        /// </summary>
        public partial class FormFunctions {
            
            /// <summary>
            /// Original name: PaymentDateFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentDateFrom")]
            public PaymentDateFromFunction PaymentDateFrom {
                get {
                    // Each FormFunctions getter reads the static _Instance of its own function
                    // type. FormFunctions keeps no state, and every call returns whatever object
                    // that type holds at the time. The getter adds no null check and creates
                    // nothing itself.
                    return PaymentDateFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: PaymentDateTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentDateTo")]
            public PaymentDateToFunction PaymentDateTo {
                get {
                    // PaymentDateFrom and PaymentDateTo are separate function objects. Nothing in
                    // this class links the two or checks their order, and the same holds for the
                    // other From/To pairs below.
                    return PaymentDateToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: PaymentMethod
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentMethod")]
            public PaymentMethodFunction PaymentMethod {
                get {
                    return PaymentMethodFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: PaymentMethodSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentMethodSelector")]
            public PaymentMethodSelectorFunction PaymentMethodSelector {
                get {
                    // Each Selector property is a separate function object from the field it sits
                    // beside, such as PaymentMethod here. Any link between the two is not made in
                    // this class.
                    return PaymentMethodSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: SelectionStates
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates {
                get {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: TransactionIdFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransactionIdFrom")]
            public TransactionIdFromFunction TransactionIdFrom {
                get {
                    return TransactionIdFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: TransactionIdTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransactionIdTo")]
            public TransactionIdToFunction TransactionIdTo {
                get {
                    return TransactionIdToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardBalanceFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardBalanceFrom")]
            public VcardBalanceFromFunction VcardBalanceFrom {
                get {
                    return VcardBalanceFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardBalanceTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardBalanceTo")]
            public VcardBalanceToFunction VcardBalanceTo {
                get {
                    return VcardBalanceToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardExpDateFrom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardExpDateFrom")]
            public VcardExpDateFromFunction VcardExpDateFrom {
                get {
                    return VcardExpDateFromFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardExpDateTo
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardExpDateTo")]
            public VcardExpDateToFunction VcardExpDateTo {
                get {
                    return VcardExpDateToFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardModel
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardModel")]
            public VcardModelFunction VcardModel {
                get {
                    return VcardModelFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardModelSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardModelSelector")]
            public VcardModelSelectorFunction VcardModelSelector {
                get {
                    return VcardModelSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardRemoteStatus
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardRemoteStatus")]
            public VcardRemoteStatusFunction VcardRemoteStatus {
                get {
                    // VcardRemoteStatus and its selector follow the same pattern as the other
                    // getters, reading a static instance with no per-form state.
                    return VcardRemoteStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardRemoteStatusSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardRemoteStatusSelector")]
            public VcardRemoteStatusSelectorFunction VcardRemoteStatusSelector {
                get {
                    return VcardRemoteStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardStatus
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardStatus")]
            public VcardStatusFunction VcardStatus {
                get {
                    return VcardStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VcardStatusSelector
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardStatusSelector")]
            public VcardStatusSelectorFunction VcardStatusSelector {
                get {
                    return VcardStatusSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VendorID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorID")]
            public VendorIdFunction VendorId {
                get {
                    // The .NET property name VendorId differs in case from the original name
                    // VendorID that the attribute keeps. The attribute, not the property name,
                    // carries the original spelling.
                    return VendorIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: VoucherNumber
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VoucherNumber")]
            public VoucherNumberFunction VoucherNumber {
                get {
                    // This is the last function accessor. All of them share the same shape, so a
                    // new field function needs only another property that returns its type's
                    // _Instance.
                    return VoucherNumberFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table operations
        /// </summary>
        public class FormTables {
            
            #region Fields
            /// <summary>
            /// This field stays null until MeepPayment is first read. After that it holds one
            /// wrapper for the life of this FormTables object.
            /// </summary>
            private MeepPaymentTable _MeepPayment;
            
            /// <summary>
            /// This field is null until MeepPaymentSelectionTemp is first read, and after that it
            /// keeps the same wrapper.
            /// </summary>
            private MeepPaymentSelectionTempTable _MeepPaymentSelectionTemp;
            
            /// <summary>
            /// This field is null until MeepPaymentFile is first read, and after that it keeps the
            /// same wrapper.
            /// </summary>
            private MeepPaymentFileTable _MeepPaymentFile;
            #endregion
            
            #region Constructors
            /// <summary>
            /// Initializes the FormTables object
            /// </summary>
            protected internal FormTables() {
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Original name: MEEP_Payment
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    // The wrapper is built only on the first read. A FormTables object that never
                    // touches this table never constructs one.
                    if ((this._MeepPayment == null)) {
                        // The constructor gets the form's original name, the same string as the
                        // OriginalNameAttribute on MeepRstrPaymentForm, not the table's own name.
                        // The three tables in this class all get this same argument.
                        this._MeepPayment = new MeepPaymentTable("MEEP_Rstr_Payment");
                    }
                    // Later reads return the same object, so any state kept on the wrapper carries
                    // across calls on this FormTables instance. A new FormTables starts with no
                    // wrappers and builds fresh ones.
                    return this._MeepPayment;
                }
            }
            
            /// <summary>
            /// Original name: MEEP_PaymentSelection_TEMP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentSelection_TEMP")]
            public MeepPaymentSelectionTempTable MeepPaymentSelectionTemp {
                get {
                    // This is the same check-then-create step as MeepPayment. Reading the property
                    // twice in a row yields one shared wrapper, not two.
                    if ((this._MeepPaymentSelectionTemp == null)) {
                        // The temp table wrapper is also tied to the form's name
                        // "MEEP_Rstr_Payment", matching the other two tables.
                        this._MeepPaymentSelectionTemp = new MeepPaymentSelectionTempTable("MEEP_Rstr_Payment");
                    }
                    // This returns the cached wrapper. Its field is never reset to null in this
                    // class, so the object lasts as long as its FormTables.
                    return this._MeepPaymentSelectionTemp;
                }
            }
            
            /// <summary>
            /// Original name: MEEP_PaymentFile
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    // The file table is created on demand in the same way. The three tables are
                    // independent, and reading one does not create the others.
                    if ((this._MeepPaymentFile == null)) {
                        // The constructor argument is identical to the other two tables. If the
                        // form's original name changes, these three string literals and the
                        // attribute on the form class must change together.
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Rstr_Payment");
                    }
                    // This returns the single file table wrapper held by this FormTables instance.
                    return this._MeepPaymentFile;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Command execution
        /// </summary>
        public class FormCommands {
            
            #region Constructors
            /// <summary>
            /// Initializes the FormCommands object
            /// </summary>
            protected internal FormCommands() {
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
