/*
 * Wraps seven function scripts of the dictionary's ME form so that .NET code can call them and
 * hook into them. Each nested class finds its script by form and function name and is reached
 * through one _Instance that is created on first use. Its Invoke packs a return slot and then
 * every parameter into a bridge Argument array, runs the script, and copies the outputs back into
 * the caller's Fields unless those Fields are anchored. FireInvokeEvent gives an attached handler
 * an InvokeEventArgs built from the same arguments, and its setters write back into them. The
 * plain-type Invoke overloads wrap their values in Fields, call the Field overload, and unwrap the
 * results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Micr (ME) Form
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class QaGetReportPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Script
            /// <summary>
            /// Resolves the script on every access by walking root.Dictionary to form "ME" and then
            /// to its function named "QA_GetReportPath". If either name is absent from the
            /// dictionary, the lookup fails when the script is first needed, not when the class
            /// loads.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["QA_GetReportPath"];
                }
            }
            #endregion
            
            /// <summary>
            /// Creates the wrapper on the first read and stores it in instance, so every later read
            /// returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QaGetReportPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QaGetReportPathFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to this class's own
            /// InvokeEventHandler, so a delegate of any other type fails the cast. Each call builds
            /// a new InvokeEventArgs over the same args and returnValue objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke() |
            /// <summary>
            /// Function QA_GetReportPath, Returns: String(255)
            /// </summary>
            public string Invoke() {
                // There is one slot because the function takes no parameters, and slot 0 is
                // reserved for the return value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result Field starts from default(string), which is null, so only a value the
                // script leaves in slot 0 is returned.
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                // The result Field is converted into an Argument that the script can write its
                // return value into.
                arguments[0] = root.PrimitiveToArgument(result);
                // The script runs against the array, and the code then reads its outputs back from
                // those same Argument objects.
                WrappedScript.Invoke(arguments);
                // The result is copied out of slot 0 only when the Field is not anchored; an
                // anchored result Field is left as it stands.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // The Field is converted to a plain string on return, so the caller never holds
                // the bridge object.
                return ((string)(result));
            }
            #endregion
            
            /// <summary>
            /// Snapshot of the call's values that is handed to Before and After handlers, with a
            /// setter that pushes a new return value into the live return Argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value as it stands when the event fires and converts it to
                    // string through Convert.ChangeType.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                #endregion
                
                /// <summary>
                /// Local copy of the return value; it changes only through the result setter.
                /// </summary>
                private string _result;
                
                #region | result |
                /// <summary>
                /// The getter returns the snapshot. The setter updates both the snapshot and
                /// _returnValue, so a handler's change reaches the underlying return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // This write is what lets a handler change the value the script call
                        // yields, not just the local copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Signature that handlers must match; FireInvokeEvent casts every attached delegate to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the ME form's GetBuild function, which takes no parameters and yields a
        /// short.
        /// </summary>
        public class GetBuildFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper; it stays null until the first _Instance read.
            /// </summary>
            private static GetBuildFunction instance;
            
            /// <summary>
            /// Attaches a handler with AttachType.Before, so the handler is registered to run
            /// before the dictionary's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal goes through the same base method for both events, so only the handler
                // reference identifies what to detach.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler with AttachType.After, so the handler is registered to run once
            /// the dictionary's script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function GetBuild. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private GetBuildFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Looks up "GetBuild" on form "ME" each time it is read; the script object is not
            /// cached in this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetBuild"];
                }
            }
            #endregion
            
            /// <summary>
            /// Creates the wrapper lazily, and because the constructor is private this property is
            /// the only way to obtain one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetBuildFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBuildFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// The cast to GetBuildFunction.InvokeEventHandler ties dispatch to this class's own
            /// delegate type; each fired handler gets a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke() |
            /// <summary>
            /// Function GetBuild, Returns: Integer
            /// </summary>
            public short Invoke() {
                // A single slot holds the returned integer because GetBuild has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts at zero, so zero is returned if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                // After the call, slot 0 holds the value the script produced.
                WrappedScript.Invoke(arguments);
                // The value is unboxed from the Argument with a direct short cast, and only when
                // the result Field is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                // Returns the Field's value as a short.
                return ((short)(result));
            }
            #endregion
            
            /// <summary>
            /// Event data for GetBuild handlers; it carries only the return value because the
            /// function has no parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the current return value to short so that handlers see a typed
                    // number.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                #endregion
                
                /// <summary>
                /// Holds the handler-visible copy of the returned build number.
                /// </summary>
                private short _result;
                
                #region | result |
                /// <summary>
                /// The setter writes through to _returnValue, so a handler can replace the number
                /// the call reports.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Delegate type that handlers of GetBuild events must use.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for Table_RemoveRecords, which takes two input strings and two in/out values and
        /// returns an int.
        /// </summary>
        public class TableRemoveRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The lazily created single wrapper for Table_RemoveRecords.
            /// </summary>
            private static TableRemoveRecordsFunction instance;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before and can change inoutParam3,
            /// inoutParam4 or the result through InvokeEventArgs.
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
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function Table_RemoveRecords. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private TableRemoveRecordsFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Names the "Table_RemoveRecords" script on form "ME"; the string must match the
            /// dictionary's function name exactly for the lookup to find it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_RemoveRecords"];
                }
            }
            #endregion
            
            /// <summary>
            /// Returns the single wrapper and creates it on the first call.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TableRemoveRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableRemoveRecordsFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// Builds the event data from the argument array and the return Argument, then invokes
            /// the handler as this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke(Field<string>, Field<string>, Field<string>, Field<int>) |
            /// <summary>
            /// Function Table_RemoveRecords, Returns: Integer
            /// Param: inParam1, String(32766), Normally Input Only
            /// Param: inParam2, String(255), Normally Input Only
            /// Param: inoutParam3, String(255), Normally Output Only
            /// Param: inoutParam4, Integer, Normally Input Only
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam4) {
                // Five slots hold the result in slot 0 and the four parameters in slots 1 to 4, in
                // declaration order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts at zero, so that is the value returned if the script does not
                // set slot 0.
                Microsoft.Dexterity.Bridge.Field<int> result = ((int)(0));
                // Slot 0 must be the return value; each parameter then takes the slot one above
                // its position.
                arguments[0] = root.PrimitiveToArgument(result);
                // The input-only strings are wrapped as well but are never read back after the
                // call.
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                // The script fills the output slots in place; nothing is returned directly from
                // this call.
                WrappedScript.Invoke(arguments);
                // Outputs are copied back from last to first (slot 4, then 3, then the result in
                // 0), and each copy is skipped when its Field is anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((int)(arguments[4].Value));
                }
                // inoutParam3 is refreshed from slot 3 so that the caller's ref Field carries what
                // the script wrote.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                // Only after the parameters are refreshed is the result read from slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                // Returns the result as a plain int; the caller reads outputs through the ref
                // Fields.
                return ((int)(result));
            }
            #endregion
            
            #region | Invoke(string, string, ref string, ref int) |
            /// <summary>
            /// Function Table_RemoveRecords, Returns: Integer
            /// Param: inParam1, String(32766), Normally Input Only
            /// Param: inParam2, String(255), Normally Input Only
            /// Param: inoutParam3, String(255), Normally Output Only
            /// Param: inoutParam4, Integer, Normally Input Only
            /// </summary>
            public int Invoke(string inParam1, string inParam2, ref string inoutParam3, ref int inoutParam4) {
                // Convenience overload for plain values: the strings and int are wrapped into
                // temporary Fields, passed by ref to the Field overload, and read back out.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam2 = inParam2;
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<int> tempinoutParam4 = inoutParam4;
                // Calls the Field overload, which refreshes the temporary in/out Fields in place.
                int returnValue = Invoke(tempinParam1, tempinParam2, ref tempinoutParam3, ref tempinoutParam4);
                // Copies the refreshed values into the caller's ref variables; inParam1 and
                // inParam2 are not written back because they are input-only.
                inoutParam3 = ((string)(tempinoutParam3));
                inoutParam4 = ((int)(tempinoutParam4));
                return returnValue;
            }
            #endregion
            
            /// <summary>
            /// Typed view of one Table_RemoveRecords call for handlers. The input strings are
            /// read-only, while the in/out values and the result have setters that write into the
            /// live arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, not from args, so here args[0] is
                    // the first parameter. That index is one lower than the slot the same
                    // parameter had in Invoke's array.
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // For example, inoutParam3, which sat in slot 3 of Invoke's array, is read
                    // here from args[2].
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The fourth parameter is converted to int through Convert.ChangeType, so the
                    // boxed value must be convertible to int.
                    this._inoutParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                }
                #endregion
                
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                private int _inoutParam4;
                
                #region | result |
                /// <summary>
                /// The setter writes to _returnValue as well as the local copy, so a handler's new
                /// count replaces the returned one.
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region | inParam1 |
                /// <summary>
                /// Read-only: a handler can inspect the first input string but cannot change it
                /// through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
                
                #region | inParam2 |
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                #endregion
                
                #region | inoutParam3 |
                /// <summary>
                /// The setter writes to _arguments[2], the same index the constructor read from, so
                /// a handler's change reaches the script's in/out argument.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                #endregion
                
                #region | inoutParam4 |
                /// <summary>
                /// The setter targets _arguments[3], matching the constructor's read of args[3].
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handlers of Table_RemoveRecords events must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for GetFileExtension, which takes one input string and returns a string.
        /// </summary>
        public class GetFileExtensionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper, created on first access through _Instance.
            /// </summary>
            private static GetFileExtensionFunction instance;
            
            /// <summary>
            /// Registers a handler with AttachType.Before; that handler sees the input string and
            /// can set the returned extension.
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
            /// Registers a handler with AttachType.After on the GetFileExtension script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function GetFileExtension. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private GetFileExtensionFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Finds the "GetFileExtension" function on form "ME" each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetFileExtension"];
                }
            }
            #endregion
            
            /// <summary>
            /// Returns the lazily created singleton for GetFileExtension.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFileExtensionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFileExtensionFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// Casts the delegate to GetFileExtensionFunction.InvokeEventHandler and gives it a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke(Field<string>) |
            /// <summary>
            /// Function GetFileExtension, Returns: String(255)
            /// Param: inParam1, String(255), Normally Input Only
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: the returned string in 0 and inParam1 in 1.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null; only what the script writes to slot 0 is returned.
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The input in slot 1 is not read back after this call, because the parameter is
                // input-only.
                WrappedScript.Invoke(arguments);
                // Copies the string from slot 0 unless the result Field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Converts the result Field to a plain string for the caller.
                return ((string)(result));
            }
            #endregion
            
            /// <summary>
            /// Event data for GetFileExtension: a settable returned string and the read-only input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned string comes from returnValue, which is separate from args.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The input string is args[0] here, although Invoke placed it in slot 1,
                    // because the return value is not part of args.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                private string _result;
                
                private string _inParam1;
                
                #region | result |
                /// <summary>
                /// Setting result writes to _returnValue, so a handler can substitute a different
                /// extension string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region | inParam1 |
                /// <summary>
                /// Only a getter: the input cannot be changed through the event data.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Delegate shape for GetFileExtension handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for GetMajor, which takes no parameters and returns a short.
        /// </summary>
        public class GetMajorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one GetMajor wrapper after the first _Instance read.
            /// </summary>
            private static GetMajorFunction instance;
            
            /// <summary>
            /// Handlers attached here use AttachType.Before.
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
            /// Handlers attached here use AttachType.After and can still rewrite the result through
            /// the event data.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function GetMajor. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private GetMajorFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Looks up "GetMajor" on form "ME" on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetMajor"];
                }
            }
            #endregion
            
            /// <summary>
            /// Lazily creates and then reuses the GetMajor wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMajorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMajorFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// Dispatches to a handler of GetMajor's own delegate type with new event data.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke() |
            /// <summary>
            /// Function GetMajor, Returns: Integer
            /// </summary>
            public short Invoke() {
                // Only the return slot is needed, because GetMajor takes no parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result defaults to zero before the call.
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments);
                // The returned short is copied out of slot 0 unless the Field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                // Returns the major number as a plain short.
                return ((short)(result));
            }
            #endregion
            
            /// <summary>
            /// GetMajor event data, which exposes only the returned short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to short through Convert.ChangeType when the
                    // handler is fired.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                #endregion
                
                private short _result;
                
                #region | result |
                /// <summary>
                /// The setter also writes _returnValue, so a handler can override the returned
                /// number.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Delegate that GetMajor handlers must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for GetMinor, which has the same shape as GetMajor: no parameters and a short
        /// result.
        /// </summary>
        public class GetMinorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The singleton slot for GetMinor, filled on the first _Instance read.
            /// </summary>
            private static GetMinorFunction instance;
            
            /// <summary>
            /// Attaches a handler to run with AttachType.Before.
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
            /// Attaches a handler to run with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function GetMinor. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private GetMinorFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Resolves "GetMinor" on form "ME" each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetMinor"];
                }
            }
            #endregion
            
            /// <summary>
            /// Creates the wrapper once; later reads return the stored object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMinorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMinorFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// Casts the handler to GetMinorFunction.InvokeEventHandler before it is called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke() |
            /// <summary>
            /// Function GetMinor, Returns: Integer
            /// </summary>
            public short Invoke() {
                // A one-slot array that holds only the returned value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Zero is the starting value and is returned if the script leaves slot 0
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments);
                // Reads the short back from slot 0 only when the result Field is not anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                // The Field is converted to short for the caller.
                return ((short)(result));
            }
            #endregion
            
            /// <summary>
            /// GetMinor event data, which carries just the returned short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Takes a typed copy of the current return value for handlers to read.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                #endregion
                
                private short _result;
                
                #region | result |
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writing here updates the live return Argument as well as the local copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Delegate type for GetMinor handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for Table_Copy, which takes four input strings, three in/out strings and one
        /// in/out int, and returns an int.
        /// </summary>
        public class TableCopyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The lazily created single Table_Copy wrapper.
            /// </summary>
            private static TableCopyFunction instance;
            
            /// <summary>
            /// A handler registered here gets AttachType.Before and can change the four in/out
            /// values or the result through InvokeEventArgs.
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
            /// A handler registered here gets AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #region | Private Constructor |
            /// <summary>
            /// Function Table_Copy. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications. Use the '_Instance' member to retrieve an instance of this function.
            /// </summary>
            private TableCopyFunction() {
            }
            #endregion
            
            #region Script
            /// <summary>
            /// Finds the "Table_Copy" function on form "ME" each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["Table_Copy"];
                }
            }
            #endregion
            
            /// <summary>
            /// Returns the one Table_Copy wrapper, which is created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TableCopyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableCopyFunction();
                    }
                    return instance;
                }
            }
            
            #region Script method
            /// <summary>
            /// Delivers the call to a handler cast to TableCopyFunction.InvokeEventHandler, with
            /// new event data.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler firingEvent = ((InvokeEventHandler)(handler));
                firingEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region | Invoke(Field<string>, Field<string>, Field<string>, Field<string>, Field<string>, Field<string>, Field<string>, Field<int>) |
            /// <summary>
            /// Function Table_Copy, Returns: Integer
            /// Param: inParam1, String(32766), Normally Input Only
            /// Param: inParam2, String(32766), Normally Input Only
            /// Param: inParam3, String(255), Normally Input Only
            /// Param: inParam4, String(255), Normally Input Only
            /// Param: inoutParam5, String(32766), Normally Output Only
            /// Param: inoutParam6, String(255), Normally Output Only
            /// Param: inoutParam7, String(255), Normally Output Only
            /// Param: inoutParam8, Integer, Normally Input Only
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam7, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam8) {
                // Nine slots: the result in 0 and the eight parameters in 1 to 8, so each
                // parameter's slot is its position plus one.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                // The result starts at zero before the script runs.
                Microsoft.Dexterity.Bridge.Field<int> result = ((int)(0));
                // The return value must take slot 0 to keep the parameters in slots 1 to 8.
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                // The in/out values start in slots 5 to 8, so the script receives the caller's
                // current values, which it may overwrite.
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                arguments[6] = root.PrimitiveToArgument(inoutParam6);
                arguments[7] = root.PrimitiveToArgument(inoutParam7);
                arguments[8] = root.PrimitiveToArgument(inoutParam8);
                // The script writes its outputs into the same Argument objects that are read back
                // below.
                WrappedScript.Invoke(arguments);
                // Outputs are refreshed from slot 8 down to slot 5, and each one only when its
                // Field is not anchored.
                if ((inoutParam8.IsAnchored == false)) {
                    inoutParam8.Value = ((int)(arguments[8].Value));
                }
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((string)(arguments[7].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((string)(arguments[6].Value));
                }
                // inoutParam5 is the last parameter refreshed, from slot 5.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(arguments[5].Value));
                }
                // The result is taken from slot 0 after all the in/out Fields have been updated.
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                // Returns the result as a plain int.
                return ((int)(result));
            }
            #endregion
            
            #region | Invoke(string, string, string, string, ref string, ref string, ref string, ref int) |
            /// <summary>
            /// Function Table_Copy, Returns: Integer
            /// Param: inParam1, String(32766), Normally Input Only
            /// Param: inParam2, String(32766), Normally Input Only
            /// Param: inParam3, String(255), Normally Input Only
            /// Param: inParam4, String(255), Normally Input Only
            /// Param: inoutParam5, String(32766), Normally Output Only
            /// Param: inoutParam6, String(255), Normally Output Only
            /// Param: inoutParam7, String(255), Normally Output Only
            /// Param: inoutParam8, Integer, Normally Input Only
            /// </summary>
            public int Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref int inoutParam8) {
                // Convenience overload for plain values that wraps each one in a temporary Field
                // and calls the Field overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam3 = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam4 = inParam4;
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam5 = inoutParam5;
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam6 = inoutParam6;
                Microsoft.Dexterity.Bridge.Field<string> tempinoutParam7 = inoutParam7;
                Microsoft.Dexterity.Bridge.Field<int> tempinoutParam8 = inoutParam8;
                // The Field overload refreshes the four temporary in/out Fields in place.
                int returnValue = Invoke(tempinParam1, tempinParam2, tempinParam3, tempinParam4, ref tempinoutParam5, ref tempinoutParam6, ref tempinoutParam7, ref tempinoutParam8);
                // Copies the refreshed Fields back into the caller's ref variables; the four
                // input-only strings are not copied back.
                inoutParam5 = ((string)(tempinoutParam5));
                inoutParam6 = ((string)(tempinoutParam6));
                inoutParam7 = ((string)(tempinoutParam7));
                inoutParam8 = ((int)(tempinoutParam8));
                return returnValue;
            }
            #endregion
            
            /// <summary>
            /// Typed view of one Table_Copy call for handlers: four read-only inputs, four settable
            /// in/out values and a settable result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region | Internal Constructor |
                /// <summary>
                /// Function InvokeEventArgs. This is normally used internally and is not meant to be called from Dynamics GP dictionaries or applications.
                /// </summary>
                /// <param name="args">Function arguments</param>
                /// <param name="returnValue">Function return</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, so args holds only the eight parameters,
                    // each at its position minus one.
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // For example, inoutParam5, which was in slot 5 of Invoke's array, is read
                    // here from args[4].
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The last parameter, read from args[7], is converted to int.
                    this._inoutParam8 = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                }
                #endregion
                
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inoutParam5;
                
                private string _inoutParam6;
                
                private string _inoutParam7;
                
                private int _inoutParam8;
                
                #region | result |
                /// <summary>
                /// The setter writes to _returnValue, so a handler can change the value Table_Copy
                /// reports.
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region | inParam1 |
                /// <summary>
                /// The input strings have getters only, so handlers can read them but not alter
                /// them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
                
                #region | inParam2 |
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                #endregion
                
                #region | inParam3 |
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                #endregion
                
                #region | inParam4 |
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                #endregion
                
                #region | inoutParam5 |
                /// <summary>
                /// The setter writes to _arguments[4], the index the constructor read it from, so
                /// the change reaches the live argument.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                #endregion
                
                #region | inoutParam6 |
                /// <summary>
                /// The setter writes to _arguments[5] to match the constructor's read of args[5].
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                #endregion
                
                #region | inoutParam7 |
                /// <summary>
                /// The setter writes to _arguments[6], the same index the constructor used.
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                #endregion
                
                #region | inoutParam8 |
                /// <summary>
                /// The setter writes to _arguments[7], the index of the last parameter in args.
                /// </summary>
                public virtual int inoutParam8 {
                    get {
                        return this._inoutParam8;
                    }
                    set {
                        this._inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Delegate type that Table_Copy handlers must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    }
}
