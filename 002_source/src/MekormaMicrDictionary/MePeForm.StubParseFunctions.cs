/*
 * Exposes functions of the Dexterity form ME_PE as .NET objects that can be called directly or
 * hooked with handlers. The function wrappers hand out one lazily created object through
 * _Instance, and their WrappedScript looks up the named function script in the dictionary's ME_PE
 * form on every read. The Invoke methods put a return slot at index 0 and the parameters after it
 * into an Argument array, run the script, and then copy return and in-out values back into fields
 * that are not anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class by attach type. When the base class fires one, FireInvokeEvent
 * builds a fresh InvokeEventArgs that reads the parameters and return value once, and its setters
 * push changes back into the arguments. Parameter indexes in the event arguments sit one lower
 * than in Invoke's array, because there the return value travels separately.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	// This type is an event router for Dexterity form ME_PE
	public partial class MePeForm : FormProxy, IDisposable {
        
        public partial class StubParseFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Getter only: a handler can read this parameter's cached value but has no way to
                /// push a new value into the argument.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                /// In-out parameter exposed with a setter; index 3 in the event argument array is
                /// the fourth parameter, because that array starts at the first parameter and keeps
                /// the return value apart.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        // Writing into _arguments[3] is what carries a handler's change back to
                        // the script argument; assigning only _inoutParam4 would change what the
                        // getter returns and nothing else.
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The table wrapper has no setter, so a handler can use the object it gets back
                /// but cannot swap in a different table.
                /// </summary>
                public virtual MeMemoryTable inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this class's events, taking the sender and this class's own
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ME_PE function StubParseStb, which takes a string and a short by reference, a
        /// Boolean input and a memory table, and returns a short.
        /// </summary>
        public class StubParseStbFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper handed out by _Instance; it stays null until _Instance is
            /// first read.
            /// </summary>
            private static MePeForm.StubParseStbFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal passes no attach
            /// type, so one RemoveEventHandler call serves both this event and InvokeAfterOriginal.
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
            /// Same registration as InvokeBeforeOriginal but with AttachType.After, so these
            /// handlers are attached after the script rather than before it.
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
            /// The private constructor leaves _Instance as the only way for callers to get a
            /// wrapper object.
            /// </summary>
            private StubParseStbFunction() {
            }
            
            /// <summary>
            /// Resolved anew on every read, not cached, so each Invoke and each use by the base
            /// class performs the form and function lookup in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["StubParseStb"];
                    // Debug.Assert is compiled only into debug builds; a release build returns the
                    // script even when CanInvoke is false.
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.StubParseStbFunction _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and later reads return
                    // that same object from the static field.
                    if ((instance == null)) {
                        instance = new MePeForm.StubParseStbFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class passes the handler as a plain Delegate; the cast holds because the
            /// event accessors above accept only InvokeEventHandler values. Building a new
            /// InvokeEventArgs for each call means its cached fields reflect the arguments at that
            /// moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout for the script: slot 0 is the return value, slot 1 the string, slot
            /// 2 the Boolean, slot 3 the short and slot 4 the memory table.
            /// </summary>
            public short Invoke(ref Field<string> inoutParam1, FieldReadOnly<bool> inParam2, ref Field<short> inoutParam3, MeMemoryTable inoutParam4) {
                Argument[] _args;
                Field<short> _result;
                // Placeholder value in the return slot, which is overwritten below with whatever
                // the script leaves in _args[0].
                _result = ((Field<short>)(((short)(0))));
                Argument _r;
                // The result field is turned into an argument first, so that it lands at index 0
                // ahead of the parameters.
                _r = root.PrimitiveToArgument(_result);
                _args = new Argument[] {
                        _r,
                        root.PrimitiveToArgument(inoutParam1),
                        root.PrimitiveToArgument(inParam2),
                        root.PrimitiveToArgument(inoutParam3),
                        inoutParam4.ToArgument()};
                // The script runs against _args and may change values in it; the copy-back steps
                // below read those changed values.
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // Only in-out scalars are copied back, and only into unanchored fields. For
                // example, if the script sets its third parameter to 5, _args[3].Value is 5 and an
                // unanchored inoutParam3 becomes 5. The Boolean input and the table have no
                // copy-back step.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((short)(_args[3].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    // The cast to string throws InvalidCastException if the script leaves a
                    // non-string in slot 1.
                    inoutParam1.Value = ((string)(_args[1].Value));
                }
                // The return value comes from slot 0, the same argument built from _result above.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(_args[0].Value));
                }
                // A Field<short> is returned from a method declared to return short, so an
                // implicit conversion from Field<short> to short applies here.
                return _result;
            }
            
            /// <param name="inoutParam1">this parameter with a value of type string</param>
            /// <param name="inParam2">this parameter with a value of type Boolean</param>
            /// <param name="inoutParam3">this parameter with a value of type number</param>
            /// <param name="inoutParam4">this parameter with a value of type MekormaMicr_memory</param>
            public short Invoke(ref string inoutParam1, bool inParam2, ref short inoutParam3, MeMemoryTable inoutParam4) {
            	// Plain-value overload: each value is wrapped in a Field type by explicit
            	// conversion, the Field overload does the work, and the ref parameters are then
            	// unwrapped again.
            	Field<string> inoutParam1Field = (Field<string>)inoutParam1;
            	FieldReadOnly<bool> inParam2Field = (FieldReadOnly<bool>)inParam2;
            	Field<short> inoutParam3Field = (Field<short>)inoutParam3;
            	// The table wrapper is handed through as is; it needs no conversion.
            	MeMemoryTable inoutParam4Field = inoutParam4;
            	short result = this.Invoke(ref inoutParam1Field, inParam2Field, ref inoutParam3Field, inoutParam4Field);
            	// Only the two ref parameters are written back; inParam2 is passed by value and
            	// the table is a reference, so neither needs a copy.
            	inoutParam1 = (string)inoutParam1Field;
            	inoutParam3 = (short)inoutParam3Field;
            	return result;
            }
            
            /// <summary>
            /// Event data for StubParseStb handlers. The constructor reads every parameter and the
            /// return value once, and the setters write changes back into the base class argument
            /// storage.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// These fields are snapshots taken in the constructor; the getters return them,
                /// not the live argument values, so later changes made to the arguments by other
                /// code do not show here.
                /// </summary>
                private short _result;
                
                private string _inoutParam1;
                
                private bool _inParam2;
                
                private short _inoutParam3;
                
                private MeMemoryTable _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts the boxed return value to short; a value that
                    // cannot be converted throws InvalidCastException, and one out of range throws
                    // OverflowException, for example an int holding 40000.
                    _result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is the first parameter here, whereas Invoke keeps it at _args[1];
                    // the event array has no return slot.
                    _inoutParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inoutParam3 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The table parameter is wrapped through Clone on the shared
                    // MeMemoryTable._Instance; the cast throws InvalidCastException if args[3]
                    // holds anything other than a TableReferenceValue.
                    _inoutParam4 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// The setter updates both the cached value and _returnValue, so the getter and the
                /// value handed back to the script stay in step.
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
                /// The setter writes into _arguments[0], the slot this constructor read inoutParam1
                /// from.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Input-only parameter, so there is no setter and no write-back.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// The setter writes into _arguments[2], matching the index the constructor read
                /// from.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The table is exposed without a setter; the wrapper built in the constructor is
                /// the one returned.
                /// </summary>
                public virtual MeMemoryTable inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                }
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter
            ///             sets the value that the function returns and causes the original function not to execute..
            ///         ; the property inoutParam1 sets the value of the function parameter inoutParam1; the property inParam2 
            ///         contains the value of the function parameter inParam2; the property inoutParam3 sets the value of the 
            ///         function parameter inoutParam3; the property inoutParam4 contains the value of the function parameter inoutParam4.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ME_PE function FileArchiveDelete: one string input, one int input and two
        /// optional string inputs, with a Boolean result.
        /// </summary>
        public class FileArchiveDeleteFunction : FunctionBase {
            
            /// <summary>
            /// The one wrapper handed out by _Instance, null until first requested.
            /// </summary>
            private static MePeForm.FileArchiveDeleteFunction instance;
            
            /// <summary>
            /// Before-handlers are added through AddEventHandler with AttachType.Before.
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
            /// After-handlers use AttachType.After; removal is the same call for both events.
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
            /// Private, so callers obtain this wrapper only through _Instance.
            /// </summary>
            private FileArchiveDeleteFunction() {
            }
            
            /// <summary>
            /// Looked up again on each read; in release builds the assert below is absent and a
            /// script that cannot be invoked is still returned.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["FileArchiveDelete"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.FileArchiveDeleteFunction _Instance {
                get {
                    // Lazy creation: the first read stores the new wrapper, and later reads reuse
                    // it.
                    if ((instance == null)) {
                        instance = new MePeForm.FileArchiveDeleteFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast succeeds because the add accessors accept only this class's
            /// InvokeEventHandler; a new event data object is built on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// All four parameters are read-only fields, so after the script runs only the result
            /// slot is read back. The signature has no defaults, so callers supply values for the
            /// two optional parameters as well.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4) {
                Argument[] _args;
                Field<bool> _result;
                // False is the placeholder in slot 0 until the script's return value is copied in.
                _result = ((Field<bool>)(false));
                Argument _r;
                _r = root.PrimitiveToArgument(_result);
                // Layout: slot 0 result, slot 1 inParam1, slot 2 inParam2, slot 3 and slot 4 the
                // optional strings.
                _args = new Argument[] {
                        _r,
                        root.PrimitiveToArgument(inParam1),
                        root.PrimitiveToArgument(inParam2),
                        root.PrimitiveToArgument(inOptionalParam3),
                        root.PrimitiveToArgument(inOptionalParam4)};
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                // The return value is copied only when _result is unanchored; the cast throws
                // InvalidCastException if slot 0 does not hold a bool.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter that sets the value that the function returns; the property inParam1 contains the
            ///         value of the function parameter inParam1; the property inParam2 contains the value of the function parameter 
            ///         inParam2; the property inOptionalParam3 contains the value of the function parameter inOptionalParam3; the 
            ///         property inOptionalParam4 contains the value of the function parameter inOptionalParam4.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for FileArchiveDelete handlers. Apart from result, every property is
            /// read-only, so a handler can change the return value but none of the inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private int _inParam2;
                
                private string _inOptionalParam3;
                
                private string _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted once from the return argument; changing it later goes through the
                    // result setter.
                    _result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The int parameter is read from args[1], one below its slot in Invoke's
                    // array.
                    _inParam2 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    // For the string parameters, Convert.ChangeType returns null when the argument
                    // value is null instead of throwing.
                    _inOptionalParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes _returnValue as well as the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameters have getters only; the values come from the constructor
                /// snapshot.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
                
                public virtual string inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the ME_PE function ConvertDateToString: one DateTime input, and the result is a
        /// string.
        /// </summary>
        public class ConvertDateToStringFunction : FunctionBase {
            
            /// <summary>
            /// Single wrapper object, created on the first read of _Instance.
            /// </summary>
            private static MePeForm.ConvertDateToStringFunction instance;
            
            /// <summary>
            /// Registers before-handlers with AttachType.Before.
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
            /// Registers after-handlers with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private ConvertDateToStringFunction() {
            }
            
            /// <summary>
            /// The function script is fetched by name on every read, not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["ConvertDateToString"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.ConvertDateToStringFunction _Instance {
                get {
                    // Created once on first access and returned on later reads.
                    if ((instance == null)) {
                        instance = new MePeForm.ConvertDateToStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the current arguments in a new InvokeEventArgs and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The date travels in slot 1 and the string result comes back from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<System.DateTime> inParam1) {
                Argument[] _args;
                Field<string> _result;
                // Null is the placeholder result, so an unanchored _result takes whatever the
                // script leaves in slot 0.
                _result = ((Field<string>)(((string)(null))));
                Argument _r;
                _r = root.PrimitiveToArgument(_result);
                _args = new Argument[] {
                        _r,
                        root.PrimitiveToArgument(inParam1)};
                // No parameter here is in-out, so nothing but the return value is read after the
                // call.
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((string)(_args[0].Value));
                }
                // Converted implicitly from Field<string> to string on return.
                return _result;
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter that sets the value that the function returns; the property inParam1 contains the
            ///         value of the function parameter inParam1.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for ConvertDateToString handlers: a settable string result and a
            /// read-only date.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private System.DateTime _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string rather than throwing.
                    _result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The date is read from args[0]; a value that Convert.ChangeType cannot turn
                    // into DateTime throws InvalidCastException or FormatException.
                    _inParam1 = ((System.DateTime)(global::System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter keeps _result and _returnValue in step.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers see the date but cannot change it.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the ME_PE function ClearMemory, which takes one optional short input and returns a
        /// short.
        /// </summary>
        public class ClearMemoryFunction : FunctionBase {
            
            /// <summary>
            /// Holds the lazily created singleton.
            /// </summary>
            private static MePeForm.ClearMemoryFunction instance;
            
            /// <summary>
            /// Before-handlers, attached with AttachType.Before.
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
            /// After-handlers, attached with AttachType.After.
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
            /// Private constructor, so _Instance is the only source of this object.
            /// </summary>
            private ClearMemoryFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each read; the assert guards only in debug builds.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["ClearMemory"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.ClearMemoryFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads return the same one.
                    if ((instance == null)) {
                        instance = new MePeForm.ClearMemoryFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A new event data object is built from the current arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The optional parameter must still be given, since this signature has no default;
            /// only the result is read back.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inOptionalParam1) {
                Argument[] _args;
                Field<short> _result;
                // Zero sits in the return slot until the script's value replaces it.
                _result = ((Field<short>)(((short)(0))));
                Argument _r;
                _r = root.PrimitiveToArgument(_result);
                _args = new Argument[] {
                        _r,
                        root.PrimitiveToArgument(inOptionalParam1)};
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    // The cast throws InvalidCastException if the script leaves anything other
                    // than a short in slot 0.
                    _result.Value = ((short)(_args[0].Value));
                }
                return _result;
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter that sets the value that the function returns; the property inOptionalParam1
            ///         contains the value of the function parameter inOptionalParam1.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for ClearMemory handlers: a settable result and one read-only input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private short _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Conversion to short can throw OverflowException for values outside -32768 to
                    // 32767.
                    _result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The only parameter is at args[0], since the return value is passed
                    // separately.
                    _inOptionalParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result updates _returnValue too.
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
                /// Read-only snapshot of the optional input.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the ME_PE function StubAddDefaultFields: a memory table first, then a short input
        /// and an optional short input, with a short result.
        /// </summary>
        public class StubAddDefaultFieldsFunction : FunctionBase {
            
            /// <summary>
            /// The one wrapper, created on demand.
            /// </summary>
            private static MePeForm.StubAddDefaultFieldsFunction instance;
            
            /// <summary>
            /// Before-handlers, attached with AttachType.Before.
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
            /// After-handlers, attached with AttachType.After.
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
            /// Private, so callers go through _Instance.
            /// </summary>
            private StubAddDefaultFieldsFunction() {
            }
            
            /// <summary>
            /// The script is resolved by name each time this property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["StubAddDefaultFields"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.StubAddDefaultFieldsFunction _Instance {
                get {
                    // Created on first read only.
                    if ((instance == null)) {
                        instance = new MePeForm.StubAddDefaultFieldsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler gets a fresh InvokeEventArgs built from the arguments as they stand.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table goes in as an argument from its own ToArgument, not through
            /// PrimitiveToArgument, and there is no copy-back step for it; only the result is read
            /// back.
            /// </summary>
            public short Invoke(MeMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inOptionalParam3) {
                Argument[] _args;
                Field<short> _result;
                // Zero placeholder in the return slot.
                _result = ((Field<short>)(((short)(0))));
                Argument _r;
                _r = root.PrimitiveToArgument(_result);
                // Layout: slot 0 result, slot 1 table, slot 2 inParam2, slot 3 the optional short.
                _args = new Argument[] {
                        _r,
                        inoutParam1.ToArgument(),
                        root.PrimitiveToArgument(inParam2),
                        root.PrimitiveToArgument(inOptionalParam3)};
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    // The result is copied back only when _result is unanchored.
                    _result.Value = ((short)(_args[0].Value));
                }
                return _result;
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter that sets the value that the function returns; the property inoutParam1 contains the
            ///         value of the function parameter inoutParam1; the property inParam2 contains the value of the function parameter
            ///         inParam2; the property inOptionalParam3 contains the value of the function parameter inOptionalParam3.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for StubAddDefaultFields handlers; only result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private MeMemoryTable _inoutParam1;
                
                private short _inParam2;
                
                private short _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table at args[0] is wrapped through Clone on the shared
                    // MeMemoryTable._Instance; a non-TableReferenceValue argument makes the cast
                    // throw InvalidCastException.
                    _inoutParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // The shorts follow at args[1] and args[2], one below their slots in Invoke.
                    _inParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inOptionalParam3 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes both the cache and _returnValue.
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
                /// Table getter with no setter; the wrapper built in the constructor is returned.
                /// </summary>
                public virtual MeMemoryTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                
                /// <summary>
                /// Read-only inputs taken from the constructor snapshot.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the ME_PE function StubAddField: two string inputs, a memory table and an optional
        /// short, with a Boolean result.
        /// </summary>
        public class StubAddFieldFunction : FunctionBase {
            
            /// <summary>
            /// Holds the lazily created wrapper.
            /// </summary>
            private static MePeForm.StubAddFieldFunction instance;
            
            /// <summary>
            /// Before-handlers, attached with AttachType.Before.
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
            /// After-handlers, attached with AttachType.After.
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
            /// Private constructor; _Instance is the way in.
            /// </summary>
            private StubAddFieldFunction() {
            }
            
            /// <summary>
            /// Script lookup by name on each read, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["StubAddField"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.StubAddFieldFunction _Instance {
                get {
                    // Built on the first read and reused afterwards.
                    if ((instance == null)) {
                        instance = new MePeForm.StubAddFieldFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler receives this wrapper as sender and a new event data object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only the Boolean result is read back; the strings and the optional short are
            /// read-only, and the table has no copy-back step.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeMemoryTable inoutParam3, FieldReadOnly<short> inOptionalParam4) {
                Argument[] _args;
                Field<bool> _result;
                // False is the placeholder until the script's value is copied in.
                _result = ((Field<bool>)(false));
                Argument _r;
                _r = root.PrimitiveToArgument(_result);
                // Layout: slot 0 result, slots 1 and 2 the strings, slot 3 the table, slot 4 the
                // optional short.
                _args = new Argument[] {
                        _r,
                        root.PrimitiveToArgument(inParam1),
                        root.PrimitiveToArgument(inParam2),
                        inoutParam3.ToArgument(),
                        root.PrimitiveToArgument(inOptionalParam4)};
                this.WrappedScript.Invoke(_args, InvokeOptions.None);
                if ((_result.IsAnchored == false)) {
                    // The cast throws InvalidCastException if slot 0 holds anything other than a
                    // bool.
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <param name="sender">Source of the event</param>
            /// <param name="e">     
            ///         An EventArgs that contains the event data. The property 
            ///         result is an output parameter that sets the value that the function returns; the property inParam1 contains the
            ///         value of the function parameter inParam1; the property inParam2 contains the value of the function parameter 
            ///         inParam2; the property inoutParam3 contains the value of the function parameter inoutParam3; the property inOptionalParam4 contains the
            ///         value of the function parameter inOptionalParam4.
            ///         </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for StubAddField handlers; result is the only settable property.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private MeMemoryTable _inoutParam3;
                
                private short _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted once here; later changes go through the result
                    // setter.
                    _result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table sits at args[2] here, one below its slot 3 in Invoke's array, and
                    // is wrapped through Clone on the shared MeMemoryTable._Instance.
                    _inoutParam3 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // The optional short at args[3] can raise OverflowException if its value is
                    // outside the short range.
                    _inOptionalParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both _result and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input values are exposed read-only from the constructor snapshot.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// The table wrapper has a getter only, so a handler cannot replace it.
                /// </summary>
                public virtual MeMemoryTable inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
            }
        }
        
        public partial class GetSignatureForPdfFunction : FunctionBase {
            
            /// <summary>
            /// The wrapper object handed out by _Instance; null until first requested.
            /// </summary>
            private static MePeForm.GetSignatureForPdfFunction instance;
            
            /// <summary>
            /// Before-handlers, attached with AttachType.Before.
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
            /// After-handlers, attached with AttachType.After.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetSignatureForPdfFunction() {
            }
            
            /// <summary>
            /// Resolves the ME_PE function GetSignatureForPDF by name on every read; the assert
            /// runs only in debug builds.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    Script script;
                    script = root.Dictionary.Forms["ME_PE"].Functions["GetSignatureForPDF"];
                    global::System.Diagnostics.Debug.Assert(script.CanInvoke);
                    return script;
                }
            }
            [System.CLSCompliant(false)]
            public static MePeForm.GetSignatureForPdfFunction _Instance {
                get {
                    // Created lazily on first access and then reused.
                    if ((instance == null)) {
                        instance = new MePeForm.GetSignatureForPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with new
            /// event data built from the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            	InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            	eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
