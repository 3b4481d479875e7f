namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// This class encapsulates members on the MeThresholdObj form.
    /// </summary>
    public partial class MeThresholdObjForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This class represent the invocation of the function GetFullyApprovedTransactionState
        /// </summary>
        public partial class GetFullyApprovedTransactionStateFunction : FunctionBase {
            
            /// <summary>
            /// Calls GetFullyApprovedTransactionState. In Dexterity the declaration in code could look something like:
            /// <code>
            /// function GetFullyApprovedTransactionState ( out integer result, in string inParam1[2], in string inParam2[2] )
            /// </code>
            /// </summary>
            /// <param name="inParam1">Function argument at position 1. The argument is an array of string data type and must have a length of 2</param>
            /// <param name="inParam2">Function argument at position 2. The argument is an array of string data type and must have a length of 2</param>
            public short Invoke(FieldArrayReadOnly<string> inParam1, FieldArrayReadOnly<string> inParam2) {
                // The array has one slot for the result at index 0 plus one per parameter in
                // declaration order. The script reads positions, so the size and order must match
                // its signature: here 1 + 2 = 3.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[3];
                // The starting value is only a placeholder for the out argument. The returned
                // value comes from arguments_gvkc[0] after the call.
                Microsoft.Dexterity.Bridge.Field<short> result_gvkc = ((short)(0));
                arguments_gvkc[0] = root.PrimitiveToArgument<short>(result_gvkc);
                // The check happens before marshaling, so a wrong-length array throws
                // ArgumentException and the script never runs. The message names the parameter and
                // the expected length, 2.
                if ((inParam1.Length != 2)) {
                    string message_gvkc = "Array {0} has a different length then expected. Expected length is {1}.";
                    throw new System.ArgumentException(Localizer.GetFormattedString(message_gvkc, new object[] { "inParam1", "2" }), "inParam1");
                }
                arguments_gvkc[1] = root.ArrayOfPrimitivesToArgument<string>(inParam1);
                // This is the same rule as for inParam1: exactly 2 elements, checked before the
                // script is invoked.
                if ((inParam2.Length != 2)) {
                    string message_gvkc = "Array {0} has a different length then expected. Expected length is {1}.";
                    throw new System.ArgumentException(Localizer.GetFormattedString(message_gvkc, new object[] { "inParam2", "2" }), "inParam2");
                }
                arguments_gvkc[2] = root.ArrayOfPrimitivesToArgument<string>(inParam2);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                // The value is copied back from the argument only when result_gvkc is not
                // anchored. An anchored field is left untouched here. The local created above is
                // never anchored, so in practice the copy always happens.
                if ((result_gvkc.IsAnchored != true)) {
                    // This is a direct unboxing cast, unlike the Convert.ChangeType used in the
                    // event arguments. It throws InvalidCastException unless the argument holds a
                    // boxed short.
                    result_gvkc.Value = ((short)(arguments_gvkc[0].Value));
                }
                return ((short)(result_gvkc));
            }
            
            /// <summary>
            /// The event class for the wrapped function GetFullyApprovedTransactionState
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// This cached result is kept in step with _returnValue by the setter below.
                /// </summary>
                private short _result;
                
                /// <summary>
                /// AsReadOnly in the constructor stops handlers from replacing elements through
                /// this collection.
                /// </summary>
                private ReadOnlyCollection<string> _inParam1;
                
                private ReadOnlyCollection<string> _inParam2;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type such as short. A string target accepts null.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The event sees only the parameters; the script's result arrives separately
                    // as returnValue. So args[0] here is inParam1, which Invoke places at
                    // arguments_gvkc[1]. Every event constructor in this file uses this index
                    // shifted down by one.
                    _inParam1 = new SanScriptArray<string>(((Argument[])(args[0].Value))).AsReadOnly();
                    _inParam2 = new SanScriptArray<string>(((Argument[])(args[1].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// The result parameter to the script GetFullyApprovedTransactionState
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Writing result also updates _returnValue, so a handler can change what
                        // the caller finally receives. Assigning only the private field would
                        // affect nothing outside this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This is read-only: changing an in-parameter from a handler is not offered.
                /// </summary>
                public virtual ReadOnlyCollection<string> inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual ReadOnlyCollection<string> inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// The event handler type for the wrapped function GetFullyApprovedTransactionState
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function BatchAuthorizationStatus
        /// </summary>
        public class BatchAuthorizationStatusFunction : FunctionBase {
            /// Notify subscribers before the old implementation is called
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script's own code.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same delegate is detached without
                    // saying whether it was added Before or After.
                    base.RemoveEventHandler(value);
                }
            }
            /// Notify subscribers after the old implementation is called
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script's own code has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal does not specify After; it removes the delegate as registered.
                    base.RemoveEventHandler(value);
                }
            }
            private static BatchAuthorizationStatusFunction instance;
            private BatchAuthorizationStatusFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every access. Renaming
                    // either name in the dictionary breaks this at runtime rather than at compile
                    // time.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["meThresholdObj"].Functions["BatchAuthorizationStatus"]));
                }
            }
            [System.CLSCompliantAttribute(false)]
            public static BatchAuthorizationStatusFunction _Instance {
                get {
                    // The instance is created on first access and then reused. All subscribers of
                    // the events below share this one object.
                    if ((instance == null)) {
                        instance = new BatchAuthorizationStatusFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Fires an delegate of type InvokeEventHandler with the proper parameters
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws InvalidCastException if a delegate of another type was
                // registered. The event accessors accept only InvokeEventHandler, so only
                // mismatched registration elsewhere can cause that.
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                // A new event-arguments object is built for each handler call, so values a handler
                // caches on it are not shared with other handlers.
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls BatchAuthorizationStatus. In Dexterity the declaration in code could look something like:
            /// <code>
            /// function BatchAuthorizationStatus ( out integer result, in string inParam1, in string inParam2 )
            /// </code>
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // 1 result slot + 2 parameters = 3. The order must follow the script declaration.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> result_gvkc = ((short)(0));
                arguments_gvkc[0] = root.PrimitiveToArgument<short>(result_gvkc);
                arguments_gvkc[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments_gvkc[2] = root.PrimitiveToArgument<string>(inParam2);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                if ((result_gvkc.IsAnchored != true)) {
                    result_gvkc.Value = ((short)(arguments_gvkc[0].Value));
                }
                return ((short)(result_gvkc));
            }
            
            /// <summary>
            /// The event class for the wrapped function BatchAuthorizationStatus
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is inParam1 because the result is not in args. Invoke's slot 1 maps
                    // to index 0 here.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result parameter to the script BatchAuthorizationStatus
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes _returnValue so the new result reaches the caller, not just
                        // this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This is read-only: a handler cannot change what the script receives for this
                /// parameter.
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
            }
            
            /// <summary>
            /// The event handler type for the wrapped function BatchAuthorizationStatus
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function IdentifySplitBatchNames
        /// </summary>
        public class IdentifySplitBatchNamesFunction : FunctionBase {
            /// Notify subscribers before the old implementation is called
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// Notify subscribers after the old implementation is called
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private static IdentifySplitBatchNamesFunction instance;
            private IdentifySplitBatchNamesFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The lookup is by name on every access, so both names must match the
                    // dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["meThresholdObj"].Functions["IdentifySplitBatchNames"]));
                }
            }
            [System.CLSCompliantAttribute(false)]
            public static IdentifySplitBatchNamesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IdentifySplitBatchNamesFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Fires an delegate of type InvokeEventHandler with the proper parameters
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls IdentifySplitBatchNames. In Dexterity the declaration in code could look something like:
            /// <code>
            /// function IdentifySplitBatchNames ( out boolean result, in string inParam1, inout string inoutParam2[3], in integer inOptionalParam3 )
            /// </code>
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref FieldArray<string> inoutParam2, FieldReadOnly<short> inOptionalParam3) {
                // 1 result slot + 3 parameters = 4. The order must follow the script declaration.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> result_gvkc = ((bool)(false));
                arguments_gvkc[0] = root.PrimitiveToArgument<bool>(result_gvkc);
                arguments_gvkc[1] = root.PrimitiveToArgument<string>(inParam1);
                // The length is checked before any argument is built or the script runs. A wrong
                // length throws ArgumentException and nothing is sent. For example, a 2-element
                // array is rejected with "Expected length is 3."
                if ((inoutParam2.Length != 3)) {
                    string message_gvkc = "Array {0} has a different length then expected. Expected length is {1}.";
                    throw new System.ArgumentException(Localizer.GetFormattedString(message_gvkc, new object[] { "inoutParam2", "3" }), "inoutParam2");
                }
                arguments_gvkc[2] = root.ArrayOfPrimitivesToArgument<string>(inoutParam2);
                // The optional parameter is always passed from this overload. No overload in this
                // class omits it.
                arguments_gvkc[3] = root.PrimitiveToArgument<short>(inOptionalParam3);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                // The caller's array is refreshed from the script's output only when it is not
                // anchored. An anchored array keeps whatever the script left in it.
                if ((inoutParam2.IsAnchored != true)) {
                    // The loop walks 3, 2, 1 and writes zero-based elements 2, 1, 0. Every element
                    // is overwritten from the returned argument array, so the length must still be
                    // exactly 3.
                    for (int index_gvkc = 3; (index_gvkc >= 1); index_gvkc = (index_gvkc + -1)) {
                        inoutParam2[(index_gvkc - 1)].Value = ((string)(((Argument[])(arguments_gvkc[2].Value))[(index_gvkc - 1)].Value));
                    }
                }
                if ((result_gvkc.IsAnchored != true)) {
                    result_gvkc.Value = ((bool)(arguments_gvkc[0].Value));
                }
                return ((bool)(result_gvkc));
            }
            
            /// <summary>
            /// Wrapper for IdentifySplitBatchNames
            /// </summary>
            public bool Invoke(string inParam1, ref string[] inoutParam2, short inOptionalParam3) {
                // Plain values are wrapped in unanchored fields. The field overload therefore
                // always copies the script's output back into them.
                FieldReadOnly<string> inParam1Field_gvkc = inParam1;
                FieldArray<string> inoutParam2Field_gvkc = inoutParam2;
                FieldReadOnly<short> inOptionalParam3Field_gvkc = inOptionalParam3;
                bool result_gvkc = this.Invoke(inParam1Field_gvkc, ref inoutParam2Field_gvkc, inOptionalParam3Field_gvkc);
                // This converts the field array back to a plain array so the caller's ref variable
                // sees the values the script wrote. Without this assignment the caller keeps its
                // original array contents.
                inoutParam2 = (string[])inoutParam2Field_gvkc;
                return result_gvkc;
            }
            
            /// <summary>
            /// The event class for the wrapped function IdentifySplitBatchNames
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private SanScriptArray<string> _inoutParam2;
                
                private short _inOptionalParam3;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting null to bool throws InvalidCastException. String conversions in
                    // the lines below accept null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The index shift also applies here. args[0] is inParam1, args[1] is the inout
                    // array and args[2] is the optional integer. Invoke puts these at
                    // arguments_gvkc[1] to [3].
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Unlike the in-arrays of GetFullyApprovedTransactionState, this inout array
                    // is exposed as a SanScriptArray rather than wrapped with AsReadOnly.
                    _inoutParam2 = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                    _inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The result parameter to the script IdentifySplitBatchNames
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes _returnValue so the new result reaches the caller, not just
                        // this object.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual SanScriptArray<string> inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// The event handler type for the wrapped function IdentifySplitBatchNames
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function BatchEditableStatus
        /// </summary>
        public class BatchEditableStatusFunction : FunctionBase {
            /// Notify subscribers before the old implementation is called
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// Notify subscribers after the old implementation is called
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private static BatchEditableStatusFunction instance;
            private BatchEditableStatusFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The lookup is by name on every access, so both names must match the
                    // dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["meThresholdObj"].Functions["BatchEditableStatus"]));
                }
            }
            [System.CLSCompliantAttribute(false)]
            public static BatchEditableStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BatchEditableStatusFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Fires an delegate of type InvokeEventHandler with the proper parameters
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls BatchEditableStatus. In Dexterity the declaration in code could look something like:
            /// <code>
            /// function BatchEditableStatus ( out boolean result, in string inParam1, in string inParam2, inout string inoutParam3, in boolean inOptionalParam4, in string inOptionalParam5 )
            /// </code>
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
                // 1 result slot + 5 parameters = 6. The order must follow the script declaration.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> result_gvkc = ((bool)(false));
                arguments_gvkc[0] = root.PrimitiveToArgument<bool>(result_gvkc);
                arguments_gvkc[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments_gvkc[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments_gvkc[3] = root.PrimitiveToArgument<string>(inoutParam3);
                // Both optional parameters are always supplied by this overload. No overload here
                // omits them.
                arguments_gvkc[4] = root.PrimitiveToArgument<bool>(inOptionalParam4);
                arguments_gvkc[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                if ((inoutParam3.IsAnchored != true)) {
                    inoutParam3.Value = ((string)(arguments_gvkc[3].Value));
                }
                if ((result_gvkc.IsAnchored != true)) {
                    result_gvkc.Value = ((bool)(arguments_gvkc[0].Value));
                }
                return ((bool)(result_gvkc));
            }
            
            /// <summary>
            /// Wrapper for BatchEditableStatus
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, ref string inoutParam3, bool inOptionalParam4, string inOptionalParam5) {
                FieldReadOnly<string> inParam1Field_gvkc = inParam1;
                FieldReadOnly<string> inParam2Field_gvkc = inParam2;
                // This is a writable field, unlike the read-only in-parameters, because the script
                // may change it.
                Field<string> inoutParam3Field_gvkc = inoutParam3;
                FieldReadOnly<bool> inOptionalParam4Field_gvkc = inOptionalParam4;
                FieldReadOnly<string> inOptionalParam5Field_gvkc = inOptionalParam5;
                bool result_gvkc = this.Invoke(inParam1Field_gvkc, inParam2Field_gvkc, ref inoutParam3Field_gvkc, inOptionalParam4Field_gvkc, inOptionalParam5Field_gvkc);
                // This copies the script's output back into the caller's ref string. The local
                // field is unanchored, so it always holds the returned value.
                inoutParam3 = ((string)(inoutParam3Field_gvkc));
                return result_gvkc;
            }
            
            /// <summary>
            /// The event class for the wrapped function BatchEditableStatus
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                private bool _inOptionalParam4;
                
                private string _inOptionalParam5;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] to args[4] correspond to arguments_gvkc[1] to [5] in Invoke, since
                    // the result is carried by returnValue.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result parameter to the script BatchEditableStatus
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes _returnValue so the new result reaches the caller, not just
                        // this object.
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
                
                public virtual string inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        // Setting this writes into _arguments[2], which is inoutParam3 in event
                        // numbering and not arguments_gvkc[2]. A handler can therefore replace the
                        // value the script receives or returns. The cached field is updated too,
                        // so the getter agrees.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return _inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// The event handler type for the wrapped function BatchEditableStatus
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function Reminder_Text
        /// </summary>
        public class ReminderTextFunction : FunctionBase {
            /// Notify subscribers before the old implementation is called
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// Notify subscribers after the old implementation is called
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private static ReminderTextFunction instance;
            private ReminderTextFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The name keeps the underscore. The lookup is by exact string on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["meThresholdObj"].Functions["Reminder_Text"]));
                }
            }
            [System.CLSCompliantAttribute(false)]
            public static ReminderTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReminderTextFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Fires an delegate of type InvokeEventHandler with the proper parameters
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Reminder_Text. In Dexterity the declaration in code could look something like:
            /// <code>
            /// Function Reminder_Text ( out string result, in integer inParam1, in string inParam2, in string inParam3, in integer inParam4, in money inOptionalParam5, in string inOptionalParam6 )
            /// </code>
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<decimal> inOptionalParam5, FieldReadOnly<string> inOptionalParam6) {
                // 1 result slot + 6 parameters = 7. The order must follow the script declaration.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[7];
                // A null placeholder for the out string. If the script leaves the result unset,
                // the cast below can return null.
                Microsoft.Dexterity.Bridge.Field<string> result_gvkc = ((string)(null));
                arguments_gvkc[0] = root.PrimitiveToArgument<string>(result_gvkc);
                arguments_gvkc[1] = root.PrimitiveToArgument<short>(inParam1);
                arguments_gvkc[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments_gvkc[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments_gvkc[4] = root.PrimitiveToArgument<short>(inParam4);
                // A Dexterity money parameter is carried as decimal. Both optional parameters are
                // always supplied by this overload.
                arguments_gvkc[5] = root.PrimitiveToArgument<decimal>(inOptionalParam5);
                arguments_gvkc[6] = root.PrimitiveToArgument<string>(inOptionalParam6);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                if ((result_gvkc.IsAnchored != true)) {
                    result_gvkc.Value = ((string)(arguments_gvkc[0].Value));
                }
                return ((string)(result_gvkc));
            }
            
            /// <summary>
            /// The event class for the wrapped function Reminder_Text
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private decimal _inOptionalParam5;
                
                private string _inOptionalParam6;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] to args[5] correspond to arguments_gvkc[1] to [6] in Invoke, since
                    // the result is carried by returnValue.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Money arrives from the script and is converted to decimal. A null value
                    // throws here, as with any value-type conversion.
                    _inOptionalParam5 = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _inOptionalParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result parameter to the script Reminder_Text
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes _returnValue so the new result reaches the caller, not just
                        // this object.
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
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual decimal inOptionalParam5 {
                    get {
                        return _inOptionalParam5;
                    }
                }
                
                public virtual string inOptionalParam6 {
                    get {
                        return _inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            /// The event handler type for the wrapped function Reminder_Text
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function Reminders_UserTask_1
        /// </summary>
        public class RemindersUserTask1Function : FunctionBase {
            /// Notify subscribers before the old implementation is called
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// Notify subscribers after the old implementation is called
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            private static RemindersUserTask1Function instance;
            private RemindersUserTask1Function() {
            }
            protected override Script WrappedScript {
                get {
                    // The name keeps its underscores and digit. The lookup is by exact string on
                    // every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["meThresholdObj"].Functions["Reminders_UserTask_1"]));
                }
            }
            [System.CLSCompliantAttribute(false)]
            public static RemindersUserTask1Function _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemindersUserTask1Function();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Fires an delegate of type InvokeEventHandler with the proper parameters
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Reminders_UserTask_1. In Dexterity the declaration in code could look something like:
            /// <code>
            /// Function Reminders_UserTask_1 ( out string result, in string inParam1, in integer inParam2, in string inOptionalParam3 )
            /// </code>
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3) {
                // 1 result slot + 3 parameters = 4. The order must follow the script declaration.
                Microsoft.Dexterity.Bridge.Argument[] arguments_gvkc = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<string> result_gvkc = ((string)(null));
                arguments_gvkc[0] = root.PrimitiveToArgument<string>(result_gvkc);
                arguments_gvkc[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments_gvkc[2] = root.PrimitiveToArgument<short>(inParam2);
                // The optional parameter is always passed. No overload in this class omits it.
                arguments_gvkc[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                WrappedScript.Invoke(arguments_gvkc, InvokeOptions.None);
                if ((result_gvkc.IsAnchored != true)) {
                    result_gvkc.Value = ((string)(arguments_gvkc[0].Value));
                }
                return ((string)(result_gvkc));
            }
            
            /// <summary>
            /// The event class for the wrapped function Reminders_UserTask_1
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inOptionalParam3;
                
                /// <summary>
                /// Constructs there adapter to adapt the data flowing back and forth
                /// </summary>
                /// <remarks>
                /// This constructor is only for internal use and is not intended to be used outside of auto generated code
                /// </remarks>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] to args[2] correspond to arguments_gvkc[1] to [3] in Invoke, since
                    // the result is carried by returnValue.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result parameter to the script Reminders_UserTask_1
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes _returnValue so the new result reaches the caller, not just
                        // this object.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// The event handler type for the wrapped function Reminders_UserTask_1
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represent the invocation of the function SetStatusDescription
        /// </summary>
        public partial class SetStatusDescriptionFunction : FunctionBase {
            /// <summary>
            /// This holds the single lazily created instance, as in the other function classes of
            /// this form.
            /// </summary>
            private static SetStatusDescriptionFunction instance;
        }
    }
}
