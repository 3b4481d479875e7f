namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The ME_PE_Form dictionary class.
    ///</summary>
    public partial class MePeForm : FormProxy, global::System.IDisposable {
        
        public partial class ConvertTimeToStringFunction : FunctionBase {
            
            /// <summary>
            ///An event that is raised before the function is invoked. This allows listeners to override the behavior of the function, to modify arguments, return values, or exception state, or to not call the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.Before);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            ///An event that is raised after the function is invoked. This allows listeners to modify arguments or return values.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.After);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            /// Private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private ConvertTimeToStringFunction() {
            }
            
            /// <summary>
            ///The wrapped Dexterity script for the function. This property can be used for advanced scenarios in which it is necessary to interface directly with the underlying Dexterity script.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by form name and function name on every access; both names must
                    // match the dictionary.
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"ConvertTimeToString"];
                }
            }
            
            /// <summary>
            ///The singleton instance of the function. Use this instance to attach or remove event handlers.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static ConvertTimeToStringFunction _Instance {
                get {
                    // Created on first read and reused after that.
                    if ((instance == null)) {
                        instance = new ConvertTimeToStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Raises the <see cref="InvokeAfterOriginal"/> or <see cref="InvokeBeforeOriginal"/> event.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                // A new InvokeEventArgs is built for each handler call, so each handler reads the
                // argument values as they stand when it runs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1) {
                // Slot 0 holds the return value and slot 1 the time; slot 0 is read back after the
                // call as the result.
                Argument[] args = new Argument[2];
                // The result starts as a null string before the script runs.
                Field<string> res = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument<string>(res);
                args[1] = root.PrimitiveToArgument<DateTime>(inParam1);
                this.WrappedScript.Invoke(args, 0);
                // An anchored field is left alone; only an unanchored one takes the value found in
                // slot 0 after the call.
                if ((!res.IsAnchored)) {
                    res.Value = ((string)(args[0].Value));
                }
                return ((string)(res));
            }
            
            /// <summary>
            ///Contains information used when raising the InvokeAfterOriginal or InvokeBeforeOriginal events. If a listener modifies the event data, those changes are passed along to the original caller, even if further listeners then modify the event data themselves. For example, if argument 1 is changed from 5 to 6 by a listener, argument 1 will be 6 when executing the original invocation. If a later listener changes argument 1 from 6 to 7, argument 1 will be 7 when executing the original invocation. At the completion of the invocation, argument 1 will be 7 for the original caller.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private DateTime _inParam1;
                
                /// <summary>
                /// Here args[0] is read as the time, and the return value arrives as a separate
                /// argument, so indices run one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType throws if a value cannot be converted to the target type; when
                    // the target is string, a null value stays null.
                    _result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((DateTime)(global::System.Convert.ChangeType(args[0].Value, typeof(DateTime))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writing through to _returnValue is what carries a listener's change to the
                    // caller; setting only _result would not be seen outside this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only, so a listener cannot change the input time through
                /// this class.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            ///The event handler for the InvokeBeforeOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ME_PE's FileArchivePreview function, which takes nine inputs and returns a
        /// boolean.
        /// </summary>
        public class FileArchivePreviewFunction : FunctionBase {
            
            private static FileArchivePreviewFunction instance;
            
            /// <summary>
            ///An event that is raised before the function is invoked. This allows listeners to override the behavior of the function, to modify arguments, return values, or exception state, or to not call the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.Before);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            ///An event that is raised after the function is invoked. This allows listeners to modify arguments or return values.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.After);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            private FileArchivePreviewFunction() {
            }
            
            /// <summary>
            ///The wrapped Dexterity script for the function. This property can be used for advanced scenarios in which it is necessary to interface directly with the underlying Dexterity script.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"FileArchivePreview"];
                }
            }
            
            /// <summary>
            ///The singleton instance of the function. Use this instance to attach or remove event handlers.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static FileArchivePreviewFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileArchivePreviewFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Raises the <see cref="InvokeAfterOriginal"/> or <see cref="InvokeBeforeOriginal"/> event.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inOptionalParam6, FieldReadOnly<short> inOptionalParam7, FieldReadOnly<string> inOptionalParam8, FieldReadOnly<string> inOptionalParam9) {
                // Ten slots: slot 0 holds the result and slots 1 to 9 hold the nine inputs in
                // parameter order.
                Argument[] args = new Argument[10];
                // The result starts as false and is replaced from slot 0 after the call unless it
                // is anchored.
                Field<bool> res = false;
                args[0] = root.PrimitiveToArgument<bool>(res);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<int>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                args[5] = root.PrimitiveToArgument<short>(inParam5);
                // The parameters whose names contain Optional are still always passed, because the
                // signature requires a value for each one.
                args[6] = root.PrimitiveToArgument<short>(inOptionalParam6);
                args[7] = root.PrimitiveToArgument<short>(inOptionalParam7);
                args[8] = root.PrimitiveToArgument<string>(inOptionalParam8);
                args[9] = root.PrimitiveToArgument<string>(inOptionalParam9);
                this.WrappedScript.Invoke(args, 0);
                // Only the result is copied back; all nine inputs go one way only.
                if ((!res.IsAnchored)) {
                    res.Value = ((bool)(args[0].Value));
                }
                return ((bool)(res));
            }
            
            /// <summary>
            ///Contains information used when raising the InvokeAfterOriginal or InvokeBeforeOriginal events. If a listener modifies the event data, those changes are passed along to the original caller, even if further listeners then modify the event data themselves. For example, if argument 1 is changed from 5 to 6 by a listener, argument 1 will be 6 when executing the original invocation. If a later listener changes argument 1 from 6 to 7, argument 1 will be 7 when executing the original invocation. At the completion of the invocation, argument 1 will be 7 for the original caller.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private int _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private short _inParam5;
                
                private short _inOptionalParam6;
                
                private short _inOptionalParam7;
                
                private string _inOptionalParam8;
                
                private string _inOptionalParam9;
                
                /// <summary>
                /// Indices run one lower than in Invoke: args[0] here is inParam1 and args[8] is
                /// inOptionalParam9, and the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each conversion throws if its slot cannot become the listed type; a null
                    // value in one of the value-typed slots also throws.
                    _result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inParam5 = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _inOptionalParam6 = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _inOptionalParam7 = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _inOptionalParam8 = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _inOptionalParam9 = ((string)(global::System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Only result has a setter; it updates both the cached copy and the return
                    // value the caller receives.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs are copies taken in the constructor and have no setters, so listeners can
                /// read them but cannot change them here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual int inParam2 {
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
                
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual short inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
                
                public virtual short inOptionalParam7 {
                    get {
                        return this._inOptionalParam7;
                    }
                }
                
                public virtual string inOptionalParam8 {
                    get {
                        return this._inOptionalParam8;
                    }
                }
                
                public virtual string inOptionalParam9 {
                    get {
                        return this._inOptionalParam9;
                    }
                }
            }
            
            /// <summary>
            ///The event handler for the InvokeBeforeOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps FileImageSizeHW; two of its six parameters are passed both ways, and their values
        /// come back to the caller.
        /// </summary>
        public class FileImageSizeHwFunction : FunctionBase {
            
            private static FileImageSizeHwFunction instance;
            
            /// <summary>
            ///An event that is raised before the function is invoked. This allows listeners to override the behavior of the function, to modify arguments, return values, or exception state, or to not call the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.Before);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            ///An event that is raised after the function is invoked. This allows listeners to modify arguments or return values.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.After);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            private FileImageSizeHwFunction() {
            }
            
            /// <summary>
            ///The wrapped Dexterity script for the function. This property can be used for advanced scenarios in which it is necessary to interface directly with the underlying Dexterity script.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"FileImageSizeHW"];
                }
            }
            
            /// <summary>
            ///The singleton instance of the function. Use this instance to attach or remove event handlers.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static FileImageSizeHwFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileImageSizeHwFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Raises the <see cref="InvokeAfterOriginal"/> or <see cref="InvokeBeforeOriginal"/> event.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, ref Field<short> inoutOptionalParam3, ref Field<short> inoutOptionalParam4, FieldReadOnly<string> inOptionalParam5, FieldReadOnly<string> inOptionalParam6) {
                // Seven slots: slot 0 holds the result and slots 1 to 6 hold the parameters in
                // order; slots 3 and 4 are read back after the call.
                Argument[] args = new Argument[7];
                Field<bool> res = false;
                args[0] = root.PrimitiveToArgument<bool>(res);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<int>(inParam2);
                // These two go in with the caller's current values, so the script also sees them
                // as inputs.
                args[3] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
                args[4] = root.PrimitiveToArgument<short>(inoutOptionalParam4);
                args[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
                args[6] = root.PrimitiveToArgument<string>(inOptionalParam6);
                this.WrappedScript.Invoke(args, 0);
                // Each ref field is refreshed from its slot only when it is not anchored; the
                // result in slot 0 follows the same rule.
                if ((!inoutOptionalParam4.IsAnchored)) {
                    inoutOptionalParam4.Value = ((short)(args[4].Value));
                }
                if ((!inoutOptionalParam3.IsAnchored)) {
                    inoutOptionalParam3.Value = ((short)(args[3].Value));
                }
                if ((!res.IsAnchored)) {
                    res.Value = ((bool)(args[0].Value));
                }
                return ((bool)(res));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public bool Invoke(string inParam1, int inParam2, ref short inoutOptionalParam3, ref short inoutOptionalParam4, string inOptionalParam5, string inOptionalParam6) {
                // Overload for plain values: it wraps each value in a field, calls the overload
                // above, then copies the two ref values back.
                FieldReadOnly<string> typedInParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<int> typedInParam2 = ((FieldReadOnly<int>)(inParam2));
                Field<short> typedInoutOptionalParam3 = ((Field<short>)(inoutOptionalParam3));
                Field<short> typedInoutOptionalParam4 = ((Field<short>)(inoutOptionalParam4));
                FieldReadOnly<string> typedInOptionalParam5 = ((FieldReadOnly<string>)(inOptionalParam5));
                FieldReadOnly<string> typedInOptionalParam6 = ((FieldReadOnly<string>)(inOptionalParam6));
                bool returnValue = this.Invoke(typedInParam1, typedInParam2, ref typedInoutOptionalParam3, ref typedInoutOptionalParam4, typedInOptionalParam5, typedInOptionalParam6);
                // Without these two assignments, the caller's variables would keep their old
                // values, because the call updated only the local wrapper fields.
                inoutOptionalParam3 = ((short)(typedInoutOptionalParam3));
                inoutOptionalParam4 = ((short)(typedInoutOptionalParam4));
                return returnValue;
            }
            
            /// <summary>
            ///Contains information used when raising the InvokeAfterOriginal or InvokeBeforeOriginal events. If a listener modifies the event data, those changes are passed along to the original caller, even if further listeners then modify the event data themselves. For example, if argument 1 is changed from 5 to 6 by a listener, argument 1 will be 6 when executing the original invocation. If a later listener changes argument 1 from 6 to 7, argument 1 will be 7 when executing the original invocation. At the completion of the invocation, argument 1 will be 7 for the original caller.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private int _inParam2;
                
                private short _inoutOptionalParam3;
                
                private short _inoutOptionalParam4;
                
                private string _inOptionalParam5;
                
                private string _inOptionalParam6;
                
                /// <summary>
                /// Event indices run one lower than in Invoke: args[2] and args[3] here are the two
                /// ref parameters that Invoke places in slots 3 and 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inoutOptionalParam3 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inoutOptionalParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inOptionalParam6 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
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
                
                public virtual int inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inoutOptionalParam3 {
                    get {
                        return this._inoutOptionalParam3;
                    }
                    // Writes both the cached value and argument slot 2, so a listener's change
                    // reaches the script or, after the script has run, the caller.
                    set {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._inoutOptionalParam4;
                    }
                    // Same as inoutOptionalParam3, but for argument slot 3.
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
                
                public virtual string inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            ///The event handler for the InvokeBeforeOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetFileInfoAndConvert: one string input, five values written back, and a boolean
        /// result.
        /// </summary>
        public class GetFileInfoAndConvertFunction : FunctionBase {
            
            private static GetFileInfoAndConvertFunction instance;
            
            /// <summary>
            ///An event that is raised before the function is invoked. This allows listeners to override the behavior of the function, to modify arguments, return values, or exception state, or to not call the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.Before);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            ///An event that is raised after the function is invoked. This allows listeners to modify arguments or return values.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.After);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            private GetFileInfoAndConvertFunction() {
            }
            
            /// <summary>
            ///The wrapped Dexterity script for the function. This property can be used for advanced scenarios in which it is necessary to interface directly with the underlying Dexterity script.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetFileInfoAndConvert"];
                }
            }
            
            /// <summary>
            ///The singleton instance of the function. Use this instance to attach or remove event handlers.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static GetFileInfoAndConvertFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFileInfoAndConvertFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Raises the <see cref="InvokeAfterOriginal"/> or <see cref="InvokeBeforeOriginal"/> event.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<int> outParam2, ref Field<DateTime> outParam3, ref Field<DateTime> outParam4, ref Field<DateTime> outOptionalParam5, ref Field<DateTime> outOptionalParam6) {
                // Slot 0 holds the result, slot 1 the input, and slots 2 to 6 the five output
                // values.
                Argument[] args = new Argument[7];
                Field<bool> res = false;
                args[0] = root.PrimitiveToArgument<bool>(res);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                // Output fields are still passed in, so whatever they hold before the call is what
                // the script starts with.
                args[2] = root.PrimitiveToArgument<int>(outParam2);
                args[3] = root.PrimitiveToArgument<DateTime>(outParam3);
                args[4] = root.PrimitiveToArgument<DateTime>(outParam4);
                args[5] = root.PrimitiveToArgument<DateTime>(outOptionalParam5);
                args[6] = root.PrimitiveToArgument<DateTime>(outOptionalParam6);
                this.WrappedScript.Invoke(args, 0);
                // Values are copied back from the last slot to the first; each field reads only
                // its own slot, and an anchored field is skipped.
                if ((!outOptionalParam6.IsAnchored)) {
                    // This unboxing cast throws if the slot does not hold a DateTime.
                    outOptionalParam6.Value = ((System.DateTime)(args[6].Value));
                }
                if ((!outOptionalParam5.IsAnchored)) {
                    outOptionalParam5.Value = ((System.DateTime)(args[5].Value));
                }
                if ((!outParam4.IsAnchored)) {
                    outParam4.Value = ((System.DateTime)(args[4].Value));
                }
                if ((!outParam3.IsAnchored)) {
                    outParam3.Value = ((System.DateTime)(args[3].Value));
                }
                if ((!outParam2.IsAnchored)) {
                    outParam2.Value = ((int)(args[2].Value));
                }
                if ((!res.IsAnchored)) {
                    res.Value = ((bool)(args[0].Value));
                }
                return ((bool)(res));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public bool Invoke(string inParam1, out int outParam2, out DateTime outParam3, out DateTime outParam4, out DateTime outOptionalParam5, out DateTime outOptionalParam6) {
                FieldReadOnly<string> typedInParam1 = ((FieldReadOnly<string>)(inParam1));
                // The outputs start at 0 and default(DateTime), and those are the values the
                // script receives for them.
                Field<int> typedOutParam2 = ((Field<int>)(0));
                Field<DateTime> typedOutParam3 = ((Field<DateTime>)(default(DateTime)));
                Field<DateTime> typedOutParam4 = ((Field<DateTime>)(default(DateTime)));
                Field<DateTime> typedOutOptionalParam5 = ((Field<DateTime>)(default(DateTime)));
                Field<DateTime> typedOutOptionalParam6 = ((Field<DateTime>)(default(DateTime)));
                bool returnValue = this.Invoke(typedInParam1, ref typedOutParam2, ref typedOutParam3, ref typedOutParam4, ref typedOutOptionalParam5, ref typedOutOptionalParam6);
                // Every out parameter is assigned here, as C# requires before the method returns.
                outParam2 = ((int)(typedOutParam2));
                outParam3 = ((DateTime)(typedOutParam3));
                outParam4 = ((DateTime)(typedOutParam4));
                outOptionalParam5 = ((DateTime)(typedOutOptionalParam5));
                outOptionalParam6 = ((DateTime)(typedOutOptionalParam6));
                return returnValue;
            }
            
            /// <summary>
            ///Contains information used when raising the InvokeAfterOriginal or InvokeBeforeOriginal events. If a listener modifies the event data, those changes are passed along to the original caller, even if further listeners then modify the event data themselves. For example, if argument 1 is changed from 5 to 6 by a listener, argument 1 will be 6 when executing the original invocation. If a later listener changes argument 1 from 6 to 7, argument 1 will be 7 when executing the original invocation. At the completion of the invocation, argument 1 will be 7 for the original caller.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private int _outParam2;
                
                private DateTime _outParam3;
                
                private DateTime _outParam4;
                
                private DateTime _outOptionalParam5;
                
                private DateTime _outOptionalParam6;
                
                /// <summary>
                /// Here args[0] is the string input and args[1] to args[5] are the five outputs;
                /// the return value arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _outParam2 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _outParam3 = ((DateTime)(global::System.Convert.ChangeType(args[2].Value, typeof(DateTime))));
                    _outParam4 = ((DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    _outOptionalParam5 = ((DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                    _outOptionalParam6 = ((DateTime)(global::System.Convert.ChangeType(args[5].Value, typeof(DateTime))));
                }
                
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
                
                public virtual int outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Setting an output updates the matching argument slot, one lower than its
                    // index in Invoke, so the change reaches the caller.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual DateTime outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual DateTime outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual DateTime outOptionalParam5 {
                    get {
                        return this._outOptionalParam5;
                    }
                    set {
                        this._outOptionalParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual DateTime outOptionalParam6 {
                    get {
                        return this._outOptionalParam6;
                    }
                    set {
                        this._outOptionalParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///The event handler for the InvokeBeforeOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetGuid: one string input and a string result.
        /// </summary>
        public class GetGuidFunction : FunctionBase {
            
            private static GetGuidFunction instance;

            /// <summary>
            ///An event that is raised before the function is invoked. This allows listeners to override the behavior of the function, to modify arguments, return values, or exception state, or to not call the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.Before);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            /// <summary>
            ///An event that is raised after the function is invoked. This allows listeners to modify arguments or return values.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                 add {
                    base.AddEventHandler(value, AttachType.After);
                 }
                 remove {
                    base.RemoveEventHandler(value);
                 }
             }
            
            private GetGuidFunction() {
            }
            
            /// <summary>
            ///The wrapped Dexterity script for the function. This property can be used for advanced scenarios in which it is necessary to interface directly with the underlying Dexterity script.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Functions[@"GetGuid"];
                }
            }

            /// <summary>
            ///The singleton instance of the function. Use this instance to attach or remove event handlers.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static GetGuidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetGuidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Raises the <see cref="InvokeAfterOriginal"/> or <see cref="InvokeBeforeOriginal"/> event.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes the function from the calling C# code.
            ///</summary>
            public string Invoke(FieldReadOnly<string> inOptionalParam1) {
                Argument[] args = new Argument[2];
                // The result starts as null and is replaced from slot 0 after the call unless it
                // is anchored.
                Field<string> res = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument<string>(res);
                args[1] = root.PrimitiveToArgument<string>(inOptionalParam1);
                this.WrappedScript.Invoke(args, 0);
                if ((!res.IsAnchored)) {
                    res.Value = ((string)(args[0].Value));
                }
                return ((string)(res));
            }
            
            /// <summary>
            ///Contains information used when raising the InvokeAfterOriginal or InvokeBeforeOriginal events. If a listener modifies the event data, those changes are passed along to the original caller, even if further listeners then modify the event data themselves. For example, if argument 1 is changed from 5 to 6 by a listener, argument 1 will be 6 when executing the original invocation. If a later listener changes argument 1 from 6 to 7, argument 1 will be 7 when executing the original invocation. At the completion of the invocation, argument 1 will be 7 for the original caller.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For these string conversions, a null value stays null instead of throwing.
                    _result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inOptionalParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writing through to _returnValue lets a listener replace the string the
                    // caller gets back.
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
            }
            
            /// <summary>
            ///The event handler for the InvokeBeforeOriginal event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetStbxFieldNameFunction : FunctionBase {
            
            private static GetStbxFieldNameFunction instance;
        }
    }
}
