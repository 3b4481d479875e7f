namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// NormalForm wrapper class for dictionary form PE_API
    /// </summary>
    public partial class PeApiForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public partial class SendDefaultCurrencyFormatFunction : FunctionBase {
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object of this class.
            /// </summary>
            private SendDefaultCurrencyFormatFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access rather than cached, so "PE_API" and the
                    // function name have to match the names the dictionary defines.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["SendDefaultCurrencyFormat"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SendDefaultCurrencyFormatFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static SendDefaultCurrencyFormatFunction _Instance {
                get {
                    // Created on first access and reused by every later caller.
                    if ((instance == null)) {
                        instance = new SendDefaultCurrencyFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built for each handler, so each one reads returnValue at
            /// that moment and sees a result set by an earlier handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.SendDefaultCurrencyFormat
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                // Slot 0 carries the function's return value and the parameters follow from slot
                // 1, so the array is one longer than the parameter count: 2 slots for one
                // parameter.
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                // The result field goes into slot 0 before the parameters so the script's return
                // value lands in args[0].
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from args[0] after the call.
                if (!result.IsAnchored) {
                    // This is an unboxing cast, so args[0] must come back holding a bool; null or
                    // any other boxed type throws.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Payload handed to Before/After handlers; it copies the return value and parameters
            /// once, in its constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException for a null return value,
                    // because bool is a value type.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameters start at args[0] here because the return value arrives separately
                    // in returnValue. In Invoke, index 0 is the return slot, so the two layouts
                    // are offset by one.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Writes through to the shared return argument as well as the cached copy,
                        // so the assignment is not confined to this object.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers can read the parameter through this object but not
                /// change it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class SendFieldDateValueFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read, and never cleared in this
            /// class.
            /// </summary>
            private static SendFieldDateValueFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before and After registrations go through the same base call and differ only
                    // in the AttachType passed.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the AttachType it was added with.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SendFieldDateValueFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["SendFieldDateValue"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SendFieldDateValueFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static SendFieldDateValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        // The first caller creates the object and every later caller gets that
                        // same one.
                        instance = new SendFieldDateValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The add accessors accept only InvokeEventHandler, so handlers registered through
            /// them pass this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.SendFieldDateValue
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.DateTime> inParam2) {
                // One return slot plus two parameters gives 3 slots, with inParam1 at index 1 and
                // inParam2 at index 2.
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed. The script's return value is read back
                // from args[0], not from a separate return channel.
                if (!result.IsAnchored) {
                    // The unboxing cast needs a bool in args[0]; null or another type throws.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private System.DateTime _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // inParam1 is at index 0 here and inParam2 at index 1, one lower than where
                    // Invoke places them.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // A string argument is parsed with the current culture. A null value throws
                    // InvalidCastException, as it does for any value type.
                    _inParam2 = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // The result a handler assigns is pushed into returnValue immediately, not
                        // only kept in _result.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class SendFieldValueFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static SendFieldValueFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered to run before the dictionary function; the base class keeps the
                    // handler list.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Only the delegate is passed, whichever event it was added through.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SendFieldValueFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time it is read. A rename in the dictionary has to be
                    // matched here.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["SendFieldValue"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the SendFieldValueFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static SendFieldValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SendFieldValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs over the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.SendFieldValue
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // Two string parameters plus the return slot: 3 slots, the parameters at indexes 1
                // and 2.
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is copied back from args[0] after the call.
                if (!result.IsAnchored) {
                    // The unboxing cast requires args[0] to hold a bool; null throws.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // For strings, ChangeType passes a null value through as null instead of
                    // throwing.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // inParam2 is read from args[1] while Invoke writes it to args[2], because
                    // here the return value is not part of args.
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Setting result updates both the cached value and the shared return
                        // argument.
                        _returnValue.Value = value;
                    }
                }
                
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
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class TerminateFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static TerminateFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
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
            /// Private so _Instance is the only source of this wrapper.
            /// </summary>
            private TerminateFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["Terminate"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the TerminateFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static TerminateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TerminateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The add accessors accept only InvokeEventHandler, which is why this cast holds for
            /// handlers added through them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.Terminate
            /// </summary>
            public bool Invoke() {
                // No parameters, so the array holds only the return slot at index 0.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from args[0].
                if (!result.IsAnchored) {
                    // args[0] must hold a bool after the call; null or another type throws on
                    // unboxing.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                /// <summary>
                /// args is not read because this function has no parameters. Only returnValue is
                /// copied.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException here, since bool is a value
                    // type.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class WindowAccessFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static WindowAccessFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private WindowAccessFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["WindowAccess"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the WindowAccessFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static WindowAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets a fresh InvokeEventArgs, so it sees the current returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.WindowAccess
            /// </summary>
            public bool Invoke() {
                // No parameters: one slot, used for the return value.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from args[0].
                if (!result.IsAnchored) {
                    // Unboxing cast; args[0] must hold a bool, and null throws.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Null cannot be converted to bool, so a null return value throws
                    // InvalidCastException.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class ValidateStubFileFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static ValidateStubFileFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ValidateStubFileFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["ValidateStubFile"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the ValidateStubFileFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateStubFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateStubFileFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers registered through the add accessors are InvokeEventHandler, so this cast
            /// holds for them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.ValidateStubFile
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                // The return slot comes first and the single string parameter follows at index 1.
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from args[0].
                if (!result.IsAnchored) {
                    // args[0] must come back holding a bool; null or another type throws on
                    // unboxing.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // inParam1 comes from args[0] here, not args[1], because the return value is
                    // passed separately.
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Assigning result updates the shared return argument as well as _result.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class FileRestoreFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static FileRestoreFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FileRestoreFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["FileRestore"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the FileRestoreFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static FileRestoreFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileRestoreFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets a new InvokeEventArgs, so it reads the return value as any earlier
            /// handler left it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.FileRestore
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
                // A short at index 1 and a string at index 2, after the return slot at index 0.
                Argument[] args = new Argument[3];
                // Starts as null, and a null string in args[0] does not throw below, so callers
                // can get null back.
                Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    // Casting null to string is allowed, but a value of any other type throws
                    // InvalidCastException.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType returns null for a null value when converting to string, so
                    // _result can be null.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Values outside -32768..32767 throw OverflowException, e.g. an integer 40000.
                    // Null throws InvalidCastException.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // inParam2 is at args[1] here, one lower than its slot in Invoke.
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Assigning result also writes the string to the shared return argument.
                        // Null is accepted.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public class GetStubPathFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static GetStubPathFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetStubPathFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["GetStubPath"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the GetStubPathFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetStubPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStubPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets a fresh InvokeEventArgs over the same returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function PE_API.GetStubPath
            /// </summary>
            public string Invoke() {
                // No parameters; the single slot carries the returned string.
                Argument[] args = new Argument[1];
                // Starts as null, so if nothing is written back the caller receives null.
                Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    // Only an unanchored result is refreshed. The cast allows null but throws for
                    // a non-string value.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null here instead of throwing.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for function defined in form PE_API
        /// </summary>
        public partial class IsWebClientFunction : FunctionBase {
            
            /// <summary>
            /// Assigned only by _Instance, the first time it is read.
            /// </summary>
            private static IsWebClientFunction instance;
            
            /// <summary>
            /// Event handler to add or remove an event handler called before calling the original function.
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
            /// Event handler to add or remove an event handler called after calling the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private IsWebClientFunction() {
            }
            
            /// <summary>
            /// Gets the Script object for the function defined in form PE_API
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looked up by name on each access; "IsWebClient" must match the dictionary
                // function's name.
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["PE_API"].Functions["IsWebClient"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the IsWebClientFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static IsWebClientFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsWebClientFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The add accessors accept only InvokeEventHandler, so handlers registered through
            /// them pass this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
