/*
 * Exposes functions of the ME_Check_Setup form in a Dexterity dictionary as .NET objects, so
 * managed code can call them and hook their calls. Each nested wrapper is created lazily as one
 * shared object and finds its script by form and function name. Its Invoke builds an Argument
 * array with the return slot at index 0 and the in-parameters after it, runs the script, and reads
 * the return value back from that slot. Handlers attached through the Before/After events are
 * called through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs whose
 * result setter writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckbookIdThresholdIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Subscribing registers the handler with AttachType.After, so it is tied to the point
            /// after the wrapped script runs. Unsubscribing passes the delegate to
            /// RemoveEventHandler, so the same delegate instance that was added must be passed to
            /// detach it.
            /// </summary>
            public event MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The form and function are looked up by name on every access and the result is not
            /// cached. Both strings must match the names in the dictionary for the lookup to find
            /// this script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["CheckbookIDThresholdID"];
                }
            }
            
            /// <summary>
            /// Private, so code outside this class can get the wrapper only through _Instance.
            /// </summary>
            private CheckbookIdThresholdIdFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.CheckbookIdThresholdIdFunction _Instance {
                get {
                    // The object is created on the first access and returned on every later
                    // access. Handlers attached through one caller's reference are therefore on
                    // the same wrapper that other callers use.
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.CheckbookIdThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast back to this class's
            /// InvokeEventHandler, which is the type the event accessors accept. A new
            /// InvokeEventArgs is built on each call, so each handler gets values converted from
            /// the arguments as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three in-parameters plus the return slot make a four-element array. Index 0 holds
            /// the result, and indexes 1, 2 and 3 hold inParam1, inOptionalParam2 and
            /// inOptionalParam3, in that order. The parameters named optional still need a value
            /// here, because this signature has no defaults.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Seeded with a null string before the call. What the caller gets back is taken
                // from slot 0 after the script has run.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                // The result field is converted first so that it sits at index 0, ahead of the
                // parameters, in the positional order that the later read of args[0] relies on.
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                // Runs the script with InvokeOptions.None and the filled array. The code then
                // expects slot 0 of the same array to hold the returned string.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied from slot 0 only when result is not anchored. When it is
                // anchored, the copy is skipped and the field's own current value is what gets
                // returned.
                if ((result.IsAnchored != true)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Data handed to this function's event handlers. The in-parameters are read-only
            /// copies taken when the object is built. Only result can be changed, and a change is
            /// written through to the return argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private string _inParam1;

                private string _inOptionalParam2;

                private short _inOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from the separate returnValue argument, not from the
                    // args array. Convert.ChangeType to string leaves a null value as null.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Parameters are read from the event's args array starting at index 0, so here
                    // inParam1 is at 0, inOptionalParam2 at 1 and inOptionalParam3 at 2. This
                    // differs from the Invoke array, where index 0 is the return slot.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to short throws InvalidCastException for a null value and
                    // OverflowException when the value is out of Int16 range. For example, an int
                    // 40000 throws, while an int 12 becomes short 12.
                    this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Both stores are needed. _result keeps the getter in step with the new
                        // value, and _returnValue.Value passes the value into the return Argument
                        // this event was built with.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only. A handler can read the in-parameters but can change only result.
                /// </summary>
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
                
                public virtual short inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// Every handler for this function's events must have this signature. FireInvokeEvent
            /// passes the wrapper itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes no parameters and returns a short.
        /// </summary>
        public class CountMicrCheckDigitsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It is null until the first access and then holds the
            /// one shared wrapper.
            /// </summary>
            private static MeCheckSetupForm.CountMicrCheckDigitsFunction instance;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before, the point ahead of the wrapped
            /// script. The After event below differs only in the attach type it passes.
            /// </summary>
            public event MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up the Count_MICR_Check_Digits function on the same form name that the other
            /// wrappers use, again on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["Count_MICR_Check_Digits"];
                }
            }
            
            private CountMicrCheckDigitsFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.CountMicrCheckDigitsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.CountMicrCheckDigitsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With no in-parameters, the array has a single element: the return slot at index 0.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0. After the call it is replaced with whatever short the script leaves
                // in slot 0.
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The cast unboxes the value, so slot 0 must hold a boxed short. A value boxed
                    // as int or another numeric type would throw InvalidCastException instead of
                    // being narrowed.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Carries only the result, because the wrapped function takes no parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts as well as unboxes, so a boxed int 12 becomes short 12,
                    // unlike the plain cast in Invoke. A value beyond ±32767 or a null throws.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writes through to the return Argument, so a handler's value goes into
                        // the same object the event was built from.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes two strings and returns a bool.
        /// </summary>
        public class DeleteCheckbookSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, filled on the first access.
            /// </summary>
            private static MeCheckSetupForm.DeleteCheckbookSetupFunction instance;
            
            public event MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the DeleteCheckbookSetup function by name on each access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["DeleteCheckbookSetup"];
                }
            }
            
            private DeleteCheckbookSetupFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.DeleteCheckbookSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.DeleteCheckbookSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the result at index 0, inParam1 at index 1 and inOptionalParam2 at
            /// index 2. A value for the second parameter is required by this signature.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // The script writes its outcome into args[0], which is read below unless the
                // result field is anchored.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The unboxing cast requires a boxed bool in slot 0. Any other boxed type
                    // throws InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data for this call: a bool result that handlers can write to, and the two
            /// string parameters as read-only copies.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;

                private string _inParam1;

                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to bool turns numbers into true when non-zero (1 gives
                    // true, 0 gives false) and accepts the strings "True" and "False". A null
                    // value throws InvalidCastException because bool is a value type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The two string parameters are the first two entries of the event's args
                    // array. The return value is held separately in returnValue.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Keeps the local copy and the return Argument in step, so the getter and
                        // the returned value agree after a handler sets it.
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
            }
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.DeleteCheckbookSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes one string and returns a short.
        /// </summary>
        public class GetCheckPaddingLenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first access.
            /// </summary>
            private static MeCheckSetupForm.GetCheckPaddingLenFunction instance;
            
            public event MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the GetCheckPaddingLen function by name on each access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetCheckPaddingLen"];
                }
            }
            
            private GetCheckPaddingLenFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetCheckPaddingLenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.GetCheckPaddingLenFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the result at index 0 and inParam1 at index 1.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The cast needs a boxed short in slot 0, and any other boxed numeric type
                    // throws. Anchoring skips this copy entirely.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Event data holding the short result and the one string parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;

                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A boxed int 5 converts to short 5. An out-of-range or null value throws.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // inParam1 is the first entry of the event's args array, not the second as in
                    // the Invoke array.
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
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.GetCheckPaddingLenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes one string and returns an int rather than a short.
        /// </summary>
        public class GetCheckbookModuleCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; set once on the first access.
            /// </summary>
            private static MeCheckSetupForm.GetCheckbookModuleCountFunction instance;
            
            public event MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the GetCheckbookModuleCount function on the form by name on each
                    // access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetCheckbookModuleCount"];
                }
            }
            
            private GetCheckbookModuleCountFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetCheckbookModuleCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.GetCheckbookModuleCountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same two-slot layout as GetCheckPaddingLenFunction.Invoke, with the int
            /// result at index 0 and the string at index 1.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // Slot 0 is unboxed as int. A boxed short there would throw
                    // InvalidCastException rather than widen, even though every short value fits
                    // in an int.
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }
            
            /// <summary>
            /// Event data with an int result that handlers can write to and the string parameter as
            /// a read-only copy.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;

                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType does widen, so a boxed short 7 becomes int 7. The event data
                    // therefore accepts a narrower type that the cast in Invoke would reject.
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // The int written here replaces the value in the return Argument that
                        // FireInvokeEvent passed in.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.GetCheckbookModuleCountFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes one string and returns a string.
        /// </summary>
        public class GetEftRemittanceFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first access.
            /// </summary>
            private static MeCheckSetupForm.GetEftRemittanceFormatFunction instance;
            
            public event MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the GetEFTRemittanceFormat function by name on each access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetEFTRemittanceFormat"];
                }
            }
            
            private GetEftRemittanceFormatFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetEftRemittanceFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.GetEftRemittanceFormatFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: index 0 for the returned string, which starts as null, and index 1 for
            /// inParam1.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The cast to string fails only if slot 0 holds a non-string object. A null in
                    // the slot is copied as null.
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Event data with a writable string result and a read-only string parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null after Convert.ChangeType. A non-null object
                    // is converted through IConvertible.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writing result also updates the return Argument, so later code reading
                        // that argument sees the handler's string.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.GetEftRemittanceFormatFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a form function that takes a short and returns a string, the reverse of the
        /// GetCheckPaddingLen types.
        /// </summary>
        public class GetSeriesFromCheckTypeDllFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; filled on the first access.
            /// </summary>
            private static MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction instance;
            
            public event MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the GetSeriesFromCheckTypeDLL function by name on each access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetSeriesFromCheckTypeDLL"];
                }
            }
            
            private GetSeriesFromCheckTypeDllFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameter is a short here, so slot 1 carries a numeric argument while slot 0
            /// carries the string result.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The string in slot 0 becomes the return value unless the result field is
                    // anchored.
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Event data with a writable string result and the short parameter as a read-only
            /// copy.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;

                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A string "3" in this slot converts to short 3. Non-numeric text throws
                    // FormatException, and null throws InvalidCastException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Keeps _result and the return Argument in step, so the value a handler
                        // sets is the one held in both.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction.InvokeEventArgs e);
        }
        
        public partial class IncludeModuleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first access.
            /// </summary>
            private static MeCheckSetupForm.IncludeModuleFunction instance;
            
            /// <summary>
            /// Before-attached handlers, registered with AttachType.Before through AddEventHandler.
            /// </summary>
            public event MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the IncludeModule function by name on each access.
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["IncludeModule"];
                }
            }
            
            private IncludeModuleFunction() {
            }
            
            [System.CLSCompliant(false)]
            public static MeCheckSetupForm.IncludeModuleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckSetupForm.IncludeModuleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler eventHandler = ((MeCheckSetupForm.IncludeModuleFunction.InvokeEventHandler)(handler));
                eventHandler(this, new MeCheckSetupForm.IncludeModuleFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the bool result at index 0, seeded with false, and the short inParam1 at
            /// index 1.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    // The unboxing cast needs a boxed bool in slot 0. A boxed number such as 1
                    // would throw InvalidCastException rather than become true.
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Backing fields that hold the bool result and the short in-parameter of an
                /// IncludeModule call for handlers.
                /// </summary>
                private bool _result;

                private short _inParam1;
            }
        }
    }
}
