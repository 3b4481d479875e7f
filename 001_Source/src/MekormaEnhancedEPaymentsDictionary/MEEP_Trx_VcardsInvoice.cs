/*
 * Exposes one Dexterity form from the dictionary to .NET code as a single shared proxy, with typed
 * wrappers for one of its procedures, nine of its functions and eight of its tables. Callers reach
 * the proxy through Instance, then go through Procedures, Functions or Tables. Each Invoke method
 * packs its values into an Argument array, runs the script, and copies changed values back into
 * the caller's fields. The paired before and after events let handlers read those values, and in
 * some cases rewrite them, through InvokeEventArgs. Dispose removes the form from the dictionary's
 * form collection and clears the shared proxy, so the next read of Instance builds a fresh one.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace MekormaEnhancedEPaymentsDictionary {
        /// <summary>
        /// The attribute holds the same form name as the string literals in the constructor,
        /// Dispose, every WrappedScript getter and every table constructor call. Those literals are
        /// separate copies, so a change to the form name has to be made in each of them.
        /// </summary>
        [OriginalName("MEEP_Trx_VcardsInvoice")]
        public class MeepTrxVcardsInvoiceForm : FormProxy, IDisposable {

            /// <summary>
            /// Public entry point. It always passes true, so the cleanup in Dispose(bool) runs.
            /// This class declares no finalizer, so the false branch is reached only if a derived
            /// class calls the protected overload that way.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }

            /// <summary>
            /// Does nothing when managedResources is false. Otherwise the first call removes the
            /// form from the dictionary's form collection, marks this proxy disposed and clears the
            /// static instance. A second call on the same object finds Disposed_ already set and
            /// returns without touching the collection.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
                
                if (!Disposed_) {
                    // The form is looked up again by name and the result is handed to Remove. The
                    // reference the base constructor received is not used for this step.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"]);
                    // Set before the static field is cleared, so a repeated Dispose on this object
                    // stays a no-op even after Instance has started handing out a newer proxy.
                    Disposed_ = true;
                    // Clearing the field makes the next read of Instance construct a new proxy,
                    // which runs the form lookup again. The nested procedure and function wrappers
                    // keep their own static fields, and this method does not reset them.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Returns the container created together with this proxy. Its only property returns
            /// the static ResetNumberingProcedure singleton, so proxies built before and after a
            /// Dispose share the same procedure wrapper.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            
            /// <summary>
            /// The container is per proxy, but each of its properties returns a static singleton.
            /// Handlers attached through one proxy's Functions are therefore attached to the same
            /// wrapper object that every other proxy returns.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            
            /// <summary>
            /// Unlike the procedure and function wrappers, the table objects are cached inside the
            /// FormTables instance. A proxy rebuilt after Dispose gets a new FormTables and
            /// therefore new table objects.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            
            /// <summary>
            /// The commands container declares no members, so this property returns an empty
            /// holder.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            
            /// <summary>
            /// Shared proxy behind Instance. It starts as null, is created on the first read, and
            /// is reset to null by Dispose.
            /// </summary>
            private static MeepTrxVcardsInvoiceForm instance;
            /// <summary>
            /// Backing field for Disposed_. It stops Dispose from removing the form a second time
            /// through the same object.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// The four containers are assigned by field initializers, which C# runs before the
            /// base constructor call. They are never reassigned, so the four public getters never
            /// return null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Protected, so outside code obtains the proxy through Instance or a derived class.
            /// The base receives whatever the name lookup returns, and nothing here checks that
            /// result before passing it on.
            /// </summary>
            protected MeepTrxVcardsInvoiceForm() : 
                    base(root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"]) {
            }
            
            /// <summary>
            /// Lazy creation: the first read builds the proxy and stores it, and later reads return
            /// that stored object until Dispose sets the field back to null.
            /// </summary>
            internal static MeepTrxVcardsInvoiceForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxVcardsInvoiceForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over disposed. Only Dispose(bool) reads or writes it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
            
            /// <summary>
            /// Wraps the form procedure Reset_Numbering, which takes one optional integer and
            /// returns nothing. Like the function wrappers below, it has a private constructor and
            /// is reached through _Instance or FormProcedures.ResetNumbering. Its two events give
            /// handlers the call's argument before or after the script runs.
            /// </summary>
            public class ResetNumberingProcedure : ProcedureBase {
                
                /// <summary>
                /// Both events use this signature. FireInvokeEvent casts the stored delegate back
                /// to this type, so a delegate of any other type would make that cast throw
                /// InvalidCastException.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Singleton for this wrapper. It is created on the first read of _Instance and is
                /// never cleared, not even by the form's Dispose.
                /// </summary>
                private static ResetNumberingProcedure instance;
                
                /// <summary>
                /// Adding a handler registers it with the base class under AttachType.Before. That
                /// attach type is the only difference from InvokeAfterOriginal.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    // Removal passes only the delegate, with no attach type, so the remove
                    // accessors of the two events do exactly the same thing.
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler under AttachType.After instead of Before. Otherwise it
                /// matches the event above.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so _Instance is the only way to get this wrapper.
                /// </summary>
                private ResetNumberingProcedure() {
                }
                
                /// <summary>
                /// Looks the script up by form name and procedure name on every access instead of
                /// caching it. Each Invoke therefore goes through the dictionary lookups again.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Procedures["Reset_Numbering"];
                    }
                }
                
                /// <summary>
                /// Marked as not CLS-compliant because the name _Instance starts with an
                /// underscore, which CLS identifier rules do not allow.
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
                /// The base class calls this once for each registered handler. A new
                /// InvokeEventArgs is built from args on every call, so each handler sees the
                /// values the array holds at that moment.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Places the single parameter in slot 0 and runs the script with option value 0. A
                /// procedure has no return slot and this parameter is read-only, so nothing is
                /// copied back after the call.
                /// </summary>
                public void Invoke(FieldReadOnly<int> inOptionalParam1) {
                    Argument[] inout_args = new Argument[1];
                    inout_args[0] = root.PrimitiveToArgument(inOptionalParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                }
                
                /// <summary>
                /// Event data for Reset_Numbering. It converts the one argument once, in its
                /// constructor, and exposes it only for reading.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private int _inOptionalParam1;
                    
                    // Construct an event arguments from an array of arguments
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType turns the boxed argument into an int; for example, a
                        // boxed short 5 becomes int 5. If the value is null, ChangeType throws,
                        // because int is a value type.
                        this._inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    }

                    /// <summary>
                    /// Returns the copy cached by the constructor. This class has no setter here,
                    /// so a handler cannot change the argument through this property.
                    /// </summary>
                    public virtual int inOptionalParam1 {
                        get {
                            return this._inOptionalParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Holds the form's procedure wrappers. Its property returns the static singleton, not
            /// an object owned by this container.
            /// </summary>
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Pairs the Dexterity script name, which contains an underscore, with the .NET
                /// property name, which does not.
                /// </summary>
                [OriginalName("Reset_Numbering")]
                public ResetNumberingProcedure ResetNumbering {
                    get {
                        return ResetNumberingProcedure._Instance;
                    }
                }

            }
            
            /// <summary>
            /// Wraps the function CreateNewPayments. It takes a string passed by reference, an
            /// input string and an optional boolean, and returns a boolean. One Invoke overload
            /// works on Field types; the other takes plain .NET values and delegates to it.
            /// </summary>
            public class CreateNewPaymentsFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Lazily created singleton. Like the form's other nested wrappers, it outlives
                /// Dispose.
                /// </summary>
                private static CreateNewPaymentsFunction instance;
                
                /// <summary>
                /// Registers the handler under AttachType.Before. Removing it goes through the same
                /// RemoveEventHandler as the after event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers the handler under AttachType.After. Its remove accessor is identical
                /// to the before event's.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private CreateNewPaymentsFunction() {
                }
                
                /// <summary>
                /// Resolves through the form's Functions collection, not Procedures, using the
                /// function's Dexterity name. The lookup repeats on every access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["CreateNewPayments"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static CreateNewPaymentsFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateNewPaymentsFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Unlike the procedure version, the base class also hands over the return value as
                /// its own Argument. InvokeEventArgs keeps that Argument so a handler can read the
                /// result and replace it.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot 0 of the array carries the return value and slots 1 to 3 carry the
                /// parameters in declaration order, so the array has one more slot than there are
                /// parameters. After the script runs, slots 1 and 0 are copied back into their
                /// fields unless that field reports IsAnchored; the read-only inputs are never
                /// copied back.
                /// </summary>
                public bool Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3) {
                    Argument[] inout_args = new Argument[4];
                    // The return field starts out as false. It is overwritten from slot 0 only
                    // when its IsAnchored is false after the call.
                    Field<bool> __retval = ((Field<bool>)(false));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inoutParam1);
                    inout_args[2] = root.PrimitiveToArgument(inParam2);
                    inout_args[3] = root.PrimitiveToArgument(inOptionalParam3);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    // For example, if the script replaces the first string, slot 1 holds the new
                    // text, and this line writes it into inoutParam1, which the ref parameter
                    // passes back to the caller.
                    if ((inoutParam1.IsAnchored == false)) {
                        inoutParam1.Value = ((string)(inout_args[1].Value));
                    }
                    if ((__retval.IsAnchored == false)) {
                        __retval.Value = ((bool)(inout_args[0].Value));
                    }
                    // The method returns bool, so the Field<bool> is converted implicitly on
                    // return.
                    return __retval;
                }
                /// <summary>
                /// Wraps each plain value in a Field by explicit conversion and calls the Field
                /// overload. Afterwards it converts the possibly changed field back into the
                /// caller's string. Only inoutParam1 needs that last step; the other two values are
                /// inputs.
                /// </summary>
                public bool Invoke(ref string inoutParam1, string inParam2, bool inOptionalParam3) {
                    Field<string> inoutParam1_native = ((Field<string>)(inoutParam1));
                    FieldReadOnly<string> inParam2_native = ((FieldReadOnly<string>)(inParam2));
                    FieldReadOnly<bool> inOptionalParam3_native = ((FieldReadOnly<bool>)(inOptionalParam3));
                    bool result = this.Invoke(ref inoutParam1_native, inParam2_native, inOptionalParam3_native);
                    inoutParam1 = inoutParam1_native;
                    return result;
                }
                
                /// <summary>
                /// Caches the return value and all three parameters at construction. The array
                /// passed here has no return slot: the first parameter is args[0], one index lower
                /// than in Invoke's array, and the return value arrives as a separate Argument.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result;
                    
                    private string _inoutParam1;
                    
                    private string _inParam2;
                    
                    private bool _inOptionalParam3;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // ChangeType to bool throws if the return value is null.
                        this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // For a string target type, a null value converts to null rather than
                        // throwing.
                        this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// The setter updates both the cached copy and _returnValue. A later read of
                    /// result therefore matches what was written into the underlying Argument.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Settable because the parameter is passed by reference. The setter writes to
                    /// _arguments[0], the same index the constructor read the value from.
                    /// </summary>
                    public virtual string inoutParam1 {
                        get {
                            return this._inoutParam1;
                        }
                        set {
                            this._inoutParam1 = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// An input parameter, so only a getter is offered.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._inParam2;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only, like inParam2. Its value was converted from args[2] in the
                    /// constructor.
                    /// </summary>
                    public virtual bool inOptionalParam3 {
                        get {
                            return this._inOptionalParam3;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps the function Exists, which takes one integer and returns a boolean. Unlike
            /// CreateNewPayments, it has only the Field-based Invoke overload.
            /// </summary>
            public class ExistsFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static ExistsFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private ExistsFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        // The same form lookup as the other wrappers, this time for the function
                        // named Exists.
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Exists"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static ExistsFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ExistsFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Two slots: the return value at index 0 and the integer at index 1. Only slot 0
                /// is copied back, and only when the return field's IsAnchored is false.
                /// </summary>
                public bool Invoke(FieldReadOnly<int> inParam1) {
                    Argument[] inout_args = new Argument[2];
                    Field<bool> __retval = ((Field<bool>)(false));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        // This is an unboxing cast, so slot 0 must hold exactly a boxed bool; any
                        // other type makes it throw InvalidCastException.
                        __retval.Value = ((bool)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                /// <summary>
                /// Event data for Exists. The integer input is read-only, and the boolean result
                /// can be replaced through the result setter.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result;
                    
                    private int _inParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // args[0] is the integer input here, even though Invoke stored it at index
                        // 1, because the return value is not part of this array.
                        this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual int inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps Format_VcardInvoiceStatus, which takes a short and returns a string. Its
            /// signature is the reverse of Import_VcardInvoiceStatus further down, which takes a
            /// string and returns a short.
            /// </summary>
            public class FormatVcardInvoiceStatusFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static FormatVcardInvoiceStatusFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private FormatVcardInvoiceStatusFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Format_VcardInvoiceStatus"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static FormatVcardInvoiceStatusFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new FormatVcardInvoiceStatusFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                public string Invoke(FieldReadOnly<short> inParam1) {
                    Argument[] inout_args = new Argument[2];
                    // The return field starts as a null string. It is replaced from slot 0 only
                    // when its IsAnchored is false after the call.
                    Field<string> __retval = ((Field<string>)(((string)(null))));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        // The cast accepts a string or null in slot 0; any other type throws
                        // InvalidCastException.
                        __retval.Value = ((string)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                /// <summary>
                /// Event data for Format_VcardInvoiceStatus. The result is settable and the short
                /// input is read-only.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _result;
                    
                    private short _inParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // ChangeType returns null for a null value when the target is string, so a
                        // missing return value reaches handlers as null.
                        this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // If this short argument is null, ChangeType throws, because short is a
                        // value type.
                        this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    
                    public virtual string result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual short inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps Format_VendorPaymentType. It has the same shape as
            /// FormatVcardInvoiceStatusFunction: a short goes in, a string comes out, and the
            /// return field starts as null.
            /// </summary>
            public class FormatVendorPaymentTypeFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static FormatVendorPaymentTypeFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private FormatVendorPaymentTypeFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        // Only the function name in this lookup differs from the wrapper above.
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Format_VendorPaymentType"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static FormatVendorPaymentTypeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new FormatVendorPaymentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Return value in slot 0, the short input in slot 1. Only slot 0 is read back.
                /// </summary>
                public string Invoke(FieldReadOnly<short> inParam1) {
                    Argument[] inout_args = new Argument[2];
                    Field<string> __retval = ((Field<string>)(((string)(null))));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        __retval.Value = ((string)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                /// <summary>
                /// Event data with the same layout as the other format function's: a settable
                /// string result and a read-only short input taken from args[0].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _result;
                    
                    private short _inParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    
                    public virtual string result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual short inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps GetNumberOfReadyInvoices, which takes one optional string and returns an
            /// integer.
            /// </summary>
            public class GetNumberOfReadyInvoicesFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static GetNumberOfReadyInvoicesFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private GetNumberOfReadyInvoicesFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["GetNumberOfReadyInvoices"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static GetNumberOfReadyInvoicesFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new GetNumberOfReadyInvoicesFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// The return field starts at 0 and is overwritten from slot 0 only when its
                /// IsAnchored is false. The optional string occupies slot 1.
                /// </summary>
                public int Invoke(FieldReadOnly<string> inOptionalParam1) {
                    Argument[] inout_args = new Argument[2];
                    Field<int> __retval = ((Field<int>)(0));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inOptionalParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        // Unboxing to int requires a boxed int in slot 0; a boxed short or long
                        // there would throw InvalidCastException even if the value fits.
                        __retval.Value = ((int)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private int _result;
                    
                    private string _inOptionalParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // ChangeType accepts any IConvertible value. For example, a boxed long 12
                        // becomes int 12, while a value outside the int range throws
                        // OverflowException.
                        this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// Writing result updates both the cached int and the return Argument, so the
                    /// two stay equal.
                    /// </summary>
                    public virtual int result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inOptionalParam1 {
                        get {
                            return this._inOptionalParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps Import_VcardInvoiceStatus, which takes a string and returns a short, the
            /// reverse of the Format_VcardInvoiceStatus signature.
            /// </summary>
            public class ImportVcardInvoiceStatusFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static ImportVcardInvoiceStatusFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private ImportVcardInvoiceStatusFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Import_VcardInvoiceStatus"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static ImportVcardInvoiceStatusFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ImportVcardInvoiceStatusFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                public short Invoke(FieldReadOnly<string> inParam1) {
                    Argument[] inout_args = new Argument[2];
                    // The inner cast makes the literal 0 a short before it is converted to
                    // Field<short>.
                    Field<short> __retval = ((Field<short>)(((short)(0))));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        // An unboxing cast needs exactly a boxed short in slot 0; a boxed int
                        // would throw InvalidCastException even for a value such as 3 that fits in
                        // a short.
                        __retval.Value = ((short)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _result;
                    
                    private string _inParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // ChangeType is more lenient than the unboxing cast in Invoke: a boxed int
                        // 3 in the return Argument becomes short 3 here, while 40000 would throw
                        // OverflowException.
                        this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // The string input comes from args[0]; a null converts to null.
                        this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual short result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps Import_VendorPaymentType, which has the same string-in, short-out shape as
            /// ImportVcardInvoiceStatusFunction, with the return field starting at 0.
            /// </summary>
            public class ImportVendorPaymentTypeFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static ImportVendorPaymentTypeFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private ImportVendorPaymentTypeFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["Import_VendorPaymentType"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static ImportVendorPaymentTypeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ImportVendorPaymentTypeFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Return value at slot 0, the string at slot 1. Only slot 0 is copied back, and
                /// only when the return field's IsAnchored is false.
                /// </summary>
                public short Invoke(FieldReadOnly<string> inParam1) {
                    Argument[] inout_args = new Argument[2];
                    Field<short> __retval = ((Field<short>)(((short)(0))));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((__retval.IsAnchored == false)) {
                        __retval.Value = ((short)(inout_args[0].Value));
                    }
                    return __retval;
                }
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _result;
                    
                    private string _inParam1;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Uses the same short conversion as the other import function. A null
                        // return value would throw, because short is a value type.
                        this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual short result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps ValidateBatch. Its first parameter is a whole table rather than a field: a
            /// BatchHeadersTable, followed by an input string and an optional string passed by
            /// reference. It returns a boolean.
            /// </summary>
            public class ValidateBatchFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static ValidateBatchFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private ValidateBatchFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["ValidateBatch"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static ValidateBatchFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ValidateBatchFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// The table is packed through its own ToArgument instead of
                /// root.PrimitiveToArgument. After the script runs, slot 3 (the by-reference
                /// string) and slot 0 (the result) are copied back when their fields are not
                /// anchored.
                /// </summary>
                public bool Invoke(BatchHeadersTable inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutOptionalParam3) {
                    Argument[] inout_args = new Argument[4];
                    Field<bool> __retval = ((Field<bool>)(false));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    // inParam1 is dereferenced here, so a null table throws NullReferenceException
                    // before the script runs.
                    inout_args[1] = inParam1.ToArgument();
                    inout_args[2] = root.PrimitiveToArgument(inParam2);
                    inout_args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((inoutOptionalParam3.IsAnchored == false)) {
                        inoutOptionalParam3.Value = ((string)(inout_args[3].Value));
                    }
                    if ((__retval.IsAnchored == false)) {
                        __retval.Value = ((bool)(inout_args[0].Value));
                    }
                    return __retval;
                }
                /// <summary>
                /// Casting inParam1 to its own type changes nothing, so the table passes through as
                /// it is. Only the two strings are wrapped, and the third is copied back into the
                /// caller's string after the call.
                /// </summary>
                public bool Invoke(BatchHeadersTable inParam1, string inParam2, ref string inoutOptionalParam3) {
                    BatchHeadersTable inParam1_native = ((BatchHeadersTable)(inParam1));
                    FieldReadOnly<string> inParam2_native = ((FieldReadOnly<string>)(inParam2));
                    Field<string> inoutOptionalParam3_native = ((Field<string>)(inoutOptionalParam3));
                    bool result = this.Invoke(inParam1_native, inParam2_native, ref inoutOptionalParam3_native);
                    inoutOptionalParam3 = inoutOptionalParam3_native;
                    return result;
                }
                
                /// <summary>
                /// Event data for ValidateBatch. The result and the by-reference string are
                /// settable; the table and the first string are read-only.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result;
                    
                    private BatchHeadersTable _inParam1;
                    
                    private string _inParam2;
                    
                    private string _inoutOptionalParam3;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The table argument becomes a new BatchHeadersTable through the Clone
                        // method of the shared BatchHeadersTable._Instance, given the
                        // TableReferenceValue the argument holds. The cast throws
                        // InvalidCastException if args[0].Value holds anything else.
                        this._inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// No setter: handlers get the table object that was built in the constructor.
                    /// </summary>
                    public virtual BatchHeadersTable inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return this._inParam2;
                        }
                    }
                    
                    /// <summary>
                    /// The setter writes through to _arguments[2], the third parameter and the
                    /// index the constructor read from, while Invoke holds the same value at index
                    /// 3.
                    /// </summary>
                    public virtual string inoutOptionalParam3 {
                        get {
                            return this._inoutOptionalParam3;
                        }
                        set {
                            this._inoutOptionalParam3 = value;
                            this._arguments[2].Value = value;
                        }
                    }

                }

            }
            
            /// <summary>
            /// Wraps ValidateBatchNumber. It has the same layout as ValidateBatch except that the
            /// first input is a string instead of a table, so all three parameters go through
            /// PrimitiveToArgument.
            /// </summary>
            public class ValidateBatchNumberFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                private static ValidateBatchNumberFunction instance;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                private ValidateBatchNumberFunction() {
                }
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Trx_VcardsInvoice"].Functions["ValidateBatchNumber"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static ValidateBatchNumberFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ValidateBatchNumberFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this,new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Return value at slot 0, then the two input strings, then the by-reference string
                /// at slot 3. Slots 3 and 0 are copied back when their fields are not anchored.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutOptionalParam3) {
                    Argument[] inout_args = new Argument[4];
                    Field<bool> __retval = ((Field<bool>)(false));
                    inout_args[0] = root.PrimitiveToArgument(__retval);
                    inout_args[1] = root.PrimitiveToArgument(inParam1);
                    inout_args[2] = root.PrimitiveToArgument(inParam2);
                    inout_args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                    this.WrappedScript.Invoke(inout_args,((InvokeOptions)(0)));
                    if ((inoutOptionalParam3.IsAnchored == false)) {
                        inoutOptionalParam3.Value = ((string)(inout_args[3].Value));
                    }
                    if ((__retval.IsAnchored == false)) {
                        __retval.Value = ((bool)(inout_args[0].Value));
                    }
                    return __retval;
                }
                /// <summary>
                /// Wraps the two inputs as read-only fields and the third string as a writable
                /// field, calls the Field overload, and then copies that field back into the
                /// caller's string.
                /// </summary>
                public bool Invoke(string inParam1, string inParam2, ref string inoutOptionalParam3) {
                    FieldReadOnly<string> inParam1_native = ((FieldReadOnly<string>)(inParam1));
                    FieldReadOnly<string> inParam2_native = ((FieldReadOnly<string>)(inParam2));
                    Field<string> inoutOptionalParam3_native = ((Field<string>)(inoutOptionalParam3));
                    bool result = this.Invoke(inParam1_native, inParam2_native, ref inoutOptionalParam3_native);
                    inoutOptionalParam3 = inoutOptionalParam3_native;
                    return result;
                }
                
                /// <summary>
                /// Event data for ValidateBatchNumber. Its indices are one lower than Invoke's
                /// because the return value is passed separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result;
                    
                    private string _inParam1;
                    
                    private string _inParam2;
                    
                    private string _inoutOptionalParam3;
                    
                    // Construct an event arguments from an array of arguments, plus the return value
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // For a string target, a null by-reference value converts to null rather
                        // than throwing.
                        this._inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return this._inParam2;
                        }
                    }
                    
                    /// <summary>
                    /// Assigning this property updates _arguments[2] as well as the cached copy, so
                    /// the new text replaces the value in the underlying Argument.
                    /// </summary>
                    public virtual string inoutOptionalParam3 {
                        get {
                            return this._inoutOptionalParam3;
                        }
                        set {
                            this._inoutOptionalParam3 = value;
                            this._arguments[2].Value = value;
                        }
                    }

                }

            }

            /// <summary>
            /// Exposes each function wrapper as a property. Every getter returns that class's
            /// static _Instance, so all containers and all proxies share the same nine wrapper
            /// objects.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Each attribute in this class pairs a Dexterity function name with its .NET
                /// property.
                /// </summary>
                [OriginalName("CreateNewPayments")]
                public CreateNewPaymentsFunction CreateNewPayments {
                    get {
                        return CreateNewPaymentsFunction._Instance;
                    }
                }
                
                [OriginalName("Exists")]
                public ExistsFunction Exists {
                    get {
                        return ExistsFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Underscores in the Dexterity names are dropped in the .NET names; for example,
                /// Format_VcardInvoiceStatus becomes FormatVcardInvoiceStatus.
                /// </summary>
                [OriginalName("Format_VcardInvoiceStatus")]
                public FormatVcardInvoiceStatusFunction FormatVcardInvoiceStatus {
                    get {
                        return FormatVcardInvoiceStatusFunction._Instance;
                    }
                }
                
                [OriginalName("Format_VendorPaymentType")]
                public FormatVendorPaymentTypeFunction FormatVendorPaymentType {
                    get {
                        return FormatVendorPaymentTypeFunction._Instance;
                    }
                }
                
                [OriginalName("GetNumberOfReadyInvoices")]
                public GetNumberOfReadyInvoicesFunction GetNumberOfReadyInvoices {
                    get {
                        return GetNumberOfReadyInvoicesFunction._Instance;
                    }
                }
                
                [OriginalName("Import_VcardInvoiceStatus")]
                public ImportVcardInvoiceStatusFunction ImportVcardInvoiceStatus {
                    get {
                        return ImportVcardInvoiceStatusFunction._Instance;
                    }
                }
                
                [OriginalName("Import_VendorPaymentType")]
                public ImportVendorPaymentTypeFunction ImportVendorPaymentType {
                    get {
                        return ImportVendorPaymentTypeFunction._Instance;
                    }
                }
                
                /// <summary>
                /// The ValidateBatch property pairs with BatchHeaders in FormTables, which holds
                /// the table type that ValidateBatch.Invoke expects.
                /// </summary>
                [OriginalName("ValidateBatch")]
                public ValidateBatchFunction ValidateBatch {
                    get {
                        return ValidateBatchFunction._Instance;
                    }
                }
                
                [OriginalName("ValidateBatchNumber")]
                public ValidateBatchNumberFunction ValidateBatchNumber {
                    get {
                        return ValidateBatchNumberFunction._Instance;
                    }
                }

            }
            
            /// <summary>
            /// Creates each table wrapper on first access and keeps it for as long as this
            /// container lives. Every table is constructed with the form's name, the same string
            /// used throughout this class.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// These eight fields stay null until the matching property is first read.
                /// </summary>
                private CmCheckbookMstrTable _CmCheckbookMstr;
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                private PmKeyMstrTable _PmKeyMstr;
                
                private BatchHeadersTable _BatchHeaders;
                
                private MeepConfigurationSetpTable _MeepConfigurationSetp;
                
                private MeepVcardsInvoiceTable _MeepVcardsInvoice;
                
                private MeepVcardsInvoiceSelectionTempTable _MeepVcardsInvoiceSelectionTemp;
                
                private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
                
                protected internal FormTables() {
                }
                
                
                /// <summary>
                /// The same lazy pattern applies to all eight properties. For example, the first
                /// read of CmCheckbookMstr creates the table with the form's name and stores it,
                /// and later reads return that stored object.
                /// </summary>
                [OriginalName("CM_Checkbook_MSTR")]
                public CmCheckbookMstrTable CmCheckbookMstr {
                    get {
                        if ((this._CmCheckbookMstr == null)) {
                            this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._CmCheckbookMstr;
                    }
                }
                
                [OriginalName("PM_Payment_WORK")]
                public PmPaymentWorkTable PmPaymentWork {
                    get {
                        if ((this._PmPaymentWork == null)) {
                            this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._PmPaymentWork;
                    }
                }
                
                [OriginalName("PM_Key_MSTR")]
                public PmKeyMstrTable PmKeyMstr {
                    get {
                        if ((this._PmKeyMstr == null)) {
                            this._PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._PmKeyMstr;
                    }
                }
                
                /// <summary>
                /// This object is separate from BatchHeadersTable._Instance, which ValidateBatch's
                /// event data uses for Clone.
                /// </summary>
                [OriginalName("Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if ((this._BatchHeaders == null)) {
                            this._BatchHeaders = new BatchHeadersTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._BatchHeaders;
                    }
                }
                
                [OriginalName("MEEP_Configuration_SETP")]
                public MeepConfigurationSetpTable MeepConfigurationSetp {
                    get {
                        if ((this._MeepConfigurationSetp == null)) {
                            this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._MeepConfigurationSetp;
                    }
                }
                
                /// <summary>
                /// Created on first read and kept in _MeepVcardsInvoice, like the other tables.
                /// </summary>
                [OriginalName("MEEP_VcardsInvoice")]
                public MeepVcardsInvoiceTable MeepVcardsInvoice {
                    get {
                        if ((this._MeepVcardsInvoice == null)) {
                            this._MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._MeepVcardsInvoice;
                    }
                }
                
                /// <summary>
                /// Also lazy. Because of the cache, every caller using the same proxy reads and
                /// writes through one table object.
                /// </summary>
                [OriginalName("MEEP_VcardsInvoiceSelection_TEMP")]
                public MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp {
                    get {
                        if ((this._MeepVcardsInvoiceSelectionTemp == null)) {
                            this._MeepVcardsInvoiceSelectionTemp = new MeepVcardsInvoiceSelectionTempTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._MeepVcardsInvoiceSelectionTemp;
                    }
                }
                
                /// <summary>
                /// The last table wrapper, created on first read in the same way.
                /// </summary>
                [OriginalName("SY_File_Maintenance_Error_Log")]
                public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                    get {
                        if ((this._SyFileMaintenanceErrorLog == null)) {
                            this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_VcardsInvoice");
                        }
                        return this._SyFileMaintenanceErrorLog;
                    }
                }

            }
            
            /// <summary>
            /// No commands are wrapped. The class has only a constructor, and the proxy's Commands
            /// property returns an instance of it that is never null.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }

            }

        }

    }

}
