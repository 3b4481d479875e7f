/*
 * Gives .NET callers typed wrappers for the functions of the ME_Ctrl_Messages form in the
 * Dexterity dictionary, and lets them hook those functions. Each nested wrapper finds its script
 * by name through WrappedScript and is reached through a lazily created static _Instance. Invoke
 * packs the return slot and inputs into an Argument array, runs the script and reads the result
 * back from slot 0. Handlers attached with InvokeBeforeOriginal or InvokeAfterOriginal are called
 * through FireInvokeEvent. FireInvokeEvent wraps the raw arguments in a per-function
 * InvokeEventArgs, whose result setter writes back into the script's return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCtrlMessagesForm : FormProxy, IDisposable {
        
        public partial class AskProceedFunction : FunctionBase {

            /// <summary>
            /// Called with the handler registered for this function; the cast only succeeds for
            /// this class's own InvokeEventHandler delegate type, and the raw argument and
            /// return-value objects are wrapped so the handler sees typed values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with one string input and returns its boolean result. The return
            /// value travels through a Field in argument slot 0, so the script's signature must
            /// list the return first and the string second.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                // Two slots: index 0 holds the return value, index 1 holds inParam1; the order
                // must match the script's parameter order.
                Argument[] invokeArgs = new Argument[2];
                // The return Field starts as false, so false is what the script sees in slot 0
                // before it assigns a result.
                Field<bool> ret = ((Field<bool>)(false));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inParam1);
                // InvokeOptions.None runs the script with default options; any value it returns
                // ends up in invokeArgs[0].
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // When ret is not anchored, the script's output is only in the Argument, so it is
                // copied back by unboxing; an anchored ret is read as it stands, with no copy.
                if (!(ret.IsAnchored)) {
                    ((Field<bool>)(ret)).Value = ((bool)(invokeArgs[0].Value));
                }
                // The explicit conversion reads the Field's current value, which is false if
                // nothing changed it.
                return ((bool)(ret));
            }
            
            /// <summary>
            /// Gives handlers typed, converted copies of the call's values. Inputs start at args[0]
            /// here because the return value arrives as a separate Argument, unlike Invoke where
            /// slot 0 is the return.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                /// <summary>
                /// Values are converted once, when the handler is called; later changes to the
                /// underlying Arguments are not reflected in these fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns whatever object the return Argument holds into a
                    // bool, so a value of another convertible type is accepted here, unlike the
                    // plain cast in Invoke.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the first input of the function here, not the return slot; a null
                    // value stays null through ChangeType for string.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result also writes to the underlying return Argument, which is how a
                /// handler replaces the value the caller gets; reading only returns the value
                /// captured at construction.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Without this write the new value would live only in this object and
                        // would not reach the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the input but cannot change what the script
                /// receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that FireInvokeEvent casts every registered handler to; subscribing
            /// with any other signature would fail there.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Ask_SaveChanges function, which takes an optional string and an optional
        /// boolean and returns a short.
        /// </summary>
        public class AskSaveChangesFunction : FunctionBase {

            /// <summary>
            /// Holds the one wrapper that _Instance creates on first use; the private constructor
            /// means no other instance can be made from outside.
            /// </summary>
            private static AskSaveChangesFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the script's own code.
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
            /// Same registration as above but with AttachType.After; removal goes through the same
            /// RemoveEventHandler call for both kinds.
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
            /// Private so that the static _Instance property is the only way to obtain the wrapper.
            /// </summary>
            private AskSaveChangesFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every read, so a renamed form
            /// or function in the dictionary makes this lookup miss.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_SaveChanges"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static AskSaveChangesFunction _Instance  {
                // Created on the first read and reused afterwards; every caller and subscriber
                // shares this one object.
                get {
                    if (instance == null) {
                        instance = new AskSaveChangesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Wraps the raw call data for a handler subscribed through either event; the handler
            /// must be of this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends both optional inputs to the script and returns its short result. For example,
            /// with "Vendor" and true the array becomes [ret, "Vendor", true], and whatever short
            /// the script places in slot 0 is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2) {
                // Three slots: the return value first, then the two inputs in script order.
                Argument[] invokeArgs = new Argument[3];
                // The return Field starts at 0, which is the result if the script never assigns
                // one.
                Field<short> ret = ((Field<short>)(0));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inOptionalParam1);
                invokeArgs[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The unboxing cast requires the boxed value to be exactly a short; the copy is
                // skipped when ret is anchored.
                if (!(ret.IsAnchored)) {
                    ((Field<short>)(ret)).Value = ((short)(invokeArgs[0].Value));
                }
                // Returns the Field's current value after any copy-back.
                return ((short)(ret));
            }
            
            /// <summary>
            /// Event data for Ask_SaveChanges: the short result is writable, both inputs are
            /// read-only copies.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private short _result;

                private string _inOptionalParam1;

                private bool _inOptionalParam2;

                /// <summary>
                /// args[0] and args[1] are the two inputs; the return value is passed separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the return object to short, so a boxed value of another
                    // numeric type converts rather than failing as a plain unboxing cast would.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter forwards the new value to the underlying return Argument, so a
                /// handler can replace the short the caller receives.
                /// </summary>
                public virtual short result {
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
                
                public virtual bool inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Ask_SaveChanges events; FireInvokeEvent casts each
            /// registered handler to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Ask_YesNo: one required string, four optional strings, boolean result.
        /// </summary>
        public class AskYesNoFunction : FunctionBase {

            private static AskYesNoFunction instance;

            /// <summary>
            /// Attaches handlers with AttachType.Before; the add and remove pair mirrors the other
            /// wrappers.
            /// </summary>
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
            
            private AskYesNoFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_YesNo"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static AskYesNoFunction _Instance  {
                get {
                    if (instance == null) {
                        instance = new AskYesNoFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes five strings to Ask_YesNo and returns its boolean. The inputs occupy slots 1
            /// to 5 in the same order as the parameters, so swapping two arguments here swaps them
            /// for the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
                // Six slots: one for the return value plus five inputs.
                Argument[] invokeArgs = new Argument[6];
                Field<bool> ret = ((Field<bool>)(false));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inParam1);
                invokeArgs[2] = root.PrimitiveToArgument(inOptionalParam2);
                invokeArgs[3] = root.PrimitiveToArgument(inOptionalParam3);
                invokeArgs[4] = root.PrimitiveToArgument(inOptionalParam4);
                // The last input goes into slot 5, the highest index of the six-slot array.
                invokeArgs[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copy-back happens only for an unanchored ret; the cast needs the slot to hold a
                // boxed bool.
                if (!(ret.IsAnchored)) {
                    ((Field<bool>)(ret)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(ret));
            }
            
            /// <summary>
            /// Event data for Ask_YesNo: a writable bool result and five read-only strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private string _inOptionalParam2;

                private string _inOptionalParam3;

                private string _inOptionalParam4;

                private string _inOptionalParam5;

                /// <summary>
                /// Input indexes here are shifted down by one compared with Invoke: inParam1 is
                /// args[0], inOptionalParam5 is args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null string argument stays null after ChangeType.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// Writing result updates both this field and the return Argument, so the new value
                /// reaches the caller.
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
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual string inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for Ask_YesNo handlers; both events use it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Build_Name, which takes three strings and a short and returns a string.
        /// </summary>
        public class BuildNameFunction : FunctionBase {

            private static BuildNameFunction instance;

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
            
            private BuildNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Build_Name"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static BuildNameFunction _Instance  {
                get {
                    if (instance == null) {
                        instance = new BuildNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends three strings and a short to Build_Name and returns the string it produces,
            /// for example [ret, "A", "B", "C", 2] as the five slots.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4) {
                // Five slots: return value, three strings, then the short in the last position.
                Argument[] invokeArgs = new Argument[5];
                // The return Field starts as null, so null is returned if the script leaves slot 0
                // unset and nothing is copied in.
                Field<string> ret = ((Field<string>)(((string)(null))));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inParam1);
                invokeArgs[2] = root.PrimitiveToArgument(inParam2);
                invokeArgs[3] = root.PrimitiveToArgument(inParam3);
                invokeArgs[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The cast to string succeeds on null as well, so an empty slot 0 gives a null
                // result rather than an exception.
                if (!(ret.IsAnchored)) {
                    ((Field<string>)(ret)).Value = ((string)(invokeArgs[0].Value));
                }
                // Returns the Field's string after the optional copy-back.
                return ((string)(ret));
            }
            
            /// <summary>
            /// Event data for Build_Name, with the string result writable and the four inputs
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                private string _inParam3;

                private short _inParam4;

                /// <summary>
                /// args[0] to args[2] are the strings and args[3] is the short; the return value
                /// comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // ChangeType converts the fourth input to short, so a boxed value of another
                    // numeric type is accepted if it fits the short range.
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result changes the string the caller receives by writing it into the
                /// return Argument.
                /// </summary>
                public virtual string result {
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
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Duplicate_TempRecord, taking two strings and returning a string.
        /// </summary>
        public class DuplicateTempRecordFunction : FunctionBase {

            private static DuplicateTempRecordFunction instance;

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
            
            private DuplicateTempRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Function name must match the dictionary entry exactly for the lookup to find
                    // it.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Duplicate_TempRecord"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static DuplicateTempRecordFunction _Instance  {
                get {
                    if (instance == null) {
                        instance = new DuplicateTempRecordFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes two strings and returns the script's string result, which is null when
            /// nothing was written to slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] invokeArgs = new Argument[3];
                // Starts the return Field as null, the value seen before the script runs.
                Field<string> ret = ((Field<string>)(((string)(null))));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inParam1);
                invokeArgs[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!(ret.IsAnchored)) {
                    ((Field<string>)(ret)).Value = ((string)(invokeArgs[0].Value));
                }
                // Returns the possibly copied-back string from the Field.
                return ((string)(ret));
            }
            
            /// <summary>
            /// Event data for Duplicate_TempRecord: a writable string result and two read-only
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _result;

                private string _inParam1;

                private string _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, a null return value converts to null instead of
                    // failing.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Assignments go to the return Argument too, so a handler's value replaces the
                /// script's result.
                /// </summary>
                public virtual string result {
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the EndOfLine function, which takes no inputs and returns a string.
        /// </summary>
        public class EndOfLineFunction : FunctionBase {

            private static EndOfLineFunction instance;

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
            
            private EndOfLineFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved from the dictionary each time the script is needed.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["EndOfLine"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static EndOfLineFunction _Instance  {
                get {
                    if (instance == null) {
                        instance = new EndOfLineFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with only the return slot and returns the string found there.
            /// </summary>
            public string Invoke() {
                // A single slot, used only for the return value.
                Argument[] invokeArgs = new Argument[1];
                Field<string> ret = ((Field<string>)(((string)(null))));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copies the returned string back when ret is not anchored; otherwise ret is read
                // as it stands.
                if (!(ret.IsAnchored)) {
                    ((Field<string>)(ret)).Value = ((string)(invokeArgs[0].Value));
                }
                return ((string)(ret));
            }
            
            /// <summary>
            /// Only a result is carried, since the function has no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value becomes a null result here.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Error function: one required string, four optional strings, boolean result,
        /// with the same layout as Ask_YesNo.
        /// </summary>
        public class ErrorFunction : FunctionBase {

            private static ErrorFunction instance;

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
            
            private ErrorFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by the name Error on the ME_Ctrl_Messages form.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Error"];
                }
            }

            /// <summary>Singleton instance for calling the script</summary>
            [CLSCompliant(false)]
            public static ErrorFunction _Instance  {
                get {
                    if (instance == null) {
                        instance = new ErrorFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends five strings and returns the script's bool; the parameter order maps directly
            /// onto slots 1 to 5.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
                Argument[] invokeArgs = new Argument[6];
                Field<bool> ret = ((Field<bool>)(false));
                invokeArgs[0] = root.PrimitiveToArgument(ret);
                invokeArgs[1] = root.PrimitiveToArgument(inParam1);
                invokeArgs[2] = root.PrimitiveToArgument(inOptionalParam2);
                invokeArgs[3] = root.PrimitiveToArgument(inOptionalParam3);
                invokeArgs[4] = root.PrimitiveToArgument(inOptionalParam4);
                invokeArgs[5] = root.PrimitiveToArgument(inOptionalParam5);
                // After this call slot 0 holds whatever the script assigned; the next step decides
                // whether it is copied into ret.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!(ret.IsAnchored)) {
                    ((Field<bool>)(ret)).Value = ((bool)(invokeArgs[0].Value));
                }
                return ((bool)(ret));
            }
            
            /// <summary>
            /// Event data for Error, with one writable bool result and five read-only strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private string _inOptionalParam2;

                private string _inOptionalParam3;

                private string _inOptionalParam4;

                private string _inOptionalParam5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to bool also accepts convertible values such as numbers or
                    // strings of the right form.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes through to the return Argument so a handler can override the
                /// answer.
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
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual string inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FindByFunction : FunctionBase {

            /// <summary>
            /// Shared instance for FindBy, following the same lazy single-instance pattern as the
            /// other wrappers.
            /// </summary>
            private static FindByFunction instance;

            /// <summary>
            /// Registers handlers to run before the FindBy script.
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
            /// Registers handlers to run after the FindBy script.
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
            /// Private constructor keeps the wrapper to one shared instance.
            /// </summary>
            private FindByFunction() {
            }
            
            /// <summary>
            /// Resolves the FindBy function on the ME_Ctrl_Messages form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["FindBy"];
                }
            }
        }
    }
}
