#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///  Form ME
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///  TableMove_Function
        /// </summary>
        public partial class TableMoveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///  Provides data for the TableMove_Function.Invoke and TableMove_Function.InvokeAfterOriginal events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshots all seven arguments and the return value. Here args holds only the
                /// parameters, so args[0] is the first parameter and the return value arrives
                /// separately in returnValue. Convert.ChangeType returns null for a null string
                /// slot but throws InvalidCastException when a value-typed slot holds null, and
                /// FormatException or OverflowException when a value cannot become the target type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted first, so a null or non-numeric return value
                    // throws before any parameter is read.
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slots 3 to 5 are the Var parameters; their snapshots can be replaced through
                    // the setters below, which write back to these same indices.
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // Slot 6 is the only integer parameter; ChangeType widens or narrows other
                    // numeric types, for example a boxed long 5 becomes int 5, while a long above
                    // 2147483647 throws OverflowException.
                    this._inoutParam7 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Setting result also writes the boxed int into _returnValue, which is how a
                    // handler replaces the value the function hands back.
                    set {
                        this._result = value;
                        // Without this write, the new value would stay inside these event args and
                        // never reach the underlying return argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///  string { 16 } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // No setter: inParam1 to inParam3 can be read but not changed through this
                    // class, and each reflects the argument as it was when these event args were
                    // built.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                ///  string { 15 } (passed as REF) (required) (inParam2)
                /// </summary>
                public virtual string inParam2 {
                    // Returns the args[1] snapshot; later changes to that argument object are not
                    // seen here.
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                ///  string { 21 } (passed as REF) (required) (inParam3)
                /// </summary>
                public virtual string inParam3 {
                    // Returns the args[2] snapshot taken in the constructor.
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                ///  string { 24+2 } (passed as Var) (required) (inoutParam4)
                /// </summary>
                public virtual string inoutParam4 {
                    // Returns the last value assigned through the setter, or the args[3] snapshot
                    // if none was assigned.
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        // Index 3 must match the slot read in the constructor, or the getter and
                        // the argument would show different values.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///  string { 24+2 } (passed as Var) (required) (inoutParam5)
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        // Writing slot 4 lets a handler change what the function receives or
                        // returns through this Var parameter.
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                ///  string { 24+2 } (passed as Var) (required) (inoutParam6)
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        // Slot 5, paired with the args[5] read in the constructor.
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The integer in-out parameter; assigning 42, for example, stores a boxed 42 in
                /// _arguments[6].Value and returns 42 from the getter.
                /// </summary>
                public virtual int inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        // The field is updated before the argument, so the getter already shows
                        // the new value even if this write throws.
                        this._arguments[6].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function TableMove_Function.Invoke(System.String,System.String,System.String,System.String,System.String,System.String,System.Int32)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Text_Compare
        /// </summary>
        public class TextCompareFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one TextCompareFunction that _Instance hands out; null until the first
            /// read.
            /// </summary>
            private static TextCompareFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function Text_Compare.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Boolean),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextCompareFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the base class as a Before attachment; the
                    // handler and argument types are the same for both events, and only the attach
                    // type differs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal calls the same RemoveEventHandler for both events and passes no
                    // attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function Text_Compare.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Boolean),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextCompareFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After, the only difference from
                    // InvokeBeforeOriginal.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so objects of this class come only from _Instance.
            /// </summary>
            private TextCompareFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the ME form and its Text_Compare function by name on every read;
                    // nothing is cached in this class.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["Text_Compare"]));
                }
            }
            
            /// <summary>
            /// The leading underscore in _Instance makes the name non-CLS-compliant, which this
            /// attribute declares.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TextCompareFunction _Instance {
                get {
                    // The first read constructs the object, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new TextCompareFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class hands the handler over as a plain Delegate; the two events above
                // add only InvokeEventHandler values, which this cast expects.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so each handler works on
                // its own snapshot of the arguments.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Text_Compare and returns its bool. The array has five slots: the result at
            /// index 0 and the four inputs at 1 to 4 in declaration order. After the script runs,
            /// the result is read back from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3, FieldReadOnly<string> inOptionalParam4) {
                Argument[] arguments = new Argument[5];
                // Starts at false; the cast wraps the bool in a Field so it can be passed as an
                // argument like the inputs.
                Field<bool> result = ((Field<bool>)(false));
                // The return slot must come first; the inputs follow from index 1, which is why
                // the event args, whose args exclude the return slot, read inputs from index 0.
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // Both optional inputs are always placed in the array; this overload offers no way
                // to omit them.
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                // Runs the wrapped script with the packed arguments and no extra options;
                // afterwards slot 0 carries the result.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left untouched; only an unanchored one gets slot 0 copied
                // in. Unboxing throws if the slot holds null or something other than a bool.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // The Field<bool> converts to a plain bool on return.
                return result;
            }

            /// <summary>
            ///  Provides data for the TextCompareFunction.Invoke and TextCompareFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value snapshot, converted to bool in the constructor.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// inParam1 to inOptionalParam4 each hold a value converted once in the constructor
                /// and never reread.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Converted with ChangeType, so a null slot throws rather than giving false.
                /// </summary>
                private bool _inOptionalParam3;
                
                private string _inOptionalParam4;
                
                /// <summary>
                /// Reads the return value from returnValue and the four inputs from args[0] to
                /// args[3], one index lower than in Invoke's array because args here has no return
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType accepts other inputs: an int 0 becomes false and any other int
                    // true, while a string must read True or False in any letter case.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                ///  bool (Return Value from original function)
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result also writes _returnValue, replacing the bool the function
                    // hands back; none of the four inputs has a setter.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Snapshot of args[0]; a handler can read this input but not change it through
                    // this class.
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam2)
                /// </summary>
                public virtual string inParam2 {
                    // Snapshot of args[1], fixed at construction.
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                ///  bool (passed as REF) (optional) (inOptionalParam3)
                /// </summary>
                public virtual bool inOptionalParam3 {
                    // Snapshot of args[2]; although optional, this input is always present in the
                    // array built by Invoke.
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                /// <summary>
                ///  string { 30 } (passed as REF) (optional) (inOptionalParam4)
                /// </summary>
                public virtual string inOptionalParam4 {
                    // Snapshot of args[3]; null if the slot held null, because ChangeType returns
                    // null for a null value and a reference target type.
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function Text_Compare.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Boolean),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Text_Lower
        /// </summary>
        public class TextLowerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one TextLowerFunction handed out by _Instance; null until first read.
            /// </summary>
            private static TextLowerFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function Text_Lower.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextLowerFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before attachment: the handler is stored by the base class together with
                    // AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function Text_Lower.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextLowerFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same handler type as the Before event; only AttachType.After differs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // One RemoveEventHandler call serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private TextLowerFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Text_Lower script on every read, by form name and function
                    // name.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["Text_Lower"]));
                }
            }
            
            /// <summary>
            /// Needed because the name _Instance starts with an underscore, which is not
            /// CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TextLowerFunction _Instance {
                get {
                    // Created on the first read and reused by every later one.
                    if ((instance == null)) {
                        instance = new TextLowerFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored Delegate back to the type the events accept.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs from the raw arguments and the separate
                // return value.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the result at index 0 and inParam1 at index 1; returns the string the
            /// script leaves in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                // Starts as null, so if slot 0 still holds null after the script, null is
                // returned.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // Runs Text_Lower; the input is passed unchanged and only slot 0 is read
                // afterwards.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // The cast passes null through but throws InvalidCastException for a
                    // non-string value; an anchored result is not overwritten.
                    result.Value = ((string)(arguments[0].Value));
                }
                // The Field<string> converts to a plain string on return.
                return result;
            }

            /// <summary>
            ///  Provides data for the TextLowerFunction.Invoke and TextLowerFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value snapshot; null when the return value was null.
                /// </summary>
                private string _result;

                /// <summary>
                /// Snapshot of the single input.
                /// </summary>
                private string _inParam1;

                /// <summary>
                /// args here holds only the one parameter, so the input is args[0] while the result
                /// comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null, since ChangeType returns null for a null
                    // input with a reference target.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  string { 24 } (Return Value from original function)
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Setting the result updates both the snapshot and _returnValue, so a handler
                    // can replace the lowered text.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Read-only input snapshot taken from args[0].
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function Text_Lower.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Text_Replace
        /// </summary>
        public class TextReplaceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one TextReplaceFunction handed out by _Instance.
            /// </summary>
            private static TextReplaceFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function Text_Replace.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextReplaceFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are registered with the base class under AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function Text_Replace.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextReplaceFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers use the same delegate type, registered under
                    // AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; objects come only from _Instance.
            /// </summary>
            private TextReplaceFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Text_Replace function of the ME form by name on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["Text_Replace"]));
                }
            }
            
            /// <summary>
            /// Marks the underscore-prefixed _Instance as not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TextReplaceFunction _Instance {
                get {
                    // Lazy creation: built on the first read, the same object afterwards.
                    if ((instance == null)) {
                        instance = new TextReplaceFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be an InvokeEventHandler, as added through the events above.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three string inputs go to slots 1 to 3 and the result returns through slot 0, four
            /// slots in all, in the same order as the parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] arguments = new Argument[4];
                // Begins as null; stays null only if slot 0 is null after the run.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The last input goes in slot 3; the array size of 4 leaves no spare slot.
                arguments[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 0 back only into an unanchored result; the cast throws for
                // non-string content.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Converts the Field<string> back to string for the caller.
                return result;
            }

            /// <summary>
            ///  Provides data for the TextReplaceFunction.Invoke and TextReplaceFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value snapshot.
                /// </summary>
                private string _result;

                /// <summary>
                /// _inParam1 to _inParam3 hold the three inputs as converted at construction.
                /// </summary>
                private string _inParam1;

                private string _inParam2;

                private string _inParam3;

                /// <summary>
                /// Reads the three inputs from args[0] to args[2] and the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///  string { 24+ } (Return Value from original function)
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // A handler setting result writes _returnValue too, replacing the text the
                    // function returns.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 24+ } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Snapshot of args[0]; none of the three inputs can be changed through this
                    // class.
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam2)
                /// </summary>
                public virtual string inParam2 {
                    // Snapshot of args[1].
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam3)
                /// </summary>
                public virtual string inParam3 {
                    // Snapshot of args[2].
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function Text_Replace.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Text_Substring
        /// </summary>
        public class TextSubstringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one TextSubstringFunction handed out by _Instance.
            /// </summary>
            private static TextSubstringFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function Text_Substring.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16))
            /// </summary>
            public event TextSubstringFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a Before handler with the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function Text_Substring.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16))
            /// </summary>
            public event TextSubstringFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers an After handler with the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private TextSubstringFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Text_Substring on the ME form on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["Text_Substring"]));
                }
            }
            
            /// <summary>
            /// Declares the underscore-prefixed member non-CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TextSubstringFunction _Instance {
                get {
                    // First read creates the object; later reads reuse it.
                    if ((instance == null)) {
                        instance = new TextSubstringFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored delegate back to InvokeEventHandler before calling it.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One string and two 16-bit integers go to slots 1 to 3, and the string result comes
            /// back from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                Argument[] arguments = new Argument[4];
                // Starts as null, the value returned if slot 0 is still null after the run.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The second short goes in slot 3, the last of the four.
                arguments[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored result receives slot 0; a non-string value there makes the
                // cast throw.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            ///  Provides data for the TextSubstringFunction.Invoke and TextSubstringFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value snapshot.
                /// </summary>
                private string _result;

                private string _inParam1;

                /// <summary>
                /// The two integer inputs are stored as short, so converted values must fit the
                /// range -32768 to 32767.
                /// </summary>
                private short _inParam2;

                private short _inParam3;

                /// <summary>
                /// Reads the string from args[0] and the two shorts from args[1] and args[2].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType narrows wider integers: an int 12 becomes short 12, while 40000
                    // throws OverflowException.
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Same conversion rule as args[1]; a null slot throws InvalidCastException.
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///  string { 24 } (Return Value from original function)
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Setting result writes _returnValue, replacing the substring the function
                    // returns.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 24 } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Snapshot of args[0].
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                ///  int (i2) (passed as REF) (required) (inParam2)
                /// </summary>
                public virtual short inParam2 {
                    // Short snapshot of args[1], read-only.
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                ///  int (i2) (passed as REF) (required) (inParam3)
                /// </summary>
                public virtual short inParam3 {
                    // Short snapshot of args[2], read-only.
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function Text_Substring.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16),Microsoft.Dexterity.Bridge.FieldReadOnly(System.Int16))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  Text_ToSql
        /// </summary>
        public class TextToSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one TextToSqlFunction handed out by _Instance.
            /// </summary>
            private static TextToSqlFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function Text_ToSql.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextToSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before attachment for Text_ToSql handlers.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function Text_ToSql.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event TextToSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After attachment for Text_ToSql handlers.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private TextToSqlFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Text_ToSql function of the ME form on every read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["Text_ToSql"]));
                }
            }
            
            /// <summary>
            /// Declares _Instance non-CLS-compliant because of its leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TextToSqlFunction _Instance {
                get {
                    // Created lazily and reused afterwards.
                    if ((instance == null)) {
                        instance = new TextToSqlFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored delegate to the handler type the events accept.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: result at 0, the input at 1; returns the string left in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                // Null until the script fills slot 0 with something else.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Skipped for an anchored result; otherwise slot 0 is copied, and a non-string
                // there makes the cast throw.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            ///  Provides data for the TextToSqlFunction.Invoke and TextToSqlFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null through ChangeType.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  string { 24+ } (Return Value from original function)
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes _returnValue as well, so a handler's value replaces the function's
                    // output.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 24+ } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Read-only snapshot of args[0].
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function Text_ToSql.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  ParsePath
        /// </summary>
        public class ParsePathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one ParsePathFunction handed out by _Instance.
            /// </summary>
            private static ParsePathFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function ParsePath.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event ParsePathFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are attached under AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function ParsePath.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public event ParsePathFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are attached under AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; obtain the object through _Instance.
            /// </summary>
            private ParsePathFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the ParsePath function of the ME form on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["ParsePath"]));
                }
            }
            
            /// <summary>
            /// Declares _Instance non-CLS-compliant because of its leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ParsePathFunction _Instance {
                get {
                    // Built on the first read and returned unchanged afterwards.
                    if ((instance == null)) {
                        instance = new ParsePathFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate back to InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same two-slot layout as the other single-input functions: result at 0, input at 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                // Null start value, returned if slot 0 stays null.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the string from slot 0 only when the result is unanchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            ///  Provides data for the ParsePathFunction.Invoke and ParsePathFunction.InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Null return values pass through ChangeType as null.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  string { 100+ } (Return Value from original function)
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // A handler can replace the parsed result by setting this, which also updates
                    // _returnValue.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  string { 100+ } (passed as REF) (required) (inParam1)
                /// </summary>
                public virtual string inParam1 {
                    // Snapshot of the input path argument from args[0].
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            ///  Event raised before and after execution of function ParsePath.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String))
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///  SQLGetString
        /// </summary>
        public partial class SqlGetStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one SqlGetStringFunction handed out by _Instance.
            /// </summary>
            private static SqlGetStringFunction instance;
            
            /// <summary>
            ///  Event raised before execution of function SQLGetString.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.Field(System.Int32))
            /// </summary>
            public event SqlGetStringFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are attached under AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///  Event raised after execution of function SQLGetString.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.FieldReadOnly(System.String),Microsoft.Dexterity.Bridge.Field(System.Int32))
            /// </summary>
            public event SqlGetStringFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are attached under AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; objects come only from _Instance.
            /// </summary>
            private SqlGetStringFunction() {
                return;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the SQLGetString function of the ME form on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME"].Functions["SQLGetString"]));
                }
            }
            
            /// <summary>
            /// Declares _Instance non-CLS-compliant because of its leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetStringFunction _Instance {
                get {
                    // Created on first read, reused afterwards.
                    if ((instance == null)) {
                        instance = new SqlGetStringFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the delegate and passes a fresh InvokeEventArgs built from the arguments.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots: result at 0, four string inputs at 1 to 4 and the in-out int at 5. After
            /// the script runs, the int is copied back before the result, each only when its field
            /// is unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                Argument[] arguments = new Argument[6];
                // Starts as null, returned as null if slot 0 is null after the run.
                Field<string> result = ((Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                // The in-out field enters slot 5 with its current value, so the script reads what
                // the caller passed and may overwrite it.
                arguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // For an unanchored field, slot 5 is copied back: a caller passing 0 whose script
                // leaves 7 in slot 5 ends with 7. Only Value changes; the ref itself is not
                // reassigned.
                if ((inoutOptionalParam5.IsAnchored == false)) {
                    inoutOptionalParam5.Value = ((int)(arguments[5].Value));
                }
                // The result is read after the in-out int, in the same unanchored-only way.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Overload for plain values: wraps each input in a field, forwards to the field
            /// overload, then copies the in-out int back into the caller's variable.
            /// </summary>
            public string Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref System.Int32 inoutOptionalParam5) {
                FieldReadOnly<string> tmpinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> tmpinParam2 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> tmpinParam3 = ((FieldReadOnly<string>)(inParam3));
                FieldReadOnly<string> tmpinParam4 = ((FieldReadOnly<string>)(inParam4));
                // Wraps the caller's int in a Field<int> so the field overload can update it.
                Field<int> tmpinoutOptionalParam5 = ((Field<int>)(inoutOptionalParam5));
                // The ref lets the field overload update tmpinoutOptionalParam5 in place.
                string result = Invoke(tmpinParam1, tmpinParam2, tmpinParam3, tmpinParam4, ref tmpinoutOptionalParam5);
                // The Field<int> converts back to int here; without this line the caller's
                // variable keeps its old value.
                inoutOptionalParam5 = tmpinoutOptionalParam5;
                return result;
            }
        }
    }
}
#pragma warning restore 1591
