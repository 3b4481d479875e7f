/*
 * Wraps script functions of the MICR form as .NET objects that can call those functions and react
 * to their calls. The CompanyOption 05 to 10 wrappers each pass one string and get a bool back;
 * MigrateSignatureBinaryBlob takes eight inputs and an in/out int and returns a short. Invoke
 * packs a return slot and the parameters into an Argument array, runs the wrapped script, then
 * copies outputs from that array back into the caller's fields. Handlers subscribe through
 * InvokeBeforeOriginal or InvokeAfterOriginal. When a handler is fired, FireInvokeEvent turns the
 * raw Arguments into a typed InvokeEventArgs whose setters write changes back into those
 * Arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// MICR_Form
    /// </summary>
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// CompanyOption_05_MigrateSignatures400
        /// </summary>
        public partial class CompanyOption05MigrateSignatures400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// CompanyOption_05_MigrateSignatures400_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function's boolean return value. It is read once from the
                /// return Argument when the event args are built, and the result setter keeps it in
                /// step.
                /// </summary>
                private bool _result;
                
                /// <summary>
                /// The function's only parameter, captured at construction. It has no setter, so a
                /// handler can read the string but cannot replace it through these args.
                /// </summary>
                private string _inParam1;
                
                /// <summary>
                /// Built only by FireInvokeEvent from the Argument array and a separate return
                /// Argument. The base constructor keeps both, which the result setter relies on
                /// when it writes to _returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces the raw return value to bool. A value that cannot
                    // be converted raises an exception here, before any handler code runs.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Invoke puts the return slot at index 0 of its array. Here the return arrives
                    // as its own Argument, so the first parameter is read from args[0].
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Assigning result updates the cached field, so later reads return the new
                    // value. It also overwrites the return Argument's Value, which is how a
                    // handler replaces the value the function reports.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_05_MigrateSignatures400_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption05MigrateSignatures400Function.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots for a one-parameter function: index 0 receives the return value and
                // index 1 carries inParam1, in the order the script expects.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at false, so a call in which the script never assigns its return slot
                // yields false.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The local result field is turned into an Argument so the script can write its
                // return value into args[0], which is read back after the call.
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                // Runs the script found by WrappedScript with default InvokeOptions, using the
                // array built above as both input and output.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The script's output is copied from args[0] only when the field is not anchored.
                // Example: the script sets its return to true, args[0].Value becomes true, the
                // field takes true and Invoke returns true.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                // The explicit conversion unwraps the field into a plain bool for the caller.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Called by the base class with one stored handler at a time. The cast assumes that
            /// delegate is an InvokeEventHandler; any other delegate type raises
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Each call builds new args from the Arguments as they stand. A value an earlier
                // handler wrote through the result setter is therefore seen by the next handler's
                // args.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// CompanyOption_06_MigrateEFTComment400
        /// </summary>
        public class CompanyOption06MigrateEftComment400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static holder for the single instance that _Instance hands out. It starts null and
            /// is filled on first use.
            /// </summary>
            private static CompanyOption06MigrateEftComment400Function instance;
            
            /// <summary>
            /// CompanyOption_06_MigrateEFTComment400_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value as last read or set through this object, mirrored into the return
                /// Argument by the setter.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null or non-convertible return value makes ChangeType throw when casting
                    // to bool, so a handler never sees args in that case.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Read from args[0] because the event's array holds parameters only, one
                    // position lower than in the array Invoke builds.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A handler that sets result rewrites the return Argument as well as the
                    // cached field, so the new value is carried in the Argument rather than only
                    // in this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_06_MigrateEFTComment400_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption06MigrateEftComment400Function.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper. Every caller shares
            /// one object and the event subscriptions made on it.
            /// </summary>
            private CompanyOption06MigrateEftComment400Function() {
            }
            
            /// <summary>
            /// Resolved on each access, not cached: the dictionary's MICR form is indexed, then its
            /// function CompanyOption_06_MigrateEFTComment400. Invoke reads this property every
            /// time it runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_06_MigrateEFTComment400"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompanyOption06MigrateEftComment400Function _Instance {
                get {
                    // The first access constructs the wrapper and stores it in instance. Every
                    // later access returns that same object.
                    if ((instance == null)) {
                        instance = new CompanyOption06MigrateEftComment400Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's own handler type before calling it
            /// with freshly built typed args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Slot 0 is the return value and slot 1 carries the string, so the array is one
                // longer than the parameter count.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Defaults to false, which is what the caller gets if the script leaves its return
                // slot alone.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                // The same array serves as input and output: the script reads args[1] and writes
                // its result into args[0].
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // An anchored result field is not overwritten from the array. An unanchored one
                // takes the bool the script left in args[0].
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, placing them ahead of the
            /// script's own processing. Each receives InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, so unsubscribing
                    // needs the same delegate instance that was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. A handler here can set result to replace the return
            /// value in the return Argument after the script has filled it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// CompanyOption_07_HandleMissingStbx
        /// </summary>
        public class CompanyOption07HandleMissingStbxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static CompanyOption07HandleMissingStbxFunction instance;
            
            /// <summary>
            /// CompanyOption_07_HandleMissingStbx_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Boolean return value cached when the args are built. The result setter keeps it
                /// equal to the return Argument.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return Argument is converted to bool. A value that cannot be converted
                    // throws before the handler is invoked.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The string parameter is the first entry of the event's array. Converting a
                    // null value to string with ChangeType yields null rather than throwing.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writing result changes both the cached value and the return Argument, so a
                    // replacement value is carried in the Argument rather than only in this
                    // object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_07_HandleMissingStbx_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption07HandleMissingStbxFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private so instances come only from _Instance, which keeps one wrapper per type.
            /// </summary>
            private CompanyOption07HandleMissingStbxFunction() {
            }
            
            /// <summary>
            /// Looks up CompanyOption_07_HandleMissingStbx on the MICR form each time it is read. A
            /// name not found in the dictionary surfaces here, at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_07_HandleMissingStbx"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CompanyOption07HandleMissingStbxFunction _Instance {
                get {
                    // Lazy creation: no wrapper exists until something first reads _Instance.
                    if ((instance == null)) {
                        instance = new CompanyOption07HandleMissingStbxFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed args from the Argument array and return Argument passed in, then calls
            /// the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Argument layout for this call: index 0 for the boolean return, index 1 for
                // inParam1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Passing the result field as an Argument is what lets the script's return value
                // land in args[0].
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies the script's output back only when the result field is not anchored.
                // Example: the script leaves false in args[0], so Invoke returns false.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                // Returns the field's current bool, which is the initial false unless the copy
                // above or the script changed it.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Before-handlers for this function, attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, attached with AttachType.After. Removal uses the same call as for
            /// Before-handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// CompanyOption_08_HandleStubNameChange
        /// </summary>
        public class CompanyOption08HandleStubNameChangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until first requested.
            /// </summary>
            private static CompanyOption08HandleStubNameChangeFunction instance;
            
            /// <summary>
            /// CompanyOption_08_HandleStubNameChange_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value seen by handlers, taken from the return Argument and updated
                /// through the result setter.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Coerces the return Argument to bool. An exception here stops the handler
                    // from being called for that event.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The single string parameter; the event array places it at index 0.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A handler that assigns result overwrites the return Argument's Value as well
                    // as the cached field, keeping the two in step.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_08_HandleStubNameChange_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption08HandleStubNameChangeFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor: _Instance is the only place an object of this type is created.
            /// </summary>
            private CompanyOption08HandleStubNameChangeFunction() {
            }
            
            /// <summary>
            /// Resolves CompanyOption_08_HandleStubNameChange on the MICR form each time the
            /// property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_08_HandleStubNameChange"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CompanyOption08HandleStubNameChangeFunction _Instance {
                get {
                    // Creates the wrapper on first request and reuses it for all later ones.
                    if ((instance == null)) {
                        instance = new CompanyOption08HandleStubNameChangeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Converts the raw Arguments to this type's InvokeEventArgs and calls the handler. Any
            /// other delegate type in handler fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // One slot for the bool return, at index 0, plus one for the string parameter, at
                // index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                // Calls the script with the filled array. Afterwards args[0] holds whatever return
                // value the script wrote there.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Skipped for an anchored field. Otherwise the return value is copied out of
                // args[0] into the result field.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Subscribes handlers that the base class attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribes handlers that the base class attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// CompanyOption_09_EnhancedSecurityDefault
        /// </summary>
        public class CompanyOption09EnhancedSecurityDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared single instance, filled lazily by _Instance.
            /// </summary>
            private static CompanyOption09EnhancedSecurityDefaultFunction instance;
            
            /// <summary>
            /// CompanyOption_09_EnhancedSecurityDefault_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value visible to handlers; the setter writes changes back to the return
                /// Argument.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts the raw return to bool before any handler runs. A value
                    // it cannot convert throws here.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameter read from index 0 of the event array, which holds parameters
                    // without the return slot.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result keeps the cached field and the return Argument in step, so
                    // handlers reading either see the same value.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_09_EnhancedSecurityDefault_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption09EnhancedSecurityDefaultFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private: callers go through _Instance, so there is at most one wrapper per type.
            /// </summary>
            private CompanyOption09EnhancedSecurityDefaultFunction() {
            }
            
            /// <summary>
            /// Resolves CompanyOption_09_EnhancedSecurityDefault on the MICR form at each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_09_EnhancedSecurityDefault"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CompanyOption09EnhancedSecurityDefaultFunction _Instance {
                get {
                    // Instance is built on first access and returned unchanged afterwards.
                    if ((instance == null)) {
                        instance = new CompanyOption09EnhancedSecurityDefaultFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invoked once per stored handler. A new InvokeEventArgs is built from the given
            /// Arguments each time.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Return slot first at index 0, parameter second at index 1, in the order the
                // script expects.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The false default is what the caller receives when the script does not assign
                // its return.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Reads the script's return value from args[0] into the result field when the
                // field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// AttachType.Before registration; removal ignores the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After registration; a handler here can override result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// CompanyOption_10_MigrateCheckAuditHistory
        /// </summary>
        public class CompanyOption10MigrateCheckAuditHistoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created single instance used by all callers.
            /// </summary>
            private static CompanyOption10MigrateCheckAuditHistoryFunction instance;
            
            /// <summary>
            /// CompanyOption_10_MigrateCheckAuditHistory_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value; the setter also writes it into the return Argument.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return Argument to bool for the handler's use.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The event array has no return slot, so inParam1 is at index 0.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A new value written here replaces the value held in the return Argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// CompanyOption_10_MigrateCheckAuditHistory_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A CompanyOption10MigrateCheckAuditHistoryFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private constructor forces use of _Instance.
            /// </summary>
            private CompanyOption10MigrateCheckAuditHistoryFunction() {
            }
            
            /// <summary>
            /// Resolves CompanyOption_10_MigrateCheckAuditHistory on the MICR form each time the
            /// property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_10_MigrateCheckAuditHistory"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CompanyOption10MigrateCheckAuditHistoryFunction _Instance {
                get {
                    // Constructs the wrapper once and hands out the same object to every later
                    // caller.
                    if ((instance == null)) {
                        instance = new CompanyOption10MigrateCheckAuditHistoryFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler to InvokeEventHandler and calls it with typed args built from the
            /// raw Arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: the bool return at index 0 and inParam1 at index 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The return value comes back through args[0] and is copied into the field unless
                // the field is anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// MigrateSignatureBinaryBlob
        /// </summary>
        public class MigrateSignatureBinaryBlobFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance of the MigrateSignatureBinaryBlob wrapper, created on first
            /// use.
            /// </summary>
            private static MigrateSignatureBinaryBlobFunction instance;
            
            /// <summary>
            /// MigrateSignatureBinaryBlob_InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Short return value, taken from the separate return Argument and rewritten by the
                /// result setter.
                /// </summary>
                private short _result;
                
                /// <summary>
                /// First of eight read-only inputs, kept in the script's parameter order: three
                /// strings, a short, two DateTimes and two strings. None has a setter.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private System.DateTime _inParam5;
                
                private System.DateTime _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                /// <summary>
                /// The only in/out parameter and the only input with a setter, so it is the one
                /// value a handler can change besides result.
                /// </summary>
                private int _inoutOptionalParam9;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType narrows the return value to short. A non-numeric value, or a
                    // number outside the short range, throws before the handler runs.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Parameters start at index 0 here and run to index 8 for the in/out value.
                    // Each is one position lower than in the array Invoke builds, where index 0 is
                    // the return slot.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Both DateTime inputs are converted with ChangeType; a value that cannot be
                    // converted to DateTime throws.
                    this._inParam5 = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._inParam6 = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // Read from args[8], the same slot the inoutOptionalParam9 setter writes to.
                    this._inoutOptionalParam9 = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Updates the cached short and the return Argument together, so a handler's
                    // replacement value is carried in the Argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// inParam4
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// inParam5
                /// </summary>
                public virtual System.DateTime inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// inParam6
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                /// <summary>
                /// inParam7
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                
                /// <summary>
                /// inParam8
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._inParam8;
                    }
                }
                
                /// <summary>
                /// inoutOptionalParam9
                /// </summary>
                public virtual int inoutOptionalParam9 {
                    get {
                        return this._inoutOptionalParam9;
                    }
                    // Writes the new value into both the cached field and _arguments[8], the
                    // in/out slot, so the change is held in the Argument rather than only in this
                    // object.
                    set {
                        this._inoutOptionalParam9 = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// MigrateSignatureBinaryBlob_InvokeEventHandler
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A MigrateSignatureBinaryBlobFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private MigrateSignatureBinaryBlobFunction() {
            }
            
            /// <summary>
            /// Resolves the MigrateSignatureBinaryBlob function on the MICR form at every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["MigrateSignatureBinaryBlob"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MigrateSignatureBinaryBlobFunction _Instance {
                get {
                    // First read of _Instance creates the wrapper; later reads reuse it.
                    if ((instance == null)) {
                        instance = new MigrateSignatureBinaryBlobFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed args with all nine parameters and the return value, then calls the
            /// handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, ref Microsoft.Dexterity.Bridge.Field<int> inoutOptionalParam9) {
                // Ten slots: index 0 for the short return, 1 to 8 for the inputs in parameter
                // order, and 9 for the in/out int. Example: inParam4 goes to args[4] and
                // inoutOptionalParam9 to args[9].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
                // Starts at 0, so the caller gets 0 if the script never writes its return slot.
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                // Passing the result field as an Argument lets the script write its return value
                // into args[0].
                args[0] = root.PrimitiveToArgument<short>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                args[5] = root.PrimitiveToArgument<System.DateTime>(inParam5);
                args[6] = root.PrimitiveToArgument<System.DateTime>(inParam6);
                args[7] = root.PrimitiveToArgument<string>(inParam7);
                args[8] = root.PrimitiveToArgument<string>(inParam8);
                // The in/out field becomes the last Argument so the script can both read and
                // overwrite it.
                args[9] = root.PrimitiveToArgument<int>(inoutOptionalParam9);
                // Runs the script once with the array. Afterwards args[0] and args[9] hold the
                // values to copy back.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The in/out value is copied back from args[9] before the return value, and only
                // when the field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inoutOptionalParam9)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(inoutOptionalParam9)).Value = ((int)(args[9].Value));
                }
                // Same rule for the return value: an unanchored field takes the short the script
                // left in args[0].
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(result)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(result)).Value = ((short)(args[0].Value));
                }
                // Unwraps the result field to a plain short for the caller.
                return ((short)(result));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public short Invoke(string inParam1, string inParam2, string inParam3, short inParam4, System.DateTime inParam5, System.DateTime inParam6, string inParam7, string inParam8, ref int inoutOptionalParam9) {
                // Convenience overload for plain values. Each primitive becomes a FieldReadOnly
                // through implicit conversion, so the Field-based overload does all the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam4 = inParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _inParam5 = inParam5;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _inParam6 = inParam6;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam7 = inParam7;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam8 = inParam8;
                // The int is wrapped in a local Field so it can be passed by ref. The caller's
                // variable is untouched until the call returns.
                Microsoft.Dexterity.Bridge.Field<int> _inoutOptionalParam9 = inoutOptionalParam9;
                // Delegates to the Field overload, which fills the local wrapper with the script's
                // in/out value when that field is not anchored.
                short result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, _inParam8, ref _inoutOptionalParam9);
                // Copies the in/out value back into the caller's int. Example: the caller passes
                // 5, the script leaves 7 in args[9], the wrapper becomes 7 and so does the
                // caller's variable.
                inoutOptionalParam9 = ((int)(_inoutOptionalParam9));
                return result;
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before and can change
            /// inoutOptionalParam9 and result through their args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After. Unsubscribing needs the same
            /// delegate instance, since no attach type is passed on removal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
