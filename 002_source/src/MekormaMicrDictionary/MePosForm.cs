/*
 * Exposes the ME_POS form of a Dexterity dictionary to .NET code as a proxy object.
 * MePosForm.Instance creates one proxy lazily and keeps it until Dispose removes ME_POS from
 * root.Dictionary.Forms and clears the cached instance. Procedures and Functions hand out static
 * singleton wrappers, and each wrapper looks up its script by name on every call. A call packs the
 * caller's values into an Argument array, invokes the script, and copies in/out values back into
 * any Field that is not anchored. Handlers attached as Before or After receive event args built
 * from that array, and their inout setters write back into the arguments. Tables creates one table
 * wrapper per table on first use; Commands is empty.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy for the dictionary form named ME_POS. The OriginalName attribute and the base
    /// constructor both use that name, and so does Dispose when it removes the form.
    /// </summary>
    [OriginalNameAttribute("ME_POS")]
    public class MePosForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance. Dispose sets it back to null, so the next Instance
        /// access constructs a new MePosForm, which looks ME_POS up again.
        /// </summary>
        private static MePosForm instance;
        /// <summary>
        /// Becomes true after the first Dispose(true) has removed the form. Later calls check it
        /// and skip the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Call Dispose() to free the resources explicitly. The underlying DictionaryForm will also be removed.
        /// </summary>
        public void Dispose()
        {
            // Passes true, because Dispose(false) returns at once and releases nothing.
            Dispose(true);
        }

        ///<summary>
        /// Disposes of the resources (other than memory) used by the form proxy.
        /// Override this function with caution.
        ///</summary>
        /// <param name="managedResources">
        /// True if called from Dispose(); otherwise false.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the form stays in the dictionary and the cached instance is kept.
            if (!managedResources)
                return;

            // Only the first call gets past this check. It removes ME_POS by name, sets the flag,
            // and clears the static cache, in that order.
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_POS"]);
                Disposed_ = true;
                // The static procedure and function singletons are not cleared. That works because
                // each one resolves its script through WrappedScript at call time rather than
                // holding a reference to this form.
                instance = null;
            }
        }

        #region Procedure/Function/Table/Command Accessors

        /// <summary>
        /// The four accessor objects are created with each MePosForm. The procedure and function
        /// accessors only return static singletons, so every proxy instance hands out the same
        /// wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Unlike the procedure and function wrappers, table wrappers are cached inside this
        /// FormTables object. A new MePosForm after Dispose therefore builds fresh table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        #endregion

        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The base class receives
        /// the ME_POS dictionary form found by name at construction.
        /// </summary>
        protected MePosForm()
            : base(root.Dictionary.Forms["ME_POS"])
        {
        }

        /// <summary>
        /// Returns the same object on every access until Dispose clears it. The first access after
        /// that constructs a new proxy.
        /// </summary>
        internal static MePosForm Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new MePosForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        #region Procedures
        

        /// <summary>
        /// Wraps the CheckForPONumber procedure of ME_POS, which takes a string and a bool, both
        /// passed in and out.
        /// </summary>
        public class CheckForPoNumberProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton created on first access to _Instance. The constructor is private, so no
            /// other instances exist.
            /// </summary>
            private static CheckForPoNumberProcedure instance;

            /// <summary>
            /// Handler signature shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers the handler through the base class with AttachType.Before. Removal goes
            /// through RemoveEventHandler without an attach type, so the same removal path serves
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event data for handlers. Each argument value is converted once, in the constructor,
            /// and cached in a field.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private bool _inoutParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the raw argument value into the declared parameter
                    // type. A value that cannot be converted throws here, before the handler runs.
                    _inoutParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }

                    // Updates both the cached copy and the underlying argument. A handler's new
                    // value therefore reaches the argument array, and the getter returns it
                    // afterward.
                    set
                    {
                       _inoutParam1 = value;
                       _arguments[0].Value = value;
                    }
                }

                public virtual bool inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }

                    set
                    {
                       _inoutParam2 = value;
                       _arguments[1].Value = value;
                    }
                }

            }

            private CheckForPoNumberProcedure()
            {
            }

            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached. Calls
            /// therefore always go to whatever ME_POS form root.Dictionary currently holds.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_POS"].Procedures["CheckForPONumber"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because the property name begins with an underscore,
            /// which CLS rules do not allow in public names.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckForPoNumberProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new CheckForPoNumberProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this wrapper's InvokeEventHandler and calls it
            /// with new event args built from args. A delegate of any other type would fail the
            /// cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps both fields as Arguments and invokes the script. Afterwards it reads the two
            /// argument values back, which is how the in/out results reach the caller.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<bool> inoutParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);

                WrappedScript.Invoke(args);

                // Only unanchored fields receive the script's output. An anchored field keeps its
                // value, and the argument value is dropped.
                if (!inoutParam2.IsAnchored)
                {
                    // Direct casts rather than ChangeType, so the script must leave a bool in this
                    // slot and a string in the other.
                    inoutParam2.Value = (bool)args[1].Value;
                }

                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (string)args[0].Value;
                }

            }

            /// <summary>
            /// Convenience overload for plain values. The ref locals become Fields through implicit
            /// conversion, go through the Field overload, and are converted back. For example,
            /// passing "" and false leaves the locals holding whatever the script wrote, since new
            /// temporary Fields are not anchored by this code.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref bool inoutParam2)
            {
                Field<string> inoutParam1_ = inoutParam1;
                Field<bool> inoutParam2_ = inoutParam2;

                Invoke(ref inoutParam1_, ref inoutParam2_);

                inoutParam1 = inoutParam1_;
                inoutParam2 = inoutParam2_;
            }                        

        }

        #endregion

        #region Procedures
        

        /// <summary>
        /// Wraps the GetPMPaymentWORK procedure: a PM_Payment_WORK table buffer, two string inputs,
        /// and an in/out bool.
        /// </summary>
        public class GetPmPaymentWorkProcedure : ProcedureBase
        {
            private static GetPmPaymentWorkProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private PmPaymentWorkTable _inoutParam1;
                private string _inParam2;
                private string _inParam3;
                private bool _inoutParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The first argument arrives as a TableReferenceValue. It is turned into a
                    // PmPaymentWorkTable through the table singleton's Clone, so handlers work
                    // with a typed table wrapper.
                    _inoutParam1 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Only the two inout members have accessors here: this one is read-only, and
                /// inoutParam4 has a setter. Handlers change the table through the returned
                /// wrapper, not by replacing it, and the string inputs cannot be altered.
                /// </summary>
                public virtual PmPaymentWorkTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual bool inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }

                    set
                    {
                       _inoutParam4 = value;
                       _arguments[3].Value = value;
                    }
                }

            }

            private GetPmPaymentWorkProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_POS"].Procedures["GetPMPaymentWORK"];
                }
            }

            [CLSCompliant(false)]
            public static GetPmPaymentWorkProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new GetPmPaymentWorkProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table travels as its own argument through ToArgument, so nothing is copied back
            /// for it. Only the bool in slot 3 is written back, and only if that Field is not
            /// anchored.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4)
            {
                Argument[] args = new Argument[4];

                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);

                WrappedScript.Invoke(args);

                if (!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (bool)args[3].Value;
                }

            }

            /// <summary>
            /// The strings are turned into FieldReadOnly values through implicit conversion. The
            /// table is passed through unchanged, and only the bool is copied back to the caller.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, string inParam2, string inParam3, ref bool inoutParam4)
            {
                PmPaymentWorkTable inoutParam1_ = inoutParam1;
                FieldReadOnly<string> inParam2_ = inParam2;
                FieldReadOnly<string> inParam3_ = inParam3;
                Field<bool> inoutParam4_ = inoutParam4;

                Invoke(inoutParam1_, inParam2_, inParam3_, ref inoutParam4_);

                inoutParam4 = inoutParam4_;
            }

        }

        #endregion

        #region Procedures
        

        /// <summary>
        /// Wraps the SignatureBasedOnPO procedure, which takes two string inputs and returns
        /// nothing.
        /// </summary>
        public class SignatureBasedOnPoProcedure : ProcedureBase
        {
            private static SignatureBasedOnPoProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Both members are getters only, so handlers can read the inputs but not change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inOptionalParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inOptionalParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }

                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

            }

            private SignatureBasedOnPoProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_POS"].Procedures["SignatureBasedOnPO"];
                }
            }

            [CLSCompliant(false)]
            public static SignatureBasedOnPoProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new SignatureBasedOnPoProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both arguments are inputs, so nothing is read back after the script runs. Plain
            /// strings can be passed directly, since string converts implicitly to
            /// FieldReadOnly&lt;string&gt;, as the other overloads in this form rely on.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<string> inOptionalParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(args);

            }

        }

        #endregion

        /// <summary>
        /// Gives named access to the procedure wrappers. Each property returns the static singleton
        /// of its wrapper class, so repeated accesses yield the same object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("CheckForPONumber")]
            public MePosForm.CheckForPoNumberProcedure CheckForPoNumber
            {
                get
                {
                    return MePosForm.CheckForPoNumberProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetPMPaymentWORK")]
            public MePosForm.GetPmPaymentWorkProcedure GetPmPaymentWork
            {
                get
                {
                    return MePosForm.GetPmPaymentWorkProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SignatureBasedOnPO")]
            public MePosForm.SignatureBasedOnPoProcedure SignatureBasedOnPo
            {
                get
                {
                    return MePosForm.SignatureBasedOnPoProcedure._Instance;
                }
            }

        }
        #region Functions
        

        /// <summary>
        /// Wraps the PrintBasedOnThreshold function of ME_POS. It returns a bool and takes a
        /// string, a decimal and a short as inputs plus an in/out string.
        /// </summary>
        public class PrintBasedOnThresholdFunction : FunctionBase
        {
            private static PrintBasedOnThresholdFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Function event data carries the return value separately from the arguments. The
            /// constructor reads the result from returnValue and the parameters from args starting
            /// at index 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private decimal _inParam2;
                private short _inParam3;
                private string _inoutParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                    _inParam3 = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _inoutParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }

                    // Writing result updates _returnValue, which lets a handler replace the value
                    // the function yields.
                    set
                    {
                       _result = value;
                       _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual decimal inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }

                    // Writes through to _arguments[3]. In the event args' own array the in/out
                    // string is the fourth entry, because the return value is not part of that
                    // array.
                    set
                    {
                       _inoutParam4 = value;
                       _arguments[3].Value = value;
                    }
                }

            }

            private PrintBasedOnThresholdFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_POS"].Functions["PrintBasedOnThreshold"];
                }
            }

            [CLSCompliant(false)]
            public static PrintBasedOnThresholdFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        instance = new PrintBasedOnThresholdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function version of the handler dispatch. It passes the return value alongside the
            /// arguments so the event args can expose result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a five-slot array with the return value first. Slot 0 holds result, slots 1
            /// to 3 the inputs, and slot 4 inoutParam4. That is why the indexes here are one higher
            /// than those used inside InvokeEventArgs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<short> inParam3, ref Field<string> inoutParam4)
            {
                Argument[] args = new Argument[5];

                // The result slot starts as false. After the call it takes whatever the script
                // left in slot 0.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inoutParam4);

                WrappedScript.Invoke(args);

                // The in/out string is copied back from slot 4 only if the caller's Field is not
                // anchored. The result is then read from slot 0 the same way.
                if (!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (string)args[4].Value;
                }

                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }

                // Field<bool> converts implicitly to the bool return type.
                return result;
            }

            /// <summary>
            /// Plain-value overload. Inputs become FieldReadOnly values and the ref string becomes
            /// a Field; the string is copied back after the call and the function's bool is
            /// returned unchanged.
            /// </summary>
            public bool Invoke(string inParam1, decimal inParam2, short inParam3, ref string inoutParam4)
            {
                FieldReadOnly<string> inParam1_ = inParam1;
                FieldReadOnly<decimal> inParam2_ = inParam2;
                FieldReadOnly<short> inParam3_ = inParam3;
                Field<string> inoutParam4_ = inoutParam4;

                bool result = Invoke(inParam1_, inParam2_, inParam3_, ref inoutParam4_);

                inoutParam4 = inoutParam4_;

                return result;
            }

        }

        #endregion

        /// <summary>
        /// Gives named access to the function wrappers. Its single property returns the static
        /// PrintBasedOnThreshold singleton.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalNameAttribute("PrintBasedOnThreshold")]
            public MePosForm.PrintBasedOnThresholdFunction PrintBasedOnThreshold
            {
                get
                {
                    return MePosForm.PrintBasedOnThresholdFunction._Instance;
                }
            }

        }
        /// <summary>
        /// Holds one wrapper per table used by ME_POS. Each wrapper is created with the form name
        /// ME_POS on first access and then reused by this FormTables object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All these fields stay null until their property is first read.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;
            private PmPaymentWorkTable _PmPaymentWork;
            private BatchHeadersTable _BatchHeaders;
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            private PmTransactionOpenTable _PmTransactionOpen;
            private PopReceiptHistTable _PopReceiptHist;
            private PopReceiptLineHistTable _PopReceiptLineHist;
            private PmPaidTransactionHistTable _PmPaidTransactionHist;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if (_MeSignatureSetup == null)
                    {
                        // The table wrapper's constructor receives the form name ME_POS. Every
                        // later access returns this same object instead of constructing another.
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_POS");
                    }
                    return _MeSignatureSetup;
                }
            }

            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if (_PmPaymentWork == null)
                    {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_POS");
                    }
                    return _PmPaymentWork;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (_BatchHeaders == null)
                    {
                        _BatchHeaders = new BatchHeadersTable("ME_POS");
                    }
                    return _BatchHeaders;
                }
            }

            [OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork
            {
                get
                {
                    if (_PmPaymentApplyWork == null)
                    {
                        _PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_POS");
                    }
                    return _PmPaymentApplyWork;
                }
            }

            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    if (_PmTransactionOpen == null)
                    {
                        _PmTransactionOpen = new PmTransactionOpenTable("ME_POS");
                    }
                    return _PmTransactionOpen;
                }
            }

            [OriginalNameAttribute("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    if (_PopReceiptHist == null)
                    {
                        _PopReceiptHist = new PopReceiptHistTable("ME_POS");
                    }
                    return _PopReceiptHist;
                }
            }

            [OriginalNameAttribute("POP_ReceiptLineHist")]
            public PopReceiptLineHistTable PopReceiptLineHist
            {
                get
                {
                    if (_PopReceiptLineHist == null)
                    {
                        _PopReceiptLineHist = new PopReceiptLineHistTable("ME_POS");
                    }
                    return _PopReceiptLineHist;
                }
            }

            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    if (_PmPaidTransactionHist == null)
                    {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_POS");
                    }
                    return _PmPaidTransactionHist;
                }
            }

        }
        /// <summary>
        /// Declares no commands. It exists so that the Commands property has an object to return.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
