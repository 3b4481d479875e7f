using System;
using Microsoft.Dexterity.Bridge;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeCheckFormatLibForm : FormProxy, System.IDisposable {
        
        #region Functions
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CopyAttachRef function
        /// </summary>
        public class CopyAttachRefFunction : FunctionBase {
            
            /// <summary>
            /// A delegate to be called when <see cref="CopyAttachRefFunction"/> is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Shared by everything that goes through _Instance. It is created on first access and
            /// is never reset in this class.
            /// </summary>
            private static CopyAttachRefFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object. Handlers
            /// hooked through it and calls made through it share that one instance.
            /// </summary>
            private CopyAttachRefFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The form and function are looked up by name on every access, so each Invoke
                    // repeats the lookup. These names must match the dictionary exactly.
                    return root.Dictionary.Forms[@"ME_CheckFormatLib"].Functions[@"CopyAttachRef"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the <see cref="CopyAttachRefFunction"/> class used to hook events for this function
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyAttachRefFunction _Instance {
                get {
                    // The first access creates the instance, and every later access returns the
                    // same object.
                    if ((instance == null)) {
                        instance = new CopyAttachRefFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyAttachRefFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before. Setters on
                // InvokeEventArgs write into the shared Argument objects.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no attach type.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyAttachRefFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are registered with AttachType.After. A handler can
                // overwrite the return value through InvokeEventArgs.result.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // This cast assumes the stored delegate is this class's InvokeEventHandler. A
                // delegate of any other type throws InvalidCastException here.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, reading the current values
                // out of args and returnValue.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Holds the arguments supplied to the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes separately in _returnValue, and _arguments holds only
                    // the parameters. So the indices here are one lower than in Invoke: inParam1
                    // is _arguments[0] here but arguments[1] there. Convert.ChangeType turns a
                    // null value into null for the strings, but throws for the short and int
                    // fields.
                    _result = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                    // inoutParam5 is the fifth parameter, _arguments[4]. Invoke passes the same
                    // value in arguments[5].
                    _inoutParam5 = ((int)(Convert.ChangeType(_arguments[4].Value, typeof(int))));
                }
                
                #region Parameters
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutParam5;
                #endregion // Parameters
                
                #region Properties
                /// <summary>
                /// Gets or sets the value of the return value object
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Both the cached copy and the underlying Argument are updated, so the
                        // getter and the value handed back stay in step. Writing only _result
                        // would change nothing outside this object.
                        _returnValue.Value = value;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam1 argument
                /// </summary>
                public virtual string inParam1 {
                    // There is only a getter, so a handler can read this input but cannot replace
                    // it through this class.
                    get {
                        return _inParam1;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam2 argument
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam3 argument
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam4 argument
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inoutParam5 argument
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        // Writes index 4, the same slot the constructor read. If the parameter
                        // order changes, this index and the constructor must change together.
                        _arguments[4].Value = value;
                    }
                }
                #endregion //Properties
            }
            
            #region Invoke Methods
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyAttachRef function
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutParam5) {
                // Six slots: slot 0 is the return value, slots 1 to 4 hold the four strings, and
                // slot 5 holds the int. The order must match the function's parameter list.
                Argument[] arguments = new Argument[6];
                // Placeholder for the return value. The script writes into slot 0, and that value
                // is read back below.
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                // The script runs here, and the copy-back steps below need its results already in
                // the arguments array.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Manually update the ref arguments unless they are anchored.
                if ((inoutParam5.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 5 must come back holding a boxed int
                    // exactly. Unlike Convert.ChangeType in InvokeEventArgs, it does not convert
                    // from other numeric types.
                    inoutParam5.Value = ((int)(arguments[5].Value));
                }
                // Manually update the out arguments unless they are anchored.
                if ((result.IsAnchored == false)) {
                    // Slot 0 must come back holding a boxed short. Only an unanchored field is
                    // copied here.
                    result.Value = ((short)(arguments[0].Value));
                }
                // The Field<short> is returned as a plain short through its implicit conversion.
                return result;
            }
            
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyAttachRef function
            /// </summary>
            public short Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutParam5) {
                // This overload wraps plain values in fields and delegates to the field-based
                // overload, which does all the marshalling.
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                Field<int> inoutParam5Field = inoutParam5;
                short result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Without this copy, the caller's ref int keeps its old value, because the
                // script's output lands in inoutParam5Field and not in the caller's variable.
                inoutParam5 = inoutParam5Field;
                return result;
            }
            #endregion //Invoke Methods
        }
        
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CopyAttachStatus function
        /// </summary>
        public class CopyAttachStatusFunction : FunctionBase {
            
            /// <summary>
            /// A delegate to be called when <see cref="CopyAttachStatusFunction"/> is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same lifetime as in CopyAttachRefFunction: created on first access, never reset
            /// here.
            /// </summary>
            private static CopyAttachStatusFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private CopyAttachStatusFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so this string must match
                    // the dictionary.
                    return root.Dictionary.Forms[@"ME_CheckFormatLib"].Functions[@"CopyAttachStatus"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the <see cref="CopyAttachStatusFunction"/> class used to hook events for this function
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyAttachStatusFunction _Instance {
                get {
                    // The first access creates the instance, and later accesses reuse it.
                    if ((instance == null)) {
                        instance = new CopyAttachStatusFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyAttachStatusFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyAttachStatusFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers; result can be overwritten here.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Throws InvalidCastException for a delegate that is not this class's
                // InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Holds the arguments supplied to the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Event-argument indices exclude the return value, so each one is one lower
                    // than the matching slot in Invoke.
                    _result = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                    // _arguments[4] here matches arguments[5] in Invoke.
                    _inoutParam5 = ((int)(Convert.ChangeType(_arguments[4].Value, typeof(int))));
                }
                
                #region Parameters
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutParam5;
                #endregion // Parameters
                
                #region Properties
                /// <summary>
                /// Gets or sets the value of the return value object
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Writes through to the underlying return Argument as well as the cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam1 argument
                /// </summary>
                public virtual string inParam1 {
                    // Inputs are read-only through this class.
                    get {
                        return _inParam1;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam2 argument
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam3 argument
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam4 argument
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inoutParam5 argument
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        // Must use the same index the constructor read, 4.
                        _arguments[4].Value = value;
                    }
                }
                #endregion //Properties
            }
            
            #region Invoke Methods
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyAttachStatus function
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutParam5) {
                // Same layout as CopyAttachRef: return value in slot 0, four strings, then the int
                // in slot 5.
                Argument[] arguments = new Argument[6];
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                // The script runs before any value is read back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Manually update the ref arguments unless they are anchored.
                if ((inoutParam5.IsAnchored == false)) {
                    // Unboxing cast: slot 5 must hold a boxed int exactly.
                    inoutParam5.Value = ((int)(arguments[5].Value));
                }
                // Manually update the out arguments unless they are anchored.
                if ((result.IsAnchored == false)) {
                    // Slot 0 must hold a boxed short exactly.
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyAttachStatus function
            /// </summary>
            public short Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutParam5) {
                // Wraps plain values and delegates to the field-based overload.
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                Field<int> inoutParam5Field = inoutParam5;
                short result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Copies the script's value back into the caller's ref int.
                inoutParam5 = inoutParam5Field;
                return result;
            }
            #endregion //Invoke Methods
        }
        
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CopyAttachProperties function
        /// </summary>
        public partial class CopyAttachPropertiesFunction : FunctionBase {
            
            /// <summary>
            /// A delegate to be called when <see cref="CopyAttachPropertiesFunction"/> is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the arguments supplied to the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam3 argument
                /// </summary>
                public virtual string inParam3 {
                    // There is only a getter, so handlers can read this input but not replace it.
                    get {
                        return _inParam3;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam4 argument
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inoutParam5 argument
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        // Index 4 is the fifth parameter. Event-argument indices exclude the
                        // return value, so the same value sits one slot higher in an Invoke
                        // arguments array.
                        _arguments[4].Value = value;
                    }
                }
                #endregion //Properties
            }
        }
        
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CreateAttachment function
        /// </summary>
        public partial class CreateAttachmentFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, created on first access and never reset here.
            /// </summary>
            private static CreateAttachmentFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private CreateAttachmentFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so this string must match
                    // the dictionary.
                    return root.Dictionary.Forms[@"ME_CheckFormatLib"].Functions[@"CreateAttachment"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the <see cref="CreateAttachmentFunction"/> class used to hook events for this function
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateAttachmentFunction _Instance {
                get {
                    // The first access creates the instance, and later accesses reuse it.
                    if ((instance == null)) {
                        instance = new CreateAttachmentFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event which fires either before or after the original <see cref="CreateAttachmentFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// An event which fires either before or after the original <see cref="CreateAttachmentFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Throws InvalidCastException for a delegate that is not InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CopyLogos function
        /// </summary>
        public class CopyLogosFunction : FunctionBase {
            
            /// <summary>
            /// A delegate to be called when <see cref="CopyLogosFunction"/> is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Shared instance, created on first access and never reset here.
            /// </summary>
            private static CopyLogosFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private CopyLogosFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so this string must match
                    // the dictionary.
                    return root.Dictionary.Forms[@"ME_CheckFormatLib"].Functions[@"CopyLogos"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the <see cref="CopyLogosFunction"/> class used to hook events for this function
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyLogosFunction _Instance {
                get {
                    if ((instance == null)) {
                        // The first access creates the instance, and later accesses reuse it.
                        instance = new CopyLogosFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyLogosFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyLogosFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers; result can be overwritten here.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Throws InvalidCastException for a delegate that is not this class's
                // InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Holds the arguments supplied to the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Six strings and one int arrive in _arguments[0] to _arguments[6], with the
                    // return value kept apart. A null converts to null for the strings but throws
                    // for the short and int.
                    _result = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                    _inParam5 = ((string)(Convert.ChangeType(_arguments[4].Value, typeof(string))));
                    _inParam6 = ((string)(Convert.ChangeType(_arguments[5].Value, typeof(string))));
                    // inoutParam7 is _arguments[6] here and arguments[7] in Invoke, one higher
                    // because Invoke puts the return value in slot 0.
                    _inoutParam7 = ((int)(Convert.ChangeType(_arguments[6].Value, typeof(int))));
                }
                
                #region Parameters
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private int _inoutParam7;
                #endregion // Parameters
                
                #region Properties
                /// <summary>
                /// Gets or sets the value of the return value object
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Writes through to the underlying return Argument as well as the cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam1 argument
                /// </summary>
                public virtual string inParam1 {
                    // Inputs are read-only through this class.
                    get {
                        return _inParam1;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam2 argument
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam3 argument
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam4 argument
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam5 argument
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam6 argument
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inoutParam7 argument
                /// </summary>
                public virtual int inoutParam7 {
                    get {
                        return _inoutParam7;
                    }
                    set {
                        _inoutParam7 = value;
                        // Must use the same index the constructor read, 6.
                        _arguments[6].Value = value;
                    }
                }
                #endregion //Properties
            }
            
            #region Invoke Methods
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyLogos function
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, ref Field<int> inoutParam7) {
                // Eight slots: 1 return value + 6 strings + 1 int. The order must match the
                // function's parameter list.
                Argument[] arguments = new Argument[8];
                // Placeholder for the return value, filled by the script in slot 0.
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inoutParam7);
                // The script runs before any value is read back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Manually update the ref arguments unless they are anchored.
                if ((inoutParam7.IsAnchored == false)) {
                    // Unboxing cast: slot 7 must hold a boxed int exactly.
                    inoutParam7.Value = ((int)(arguments[7].Value));
                }
                // Manually update the out arguments unless they are anchored.
                if ((result.IsAnchored == false)) {
                    // Slot 0 must hold a boxed short exactly.
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyLogos function
            /// </summary>
            public short Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, ref int inoutParam7) {
                // Wraps plain values and delegates to the field-based overload.
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                FieldReadOnly<string> inParam5Field = inParam5;
                FieldReadOnly<string> inParam6Field = inParam6;
                Field<int> inoutParam7Field = inoutParam7;
                short result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field, ref inoutParam7Field);
                // Copies the script's value back into the caller's ref int. Without it, the caller
                // keeps the old value.
                inoutParam7 = inoutParam7Field;
                return result;
            }
            #endregion //Invoke Methods
        }
        
        /// <summary>
        /// Wrapper for the ME_CheckFormatLib CopyBinaryBlob function
        /// </summary>
        public class CopyBinaryBlobFunction : FunctionBase {
            
            /// <summary>
            /// A delegate to be called when <see cref="CopyBinaryBlobFunction"/> is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Shared instance, created on first access and never reset here.
            /// </summary>
            private static CopyBinaryBlobFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private CopyBinaryBlobFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on every access, so this string must match
                    // the dictionary.
                    return root.Dictionary.Forms[@"ME_CheckFormatLib"].Functions[@"CopyBinaryBlob"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the <see cref="CopyBinaryBlobFunction"/> class used to hook events for this function
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyBinaryBlobFunction _Instance {
                get {
                    if ((instance == null)) {
                        // The first access creates the instance, and later accesses reuse it.
                        instance = new CopyBinaryBlobFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyBinaryBlobFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// An event which fires either before or after the original <see cref="CopyBinaryBlobFunction"/> function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers; result can be overwritten here.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Throws InvalidCastException for a delegate that is not this class's
                // InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Holds the arguments supplied to the <see cref="InvokeEventHandler"/> delegate
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Event-argument indices exclude the return value, so each one is one lower
                    // than the matching slot in Invoke.
                    _result = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                    // inoutOptionalParam5 is _arguments[4] here and arguments[5] in Invoke. It is
                    // still read and converted unconditionally, so a null value throws.
                    _inoutOptionalParam5 = ((int)(Convert.ChangeType(_arguments[4].Value, typeof(int))));
                }
                
                #region Parameters
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
                #endregion // Parameters
                
                #region Properties
                /// <summary>
                /// Gets or sets the value of the return value object
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Writes through to the underlying return Argument as well as the cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam1 argument
                /// </summary>
                public virtual string inParam1 {
                    // Inputs are read-only through this class.
                    get {
                        return _inParam1;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam2 argument
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam3 argument
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inParam4 argument
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                #endregion //Properties
                #region Properties
                /// <summary>
                /// Gets or sets the value of the inoutOptionalParam5 argument
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                        return _inoutOptionalParam5;
                    }
                    set {
                        _inoutOptionalParam5 = value;
                        // Must use the same index the constructor read, 4.
                        _arguments[4].Value = value;
                    }
                }
                #endregion //Properties
            }
            
            #region Invoke Methods
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyBinaryBlob function
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                // Same layout as CopyAttachRef: return value in slot 0, four strings, then the int
                // in slot 5.
                Argument[] arguments = new Argument[6];
                // Placeholder for the return value, filled by the script in slot 0.
                Field<short> result = ((Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);
                // The script runs before any value is read back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Manually update the ref arguments unless they are anchored.
                if ((inoutOptionalParam5.IsAnchored == false)) {
                    // Unboxing cast: slot 5 must hold a boxed int exactly.
                    inoutOptionalParam5.Value = ((int)(arguments[5].Value));
                }
                // Manually update the out arguments unless they are anchored.
                if ((result.IsAnchored == false)) {
                    // Slot 0 must hold a boxed short exactly.
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Calls the ME_CheckFormatLib CopyBinaryBlob function
            /// </summary>
            public short Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                // Wraps plain values and delegates to the field-based overload. The int is always
                // passed here.
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                Field<int> inoutOptionalParam5Field = inoutOptionalParam5;
                short result = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutOptionalParam5Field);
                // Copies the script's value back into the caller's ref int.
                inoutOptionalParam5 = inoutOptionalParam5Field;
                return result;
            }
            #endregion //Invoke Methods
        }
        #endregion // Functions
    }
    #pragma warning restore 1591
}
