/*
 * Makes the ME_DrillDownCheckBatch form's dictionary functions and tables callable from .NET
 * through the Dexterity Bridge. The vendor and width wrappers are lazily created singletons that
 * find their script by form and function name. They pack typed inputs into a Bridge argument array
 * with the return value in slot 0, run the script, and copy the result back. Handlers attached
 * through their before and after events receive typed event args whose setters write into the live
 * Bridge arguments. FormFunctions hands out those shared function objects, FormTables lazily
 * builds one table object per property per FormTables instance, each bound to the form by name,
 * and FormCommands exposes nothing.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeDrillDownCheckBatchForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {

        public partial class FindSingleCheckForDebitFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Turns the plain arguments into Bridge field wrappers, forwards them to the Invoke
            /// overload that takes FieldReadOnly and Field arguments, and copies the flag back
            /// afterwards. The three strings and the short are wrapped read-only, so only the flag
            /// and the returned string carry data back to the caller.
            /// </summary>
            public string Invoke(string inParam1, string inParam2, string inParam3, short inParam4, out bool outParam5)
            {
                FieldReadOnly<string> in1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<string> in2 = (FieldReadOnly<string>)inParam2;
                FieldReadOnly<string> in3 = (FieldReadOnly<string>)inParam3;
                FieldReadOnly<short> in4 = (FieldReadOnly<short>)inParam4;
                // The flag has to be a Field rather than a plain bool because the forwarded
                // overload takes it by ref and may write through it. Its starting value of false
                // is what the caller gets if nothing writes it.
                Field<bool> out5 = (Field<bool>)false;
                string __localreturn = this.Invoke(in1, in2, in3, in4, ref out5);
                // Reading out5 after the call turns the ref field back into the C# out parameter.
                // Without this line outParam5 would stay unassigned, which the compiler rejects.
                outParam5 = (bool)out5;
                return __localreturn;
            }

            /// <summary>
            /// Typed view of one debit lookup, handed to handlers. The three strings and the short
            /// are exposed read-only, while the result and the flag can be replaced.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                private string _inParam3;

                private short _inParam4;

                private bool _outParam5;

                /// <summary>
                /// Converts each Bridge argument by position with Convert.ChangeType: args[0] to
                /// args[3] become the four inputs and args[4] the flag, while the result comes from
                /// the separate returnValue. ChangeType gives null for a null string slot but
                /// throws InvalidCastException for a null short or bool slot. Values are copied
                /// once here, so the getters do not see later changes to the arguments unless they
                /// come through the setters below.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._outParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    // Stores the value in the cached field and also in the Bridge return argument.
                    // This way a handler's new result reaches the call's return argument and is
                    // not kept only inside this event object.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs have getters only, so a handler can read them but cannot replace them
                /// through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual bool outParam5
                {
                    get
                    {
                        return this._outParam5;
                    }
                    // Writes through to argument slot 4 as well as the cached field. Index 4 must
                    // stay in step with the index read in the constructor if the argument order
                    // ever changes.
                    set
                    {
                        this._outParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form-level FindSingleCheckForVendor function, which takes two strings and
        /// returns a string. One shared instance, reached only through _Instance, carries both the
        /// Invoke method and every before and after subscription.
        /// </summary>
        public class FindSingleCheckForVendorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Holds the single shared instance. It stays null until _Instance is first read and is
            /// never reset in this class.
            /// </summary>
            private static FindSingleCheckForVendorFunction instance;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal passes only the
            /// delegate and no attach type, and it is the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After instead of Before. Everything else, including
            /// removal, matches the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get the object, which keeps every
            /// subscription on the one shared instance.
            /// </summary>
            private FindSingleCheckForVendorFunction()
            {
            }

            /// <summary>
            /// Looks the script up on every read, first by form name and then by function name, and
            /// caches nothing. Both strings must match the dictionary names exactly for the lookup
            /// to find the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Functions["FindSingleCheckForVendor"];
                }
            }

            /// <summary>
            /// The first read creates the instance and later reads return the same object. Handlers
            /// added by one caller therefore apply to calls made through any other reference to
            /// this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FindSingleCheckForVendorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FindSingleCheckForVendorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Called with a delegate that was registered through one of the two events, so the
            /// cast to InvokeEventHandler matches the only delegate type those events accept. A new
            /// InvokeEventArgs is built for each handler call, so each handler starts from its own
            /// cached copy of the values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a three-slot argument array with the return value in slot 0 and the two
            /// inputs in slots 1 and 2, runs the dictionary script, and then reads the result from
            /// slot 0. For example, inputs "A" and "B" are placed behind the return field in slots
            /// 1 and 2, and the string the script leaves in slot 0 becomes the result.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] __localargs = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return field starts as a null string. It is wrapped into slot 0 in the same
                // way as the inputs so the script has a place to put its result.
                Field<string> __localreturn = (Field<string>)((string)(null));
                __localargs[0] = root.PrimitiveToArgument<string>(__localreturn);
                __localargs[1] = root.PrimitiveToArgument<string>(inParam1);
                __localargs[2] = root.PrimitiveToArgument<string>(inParam2);
                this.WrappedScript.Invoke(__localargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from slot 0 only when the return field is not anchored.
                // An anchored field skips the copy and its own value is returned.
                if (!(__localreturn).IsAnchored)
                {
                    ((Field<string>)(__localreturn)).Value = ((string)(__localargs[0].Value));
                }
                // The Field<string> is converted to a plain string on return, so callers never
                // receive the Bridge wrapper.
                return __localreturn;
            }

            /// <summary>
            /// Typed view of one vendor lookup for handlers. The two input strings are read-only
            /// and only the result can be replaced.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                /// <summary>
                /// Here the input indexes count from the first input, so args[0] and args[1] are
                /// the two strings and the result comes from returnValue. In Invoke, by contrast,
                /// slot 0 holds the return value and the inputs sit in slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    // Updates both the cached result and the Bridge return argument, so the new
                    // value is seen outside this event object too.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Both inputs have getters only, so handlers cannot change what was passed in.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form-level ReverseProportionalWidth function, which takes three short values
        /// and returns a short. It is built like the vendor wrapper: a lazy shared instance, before
        /// and after events, a name-based script lookup and a typed Invoke.
        /// </summary>
        public class ReverseProportionalWidthFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// A separate static field per function class, so this class and the vendor class each
            /// keep their own single instance.
            /// </summary>
            private static ReverseProportionalWidthFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The same as the before event, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to reach this function is through _Instance.
            /// </summary>
            private ReverseProportionalWidthFunction()
            {
            }

            /// <summary>
            /// Resolved on each read by form name and function name. Renaming either one in the
            /// dictionary breaks this lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Functions["ReverseProportionalWidth"];
                }
            }

            /// <summary>
            /// Created on first read and reused afterwards, so every caller shares the same
            /// subscriptions.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ReverseProportionalWidthFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ReverseProportionalWidthFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Wraps the raw Bridge arguments in a fresh typed event args object for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a four-slot array: slot 0 for the result and slots 1 to 3 for the three
            /// inputs, in order. For example, inputs 10, 20 and 30 land in slots 1, 2 and 3 behind
            /// a return field that starts at 0, and the short the script leaves in slot 0 becomes
            /// the result.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] __localargs = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<short> __localreturn = (Field<short>)((short)(0));
                __localargs[0] = root.PrimitiveToArgument<short>(__localreturn);
                __localargs[1] = root.PrimitiveToArgument<short>(inParam1);
                __localargs[2] = root.PrimitiveToArgument<short>(inParam2);
                __localargs[3] = root.PrimitiveToArgument<short>(inParam3);
                this.WrappedScript.Invoke(__localargs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy back uses a direct cast, which unboxes the slot value, so it only works
                // when slot 0 holds a boxed short. A boxed int, for instance, would throw
                // InvalidCastException. An anchored return field skips the copy.
                if (!(__localreturn).IsAnchored)
                {
                    ((Field<short>)(__localreturn)).Value = ((short)(__localargs[0].Value));
                }
                return __localreturn;
            }

            /// <summary>
            /// Typed view of one width call for handlers, with three read-only inputs and a
            /// replaceable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private short _result;

                private short _inParam1;

                private short _inParam2;

                private short _inParam3;

                /// <summary>
                /// Each value goes through Convert.ChangeType to short. Unlike the unboxing cast in
                /// Invoke, this accepts other numeric types, but it throws OverflowException
                /// outside -32768 to 32767 and InvalidCastException on null. As in the other event
                /// args, the indexes count from the first input.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._result;
                    }
                    // Pushes the new short into the Bridge return argument as well as the cached
                    // field.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The three inputs are read-only for handlers.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's functions. Each property returns the static shared instance of its
        /// function class, so two FormFunctions objects expose the same function objects and the
        /// same event subscriptions.
        /// </summary>
        public class FormFunctions
        {

            /// <summary>
            /// protected internal, so only this assembly or derived types create the container.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>Returns the value of form level function CalcProportionalWidth.</summary>
            [OriginalNameAttribute("CalcProportionalWidth")]
            public CalcProportionalWidthFunction CalcProportionalWidth
            {
                // Returns the shared CalcProportionalWidthFunction instance rather than creating a
                // new wrapper on each read.
                get
                {
                    return CalcProportionalWidthFunction._Instance;
                }
            }

            /// <summary>Returns the value of form level function FindSingleCheckForDebit.</summary>
            [OriginalNameAttribute("FindSingleCheckForDebit")]
            public FindSingleCheckForDebitFunction FindSingleCheckForDebit
            {
                // The same shared-instance access for the debit lookup.
                get
                {
                    return FindSingleCheckForDebitFunction._Instance;
                }
            }

            /// <summary>Returns the value of form level function FindSingleCheckForVendor.</summary>
            [OriginalNameAttribute("FindSingleCheckForVendor")]
            public FindSingleCheckForVendorFunction FindSingleCheckForVendor
            {
                // Returns the vendor singleton, so handlers attached here also fire for callers
                // that use FindSingleCheckForVendorFunction._Instance directly.
                get
                {
                    return FindSingleCheckForVendorFunction._Instance;
                }
            }

            /// <summary>Returns the value of form level function ReverseProportionalWidth.</summary>
            [OriginalNameAttribute("ReverseProportionalWidth")]
            public ReverseProportionalWidthFunction ReverseProportionalWidth
            {
                // Returns the ReverseProportionalWidth singleton.
                get
                {
                    return ReverseProportionalWidthFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one lazily created table object per dictionary table the form uses, and each is
        /// constructed with the form name "ME_DrillDownCheckBatch". Unlike the function wrappers,
        /// these are instance fields, so each FormTables object builds and keeps its own table
        /// objects. The OriginalNameAttribute values hold the dictionary names, while the
        /// properties use .NET-style names.
        /// </summary>
        public class FormTables
        {

            /// <summary>
            /// Each table field stays null until its property is first read. None is reset or
            /// released in this class.
            /// </summary>
            private SyUserDefaultsTable _SyUserDefaults;

            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;

            private McPmRevaluationTable _McPmRevaluation;

            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            private McPmTransactionsTable _McPmTransactions;

            private SyListColumnsTable _SyListColumns;

            private PmPaymentWorkTable _PmPaymentWork;

            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;

            private PmTransactionOpenTable _PmTransactionOpen;

            private PmVendorMstrTable _PmVendorMstr;

            private PmSetpTable _PmSetp;

            private McCurrencySetpTable _McCurrencySetp;

            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            private CmCheckbookMstrTable _CmCheckbookMstr;

            private McBatchHeadersTable _McBatchHeaders;

            private BatchHeadersTable _BatchHeaders;

            private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;

            private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;

            private PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;

            private MePmEditCheckBatchVendorTempTable _MePmEditCheckBatchVendorTemp;

            private MePmEditCheckBatchDebitTempTable _MePmEditCheckBatchDebitTemp;

            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;

            private MeBatchApprovalWfTable _MeBatchApprovalWf;

            private MeBatchRejectReasonTable _MeBatchRejectReason;

            private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;

            /// <summary>
            /// protected internal, like the other containers, so outside code cannot create a
            /// second table set directly.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>Returns the value of form level table SyUserDefaults.</summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults
            {
                // The first read creates the table object bound to the form and later reads on the
                // same FormTables return that object. Every property below follows this same
                // check, create and return pattern.
                get
                {
                    if ((this._SyUserDefaults == null))
                    {
                        this._SyUserDefaults = new SyUserDefaultsTable("ME_DrillDownCheckBatch");
                    }
                    return this._SyUserDefaults;
                }
            }

            /// <summary>Returns the value of form level table SyEmailSeriesDocuments.</summary>
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments
            {
                // Same lazy pattern. The form name passed in must match the form name used by the
                // function wrappers.
                get
                {
                    if ((this._SyEmailSeriesDocuments == null))
                    {
                        this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("ME_DrillDownCheckBatch");
                    }
                    return this._SyEmailSeriesDocuments;
                }
            }

            /// <summary>Returns the value of form level table McPmRevaluation.</summary>
            [OriginalNameAttribute("MC_PM_Revaluation")]
            public McPmRevaluationTable McPmRevaluation
            {
                get
                {
                    if ((this._McPmRevaluation == null))
                    {
                        this._McPmRevaluation = new McPmRevaluationTable("ME_DrillDownCheckBatch");
                    }
                    return this._McPmRevaluation;
                }
            }

            /// <summary>Returns the value of form level table PmPaidTransactionHist.</summary>
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist
            {
                // Created on first use and then kept for the life of this FormTables object.
                get
                {
                    if ((this._PmPaidTransactionHist == null))
                    {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmPaidTransactionHist;
                }
            }

            /// <summary>Returns the value of form level table McPmTransactions.</summary>
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions
            {
                get
                {
                    if ((this._McPmTransactions == null))
                    {
                        this._McPmTransactions = new McPmTransactionsTable("ME_DrillDownCheckBatch");
                    }
                    return this._McPmTransactions;
                }
            }

            /// <summary>Returns the value of form level table SyListColumns.</summary>
            [OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns
            {
                get
                {
                    if ((this._SyListColumns == null))
                    {
                        this._SyListColumns = new SyListColumnsTable("ME_DrillDownCheckBatch");
                    }
                    return this._SyListColumns;
                }
            }

            /// <summary>Returns the value of form level table PmPaymentWork.</summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                // Same lazy creation. Repeated reads return one object, so any state it holds
                // carries over between reads.
                get
                {
                    if ((this._PmPaymentWork == null))
                    {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmPaymentWork;
                }
            }

            /// <summary>Returns the value of form level table PmApplyToOpenOpen.</summary>
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen
            {
                get
                {
                    if ((this._PmApplyToOpenOpen == null))
                    {
                        this._PmApplyToOpenOpen = new PmApplyToOpenOpenTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmApplyToOpenOpen;
                }
            }

            /// <summary>Returns the value of form level table PmTransactionOpen.</summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    if ((this._PmTransactionOpen == null))
                    {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmTransactionOpen;
                }
            }

            /// <summary>Returns the value of form level table PmVendorMstr.</summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                // Lazily created with the form name, like the other tables.
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmVendorMstr;
                }
            }

            /// <summary>Returns the value of form level table PmSetp.</summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if ((this._PmSetp == null))
                    {
                        this._PmSetp = new PmSetpTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmSetp;
                }
            }

            /// <summary>Returns the value of form level table McCurrencySetp.</summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp
            {
                get
                {
                    if ((this._McCurrencySetp == null))
                    {
                        this._McCurrencySetp = new McCurrencySetpTable("ME_DrillDownCheckBatch");
                    }
                    return this._McCurrencySetp;
                }
            }

            /// <summary>Returns the value of form level table SyBatchActivityMstr.</summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                // Same check, create and return pattern, bound to the form by name.
                get
                {
                    if ((this._SyBatchActivityMstr == null))
                    {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_DrillDownCheckBatch");
                    }
                    return this._SyBatchActivityMstr;
                }
            }

            /// <summary>Returns the value of form level table CmCheckbookMstr.</summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((this._CmCheckbookMstr == null))
                    {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_DrillDownCheckBatch");
                    }
                    return this._CmCheckbookMstr;
                }
            }

            /// <summary>Returns the value of form level table McBatchHeaders.</summary>
            [OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders
            {
                get
                {
                    if ((this._McBatchHeaders == null))
                    {
                        this._McBatchHeaders = new McBatchHeadersTable("ME_DrillDownCheckBatch");
                    }
                    return this._McBatchHeaders;
                }
            }

            /// <summary>Returns the value of form level table BatchHeaders.</summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if ((this._BatchHeaders == null))
                    {
                        this._BatchHeaders = new BatchHeadersTable("ME_DrillDownCheckBatch");
                    }
                    return this._BatchHeaders;
                }
            }

            /// <summary>Returns the value of form level table PmEditCheckBatchVendorTemp.</summary>
            [OriginalNameAttribute("pmEditCheckBatchVendorTemp")]
            public PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp
            {
                // Built once per FormTables object on first read.
                get
                {
                    if ((this._PmEditCheckBatchVendorTemp == null))
                    {
                        this._PmEditCheckBatchVendorTemp = new PmEditCheckBatchVendorTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmEditCheckBatchVendorTemp;
                }
            }

            /// <summary>Returns the value of form level table PmEditCheckBatchDebitTemp.</summary>
            [OriginalNameAttribute("pmEditCheckBatchDebitTemp")]
            public PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp
            {
                get
                {
                    if ((this._PmEditCheckBatchDebitTemp == null))
                    {
                        this._PmEditCheckBatchDebitTemp = new PmEditCheckBatchDebitTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmEditCheckBatchDebitTemp;
                }
            }

            /// <summary>Returns the value of form level table PmEditCheckBatchCreditTemp.</summary>
            [OriginalNameAttribute("pmEditCheckBatchCreditTemp")]
            public PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp
            {
                get
                {
                    if ((this._PmEditCheckBatchCreditTemp == null))
                    {
                        this._PmEditCheckBatchCreditTemp = new PmEditCheckBatchCreditTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._PmEditCheckBatchCreditTemp;
                }
            }

            /// <summary>Returns the value of form level table MePmEditCheckBatchVendorTemp.</summary>
            [OriginalNameAttribute("ME_pmEditCheckBatchVendorTemp")]
            public MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp
            {
                // Lazily created and cached in its field, like its neighbours.
                get
                {
                    if ((this._MePmEditCheckBatchVendorTemp == null))
                    {
                        this._MePmEditCheckBatchVendorTemp = new MePmEditCheckBatchVendorTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._MePmEditCheckBatchVendorTemp;
                }
            }

            /// <summary>Returns the value of form level table MePmEditCheckBatchDebitTemp.</summary>
            [OriginalNameAttribute("ME_pmEditCheckBatchDebitTemp")]
            public MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp
            {
                get
                {
                    if ((this._MePmEditCheckBatchDebitTemp == null))
                    {
                        this._MePmEditCheckBatchDebitTemp = new MePmEditCheckBatchDebitTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._MePmEditCheckBatchDebitTemp;
                }
            }

            /// <summary>Returns the value of form level table MePmPaymentWorkTemp.</summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp
            {
                get
                {
                    if ((this._MePmPaymentWorkTemp == null))
                    {
                        this._MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._MePmPaymentWorkTemp;
                }
            }

            /// <summary>Returns the value of form level table MeBatchApprovalWf.</summary>
            [OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                // Created with the form name on first read and reused afterwards.
                get
                {
                    if ((this._MeBatchApprovalWf == null))
                    {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_DrillDownCheckBatch");
                    }
                    return this._MeBatchApprovalWf;
                }
            }

            /// <summary>Returns the value of form level table MeBatchRejectReason.</summary>
            [OriginalNameAttribute("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason
            {
                get
                {
                    if ((this._MeBatchRejectReason == null))
                    {
                        this._MeBatchRejectReason = new MeBatchRejectReasonTable("ME_DrillDownCheckBatch");
                    }
                    return this._MeBatchRejectReason;
                }
            }

            /// <summary>Returns the value of form level table MeBatchRejectReasonTemp.</summary>
            [OriginalNameAttribute("ME_BatchRejectReason_TEMP")]
            public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp
            {
                // The last table property, following the same lazy pattern as the rest.
                get
                {
                    if ((this._MeBatchRejectReasonTemp == null))
                    {
                        this._MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("ME_DrillDownCheckBatch");
                    }
                    return this._MeBatchRejectReasonTemp;
                }
            }
        }

        /// <summary>
        /// Has no members, so it exposes no commands for this form even though it keeps the same
        /// shape as the function and table containers.
        /// </summary>
        public class FormCommands
        {

            /// <summary>
            /// protected internal, matching the constructors of the other two containers.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
