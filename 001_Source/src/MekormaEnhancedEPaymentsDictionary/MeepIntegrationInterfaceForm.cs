/*
 * Exposes the MEEP_Integration_Interface Dexterity form to .NET code through the Bridge. The form
 * proxy is a lazily created singleton reached through Instance, and its Procedures, Functions,
 * Tables and Commands holders return one static wrapper per script. Each wrapper looks its script
 * up by name, packs the caller's values into an Argument array, invokes the script and copies
 * changed values back into the caller's fields. For functions the Boolean return value sits in
 * slot 0 ahead of the parameters, while Before and After handlers get parameters from index 0 with
 * the return value held apart. Disposing the proxy removes the form from the dictionary and clears
 * only the form singleton; the script wrappers live on in their own static fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications;
using IO = System.IO;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaEnhancedEPaymentsDictionary {

        [OriginalName("MEEP_Integration_Interface")]
        public partial class MeepIntegrationInterfaceForm : FormProxy, IDisposable {

            /// <summary>
            /// Backing field for Instance. It stays null until the first read of Instance and is
            /// set back to null by Dispose(true), so the next read builds a fresh proxy and
            /// resolves the form by name again. Nothing else in this code assigns it.
            /// </summary>
            private static MeepIntegrationInterfaceForm instance = null;

            /// <summary>
            /// Per-object flag that makes Dispose(true) run its removal once. The flag belongs to
            /// the proxy object, not to the static slot, so a proxy created after a disposal starts
            /// with its own false flag.
            /// </summary>
            private Boolean disposed = false;

            /// <summary>
            /// Always passes true, so an explicit call takes the branch that removes the form and
            /// clears the singleton. The false path, described in the parameter notes, does no work
            /// in this class.
            /// </summary>
            public void Dispose () {
                Dispose(true);
            }

            /// <summary>
            /// This method should never be called by your code.
            /// </summary>
            /// <param name="managedResources">If false, this method was called by the system finalizer; if true, it was called by your code.</param>
            protected virtual void Dispose (Boolean managedResources) {
                // Only the true path acts; with false the method returns without touching the
                // dictionary, the flag or the static instance field.
                if (managedResources)
                {
                    // Guards against a second removal. For example, calling Dispose() twice on the
                    // same proxy removes the form on the first call and sets the flag; the second
                    // call finds Disposed_ true and returns without calling Forms.Remove again.
                    if (!Disposed_)
                    {
                        // Remove the form from the dictionary.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Integration_Interface"]);
                        // The flag is set only after Remove returns, so if the lookup or the
                        // removal throws, the proxy stays marked as not disposed and a later call
                        // repeats both steps.
                        Disposed_ = true;
                        // Clearing the static field lets Instance build a new proxy on its next
                        // read. A caller that still holds this object keeps a reference to a proxy
                        // whose form has already been removed from the collection.
                        instance = null;
                    }
                }
            }

            /// <summary>
            /// Holder for the procedure wrappers, created once per form proxy by the field
            /// initializer. Its property returns a static singleton, so two proxies created before
            /// and after a disposal hand out the same procedure wrapper.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            /// <summary>
            /// Read-only and never null, because the field initializer runs before any caller can
            /// reach the proxy.
            /// </summary>
            public FormProcedures Procedures {
                get { return procedures; }
            }

            /// <summary>
            /// Holder for the sixteen function wrappers declared below. As with Procedures, every
            /// property on it returns a static singleton rather than an object tied to this proxy,
            /// so disposing the proxy leaves those wrappers and their registered event handlers in
            /// place.
            /// </summary>
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions {
                get { return functions; }
            }
            
            /// <summary>
            /// The FormTables class below has only its constructor, so this holder gives access to
            /// nothing; it is created per proxy like the other holders.
            /// </summary>
            private FormTables tables = new FormTables();
            public FormTables Tables {
                get { return tables; }
            }
            
            /// <summary>
            /// Like Tables, the FormCommands holder has only a constructor, so callers get an
            /// object with no command members through this property.
            /// </summary>
            private FormCommands commands = new FormCommands();
            public FormCommands Commands {
                get { return commands; }
            }
            
            // This constructor used to create the singleton instance.
            protected MeepIntegrationInterfaceForm () : base(root.Dictionary.Forms["MEEP_Integration_Interface"]) {
            }
            
            /// <summary>
            /// Lazy creation: the first read runs the protected constructor, which resolves the
            /// form named MEEP_Integration_Interface through root.Dictionary.Forms. If that
            /// constructor throws, instance stays null and the next read simply tries again.
            /// </summary>
            internal static MeepIntegrationInterfaceForm Instance {
                get {
                    // True both before first use and after Dispose(true) has cleared the field, so
                    // this branch also recreates the proxy after a disposal.
                    if (instance == null) {
                        instance = new MeepIntegrationInterfaceForm();
                    }
                    // Every read between two disposals returns the same object, so callers
                    // comparing references see one proxy.
                    return instance;
                }
            }

            /// <summary>
            /// Private wrapper over the disposed field; Dispose is the only code here that reads or
            /// writes it.
            /// </summary>
            private Boolean Disposed_ {
                get { return disposed; }
                set { disposed = value; }
            }

            /// <summary>
            /// Filled on the first read of Internal. Dispose does not reset it, so one proxy keeps
            /// the same InternalWindow for its whole lifetime, even after its form is removed.
            /// </summary>
            private InternalWindow _Internal = null;

            [OriginalName("~internal~")]
            public InternalWindow Internal {
                get {
                    // Created on first access only; every later read of Internal on this proxy
                    // returns the same window object.
                    if (_Internal == null) {
                        _Internal = new InternalWindow();
                    }
                    // Returns the cached window; a proxy recreated by Instance after disposal has
                    // its own null field and builds its own window.
                    return _Internal;
                }
            }
            /// <summary>
            /// There is no class defined for this form window. 
            /// </summary>
            [OriginalName("~internal~")]
            public partial class InternalWindow: WindowProxy {
                /// <summary>
                /// Binds the window proxy to the window named ~internal~ of the same form. The
                /// dictionary lookup happens when this constructor runs, which is the first read of
                /// Internal, not when the form proxy is built.
                /// </summary>
                protected internal InternalWindow(): base(root.Dictionary.Forms["MEEP_Integration_Interface"].Windows["~internal~"]) {
                }
            }

            public partial class InitialiseIntegrationProcedure : ProcedureBase {
                
                /// <summary>
                /// Static slot for the single InitialiseIntegration wrapper. It is separate from
                /// the form's instance field, and Dispose never clears it, so the wrapper survives
                /// form disposal.
                /// </summary>
                private static InitialiseIntegrationProcedure instance = null;
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before. Removing one goes
                /// through the same RemoveEventHandler call used by InvokeAfterOriginal and passes
                /// no attach type, so the delegate alone identifies what is removed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Counterpart of InvokeBeforeOriginal that registers with AttachType.After; both
                /// events share the delegate type declared below, so the same handler method can be
                /// attached to either.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper and at most one
                /// exists once created.
                /// </summary>
                private InitialiseIntegrationProcedure():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // The script is looked up by form and procedure name on every read rather than
                    // cached, so each Invoke resolves it again through root.Dictionary.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Procedures["InitialiseIntegration"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the InitialiseIntegration script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static InitialiseIntegrationProcedure _Instance {
                    // A public name that begins with an underscore is not CLS-compliant, which the
                    // attribute on this property declares. The getter is the lazy creation point
                    // that FormProcedures.InitialiseIntegration relies on.
                    get
                    {
                        // First read constructs the wrapper; every later read, directly or through
                        // FormProcedures, returns that same object.
                        if (instance == null) {instance = new InitialiseIntegrationProcedure();}
                        return instance;
                    }
                }

#endregion

                /// <summary>
                /// Dispatch hook called with the raw Argument array and one registered handler. The
                /// cast holds because the events above accept only this class's InvokeEventHandler,
                /// and each call builds a new InvokeEventArgs that reads the array afresh.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InitialiseIntegrationProcedure.InvokeEventHandler typedHandler = (InitialiseIntegrationProcedure.InvokeEventHandler)handler;
                    // sender is this wrapper singleton, so a handler can compare it with
                    // FormProcedures.InitialiseIntegration to tell which script raised the event.
                    typedHandler(this, new InitialiseIntegrationProcedure.InvokeEventArgs(args));
                }

                /// <summary>
                /// Invokes the InitialiseIntegration script using the specified arguments.
                /// </summary>
                public void Invoke (FieldReadOnly<Int32> inParam1) {
                    // A procedure has no return slot, so the array holds exactly one entry and
                    // inParam1 sits at index 0, the same index InvokeEventArgs reads it from.
                    Argument[] __Arguments__ = new Argument[1];
                    // The field overload is the only Invoke here; a plain Int32 argument converts
                    // implicitly to FieldReadOnly<Int32>, the same conversion the function
                    // wrappers' plain overloads use.
                    __Arguments__[0] = root.PrimitiveToArgument(inParam1);
                    // Nothing is read back after the call, because the procedure takes only an in
                    // parameter and returns no value.
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                }

                /// <summary>
                /// Handler signature for both events of this wrapper; the event args expose the
                /// single Int32 argument as it stood when the args object was built.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InitialiseIntegrationProcedure.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Snapshot of the argument taken in the constructor. With no setter, a handler
                    /// cannot change through this class the value the procedure receives.
                    /// </summary>
                    private Int32 _inParam1;
                    
                    internal InvokeEventArgs(Argument[] args): base(args) {
                        // Convert.ChangeType accepts any IConvertible value, so a boxed Int16 or a
                        // numeric string such as "12" becomes 12. A null value throws
                        // InvalidCastException because Int32 is a value type, and a value outside
                        // the Int32 range throws OverflowException.
                        this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    }

                    /// <summary>
                    /// Returns the cached snapshot; reading it again later does not look at the
                    /// Argument array.
                    /// </summary>
                    public virtual Int32 inParam1 {get { return _inParam1;}}
                    
                }
            }
            /// <summary>
            /// Contains all the Dexterity procedures for this form.
            /// </summary>
            public partial class FormProcedures {
            
                /// <summary>
                /// protected internal, so the form proxy, or code in this assembly or in derived
                /// types, creates the holder; each proxy makes its own, though the property on it
                /// returns the shared singleton.
                /// </summary>
                protected internal FormProcedures() {}
                /// <summary>
                /// Retrieves the singleton object that represents the procedure named InitialiseIntegration.
                /// </summary>
                [OriginalName("InitialiseIntegration")]
                public InitialiseIntegrationProcedure InitialiseIntegration {get {return InitialiseIntegrationProcedure._Instance;}}
            }
            public partial class AddCompanyFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the AddCompany wrapper; shared by every form proxy and untouched
                /// by Dispose.
                /// </summary>
                private static AddCompanyFunction instance = null;
                
                /// <summary>
                /// Registers the handler with AttachType.Before; the typed delegate ensures
                /// FireInvokeEvent can later cast it back without failing.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Registers with AttachType.After; removal for both events goes through
                /// RemoveEventHandler with only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor, reached only through _Instance.
                /// </summary>
                private AddCompanyFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves the AddCompany function of the form by name each time it is read;
                    // Invoke reads it once per call.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["AddCompany"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the AddCompany script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static AddCompanyFunction _Instance {
                    get
                    {
                        // Lazily creates the single wrapper; FormFunctions.AddCompany returns this
                        // same object.
                        if (instance == null) {instance = new AddCompanyFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Function form of the dispatch hook: it also receives the return-value Argument,
                /// which InvokeEventArgs keeps apart from the parameter array, so parameter indexes
                /// there start at 0.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    AddCompanyFunction.InvokeEventHandler typedHandler = (AddCompanyFunction.InvokeEventHandler)handler;
                    typedHandler(this, new AddCompanyFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the AddCompany function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, ref Field<String> inoutParam4) {
                    // Five slots: index 0 holds the Boolean result and indexes 1 to 4 hold
                    // inParam1 to inoutParam4. Each parameter therefore sits one index higher here
                    // than in InvokeEventArgs, where inoutParam4 is args[3] but here it is slot 4.
                    Argument[] __Arguments__ = new Argument[5];
                    // The result starts as false and is wrapped into slot 0 before the call; after
                    // the call its value is read back from that same slot.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inParam3);
                    // The inout field goes in with its current value, so the script sees what the
                    // caller supplied before it can change it.
                    __Arguments__[4] = root.PrimitiveToArgument(inoutParam4);
                    // After this call the slots hold whatever the script left in them, which the
                    // next two lines read back.
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 4 back only when the field is not anchored. The String cast is a
                    // reference cast, so a slot holding a value of another type would throw
                    // InvalidCastException rather than convert.
                    if (!inoutParam4.IsAnchored) {inoutParam4.Value = (String)__Arguments__[4].Value;}
                    // Unboxing cast from slot 0; it requires the slot to hold a Boolean exactly.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    // The implicit conversion from Field<Boolean> yields the plain Boolean
                    // returned to the caller.
                    return __Result__;
                }

                /// <summary>
                /// Overload for plain values: it wraps each argument in a field, delegates to the
                /// field overload, then writes the possibly changed fourth value back to the
                /// caller's string.
                /// </summary>
                public Boolean Invoke (String inParam1, String inParam2, String inParam3, ref String inoutParam4) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    FieldReadOnly<String> __tempParam3 = inParam3;
                    // The ref string is wrapped by value here, so the caller's variable changes
                    // only through the assignment after the call.
                    Field<String> __tempParam4 = inoutParam4;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, __tempParam3, ref __tempParam4);
                    // Converts the field back to String. For example, if the caller passes "A" and
                    // slot 4 holds "B" after the script, the caller's variable ends up as "B".
                    inoutParam4 = __tempParam4;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both AddCompany events; handlers receive the four string
                /// arguments and the Boolean result as of the moment the args were built.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, AddCompanyFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached copies of the result and arguments taken in the constructor; later
                    /// reads of the properties do not re-read the Argument array.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inParam2;
                    private String _inParam3;
                    private String _inoutParam4;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // Converts the boxed return value to Boolean; a null value would throw
                        // InvalidCastException because Boolean is a value type.
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // args excludes the return slot, so args[0] is inParam1 here although the
                        // same value sat in slot 1 of the Invoke array.
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        this._inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                        // args[3] is inoutParam4, the value held in slot 4 of the Invoke array.
                        this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    }

                    /// <summary>
                    /// Setting result writes both the cached field and the base class's return
                    /// Argument, so a later get and the Argument agree.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    public virtual String inParam3 {get { return _inParam3;}}
                    /// <summary>
                    /// Only the result and the inout value have setters; this one writes args index
                    /// 3 as well as the cache. The three in parameters stay read-only for handlers.
                    /// </summary>
                    public virtual String inoutParam4 {get { return _inoutParam4;} set {_inoutParam4 = value; _arguments[3].Value = value;}}
                    
                }
            }

            public partial class CancelVcardFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the CancelVcard wrapper, independent of the form proxy's
                /// lifetime.
                /// </summary>
                private static CancelVcardFunction instance = null;
                
                /// <summary>
                /// Before-handlers for CancelVcard are registered with AttachType.Before through
                /// the base class.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers use AttachType.After; a handler added to both events needs two
                /// removals, one per event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private, leaving _Instance as the single creation path.
                /// </summary>
                private CancelVcardFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Looks up the CancelVcard function by name on each read; a rename of the
                    // script in the dictionary would make this lookup fail at call time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["CancelVcard"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the CancelVcard script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static CancelVcardFunction _Instance {
                    get
                    {
                        // Creates the wrapper on first use; FormFunctions.CancelVcard returns the
                        // same object.
                        if (instance == null) {instance = new CancelVcardFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Casts the stored delegate back to this class's handler type and passes a new
                /// InvokeEventArgs built from the arguments and the separate return value.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    CancelVcardFunction.InvokeEventHandler typedHandler = (CancelVcardFunction.InvokeEventHandler)handler;
                    typedHandler(this, new CancelVcardFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the CancelVcard function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2, FieldReadOnly<Int32> inParam3, ref Field<String> inoutParam4) {
                    // Five slots, result first: slot 1 is inParam1, slot 2 inOptionalParam2, slot
                    // 3 the Int32 inParam3 and slot 4 inoutParam4.
                    Argument[] __Arguments__ = new Argument[5];
                    // Result seeded as false and wrapped into slot 0; the value returned is read
                    // from that slot after the script runs.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    // The optional second value is still always packed into slot 2; neither
                    // overload here lets a caller leave it out.
                    __Arguments__[2] = root.PrimitiveToArgument(inOptionalParam2);
                    // The Int32 goes in as a FieldReadOnly<Int32>; the event args later read it
                    // back with Convert.ChangeType.
                    __Arguments__[3] = root.PrimitiveToArgument(inParam3);
                    __Arguments__[4] = root.PrimitiveToArgument(inoutParam4);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Slot 4 is copied back into the caller's field only when the field is not
                    // anchored.
                    if (!inoutParam4.IsAnchored) {inoutParam4.Value = (String)__Arguments__[4].Value;}
                    // Reads the Boolean result from slot 0 with an unboxing cast, after the inout
                    // value has been copied.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload; the Int32 and strings are wrapped, the field overload
                /// runs, and only the fourth value flows back to the caller.
                /// </summary>
                public Boolean Invoke (String inParam1, String inOptionalParam2, Int32 inParam3, ref String inoutParam4) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inOptionalParam2;
                    FieldReadOnly<Int32> __tempParam3 = inParam3;
                    // Wrapping the ref string by value means the caller's variable is untouched
                    // until the assignment below.
                    Field<String> __tempParam4 = inoutParam4;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, __tempParam3, ref __tempParam4);
                    // Writes the fourth value back even when the field was anchored; in that case
                    // the field still holds whatever value it carried, not slot 4.
                    inoutParam4 = __tempParam4;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both CancelVcard events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, CancelVcardFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot fields filled once in the constructor, one per argument plus the
                    /// result.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inOptionalParam2;
                    private Int32 _inParam3;
                    private String _inoutParam4;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // The return value arrives separately, so the parameter indexes below
                        // start at 0.
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is the Int32 third argument, slot 3 of the Invoke array;
                        // Convert.ChangeType turns a compatible boxed number into Int32 and throws
                        // OverflowException if it is out of range.
                        this._inParam3 = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                        // args[3] maps to slot 4 of the Invoke array, the inout string.
                        this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    }

                    /// <summary>
                    /// Writes the new result to the cache and to the base class's return Argument
                    /// together.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inOptionalParam2 {get { return _inOptionalParam2;}}
                    public virtual Int32 inParam3 {get { return _inParam3;}}
                    /// <summary>
                    /// Setter writes args index 3 and the cache; the in parameters, including
                    /// inOptionalParam2, expose no setter.
                    /// </summary>
                    public virtual String inoutParam4 {get { return _inoutParam4;} set {_inoutParam4 = value; _arguments[3].Value = value;}}
                    
                }
            }

            public partial class DeploymentCreateResourcesFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the DeploymentCreateResources wrapper.
                /// </summary>
                private static DeploymentCreateResourcesFunction instance = null;
                
                /// <summary>
                /// Adds a Before-handler through the base class with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Adds an After-handler with AttachType.After; removal takes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor; use _Instance or FormFunctions.DeploymentCreateResources.
                /// </summary>
                private DeploymentCreateResourcesFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // The DeploymentCreateResources function is resolved by name on each read of
                    // this property.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["DeploymentCreateResources"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the DeploymentCreateResources script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static DeploymentCreateResourcesFunction _Instance {
                    get
                    {
                        // Lazily creates the one wrapper shared by all callers.
                        if (instance == null) {instance = new DeploymentCreateResourcesFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Converts the untyped delegate to this class's handler and raises it with freshly
                /// built event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    DeploymentCreateResourcesFunction.InvokeEventHandler typedHandler = (DeploymentCreateResourcesFunction.InvokeEventHandler)handler;
                    typedHandler(this, new DeploymentCreateResourcesFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the DeploymentCreateResources function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, ref Field<String> inoutParam2) {
                    // Three slots: slot 0 the result, slot 1 inParam1 and slot 2 inoutParam2,
                    // which InvokeEventArgs reads as args[1].
                    Argument[] __Arguments__ = new Argument[3];
                    // Result starts as false in slot 0 and is read back from there after the call.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inoutParam2);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Slot 2 returns to the caller's field only if the field is not anchored.
                    if (!inoutParam2.IsAnchored) {inoutParam2.Value = (String)__Arguments__[2].Value;}
                    // Unboxes the Boolean left in slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload that wraps both arguments, calls the field overload and
                /// hands the second value back through the ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, ref String inoutParam2) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    // The caller's string is copied into a new field; the variable changes only on
                    // the assignment after the call.
                    Field<String> __tempParam2 = inoutParam2;
                    Boolean __retVal = this.Invoke(__tempParam1, ref __tempParam2);
                    // For example, passing "A" and finding "B" in slot 2 after the call leaves the
                    // caller's variable set to "B".
                    inoutParam2 = __tempParam2;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the DeploymentCreateResources events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, DeploymentCreateResourcesFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Values captured once when the args object is built.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inoutParam2;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // Converts the separate return Argument; a null value here would throw
                        // InvalidCastException.
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // args[1] is the inout string, slot 2 in the Invoke array.
                        this._inoutParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    /// <summary>
                    /// Keeps the cached result and the base class's return Argument in step.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    /// <summary>
                    /// Only the inout value is writable among the parameters; the setter updates
                    /// args index 1 as well as the cache.
                    /// </summary>
                    public virtual String inoutParam2 {get { return _inoutParam2;} set {_inoutParam2 = value; _arguments[1].Value = value;}}
                    
                }
            }

            public partial class GenerateVendorMasterFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GenerateVendorMaster wrapper, shared across form proxies.
                /// </summary>
                private static GenerateVendorMasterFunction instance = null;
                
                /// <summary>
                /// Before-handlers registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private so the singleton accessor controls creation.
                /// </summary>
                private GenerateVendorMasterFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GenerateVendorMaster by name on each read.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GenerateVendorMaster"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GenerateVendorMaster script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GenerateVendorMasterFunction _Instance {
                    get
                    {
                        // Creates the wrapper on the first read only.
                        if (instance == null) {instance = new GenerateVendorMasterFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch: casts the handler and passes this wrapper as sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GenerateVendorMasterFunction.InvokeEventHandler typedHandler = (GenerateVendorMasterFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GenerateVendorMasterFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GenerateVendorMaster function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<String> inoutParam3) {
                    // Four slots: result at 0, the two string inputs at 1 and 2, and inoutParam3
                    // at 3, which is args[2] in the event args.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 into the caller's field unless the field is anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result back from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload for two strings and one ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, String inParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    // The ref value is wrapped in a new field, leaving the caller's variable
                    // unchanged until after the call.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Hands the third value back, for example "B" if slot 3 held "B" after the
                    // script.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both GenerateVendorMaster events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GenerateVendorMasterFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached result and arguments from construction time.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // Return value converted separately from the parameter array.
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] maps to slot 3 of the Invoke array, the inout string.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Setting result updates the cache and the base class's return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// Writes args index 2 and the cache; the two string inputs are read-only.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class GetCompanyDeclinedStatusFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetCompanyDeclinedStatus wrapper.
                /// </summary>
                private static GetCompanyDeclinedStatusFunction instance = null;
                
                /// <summary>
                /// Before-handlers for this function use AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers use AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Only _Instance constructs this class.
                /// </summary>
                private GetCompanyDeclinedStatusFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Looks up GetCompanyDeclinedStatus by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetCompanyDeclinedStatus"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetCompanyDeclinedStatus script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetCompanyDeclinedStatusFunction _Instance {
                    get
                    {
                        // Builds the wrapper on first access; later reads return it unchanged.
                        if (instance == null) {instance = new GetCompanyDeclinedStatusFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Casts the delegate and raises it with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetCompanyDeclinedStatusFunction.InvokeEventHandler typedHandler = (GetCompanyDeclinedStatusFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetCompanyDeclinedStatusFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetCompanyDeclinedStatus function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<Int32> inParam1, FieldReadOnly<String> inParam2, ref Field<String> inoutParam3) {
                    // Four slots: result at 0, the Int32 inParam1 at 1, the string inParam2 at 2
                    // and inoutParam3 at 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result begins as false and is wrapped into slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    // The Int32 first argument occupies slot 1; the event args read it as args[0]
                    // through Convert.ChangeType.
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back into the caller's field when it is not anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload taking the Int32 first, matching the field overload's
                /// order.
                /// </summary>
                public Boolean Invoke (Int32 inParam1, String inParam2, ref String inoutParam3) {
                    FieldReadOnly<Int32> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    // The ref string is copied into a field so the field overload can update it.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Writes the third value back to the caller's variable after the call.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the GetCompanyDeclinedStatus events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetCompanyDeclinedStatusFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot of the result and the three arguments.
                    /// </summary>
                    private Boolean _result;
                    private Int32 _inParam1;
                    private String _inParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // Convert.ChangeType turns args[0] into Int32; a null value throws
                        // InvalidCastException and an out-of-range number throws
                        // OverflowException.
                        this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is slot 3 of the Invoke array.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates the cached result and the return Argument together.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual Int32 inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// The only parameter setter; it writes args index 2 along with the cache.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class GetPendingStatusChangesFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetPendingStatusChanges wrapper.
                /// </summary>
                private static GetPendingStatusChangesFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private; obtain the wrapper through _Instance.
                /// </summary>
                private GetPendingStatusChangesFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GetPendingStatusChanges by name on each read.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetPendingStatusChanges"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetPendingStatusChanges script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetPendingStatusChangesFunction _Instance {
                    get
                    {
                        // Lazily creates the single wrapper.
                        if (instance == null) {instance = new GetPendingStatusChangesFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Casts the handler back to its typed delegate and invokes it.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetPendingStatusChangesFunction.InvokeEventHandler typedHandler = (GetPendingStatusChangesFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetPendingStatusChangesFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetPendingStatusChanges function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2, ref Field<String> inoutParam3) {
                    // Four slots: result, inParam1, inOptionalParam2 and inoutParam3 at indexes 0
                    // to 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    // The optional value is always packed; callers must supply something for it in
                    // both overloads.
                    __Arguments__[2] = root.PrimitiveToArgument(inOptionalParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless the field is anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload mirroring the field overload's three arguments.
                /// </summary>
                public Boolean Invoke (String inParam1, String inOptionalParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inOptionalParam2;
                    // The ref string is wrapped for the call and unwrapped afterwards.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Passes the third value back to the caller's variable.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the GetPendingStatusChanges events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetPendingStatusChangesFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot values taken when the args object is built.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inOptionalParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // args[1] is the optional value, slot 2 of the Invoke array.
                        this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is the inout string from slot 3.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Result setter updates the cache and the return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inOptionalParam2 {get { return _inOptionalParam2;}}
                    /// <summary>
                    /// Setter for the inout value writes args index 2; the two inputs have getters
                    /// only.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class GetRegistrationInfoFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetRegistrationInfo wrapper.
                /// </summary>
                private static GetRegistrationInfoFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor behind _Instance.
                /// </summary>
                private GetRegistrationInfoFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GetRegistrationInfo by name on each read.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetRegistrationInfo"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetRegistrationInfo script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetRegistrationInfoFunction _Instance {
                    get
                    {
                        // First read creates the wrapper; later reads reuse it.
                        if (instance == null) {instance = new GetRegistrationInfoFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch with a new InvokeEventArgs that reads all seven arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetRegistrationInfoFunction.InvokeEventHandler typedHandler = (GetRegistrationInfoFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetRegistrationInfoFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetRegistrationInfo function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<Int32> inParam1, FieldReadOnly<String> inParam2, ref Field<String> inoutParam3, ref Field<String> inoutParam4, ref Field<String> inoutParam5, ref Field<Int16> inoutParam6, ref Field<String> inoutParam7) {
                    // Eight slots: result at 0, inParam1 and inParam2 at 1 and 2, then the five
                    // inout values at 3 to 7. Each sits one index higher than in InvokeEventArgs,
                    // so inoutParam7 is slot 7 here but args[6] there.
                    Argument[] __Arguments__ = new Argument[8];
                    // Result starts as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    __Arguments__[4] = root.PrimitiveToArgument(inoutParam4);
                    __Arguments__[5] = root.PrimitiveToArgument(inoutParam5);
                    // The Int16 inout value occupies slot 6 and is unboxed on the way back.
                    __Arguments__[6] = root.PrimitiveToArgument(inoutParam6);
                    __Arguments__[7] = root.PrimitiveToArgument(inoutParam7);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Values are copied back from the highest slot down, each only when its field
                    // is not anchored.
                    if (!inoutParam7.IsAnchored) {inoutParam7.Value = (String)__Arguments__[7].Value;}
                    // Unboxing cast: slot 6 must hold an Int16 exactly; a boxed Int32 there would
                    // throw InvalidCastException.
                    if (!inoutParam6.IsAnchored) {inoutParam6.Value = (Int16)__Arguments__[6].Value;}
                    if (!inoutParam5.IsAnchored) {inoutParam5.Value = (String)__Arguments__[5].Value;}
                    if (!inoutParam4.IsAnchored) {inoutParam4.Value = (String)__Arguments__[4].Value;}
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // The result is read last, from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload; five ref values are wrapped, passed by ref to the field
                /// overload and copied back in order.
                /// </summary>
                public Boolean Invoke (Int32 inParam1, String inParam2, ref String inoutParam3, ref String inoutParam4, ref String inoutParam5, ref Int16 inoutParam6, ref String inoutParam7) {
                    FieldReadOnly<Int32> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    Field<String> __tempParam3 = inoutParam3;
                    Field<String> __tempParam4 = inoutParam4;
                    Field<String> __tempParam5 = inoutParam5;
                    // The Int16 is wrapped in a Field<Int16> like the strings.
                    Field<Int16> __tempParam6 = inoutParam6;
                    Field<String> __tempParam7 = inoutParam7;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3, ref __tempParam4, ref __tempParam5, ref __tempParam6, ref __tempParam7);
                    // Copies each field back to its ref variable; an anchored field returns the
                    // value it still carries.
                    inoutParam3 = __tempParam3;
                    inoutParam4 = __tempParam4;
                    inoutParam5 = __tempParam5;
                    // Converts the Int16 field back to the caller's short.
                    inoutParam6 = __tempParam6;
                    inoutParam7 = __tempParam7;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the GetRegistrationInfo events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetRegistrationInfoFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot fields: the result plus one per argument, including the Int16 sixth
                    /// value.
                    /// </summary>
                    private Boolean _result;
                    private Int32 _inParam1;
                    private String _inParam2;
                    private String _inoutParam3;
                    private String _inoutParam4;
                    private String _inoutParam5;
                    private Int16 _inoutParam6;
                    private String _inoutParam7;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // args[0] is the Int32 first input; null throws InvalidCastException.
                        this._inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                        this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                        this._inoutParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
                        // Convert.ChangeType converts a compatible number to Int16; for example a
                        // boxed Int32 of 40000 would throw OverflowException because Int16 tops
                        // out at 32767.
                        this._inoutParam6 = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                        // args[6] is the last inout string, slot 7 of the Invoke array.
                        this._inoutParam7 = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    }

                    /// <summary>
                    /// Writes the result to the cache and the return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual Int32 inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// Each inout setter writes the matching args index, here 2, which maps to slot
                    /// 3 of the Invoke array.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    public virtual String inoutParam4 {get { return _inoutParam4;} set {_inoutParam4 = value; _arguments[3].Value = value;}}
                    public virtual String inoutParam5 {get { return _inoutParam5;} set {_inoutParam5 = value; _arguments[4].Value = value;}}
                    /// <summary>
                    /// The Int16 setter writes args index 5, slot 6 of the Invoke array.
                    /// </summary>
                    public virtual Int16 inoutParam6 {get { return _inoutParam6;} set {_inoutParam6 = value; _arguments[5].Value = value;}}
                    /// <summary>
                    /// The last setter writes args index 6; the two inputs stay read-only.
                    /// </summary>
                    public virtual String inoutParam7 {get { return _inoutParam7;} set {_inoutParam7 = value; _arguments[6].Value = value;}}
                    
                }
            }

            public partial class GetVcardInvoiceFilesFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetVcardInvoiceFiles wrapper.
                /// </summary>
                private static GetVcardInvoiceFilesFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor; creation only through _Instance.
                /// </summary>
                private GetVcardInvoiceFilesFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GetVcardInvoiceFiles by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVcardInvoiceFiles"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetVcardInvoiceFiles script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetVcardInvoiceFilesFunction _Instance {
                    get
                    {
                        // Lazily creates the wrapper shared by all callers.
                        if (instance == null) {instance = new GetVcardInvoiceFilesFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Casts the handler and raises it with fresh event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetVcardInvoiceFilesFunction.InvokeEventHandler typedHandler = (GetVcardInvoiceFilesFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetVcardInvoiceFilesFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetVcardInvoiceFiles function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2, ref Field<String> inoutParam3) {
                    // Four slots: result, inParam1, inOptionalParam2, inoutParam3, at indexes 0 to
                    // 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    // The optional value is always sent in slot 2.
                    __Arguments__[2] = root.PrimitiveToArgument(inOptionalParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload for two strings and one ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, String inOptionalParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inOptionalParam2;
                    // Wraps the ref string so the field overload can update it.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Writes the updated third value back to the caller.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both GetVcardInvoiceFiles events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetVcardInvoiceFilesFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inOptionalParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // args[1] is the optional value from slot 2.
                        this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is the inout string from slot 3.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Setter keeps cache and return Argument in step.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inOptionalParam2 {get { return _inOptionalParam2;}}
                    /// <summary>
                    /// Setter writes args index 2; the inputs are read-only.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class GetVcardOperationFilesFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetVcardOperationFiles wrapper.
                /// </summary>
                private static GetVcardOperationFilesFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private GetVcardOperationFilesFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GetVcardOperationFiles by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVcardOperationFiles"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetVcardOperationFiles script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetVcardOperationFilesFunction _Instance {
                    get
                    {
                        // Creates the wrapper on first read.
                        if (instance == null) {instance = new GetVcardOperationFilesFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch to the registered handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetVcardOperationFilesFunction.InvokeEventHandler typedHandler = (GetVcardOperationFilesFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetVcardOperationFilesFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetVcardOperationFiles function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2, ref Field<String> inoutParam3) {
                    // Same layout as GetVcardInvoiceFiles: result at 0, two inputs at 1 and 2,
                    // inout string at 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inOptionalParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload delegating to the field overload.
                /// </summary>
                public Boolean Invoke (String inParam1, String inOptionalParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inOptionalParam2;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Copies the third value back to the caller.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the GetVcardOperationFiles events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetVcardOperationFilesFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot of result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inOptionalParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is the inout string from slot 3.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inOptionalParam2 {get { return _inOptionalParam2;}}
                    /// <summary>
                    /// Inout setter writes args index 2.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class GetVendorMasterFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the GetVendorMaster wrapper.
                /// </summary>
                private static GetVendorMasterFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor behind _Instance.
                /// </summary>
                private GetVendorMasterFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves GetVendorMaster by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["GetVendorMaster"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the GetVendorMaster script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static GetVendorMasterFunction _Instance {
                    get
                    {
                        // Creates the single wrapper lazily.
                        if (instance == null) {instance = new GetVendorMasterFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    GetVendorMasterFunction.InvokeEventHandler typedHandler = (GetVendorMasterFunction.InvokeEventHandler)handler;
                    typedHandler(this, new GetVendorMasterFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the GetVendorMaster function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inParam2, ref Field<String> inoutParam3) {
                    // Four slots: result at 0, the string input at 1, the Boolean input at 2 and
                    // the inout string at 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    // The Boolean input is a FieldReadOnly<Boolean> in slot 2, separate from the
                    // Boolean result in slot 0.
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload taking a string, a Boolean and a ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, Boolean inParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<Boolean> __tempParam2 = inParam2;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Hands the third value back to the caller.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both GetVendorMaster events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, GetVendorMasterFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private Boolean _inParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // Convert.ChangeType on args[1] turns a compatible value into Boolean; for
                        // example the string "True" becomes true, and null throws
                        // InvalidCastException.
                        this._inParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                        // args[2] is the inout string from slot 3.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument together.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual Boolean inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// Inout setter writes args index 2; both inputs are read-only.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class InitializeQualificationFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the InitializeQualification wrapper.
                /// </summary>
                private static InitializeQualificationFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private; creation only through _Instance.
                /// </summary>
                private InitializeQualificationFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves InitializeQualification by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["InitializeQualification"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the InitializeQualification script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static InitializeQualificationFunction _Instance {
                    get
                    {
                        // Lazily creates the wrapper.
                        if (instance == null) {instance = new InitializeQualificationFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch to the registered handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InitializeQualificationFunction.InvokeEventHandler typedHandler = (InitializeQualificationFunction.InvokeEventHandler)handler;
                    typedHandler(this, new InitializeQualificationFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the InitializeQualification function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<String> inoutParam3) {
                    // Four slots: result at 0, two string inputs at 1 and 2, inout string at 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload delegating to the field overload.
                /// </summary>
                public Boolean Invoke (String inParam1, String inParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    // Wraps the ref string so it can be updated.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Copies the third value back to the caller's variable.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the InitializeQualification events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InitializeQualificationFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot fields filled in the constructor.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // args[2] is the inout string, slot 3 of the Invoke array.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// Inout setter writes args index 2.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }

            public partial class ProcessPaymentFileResponseFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the ProcessPaymentFileResponse wrapper.
                /// </summary>
                private static ProcessPaymentFileResponseFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor behind _Instance.
                /// </summary>
                private ProcessPaymentFileResponseFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves ProcessPaymentFileResponse by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["ProcessPaymentFileResponse"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the ProcessPaymentFileResponse script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static ProcessPaymentFileResponseFunction _Instance {
                    get
                    {
                        // Creates the wrapper on first read.
                        if (instance == null) {instance = new ProcessPaymentFileResponseFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    ProcessPaymentFileResponseFunction.InvokeEventHandler typedHandler = (ProcessPaymentFileResponseFunction.InvokeEventHandler)handler;
                    typedHandler(this, new ProcessPaymentFileResponseFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the ProcessPaymentFileResponse function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int32> inParam3, ref Field<String> inoutParam4) {
                    // Five slots: result at 0, two strings at 1 and 2, the Int32 at 3 and the
                    // inout string at 4.
                    Argument[] __Arguments__ = new Argument[5];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    // The Int32 input sits in slot 3 and is read in the event args as args[2].
                    __Arguments__[3] = root.PrimitiveToArgument(inParam3);
                    __Arguments__[4] = root.PrimitiveToArgument(inoutParam4);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 4 back unless anchored.
                    if (!inoutParam4.IsAnchored) {inoutParam4.Value = (String)__Arguments__[4].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload; the Int32 is wrapped as FieldReadOnly&lt;Int32&gt;.
                /// </summary>
                public Boolean Invoke (String inParam1, String inParam2, Int32 inParam3, ref String inoutParam4) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    FieldReadOnly<Int32> __tempParam3 = inParam3;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam4 = inoutParam4;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, __tempParam3, ref __tempParam4);
                    // Copies the fourth value back to the caller.
                    inoutParam4 = __tempParam4;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the ProcessPaymentFileResponse events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, ProcessPaymentFileResponseFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot of result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inParam2;
                    private Int32 _inParam3;
                    private String _inoutParam4;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // Converts args[2] to Int32; out-of-range values throw OverflowException.
                        this._inParam3 = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                        // args[3] is the inout string from slot 4.
                        this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument together.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    public virtual Int32 inParam3 {get { return _inParam3;}}
                    /// <summary>
                    /// Inout setter writes args index 3; the three inputs are read-only.
                    /// </summary>
                    public virtual String inoutParam4 {get { return _inoutParam4;} set {_inoutParam4 = value; _arguments[3].Value = value;}}
                    
                }
            }

            public partial class RefreshRemoteBankAccountsFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the RefreshRemoteBankAccounts wrapper.
                /// </summary>
                private static RefreshRemoteBankAccountsFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private RefreshRemoteBankAccountsFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves RefreshRemoteBankAccounts by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["RefreshRemoteBankAccounts"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the RefreshRemoteBankAccounts script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static RefreshRemoteBankAccountsFunction _Instance {
                    get
                    {
                        // Lazily creates the wrapper.
                        if (instance == null) {instance = new RefreshRemoteBankAccountsFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch to the registered handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    RefreshRemoteBankAccountsFunction.InvokeEventHandler typedHandler = (RefreshRemoteBankAccountsFunction.InvokeEventHandler)handler;
                    typedHandler(this, new RefreshRemoteBankAccountsFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the RefreshRemoteBankAccounts function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, ref Field<String> inoutParam2) {
                    // Three slots: result at 0, the string input at 1 and the inout string at 2.
                    Argument[] __Arguments__ = new Argument[3];
                    // Result seeded as false.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inoutParam2);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 2 back unless anchored.
                    if (!inoutParam2.IsAnchored) {inoutParam2.Value = (String)__Arguments__[2].Value;}
                    // Reads the result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload for one string and one ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, ref String inoutParam2) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam2 = inoutParam2;
                    Boolean __retVal = this.Invoke(__tempParam1, ref __tempParam2);
                    // Copies the second value back to the caller.
                    inoutParam2 = __tempParam2;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the RefreshRemoteBankAccounts events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, RefreshRemoteBankAccountsFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inoutParam2;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // args[1] is the inout string from slot 2.
                        this._inoutParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    /// <summary>
                    /// Inout setter writes args index 1.
                    /// </summary>
                    public virtual String inoutParam2 {get { return _inoutParam2;} set {_inoutParam2 = value; _arguments[1].Value = value;}}
                    
                }
            }

            public partial class SaveQualificationFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the SaveQualification wrapper.
                /// </summary>
                private static SaveQualificationFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor behind _Instance.
                /// </summary>
                private SaveQualificationFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves SaveQualification by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SaveQualification"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the SaveQualification script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static SaveQualificationFunction _Instance {
                    get
                    {
                        // Creates the wrapper on first read.
                        if (instance == null) {instance = new SaveQualificationFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    SaveQualificationFunction.InvokeEventHandler typedHandler = (SaveQualificationFunction.InvokeEventHandler)handler;
                    typedHandler(this, new SaveQualificationFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the SaveQualification function using the specified arguments.
                /// </summary>
                public Boolean Invoke (ref Field<String> inoutParam1) {
                    // Two slots: the result at 0 and the single inout string at 1; this function
                    // takes no in parameters.
                    Argument[] __Arguments__ = new Argument[2];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inoutParam1);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 1 back unless the field is anchored.
                    if (!inoutParam1.IsAnchored) {inoutParam1.Value = (String)__Arguments__[1].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload for the single ref string.
                /// </summary>
                public Boolean Invoke (ref String inoutParam1) {
                    // Wraps the ref string so the field overload can update it.
                    Field<String> __tempParam1 = inoutParam1;
                    Boolean __retVal = this.Invoke(ref __tempParam1);
                    // For example, passing "A" and finding "B" in slot 1 after the call leaves the
                    // caller's variable as "B".
                    inoutParam1 = __tempParam1;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both SaveQualification events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, SaveQualificationFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot of the result and the one argument.
                    /// </summary>
                    private Boolean _result;
                    private String _inoutParam1;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // With the return slot held apart, the single inout value is args[0] here
                        // but slot 1 in the Invoke array.
                        this._inoutParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    /// <summary>
                    /// Setter writes args index 0 and the cache.
                    /// </summary>
                    public virtual String inoutParam1 {get { return _inoutParam1;} set {_inoutParam1 = value; _arguments[0].Value = value;}}
                    
                }
            }

            public partial class SendPaymentFileFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the SendPaymentFile wrapper.
                /// </summary>
                private static SendPaymentFileFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private; use _Instance.
                /// </summary>
                private SendPaymentFileFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves SendPaymentFile by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SendPaymentFile"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the SendPaymentFile script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static SendPaymentFileFunction _Instance {
                    get
                    {
                        // Lazily creates the wrapper.
                        if (instance == null) {instance = new SendPaymentFileFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch to the registered handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    SendPaymentFileFunction.InvokeEventHandler typedHandler = (SendPaymentFileFunction.InvokeEventHandler)handler;
                    typedHandler(this, new SendPaymentFileFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the SendPaymentFile function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int32> inParam3, ref Field<String> inoutParam4) {
                    // Same layout as ProcessPaymentFileResponse: result at 0, two strings at 1 and
                    // 2, Int32 at 3, inout string at 4.
                    Argument[] __Arguments__ = new Argument[5];
                    // Result seeded as false.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inParam3);
                    __Arguments__[4] = root.PrimitiveToArgument(inoutParam4);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 4 back unless anchored.
                    if (!inoutParam4.IsAnchored) {inoutParam4.Value = (String)__Arguments__[4].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload wrapping the strings and the Int32.
                /// </summary>
                public Boolean Invoke (String inParam1, String inParam2, Int32 inParam3, ref String inoutParam4) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<String> __tempParam2 = inParam2;
                    FieldReadOnly<Int32> __tempParam3 = inParam3;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam4 = inoutParam4;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, __tempParam3, ref __tempParam4);
                    // Copies the fourth value back to the caller.
                    inoutParam4 = __tempParam4;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for both SendPaymentFile events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, SendPaymentFileFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private String _inParam2;
                    private Int32 _inParam3;
                    private String _inoutParam4;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        // Converts args[2] to Int32; null throws InvalidCastException.
                        this._inParam3 = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                        // args[3] is the inout string from slot 4.
                        this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument together.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual String inParam2 {get { return _inParam2;}}
                    public virtual Int32 inParam3 {get { return _inParam3;}}
                    /// <summary>
                    /// Inout setter writes args index 3.
                    /// </summary>
                    public virtual String inoutParam4 {get { return _inoutParam4;} set {_inoutParam4 = value; _arguments[3].Value = value;}}
                    
                }
            }

            public partial class SendVendorUpdatesFunction : FunctionBase {
                
                /// <summary>
                /// Static slot for the SendVendorUpdates wrapper.
                /// </summary>
                private static SendVendorUpdatesFunction instance = null;
                
                /// <summary>
                /// Before-handlers attach with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// After-handlers attach with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {RemoveEventHandler(value);}
                }
                
                /// <summary>
                /// Private constructor behind _Instance.
                /// </summary>
                private SendVendorUpdatesFunction():base() {
                }

                /// <summary>
                /// INTERNAL.<para />
                /// Gets the Dexterity script object that this class is wrapping.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Resolves SendVendorUpdates by name each time.
                    get {return root.Dictionary.Forms["MEEP_Integration_Interface"].Functions["SendVendorUpdates"];}
                }

#region Singleton methods

                /// <summary>
                /// Retrieves/creates the singleton object wrapping the SendVendorUpdates script in this form.
                /// </summary>
                [CLSCompliant(false)]
                public static SendVendorUpdatesFunction _Instance {
                    get
                    {
                        // Creates the wrapper on first read.
                        if (instance == null) {instance = new SendVendorUpdatesFunction();}
                        return instance;
                    }
                }

#endregion


                /// <summary>
                /// Typed dispatch with new event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    SendVendorUpdatesFunction.InvokeEventHandler typedHandler = (SendVendorUpdatesFunction.InvokeEventHandler)handler;
                    typedHandler(this, new SendVendorUpdatesFunction.InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the SendVendorUpdates function using the specified arguments.
                /// </summary>
                public Boolean Invoke (FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inParam2, ref Field<String> inoutParam3) {
                    // Four slots: result at 0, string input at 1, Boolean input at 2, inout string
                    // at 3.
                    Argument[] __Arguments__ = new Argument[4];
                    // Result seeded as false in slot 0.
                    Field<Boolean> __Result__ = false;
                    __Arguments__[0] = root.PrimitiveToArgument(__Result__);
                    __Arguments__[1] = root.PrimitiveToArgument(inParam1);
                    // The Boolean input in slot 2 is distinct from the Boolean result in slot 0.
                    __Arguments__[2] = root.PrimitiveToArgument(inParam2);
                    __Arguments__[3] = root.PrimitiveToArgument(inoutParam3);
                    this.WrappedScript.Invoke(__Arguments__, InvokeOptions.None);
                    // Copies slot 3 back unless anchored.
                    if (!inoutParam3.IsAnchored) {inoutParam3.Value = (String)__Arguments__[3].Value;}
                    // Reads the Boolean result from slot 0.
                    if (!__Result__.IsAnchored) {__Result__.Value = (Boolean)__Arguments__[0].Value;}
                    return __Result__;
                }

                /// <summary>
                /// Plain-value overload taking a string, a Boolean and a ref string.
                /// </summary>
                public Boolean Invoke (String inParam1, Boolean inParam2, ref String inoutParam3) {
                    FieldReadOnly<String> __tempParam1 = inParam1;
                    FieldReadOnly<Boolean> __tempParam2 = inParam2;
                    // Wraps the ref string for the call.
                    Field<String> __tempParam3 = inoutParam3;
                    Boolean __retVal = this.Invoke(__tempParam1, __tempParam2, ref __tempParam3);
                    // Copies the third value back to the caller.
                    inoutParam3 = __tempParam3;
                    return __retVal;
                }

                /// <summary>
                /// Handler type for the SendVendorUpdates events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, SendVendorUpdatesFunction.InvokeEventArgs e);
                
                public partial class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Snapshot of the result and arguments.
                    /// </summary>
                    private Boolean _result;
                    private String _inParam1;
                    private Boolean _inParam2;
                    private String _inoutParam3;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // Converts args[1] to Boolean; null throws InvalidCastException.
                        this._inParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                        // args[2] is the inout string from slot 3.
                        this._inoutParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }

                    /// <summary>
                    /// Updates cache and return Argument.
                    /// </summary>
                    public virtual Boolean result {get {return _result;} set {_result = value; _returnValue.Value = value;}}
                    public virtual String inParam1 {get { return _inParam1;}}
                    public virtual Boolean inParam2 {get { return _inParam2;}}
                    /// <summary>
                    /// Inout setter writes args index 2; both inputs are read-only.
                    /// </summary>
                    public virtual String inoutParam3 {get { return _inoutParam3;} set {_inoutParam3 = value; _arguments[2].Value = value;}}
                    
                }
            }
            /// <summary>
            /// Contains all the Dexterity functions for this form.
            /// </summary>
            public partial class FormFunctions {
            
                /// <summary>
                /// protected internal, created once per form proxy. Its sixteen properties return
                /// the static singletons, so two reads of the same property, through any proxy,
                /// give the same wrapper object.
                /// </summary>
                protected internal FormFunctions() {}
                /// <summary>
                /// Retrieves the singleton object that represents the function named AddCompany.
                /// </summary>
                [OriginalName("AddCompany")]
                public AddCompanyFunction AddCompany {get {return AddCompanyFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named CancelVcard.
                /// </summary>
                [OriginalName("CancelVcard")]
                public CancelVcardFunction CancelVcard {get {return CancelVcardFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named DeploymentCreateResources.
                /// </summary>
                [OriginalName("DeploymentCreateResources")]
                public DeploymentCreateResourcesFunction DeploymentCreateResources {get {return DeploymentCreateResourcesFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GenerateVendorMaster.
                /// </summary>
                [OriginalName("GenerateVendorMaster")]
                public GenerateVendorMasterFunction GenerateVendorMaster {get {return GenerateVendorMasterFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetCompanyDeclinedStatus.
                /// </summary>
                [OriginalName("GetCompanyDeclinedStatus")]
                public GetCompanyDeclinedStatusFunction GetCompanyDeclinedStatus {get {return GetCompanyDeclinedStatusFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetPendingStatusChanges.
                /// </summary>
                [OriginalName("GetPendingStatusChanges")]
                public GetPendingStatusChangesFunction GetPendingStatusChanges {get {return GetPendingStatusChangesFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetRegistrationInfo.
                /// </summary>
                [OriginalName("GetRegistrationInfo")]
                public GetRegistrationInfoFunction GetRegistrationInfo {get {return GetRegistrationInfoFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetVcardInvoiceFiles.
                /// </summary>
                [OriginalName("GetVcardInvoiceFiles")]
                public GetVcardInvoiceFilesFunction GetVcardInvoiceFiles {get {return GetVcardInvoiceFilesFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetVcardOperationFiles.
                /// </summary>
                [OriginalName("GetVcardOperationFiles")]
                public GetVcardOperationFilesFunction GetVcardOperationFiles {get {return GetVcardOperationFilesFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named GetVendorMaster.
                /// </summary>
                [OriginalName("GetVendorMaster")]
                public GetVendorMasterFunction GetVendorMaster {get {return GetVendorMasterFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named InitializeQualification.
                /// </summary>
                [OriginalName("InitializeQualification")]
                public InitializeQualificationFunction InitializeQualification {get {return InitializeQualificationFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named ProcessPaymentFileResponse.
                /// </summary>
                [OriginalName("ProcessPaymentFileResponse")]
                public ProcessPaymentFileResponseFunction ProcessPaymentFileResponse {get {return ProcessPaymentFileResponseFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named RefreshRemoteBankAccounts.
                /// </summary>
                [OriginalName("RefreshRemoteBankAccounts")]
                public RefreshRemoteBankAccountsFunction RefreshRemoteBankAccounts {get {return RefreshRemoteBankAccountsFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named SaveQualification.
                /// </summary>
                [OriginalName("SaveQualification")]
                public SaveQualificationFunction SaveQualification {get {return SaveQualificationFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named SendPaymentFile.
                /// </summary>
                [OriginalName("SendPaymentFile")]
                public SendPaymentFileFunction SendPaymentFile {get {return SendPaymentFileFunction._Instance;}}
                /// <summary>
                /// Retrieves the singleton object that represents the function named SendVendorUpdates.
                /// </summary>
                [OriginalName("SendVendorUpdates")]
                public SendVendorUpdatesFunction SendVendorUpdates {get {return SendVendorUpdatesFunction._Instance;}}
            }
            /// <summary>
            /// Contains all the Dexterity tables for this form.
            /// </summary>
            public partial class FormTables {
                /// <summary>
                /// Only a constructor, so the Tables property exposes an object with no members.
                /// </summary>
                protected internal FormTables() {}
            }
            /// <summary>
            /// Contains all the Dexterity commands for this form.
            /// </summary>
            public partial class FormCommands {
                /// <summary>
                /// Only a constructor, so the Commands property exposes an object with no members.
                /// </summary>
                protected internal FormCommands() {}
            }
        }
    }
}
