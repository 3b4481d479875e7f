using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Represents the ME_PE form
    /// </summary>
    public partial class MePeForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Wraps the Dynamics TraceOn function
        /// </summary>
        public partial class TraceOnFunction : FunctionBase {
            
            /// <summary>
            /// Invokes the Dynamics function TraceOn
            /// </summary>
            /// <param name="inOptionalParam1">Parameter inOptionalParam1 of type STR30 which is an optional parameter</param>
            /// <param name="inOptionalParam2">Parameter inOptionalParam2 of type STR30 which is an optional parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                // The slot array is one longer than the parameter list. Index 0 receives the
                // function's return value and the parameters follow from index 1, so TraceOn's two
                // parameters need a length of 3.
                Argument[] arguments = new Argument[3];
                // The initial false only fills the return slot. After the call it is replaced by
                // whatever Dynamics left in arguments[0].
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Parameters are passed by position, so slots 1 and 2 must stay in the same order
                // as the parameters of the Dynamics function.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is read back from slot 0 only when the Field is not anchored. An
                // anchored Field is not overwritten here.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function TraceOn
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                private string _inOptionalParam2;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately from args, so the first parameter is
                    // args[0] here but arguments[1] on the Invoke side. Convert.ChangeType returns
                    // null when a null value is converted to string, but throws
                    // InvalidCastException when null is converted to bool.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // The setter writes both the cached copy and _returnValue. Only the write
                        // to _returnValue reaches the Dynamics code; setting _result alone would
                        // change what the handler reads back and nothing else.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inOptionalParam1
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inOptionalParam2
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function TraceOn
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics ValidateStb function
        /// </summary>
        public class ValidateStbFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for ValidateStb. The private constructor leaves _Instance as
            /// the only way to obtain it, so every handler attaches to the same object.
            /// </summary>
            private static ValidateStbFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function ValidateStb is called
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, and the After event
                    // removes the same way.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Dynamics function ValidateStb is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateStbFunction() {
            }
            
            /// <summary>
            /// The script is found by form name and function name on every access. Both names must
            /// match the dictionary exactly or the indexer lookup fails.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["ValidateStb"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function ValidateStb
            /// </summary>
            [CLSCompliant(false)]
            public new static ValidateStbFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return that same
                    // object.
                    if ((ValidateStbFunction.instance == null)) {
                        ValidateStbFunction.instance = new ValidateStbFunction();
                    }
                    return ValidateStbFunction.instance;
                }
            }
            
            /// <summary>
            /// The cast holds for handlers added through the two events above, because both events
            /// only accept this class's InvokeEventHandler. A new InvokeEventArgs is built for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function ValidateStb
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type SY_STB_B which is a required parameter</param>
            /// <param name="inOptionalParam2">Parameter inOptionalParam2 of type SY_STB_B which is an optional parameter</param>
            /// <param name="inoutOptionalParam3">Parameter inoutOptionalParam3 of type SY_STB which is an optional parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<string> inoutOptionalParam3) {
                // There are four slots: the return value at 0, then inParam1, inOptionalParam2 and
                // inoutOptionalParam3 at 1 to 3.
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                // inoutOptionalParam3 is taken by ref so the value read back after the call lands
                // in the caller's own Field.
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only slot 3 and the result are read back. The input-only slots 1 and 2 are not
                // read back.
                if ((!inoutOptionalParam3.IsAnchored)) {
                    inoutOptionalParam3.Value = ((string)(arguments[3].Value));
                }
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Invokes the Dynamics function ValidateStb
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type SY_STB_B which is a required parameter</param>
            /// <param name="inOptionalParam2">Parameter inOptionalParam2 of type SY_STB_B which is an optional parameter</param>
            /// <param name="inoutOptionalParam3">Parameter inoutOptionalParam3 of type SY_STB which is an optional parameter</param>
            /// <returns></returns>
            public bool Invoke(string inParam1, string inOptionalParam2, ref string inoutOptionalParam3) {
                // This overload wraps plain values in temporary Fields and delegates to the
                // Field-based overload. It then unwraps the in/out value into the caller's ref
                // string.
                FieldReadOnly<string> tempInParam1 = inParam1;
                FieldReadOnly<string> tempInOptionalParam2 = inOptionalParam2;
                Field<string> tempInoutOptionalParam3 = inoutOptionalParam3;
                bool tempResult = Invoke(tempInParam1, tempInOptionalParam2, ref tempInoutOptionalParam3);
                // Without this copy the caller's string would keep the value it had before the
                // call.
                inoutOptionalParam3 = ((string)(tempInoutOptionalParam3));
                return tempResult;
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function ValidateStb
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inOptionalParam2;
                
                private string _inoutOptionalParam3;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Parameter indexes here are one lower than on the Invoke side:
                    // inoutOptionalParam3 is args[2] but arguments[3] when invoking.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inOptionalParam2
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Dynamics function argument or return value called inoutOptionalParam3
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return this._inoutOptionalParam3;
                    }
                    set {
                        // The setter writes _arguments[2], the same index the constructor reads.
                        // Both indexes must change together or a handler's value would go to the
                        // wrong parameter.
                        this._inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function ValidateStb
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics ValidateStubFile function
        /// </summary>
        public class ValidateStubFileFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for ValidateStubFile, and _Instance is the only way to obtain
            /// it.
            /// </summary>
            private static ValidateStubFileFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function ValidateStubFile is called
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
            /// Occurs after the Dynamics function ValidateStubFile is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateStubFileFunction() {
            }
            
            /// <summary>
            /// The script is found by form and function name on every access, and the names must
            /// match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["ValidateStubFile"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function ValidateStubFile
            /// </summary>
            [CLSCompliant(false)]
            public new static ValidateStubFileFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return the same
                    // object.
                    if ((ValidateStubFileFunction.instance == null)) {
                        ValidateStubFileFunction.instance = new ValidateStubFileFunction();
                    }
                    return ValidateStubFileFunction.instance;
                }
            }
            
            /// <summary>
            /// The cast holds for delegates added through this class's events. Each handler gets
            /// its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function ValidateStubFile
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type STR255 which is a required parameter</param>
            /// <param name="inParam2">Parameter inParam2 of type SY_LEN_B which is a required parameter</param>
            /// <param name="inParam3">Parameter inParam3 of type SY_STB_B which is a required parameter</param>
            /// <param name="inOptionalParam4">Parameter inOptionalParam4 of type NUMBER which is an optional parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inOptionalParam4) {
                // There are five slots: the return value at 0, then the four parameters at 1 to 4.
                Argument[] arguments = new Argument[5];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // None of the parameters is in/out, so only the result is read back after the
                // call.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function ValidateStubFile
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private bool _inOptionalParam4;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws OverflowException for values outside
                    // -32768 to 32767. For example, 40000 fails here.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // inOptionalParam4 is args[3] here but arguments[4] on the Invoke side.
                    _inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // This setter writes _returnValue so that a handler's change reaches the
                        // Dynamics code.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam2
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inOptionalParam4
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function ValidateStubFile
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics Is_EFT function
        /// </summary>
        public class IsEftFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for Is_EFT, and _Instance is the only way to obtain it.
            /// </summary>
            private static IsEftFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function Is_EFT is called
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
            /// Occurs after the Dynamics function Is_EFT is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsEftFunction() {
            }
            
            /// <summary>
            /// The script is found by form and function name on every access, so the name "Is_EFT"
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["Is_EFT"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function Is_EFT
            /// </summary>
            [CLSCompliant(false)]
            public new static IsEftFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return the same
                    // object.
                    if ((IsEftFunction.instance == null)) {
                        IsEftFunction.instance = new IsEftFunction();
                    }
                    return IsEftFunction.instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function Is_EFT
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type SY_STB_B which is a required parameter</param>
            /// <param name="inParam2">Parameter inParam2 of type SY_STB_B which is a required parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // There are three slots: the return value at 0, then inParam1 and inParam2 at 1
                // and 2.
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Both parameters are input-only, so only the result is read back.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function Is_EFT
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // inParam1 and inParam2 are args[0] and args[1] here but arguments[1] and
                    // arguments[2] on the Invoke side.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // This setter writes _returnValue so that the handler's value is what the
                        // Dynamics code receives.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function Is_EFT
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics StubCheckCategory function
        /// </summary>
        public class StubCheckCategoryFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for StubCheckCategory, and _Instance is the only way to obtain
            /// it.
            /// </summary>
            private static StubCheckCategoryFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function StubCheckCategory is called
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
            /// Occurs after the Dynamics function StubCheckCategory is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private StubCheckCategoryFunction() {
            }
            
            /// <summary>
            /// The script is found by form and function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["StubCheckCategory"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function StubCheckCategory
            /// </summary>
            [CLSCompliant(false)]
            public new static StubCheckCategoryFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return the same
                    // object.
                    if ((StubCheckCategoryFunction.instance == null)) {
                        StubCheckCategoryFunction.instance = new StubCheckCategoryFunction();
                    }
                    return StubCheckCategoryFunction.instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function StubCheckCategory
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type SY_LEN_B which is a required parameter</param>
            /// <param name="inoutParam2">Parameter inoutParam2 of type TABLEREF which is a required parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inParam1, MeMemoryTable inoutParam2) {
                // There are three slots: the return value at 0, inParam1 at 1, and the table at 2.
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The table goes through its own ToArgument rather than PrimitiveToArgument.
                // Nothing is read back into it after the call, so any change to it happens through
                // the reference that was passed.
                arguments[2] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is the only primitive read back.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function StubCheckCategory
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private MeMemoryTable _inoutParam2;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // inParam1 is args[0] and the table is args[1] here; on the Invoke side they
                    // are arguments[1] and arguments[2].
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The handler gets a MeMemoryTable built by Clone on the shared MeMemoryTable
                    // instance from the passed table reference. The cast throws if that slot holds
                    // anything other than a TableReferenceValue.
                    _inoutParam2 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // This setter writes _returnValue so that the handler's value is what the
                        // Dynamics code receives.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inoutParam2
                /// </summary>
                public virtual MeMemoryTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function StubCheckCategory
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics StubCheckField function
        /// </summary>
        public class StubCheckFieldFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for StubCheckField, and _Instance is the only way to obtain
            /// it.
            /// </summary>
            private static StubCheckFieldFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function StubCheckField is called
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
            /// Occurs after the Dynamics function StubCheckField is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private StubCheckFieldFunction() {
            }
            
            /// <summary>
            /// The script is found by form and function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["StubCheckField"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function StubCheckField
            /// </summary>
            [CLSCompliant(false)]
            public new static StubCheckFieldFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return the same
                    // object.
                    if ((StubCheckFieldFunction.instance == null)) {
                        StubCheckFieldFunction.instance = new StubCheckFieldFunction();
                    }
                    return StubCheckFieldFunction.instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function StubCheckField
            /// </summary>
            /// <param name="inParam1">Parameter inParam1 of type SY_STB_B which is a required parameter</param>
            /// <param name="inParam2">Parameter inParam2 of type SY_LEN_B which is a required parameter</param>
            /// <param name="inoutParam3">Parameter inoutParam3 of type TABLEREF which is a required parameter</param>
            /// <returns></returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeMemoryTable inoutParam3) {
                // There are four slots: the return value at 0, the two strings at 1 and 2, and the
                // table at 3.
                Argument[] arguments = new Argument[4];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The table goes through its own ToArgument, and nothing is read back into it
                // after the call.
                arguments[3] = inoutParam3.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is the only value read back.
                if ((!result.IsAnchored)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function StubCheckField
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private MeMemoryTable _inoutParam3;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table is args[2] here but arguments[3] on the Invoke side. The handler
                    // gets a MeMemoryTable built by Clone from the table reference, and the cast
                    // throws if the slot holds another kind of value.
                    _inoutParam3 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // This setter writes _returnValue so that the handler's value is what the
                        // Dynamics code receives.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inoutParam3
                /// </summary>
                public virtual MeMemoryTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle an InvokeBefore or InvokeAfter event of the Dynamics function StubCheckField
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Dynamics StubParse function
        /// </summary>
        public partial class StubParseFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper for StubParse, and _Instance is the only way to obtain it.
            /// </summary>
            private static StubParseFunction instance;
            
            /// <summary>
            /// Occurs before the Dynamics function StubParse is called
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
            /// Occurs after the Dynamics function StubParse is called
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private StubParseFunction() {
            }
            
            /// <summary>
            /// The script is found by form and function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"].Functions["StubParse"];
                }
            }
            
            /// <summary>
            /// Provides access to an object that can be used to access and manage event handlers for the Dynamics function StubParse
            /// </summary>
            [CLSCompliant(false)]
            public new static StubParseFunction _Instance {
                get {
                    // The wrapper is created on first access, and later calls return the same
                    // object.
                    if ((StubParseFunction.instance == null)) {
                        StubParseFunction.instance = new StubParseFunction();
                    }
                    return StubParseFunction.instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dynamics function StubParse
            /// </summary>
            /// <param name="inoutParam1">Parameter inoutParam1 of type STR32767 which is a required parameter</param>
            /// <param name="inParam2">Parameter inParam2 of type INTEGER which is a required parameter</param>
            /// <param name="inParam3">Parameter inParam3 of type BOOLEAN which is a required parameter</param>
            /// <param name="inoutParam4">Parameter inoutParam4 of type INTEGER which is a required parameter</param>
            /// <param name="inoutParam5">Parameter inoutParam5 of type TABLEREF which is a required parameter</param>
            /// <returns></returns>
            public short Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inParam3, ref Field<short> inoutParam4, MeMemoryTable inoutParam5) {
                // There are six slots: the return value at 0, then inoutParam1, inParam2,
                // inParam3, inoutParam4 and the table at 1 to 5.
                Argument[] arguments = new Argument[6];
                // The return type here is short rather than bool, so 0 is used to fill the return
                // slot until the call overwrites it.
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                // The table is passed by reference through ToArgument and is not read back after
                // the call.
                arguments[5] = inoutParam5.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Slots 4, 1 and 0 are read back, while slots 2, 3 and 5 are not. Each copy
                // targets a different Field, so their order does not affect the outcome.
                if ((!inoutParam4.IsAnchored)) {
                    // The cast to short assumes Dynamics leaves a boxed short in slot 4. A value
                    // of another boxed type throws InvalidCastException here.
                    inoutParam4.Value = ((short)(arguments[4].Value));
                }
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.Value = ((string)(arguments[1].Value));
                }
                if ((!result.IsAnchored)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Invokes the Dynamics function StubParse
            /// </summary>
            /// <param name="inoutParam1">Parameter inoutParam1 of type STR32767 which is a required parameter</param>
            /// <param name="inParam2">Parameter inParam2 of type INTEGER which is a required parameter</param>
            /// <param name="inParam3">Parameter inParam3 of type BOOLEAN which is a required parameter</param>
            /// <param name="inoutParam4">Parameter inoutParam4 of type INTEGER which is a required parameter</param>
            /// <param name="inoutParam5">Parameter inoutParam5 of type TABLEREF which is a required parameter</param>
            /// <returns></returns>
            public short Invoke(ref string inoutParam1, short inParam2, bool inParam3, ref short inoutParam4, MeMemoryTable inoutParam5) {
                // Plain values are wrapped in temporary Fields. The table needs no wrapping and is
                // passed as is.
                Field<string> tempInoutParam1 = inoutParam1;
                FieldReadOnly<short> tempInParam2 = inParam2;
                FieldReadOnly<bool> tempInParam3 = inParam3;
                Field<short> tempInoutParam4 = inoutParam4;
                MeMemoryTable tempInoutParam5 = inoutParam5;
                short tempResult = Invoke(ref tempInoutParam1, tempInParam2, tempInParam3, ref tempInoutParam4, tempInoutParam5);
                // Only the two ref values are copied back to the caller; inParam2 and inParam3 are
                // input-only.
                inoutParam1 = ((string)(tempInoutParam1));
                inoutParam4 = ((short)(tempInoutParam4));
                return tempResult;
            }
            
            /// <summary>
            /// EventArgs passed to event handlers of the InvokeBefore and InvokeAfter events of Dynamics function StubParse
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inoutParam1;
                
                private short _inParam2;
                
                private bool _inParam3;
                
                private short _inoutParam4;
                
                private MeMemoryTable _inoutParam5;
                
                /// <summary>
                /// Reverse P/Invoke constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each short conversion throws OverflowException for values outside -32768 to
                    // 32767, and InvalidCastException for null.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Parameter indexes are one lower than on the Invoke side: inoutParam1 is
                    // args[0] here but arguments[1] when invoking.
                    _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The table is args[4] here but arguments[5] on the Invoke side. The handler
                    // gets a MeMemoryTable built by Clone from that reference.
                    _inoutParam5 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value that is supplied to the Dynamics code when the event handler returns.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // This setter writes _returnValue so that a handler can replace the short
                        // that the Dynamics code receives.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Dynamics function argument or return value called inoutParam1
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        // The setter writes _arguments[0], the same index the constructor reads
                        // for inoutParam1. Setting the cached field alone would not change what
                        // the Dynamics code sees.
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the Dynamics function argument or return value called inParam2
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }
    }
}
