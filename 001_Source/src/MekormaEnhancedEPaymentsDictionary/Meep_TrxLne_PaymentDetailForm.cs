namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Binds this proxy to the MEEP_TrxLne_PaymentDetail form. The same name string appears in the
    /// constructor, Dispose, every WrappedScript and every form table, and all of them must agree.
    /// </summary>
    [OriginalNameAttribute("MEEP_TrxLne_PaymentDetail")]
    public class MeepTrxLnePaymentDetailForm : FormProxy, System.IDisposable {
        
        private static MeepTrxLnePaymentDetailForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Releases all resources used by this <see cref="MeepTrxLnePaymentDetailForm" />.
        /// </summary>
        /// <remarks>
        /// Call <see cref="Dispose()" /> when you are finished using the <see
        /// cref="MeepTrxLnePaymentDetailForm" />. The <see cref="Dispose()" />
        /// method leaves the <see cref="MeepTrxLnePaymentDetailForm" /> in an unusable
        /// state. After calling <see cref="Dispose()" />, you must
        /// release all references to the <see cref="MeepTrxLnePaymentDetailForm" />
        /// so the garbage collector can reclaim the memory that the <see
        /// cref="MeepTrxLnePaymentDetailForm" /> was occupying.
        /// </remarks>
        public void Dispose() {
            // All the work happens on the managed path of Dispose(bool).
            Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources used by this <see cref="MeepTrxLnePaymentDetailForm" />.
        /// </summary>
        /// <param name="managedResources">
        /// <see langword="true" /> to release both managed and unmanaged resources; <see
        /// langword="false" /> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // A false argument releases nothing, so only Dispose() does any work here.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes a second Dispose a no-op, so the form is not removed from the
            // dictionary twice.
            if ((Disposed_ == false)) {
                // Removes the form from the dictionary's Forms collection. The base form reference
                // was taken in the constructor and is not refreshed, which is why this object is
                // unusable afterwards.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance access build a fresh proxy
                // with new procedure, function, table and command holders.
                instance = null;
            }
        }
        
        /// <summary>
        /// These holders are created once per form proxy. The procedure and function objects they
        /// return are static singletons shared by every form proxy. The table proxies, in contrast,
        /// belong to one holder.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The singleton class that defines the event attachment interface for the procedures defined by this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The singleton class that defines the event attachment interface for the functions defined by this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The singleton class that provides access to the tables declared by this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The singleton class that provides access to the commands defined by this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Prevents the compiler from generating a default constructor, which might permit
        /// instantiation outside the singleton pattern.
        /// </summary>
        protected MeepTrxLnePaymentDetailForm() : 
                base(root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"]) {
        }
        
        /// <summary>
        /// Creates one proxy on first use and returns it until Dispose clears the field. The
        /// underlying form is looked up once, in the constructor.
        /// </summary>
        internal static MeepTrxLnePaymentDetailForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxLnePaymentDetailForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dispose is the only writer of this flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Define the event  attachment interface for the <see cref="ResetNumberingProcedure" /> procedure.
        /// </summary>
        public class ResetNumberingProcedure : ProcedureBase {
            
            /// <summary>
            /// One object serves this procedure for all form proxies. The form's Dispose does not
            /// clear it, so it outlives a dispose-and-recreate cycle.
            /// </summary>
            private static ResetNumberingProcedure instance;
            
            /// <summary>
            /// Defines the event delegate class for the <see cref="MeepTrxLnePaymentDetailForm.ResetNumberingProcedure.InvokeBeforeOriginal" /> event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the Dexterity script. After handlers run once
                    // it has finished.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, and the same call serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Defines the event  class for the <see cref="MeepTrxLnePaymentDetailForm.ResetNumberingProcedure" /> procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, which might permit
            /// instantiation outside the singleton pattern.
            /// </summary>
            private ResetNumberingProcedure() {
            }
            
            /// <summary>
            /// Defines the underlying Dexterity script associated with this procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access rather than cached. A form removed and
                    // added back to the dictionary is therefore picked up here.
                    return root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"].Procedures["Reset_Numbering"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ResetNumberingProcedure" /> procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetNumberingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes event handlers and assigns return values in a type-safe way.
            /// </summary>
            /// <param name="args">
            /// The actual arguments passed in to the procedure.
            /// </param>
            /// <param name="handler">
            /// The actual event handler to be called.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The add accessors accept only InvokeEventHandler, so this cast matches every
                // handler registered through them.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure directly.
            /// </summary>
            /// <param name="inOptionalParam1">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this procedure.
            /// </param>
            public void Invoke(FieldReadOnly<int> inOptionalParam1) {
                // One slot per script parameter, in the script's declared order.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Data class for an invocation of the MEEP_TrxLne_PaymentDetail form's Reset_Numbering procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _inOptionalParam1;
                
                /// <summary>
                /// Initializes a new instance of the <see
                /// cref="MeepTrxLnePaymentDetailForm.ResetNumberingProcedure.InvokeEventArgs" />
                /// class.
                /// </summary>
                /// <param name="args">
                /// The actual arguments passed in to the procedure.
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws InvalidCastException for a null value. It throws
                    // FormatException or OverflowException when the value cannot become an int.
                    _inOptionalParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// The incoming inOptionalParam1 parameter.
                /// </summary>
                public virtual int inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            
            /// <summary>
            /// Define the event delegate class for the MEEP_TrxLne_PaymentDetail form's procedure
            /// Reset_Numbering.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the form's procedures. Each property returns the static singleton rather than an
        /// object tied to this form proxy.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, thus preventing
            /// external instantiation.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ResetNumberingProcedure"/> procedure to attach
            ///  user code.
            /// </summary>
            [OriginalNameAttribute("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering {
                get {
                    // Handlers attached through any form proxy land on this same shared object.
                    return ResetNumberingProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Define the event  attachment interface for the <see cref="ExistsFunction" /> function.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            /// <summary>
            /// Shared by all form proxies and left untouched by the form's Dispose.
            /// </summary>
            private static ExistsFunction instance;
            
            /// <summary>
            /// Defines the event delegate class for the <see cref="MeepTrxLnePaymentDetailForm.ExistsFunction.InvokeBeforeOriginal" /> event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script and After handlers follow it. Both
                    // take the same event-argument type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Defines the event  class for the <see cref="MeepTrxLnePaymentDetailForm.ExistsFunction" /> function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, which might permit
            /// instantiation outside the singleton pattern.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Defines the underlying Dexterity script associated with this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, like the procedure above.
                    return root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ExistsFunction" /> function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes event handlers and assigns return values in a type-safe way.
            /// </summary>
            /// <param name="args">
            /// The actual arguments passed to the function.
            /// </param>
            /// <param name="returnValue">
            /// The actual return value of the function.
            /// </param>
            /// <param name="handler">
            /// The actual event handler to be called.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event-argument object is built per handler call, so a change one handler
                // makes to result is not shown through another handler's copy.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="inParam1">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this function.
            /// </param>
            /// <param name="inParam2">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this function.
            /// </param>
            /// <returns>
            /// The <see cref="bool" /> returned from the function.
            /// </returns>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2) {
                // Slot 0 carries the return value and the parameters follow from slot 1. That
                // gives three slots for two parameters.
                Argument[] args = new Argument[3];
                // Starts at false, and this is the value placed in slot 0 before the call.
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                // Parameter order must follow the script's signature. Swapping inParam1 and
                // inParam2 would pass them to the wrong script parameters without any error.
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored field has its result copied back from slot 0, and an anchored one
                // is returned as it stands. The unboxing cast throws InvalidCastException unless
                // slot 0 holds a boxed bool.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Returned through Field<bool>'s conversion to bool.
                return returnValue;
            }
            
            /// <summary>
            /// Data class for an invocation of the MEEP_TrxLne_PaymentDetail form's Exists function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inParam1;
                
                private int _inParam2;
                
                /// <summary>
                /// Initializes a new instance of the <see
                /// cref="MeepTrxLnePaymentDetailForm.ExistsFunction.InvokeEventArgs" />
                /// class.
                /// </summary>
                /// <param name="args">
                /// The actual arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// The actual return value of the function.
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // These indexes assume args holds only the parameters, with the result passed
                    // separately as returnValue. Invoke's own array instead keeps the result in
                    // slot 0.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Return reference for the outgoing result parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    // Updates both the cached copy and the underlying return Argument. Setting
                    // only _result would leave the value outside this event-argument object
                    // unchanged.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The incoming inParam1 parameter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// The incoming inParam2 parameter.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Define the event delegate class for the MEEP_TrxLne_PaymentDetail form's function
            /// Exists.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Define the event  attachment interface for the <see cref="FormatDocumentTypeFunction" /> function.
        /// </summary>
        public class FormatDocumentTypeFunction : FunctionBase {
            
            private static FormatDocumentTypeFunction instance;
            
            /// <summary>
            /// Defines the event delegate class for the <see cref="MeepTrxLnePaymentDetailForm.FormatDocumentTypeFunction.InvokeBeforeOriginal" /> event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Defines the event  class for the <see cref="MeepTrxLnePaymentDetailForm.FormatDocumentTypeFunction" /> function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, which might permit
            /// instantiation outside the singleton pattern.
            /// </summary>
            private FormatDocumentTypeFunction() {
            }
            
            /// <summary>
            /// Defines the underlying Dexterity script associated with this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up afresh on every access, so nothing here holds the script across a
                    // form dispose.
                    return root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"].Functions["Format_DocumentType"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.FormatDocumentTypeFunction" /> function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatDocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatDocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes event handlers and assigns return values in a type-safe way.
            /// </summary>
            /// <param name="args">
            /// The actual arguments passed to the function.
            /// </param>
            /// <param name="returnValue">
            /// The actual return value of the function.
            /// </param>
            /// <param name="handler">
            /// The actual event handler to be called.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="inParam1">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this function.
            /// </param>
            /// <returns>
            /// The <see cref="string" /> returned from the function.
            /// </returns>
            public string Invoke(FieldReadOnly<short> inParam1) {
                // Result slot first, then the single short parameter.
                Argument[] args = new Argument[2];
                // Starts as null, which is the string placed in the result slot before the call.
                Field<string> returnValue = ((string)(null));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // A null result slot casts to a null string without error.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Data class for an invocation of the MEEP_TrxLne_PaymentDetail form's
            /// Format_DocumentType function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                /// <summary>
                /// Initializes a new instance of the <see
                /// cref="MeepTrxLnePaymentDetailForm.FormatDocumentTypeFunction.InvokeEventArgs" />
                /// class.
                /// </summary>
                /// <param name="args">
                /// The actual arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// The actual return value of the function.
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType passes a null through for a string target, but the short
                    // conversion on the next line throws InvalidCastException on null.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A value outside -32768 to 32767 makes the conversion throw
                    // OverflowException; for example 40000 fails.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Return reference for the outgoing result parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Mirrors the new text into the return Argument. A handler that assigns
                        // only a local string changes nothing.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The incoming inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Define the event delegate class for the MEEP_TrxLne_PaymentDetail form's function
            /// Format_DocumentType.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Define the event  attachment interface for the <see cref="ImportApplyToDocumentTypeFunction" /> function.
        /// </summary>
        public class ImportApplyToDocumentTypeFunction : FunctionBase {
            
            private static ImportApplyToDocumentTypeFunction instance;
            
            /// <summary>
            /// Defines the event delegate class for the <see cref="MeepTrxLnePaymentDetailForm.ImportApplyToDocumentTypeFunction.InvokeBeforeOriginal" /> event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Defines the event  class for the <see cref="MeepTrxLnePaymentDetailForm.ImportApplyToDocumentTypeFunction" /> function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, which might permit
            /// instantiation outside the singleton pattern.
            /// </summary>
            private ImportApplyToDocumentTypeFunction() {
            }
            
            /// <summary>
            /// Defines the underlying Dexterity script associated with this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access. The name must match the form's function
                    // exactly.
                    return root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"].Functions["Import_ApplyToDocumentType"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ImportApplyToDocumentTypeFunction" /> function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ImportApplyToDocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportApplyToDocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes event handlers and assigns return values in a type-safe way.
            /// </summary>
            /// <param name="args">
            /// The actual arguments passed to the function.
            /// </param>
            /// <param name="returnValue">
            /// The actual return value of the function.
            /// </param>
            /// <param name="handler">
            /// The actual event handler to be called.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="inParam1">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this function.
            /// </param>
            /// <returns>
            /// The <see cref="short" /> returned from the function.
            /// </returns>
            public short Invoke(FieldReadOnly<string> inParam1) {
                // Result slot first, then the string parameter, two slots in all.
                Argument[] args = new Argument[2];
                // Starts at 0, which is the value placed in the result slot before the call.
                Field<short> returnValue = ((short)(0));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Unboxing needs a boxed short exactly. A boxed int in slot 0 would throw
                    // InvalidCastException even when its value fits, for instance 5.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Data class for an invocation of the MEEP_TrxLne_PaymentDetail form's
            /// Import_ApplyToDocumentType function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Initializes a new instance of the <see
                /// cref="MeepTrxLnePaymentDetailForm.ImportApplyToDocumentTypeFunction.InvokeEventArgs" />
                /// class.
                /// </summary>
                /// <param name="args">
                /// The actual arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// The actual return value of the function.
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the cast in Invoke, ChangeType converts any numeric type. Only values
                    // outside -32768 to 32767 throw OverflowException.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // A null parameter value comes through as null rather than throwing.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return reference for the outgoing result parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // The return Argument is written as well, so a handler's replacement
                        // result is not lost when the event returns.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The incoming inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Define the event delegate class for the MEEP_TrxLne_PaymentDetail form's function
            /// Import_ApplyToDocumentType.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Define the event  attachment interface for the <see cref="ImportDocumentTypeFunction" /> function.
        /// </summary>
        public class ImportDocumentTypeFunction : FunctionBase {
            
            private static ImportDocumentTypeFunction instance;
            
            /// <summary>
            /// Defines the event delegate class for the <see cref="MeepTrxLnePaymentDetailForm.ImportDocumentTypeFunction.InvokeBeforeOriginal" /> event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Defines the event  class for the <see cref="MeepTrxLnePaymentDetailForm.ImportDocumentTypeFunction" /> function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, which might permit
            /// instantiation outside the singleton pattern.
            /// </summary>
            private ImportDocumentTypeFunction() {
            }
            
            /// <summary>
            /// Defines the underlying Dexterity script associated with this function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Same per-access lookup as the other scripts on this form.
                    return root.Dictionary.Forms["MEEP_TrxLne_PaymentDetail"].Functions["Import_DocumentType"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ImportDocumentTypeFunction" /> function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ImportDocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportDocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes event handlers and assigns return values in a type-safe way.
            /// </summary>
            /// <param name="args">
            /// The actual arguments passed to the function.
            /// </param>
            /// <param name="returnValue">
            /// The actual return value of the function.
            /// </param>
            /// <param name="handler">
            /// The actual event handler to be called.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            /// <param name="inParam1">
            /// The <see cref="FieldReadOnly{T}" /> that is being passed to this function.
            /// </param>
            /// <returns>
            /// The <see cref="short" /> returned from the function.
            /// </returns>
            public short Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                // Starts at 0 in the result slot, with the string parameter in slot 1.
                Field<short> returnValue = ((short)(0));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Same exact-type unboxing rule as ImportApplyToDocumentType. Slot 0 must hold
                    // a boxed short.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Data class for an invocation of the MEEP_TrxLne_PaymentDetail form's
            /// Import_DocumentType function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Initializes a new instance of the <see
                /// cref="MeepTrxLnePaymentDetailForm.ImportDocumentTypeFunction.InvokeEventArgs" />
                /// class.
                /// </summary>
                /// <param name="args">
                /// The actual arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// The actual return value of the function.
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Result and parameter are read with the same conversions and indexes as
                    // ImportApplyToDocumentType's event arguments.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return reference for the outgoing result parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The incoming inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Define the event delegate class for the MEEP_TrxLne_PaymentDetail form's function
            /// Import_DocumentType.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the form's functions. Every property returns a static singleton shared across
        /// form proxies.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, thus preventing
            /// external instantiation.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ExistsFunction"/> function to attach
            ///  user code.
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.FormatDocumentTypeFunction"/> function
            /// to attach user code.
            /// </summary>
            [OriginalNameAttribute("Format_DocumentType")]
            public FormatDocumentTypeFunction FormatDocumentType {
                get {
                    return FormatDocumentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ImportApplyToDocumentTypeFunction"/>
            /// function to attach user code.
            /// </summary>
            [OriginalNameAttribute("Import_ApplyToDocumentType")]
            public ImportApplyToDocumentTypeFunction ImportApplyToDocumentType {
                get {
                    return ImportApplyToDocumentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepTrxLnePaymentDetailForm.ImportDocumentTypeFunction"/> function
            /// to attach user code.
            /// </summary>
            [OriginalNameAttribute("Import_DocumentType")]
            public ImportDocumentTypeFunction ImportDocumentType {
                get {
                    return ImportDocumentTypeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table proxy is created on first access and kept for the life of this holder. Each
        /// is given the form name, so it wraps this form's own table buffer, separate from the
        /// dictionary-level _Instance.
        /// </summary>
        public class FormTables {
            
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            
            private MeepPaymentDetailTable _MeepPaymentDetail;
            
            private MeepPaymentDetailSelectionTempTable _MeepPaymentDetailSelectionTemp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, thus preventing
            /// external instantiation.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="PmPaymentApplyWorkTable"/> table.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork {
                get {
                    if ((_PmPaymentApplyWork == null)) {
                        // The form name here must equal the form's dictionary name, or the lookup
                        // on first field access will not find the form.
                        _PmPaymentApplyWork = new PmPaymentApplyWorkTable("MEEP_TrxLne_PaymentDetail");
                    }
                    return _PmPaymentApplyWork;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepPaymentDetailTable"/> table.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentDetail")]
            public MeepPaymentDetailTable MeepPaymentDetail {
                get {
                    if ((_MeepPaymentDetail == null)) {
                        // Kept apart from MeepPaymentDetailTable._Instance. A record read here is
                        // not seen through the dictionary-level proxy.
                        _MeepPaymentDetail = new MeepPaymentDetailTable("MEEP_TrxLne_PaymentDetail");
                    }
                    return _MeepPaymentDetail;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="MeepPaymentDetailSelectionTempTable"/> table.
            /// </summary>
            [OriginalNameAttribute("MEEP_PaymentDetailSelection_TEMP")]
            public MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp {
                get {
                    if ((_MeepPaymentDetailSelectionTemp == null)) {
                        // Disposing the form drops this holder, so the next form proxy builds a
                        // new table proxy.
                        _MeepPaymentDetailSelectionTemp = new MeepPaymentDetailSelectionTempTable("MEEP_TrxLne_PaymentDetail");
                    }
                    return _MeepPaymentDetailSelectionTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="SyFileMaintenanceErrorLogTable"/> table.
            /// </summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((_SyFileMaintenanceErrorLog == null)) {
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_TrxLne_PaymentDetail");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Support class for commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Prevents the compiler from generating a default constructor, thus preventing
            /// external instantiation.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
