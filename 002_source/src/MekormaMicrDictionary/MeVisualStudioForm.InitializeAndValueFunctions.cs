#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeVisualStudioForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// GetRandomFileName script.
        /// </summary>
        public partial class GetRandomFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handler signature for this function's events. FireInvokeEvent casts each stored
            /// handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and function name each time the property is read. The
                    // strings must match the dictionary names exactly.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["GetRandomFileName"]));
                }
            }
            
            /// <summary>
            /// Created on first access and reused afterwards. The null check and the assignment are
            /// not locked.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRandomFileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRandomFileNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through this class's events, which accept only
                // this delegate type. Any other delegate type would throw InvalidCastException.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="inParam1">
            /// Required script parameter.
            /// </param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots: the return value at 0, inParam1 at 1 and inParam2 at 2.
                // InvokeEventArgs sees the same two inputs at args[0] and args[1].
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The string result starts as null and takes whatever slot 0 holds after the
                // script returns.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored result field is refreshed from slot 0. An anchored one is
                // returned as it stands.
                if (!result.IsAnchored) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copies of the converted values. The getters return these rather than
                /// reading the arguments again.
                /// </summary>
                private string _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // This Convert.ChangeType overload uses the current culture, the same as the
                    // calls that pass CultureInfo.CurrentCulture explicitly. A null return value
                    // becomes null for a string.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args holds only the parameters, so inParam1 is args[0] here although it is
                    // slot 1 in Invoke.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Updates the cached copy and writes through to the return argument.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam1 {
                    // No setter: handlers can read this input but cannot change it.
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
        }
        
        /// <summary>
        /// GetStbxFieldName script.
        /// </summary>
        public class GetStbxFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static GetStbxFieldNameFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>GetStbxFieldName</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal passes only the handler, so the attach type used when adding is not
                    // supplied again.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>GetStbxFieldName</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private GetStbxFieldNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup by form and function name runs each time the property is read,
                    // not once.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["GetStbxFieldName"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetStbxFieldNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStbxFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="inParam1">
            /// Required script parameter.
            /// </param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1) {
                // Two slots: the string result at 0 and the int input at 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments);
                // An anchored result field is returned unchanged; otherwise it takes the value in
                // slot 0.
                if (!result.IsAnchored) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private int _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A numeric string converts using the current culture. A null value throws
                    // InvalidCastException, because int cannot hold null.
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// GetValue script.
        /// </summary>
        public class GetValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static GetValueFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>GetValue</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>GetValue</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private GetValueFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["GetValue"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetValueFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="outParam1">
            /// Optional script parameter.
            /// </param>
            /// <param name="inParam2">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam3">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam4">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam5">
            /// Optional script parameter.
            /// </param>
            /// <param name="inParam6">
            /// Required script parameter.
            /// </param>
            public string Invoke(ref Microsoft.Dexterity.Bridge.Field<int> outParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6) {
                // Seven slots: the string result at 0, outParam1 at 1, and the five inputs at 2 to
                // 6. outParam1 is the only parameter copied back.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                // The string result starts as null.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(outParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                this.WrappedScript.Invoke(arguments);
                // outParam1 is copied before result. The two slots are separate, so swapping these
                // blocks changes nothing. An anchored outParam1 keeps its own value.
                if (!outParam1.IsAnchored) {
                    // Unboxing needs a boxed int in slot 1. Any other numeric type there throws
                    // InvalidCastException.
                    outParam1.Value = ((int)(arguments[1].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <param name="outParam1">
            /// Optional script parameter.
            /// </param>
            /// <param name="inParam2">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam3">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam4">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam5">
            /// Optional script parameter.
            /// </param>
            /// <param name="inParam6">
            /// Required script parameter.
            /// </param>
            public string Invoke(out int outParam1, int inParam2, int inParam3, string inParam4, string inParam5, int inParam6) {
                // Overload for plain values. It wraps every argument in a field and copies the out
                // value back afterwards. outParam1 starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<int> outParam1Field = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam3));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam5));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam6));
                // The local field is passed by ref, so the field-based overload can update it
                // before its value goes into the C# out parameter.
                string result = this.Invoke(ref outParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field);
                // Explicit conversion from the field back to int.
                outParam1 = ((int)(outParam1Field));
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                /// <summary>
                /// Indexes in this class are one less than in Invoke: outParam1 is args[0] and
                /// inParam6 is args[5].
                /// </summary>
                private int _outParam1;
                
                private int _inParam2;
                
                private int _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private int _inParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null outParam1 argument throws InvalidCastException, since int is a value
                    // type.
                    this._outParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // inParam5 is optional. A null argument converts to null, not to an empty
                    // string.
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // The last input is args[5], because the return value is not part of args.
                    this._inParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
                
                /// <summary>
                /// Gets or sets the value of the <c>outParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual int outParam1 {
                    get {
                        return this._outParam1;
                    }
                    set {
                        this._outParam1 = value;
                        // Updates the cached copy and writes through to args[0], the outParam1
                        // argument.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam2</c> parameter of the wrapped script.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        // Read-only: handlers cannot change this input.
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam3</c> parameter of the wrapped script.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam4</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam5</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam6</c> parameter of the wrapped script.
                /// </summary>
                public virtual int inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
        }
        
        /// <summary>
        /// GetVersion script.
        /// </summary>
        public class GetVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static GetVersionFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>GetVersion</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>GetVersion</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private GetVersionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["GetVersion"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetVersionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public string Invoke() {
                // A single slot: GetVersion takes no parameters, so only the return value is
                // passed.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments);
                if (!result.IsAnchored) {
                    // Only an unanchored result field is refreshed from slot 0.
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to null instead of throwing, because string is
                    // a reference type.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
            }
        }
        
        /// <summary>
        /// Initialize script.
        /// </summary>
        public class InitializeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static InitializeFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>Initialize</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>Initialize</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private InitializeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary function is named Initialize and belongs to the
                    // ME_VisualStudio form.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["Initialize"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="inParam1">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam2">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam3">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam4">
            /// Optional script parameter.
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4) {
                // Five slots: the bool result at 0, then three strings and one bool at 1 to 4.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(arguments);
                if (!result.IsAnchored) {
                    // Unboxing needs a boxed bool in slot 0. A boxed number throws
                    // InvalidCastException.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private bool _inParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // bool is a value type, so a null return value throws InvalidCastException. A
                    // boxed number converts, with 0 as false and any other value, such as 5, as
                    // true.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A string converts only if it reads True or False in any letter case;
                    // anything else throws FormatException.
                    this._inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
                /// Gets or sets the value of the <c>inParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam2</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam3</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam4</c> parameter of the wrapped script.
                /// </summary>
                public virtual bool inParam4 {
                    // Read-only: handlers cannot change this input.
                    get {
                        return this._inParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// InitializePDFPrinter script.
        /// </summary>
        public class InitializePdfPrinterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static InitializePdfPrinterFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>InitializePDFPrinter</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>InitializePDFPrinter</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private InitializePdfPrinterFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is InitializePDFPrinter, with upper-case PDF, unlike the
                    // class name. Only this string decides which script is found.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["InitializePDFPrinter"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializePdfPrinterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializePdfPrinterFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="inParam1">
            /// Required script parameter.
            /// </param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: the bool result at 0 and the string input at 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments);
                if (!result.IsAnchored) {
                    // Unboxing needs a boxed bool in slot 0.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException, because bool is a value
                    // type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
                /// Gets or sets the value of the <c>inParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// LoadStbxForParse script.
        /// </summary>
        public class LoadStbxForParseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance, which creates the object on first use.
            /// </summary>
            private static LoadStbxForParseFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Method invoked when the wrapped <c>LoadStbxForParse</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>LoadStbxForParse</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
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
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private LoadStbxForParseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_VisualStudio"].Functions["LoadStbxForParse"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static LoadStbxForParseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadStbxForParseFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            /// <param name="inParam1">
            /// Required script parameter.
            /// </param>
            /// <param name="inParam2">
            /// Optional script parameter.
            /// </param>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots: the int result at 0, the short input at 1 and the string input at
                // 2.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                // inParam1 is a short, so the value passed is limited to -32768 to 32767.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments);
                if (!result.IsAnchored) {
                    // Unboxing needs a boxed int in slot 0. A boxed short throws
                    // InvalidCastException even though the value would fit.
                    result.Value = ((int)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Provides access to event data for the <see cref="InvokeAfterOriginal"/> and <see cref="InvokeBeforeOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Converting to short throws OverflowException for values outside -32768 to
                    // 32767, such as 40000. A null value throws InvalidCastException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // inParam2 is optional. A null argument converts to null, not to an empty
                    // string.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the wrapped script.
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
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam1</c> parameter of the wrapped script.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inParam2</c> parameter of the wrapped script.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// MoveFile script.
        /// </summary>
        public partial class MoveFileFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing store for the single instance of this wrapper.
            /// </summary>
            private static MoveFileFunction instance;
            
            /// <summary>
            /// Method invoked when the wrapped <c>MoveFile</c> script has completed.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Method invoked immediately before the wrapped <c>MoveFile</c> script is invoked.  Add event handlers to this event to extend or modify the behavior of this script method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, so the attach type used when adding is not
                    // supplied again.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private MoveFileFunction() {
            }
        }
    }
}
#pragma warning restore 1591
