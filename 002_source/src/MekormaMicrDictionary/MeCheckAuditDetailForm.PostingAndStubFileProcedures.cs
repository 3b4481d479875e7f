namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        #region Methods
        
        #region PostingPayablesBatchProcedure
        
        public partial class PostingPayablesBatchProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The method will fire after the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After, so they are tied
                    // to the point after the original script has run.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal passes no attach type; the handler is matched by the delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private PostingPayablesBatchProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure are looked up by name on every access. These strings
                    // must match the names in the dictionary exactly.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesBatch"];
                }
            }
            
            /// <summary>
            /// Static instance to interface with the ME_CheckAuditDetail.PostingPayablesBatch procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PostingPayablesBatchProcedure _Instance {
                get {
                    // The object is created on the first read and returned on every later read.
                    // Handlers attached through _Instance therefore stay on one object, and
                    // removing them must go through that same _Instance. The leading underscore is
                    // why the property is marked as not CLS-compliant.
                    if ((instance == null)) {
                        instance = new PostingPayablesBatchProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The cast expects every stored handler to be an InvokeEventHandler. The add
                // accessors shown accept only that type; a delegate of any other type reaching
                // here would throw InvalidCastException.
                InvokeEventHandler RealHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call. It reads the argument
                // values as they stand at that moment rather than sharing one snapshot across
                // handlers.
                RealHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the delegate used by the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Provides access to all procedure parameters, and the ability to change their values prior to invoking the original Dexterity script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The fields cache converted copies of the arguments at construction. Input-only
                /// values have getters but no setters, so a handler cannot change what the script
                /// receives for them.
                /// </summary>
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inoutParam4;
                
                private bool _inOptionalParam5;
                
                private bool _inOptionalParam6;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args) {
                    // Convert.ChangeType gives each value its .NET type. An int 5 in a short slot
                    // becomes short 5, while 40000 throws OverflowException because short only
                    // holds -32768..32767. A null in a short or bool slot throws
                    // InvalidCastException, while a null in a string slot stays null.
                    this._inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._inOptionalParam6 = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the inParam1, an input of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam2, an input of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam3, an input of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam4, an input and output of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        // Setting only the cached field would change what this getter returns but
                        // not what the script receives. Writing _arguments[3] as well is what
                        // carries the new value into the argument list the procedure is called
                        // with. Slot 3 must stay in step with the parameter's position in the
                        // script.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inOptionalParam5, an input of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inOptionalParam6, an input of the ME_CheckAuditDetail.PostingPayablesBatch procedure.
                /// </summary>
                public virtual bool inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inOptionalParam5">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="inOptionalParam6">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref global::Microsoft.Dexterity.Bridge.Field<short> inoutParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam6) {
                // The length must equal the script's parameter count, 6 here. The slots are filled
                // in the same order the script declares its parameters; a shorter array would make
                // the event arguments' reads of args[5] fail.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inOptionalParam5);
                args[5] = root.PrimitiveToArgument(inOptionalParam6);
                WrappedScript.Invoke(args);
                // Only a field that is not anchored gets the script's value copied back from
                // args[3]. An anchored field is left as the call left it, so code reading it
                // afterwards must not count on this copy having happened.
                if (!inoutParam4.IsAnchored) {
                    // This cast unboxes directly, so args[3].Value must hold a boxed short once
                    // the script returns. A boxed int or any other type throws
                    // InvalidCastException here. The event arguments are more lenient: they
                    // convert with Convert.ChangeType.
                    inoutParam4.Value = ((short)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inOptionalParam5">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            /// <param name="inOptionalParam6">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(short inParam1, string inParam2, string inParam3, ref short inoutParam4, bool inOptionalParam5, bool inOptionalParam6) {
                // Each primitive is converted to a bridge field so the work can be handed to the
                // field overload. The inputs travel by value, so nothing the script does to them
                // reaches the caller.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                global::Microsoft.Dexterity.Bridge.Field<short> _inoutParam4 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inOptionalParam5 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam5));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inOptionalParam6 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam6));
                Invoke(_inParam1, _inParam2, _inParam3, ref _inoutParam4, _inOptionalParam5, _inOptionalParam6);
                // Copies the field's value after the call into the caller's ref variable. Without
                // this line, the caller's short would keep its value from before the call.
                inoutParam4 = ((short)(_inoutParam4));
            }
        }
        #endregion
        
        #region CacheStubFileProcedure
        
        /// <summary>
        /// Wraps ME_CheckAuditDetail.CacheStubFile, which takes a string and a short and returns a
        /// string and a short through its last two in/out parameters. It offers both Before and
        /// After handlers.
        /// </summary>
        public class CacheStubFileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; from then on, it holds the only instance.
            /// </summary>
            private static CacheStubFileProcedure instance;
            
            /// <summary>
            /// The method will fire before the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before. A handler can
                    // still change inoutParam3 and inoutParam4 through their setters before the
                    // original script runs.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is by delegate alone, whichever attach type it was added with.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The method will fire after the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object.
            /// </summary>
            private CacheStubFileProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access. The names must match the dictionary's form
                    // and procedure.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["CacheStubFile"];
                }
            }
            
            /// <summary>
            /// Static instance to interface with the ME_CheckAuditDetail.CacheStubFile procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CacheStubFileProcedure _Instance {
                get {
                    // Created on first read and reused afterwards, so all handler registrations
                    // share one object.
                    if ((instance == null)) {
                        instance = new CacheStubFileProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Same dispatch as the other procedures. The handler's cached values come from
                // args at the moment it is called.
                InvokeEventHandler RealHandler = ((InvokeEventHandler)(handler));
                RealHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the delegate used by the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Provides access to all procedure parameters, and the ability to change their values prior to invoking the original Dexterity script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the four arguments. Only the two in/out values can be set, and
                /// setting them also writes the matching argument slot.
                /// </summary>
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inoutParam3;
                
                private short _inoutParam4;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args) {
                    // The indexes 0..3 follow the script's parameter order. A handler reading
                    // inParam2 sees whatever sits in slot 1, so these indexes must change together
                    // with the script's parameters.
                    this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the inParam1, an input of the ME_CheckAuditDetail.CacheStubFile procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam2, an input of the ME_CheckAuditDetail.CacheStubFile procedure.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam3, an input and output of the ME_CheckAuditDetail.CacheStubFile procedure.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        // Writes slot 2 as well, so the changed string is what the script
                        // receives.
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam4, an input and output of the ME_CheckAuditDetail.CacheStubFile procedure.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        // Writes slot 3 as well, so the changed value is what the script receives.
                        this._arguments[3].Value = value;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam2">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inoutParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref global::Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                // Four slots, one per script parameter, in declaration order. Slots 2 and 3 are
                // the in/out values read back after the call.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(args);
                // The two write-backs read separate slots (3 and 2), so swapping them changes
                // nothing. An anchored inoutParam4 skips its copy even when inoutParam3 is copied,
                // and the reverse.
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = ((string)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam2">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inoutParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            public void Invoke(string inParam1, short inParam2, ref string inoutParam3, ref short inoutParam4) {
                // Wraps the primitives so the field overload does the work. Only the two in/out
                // values are converted back afterwards.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
                global::Microsoft.Dexterity.Bridge.Field<string> _inoutParam3 = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
                global::Microsoft.Dexterity.Bridge.Field<short> _inoutParam4 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
                // Both ref variables are reassigned from the fields. Each gets whatever value its
                // field holds once the field overload returns.
                inoutParam3 = ((string)(_inoutParam3));
                inoutParam4 = ((short)(_inoutParam4));
            }
        }
        #endregion
        
        #region PostingPayablesRemittanceProcedure
        
        /// <summary>
        /// Wraps ME_CheckAuditDetail.PostingPayablesRemittance: five parameters, of which only the
        /// fourth, a short, is in/out.
        /// </summary>
        public class PostingPayablesRemittanceProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; from then on, it holds the only instance.
            /// </summary>
            private static PostingPayablesRemittanceProcedure instance;
            
            /// <summary>
            /// The method will fire before the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before. Of the five values, only inoutParam4 can
                    // be changed before the script runs.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The method will fire after the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object.
            /// </summary>
            private PostingPayablesRemittanceProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access. The names must match the dictionary's form
                    // and procedure.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesRemittance"];
                }
            }
            
            /// <summary>
            /// Static instance to interface with the ME_CheckAuditDetail.PostingPayablesRemittance procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PostingPayablesRemittanceProcedure _Instance {
                get {
                    // Created on first read and reused afterwards, so all handler registrations
                    // share one object.
                    if ((instance == null)) {
                        instance = new PostingPayablesRemittanceProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Each handler gets its own event arguments, converted from the current contents
                // of args.
                InvokeEventHandler RealHandler = ((InvokeEventHandler)(handler));
                RealHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the delegate used by the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Provides access to all procedure parameters, and the ability to change their values prior to invoking the original Dexterity script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the five arguments. Only inoutParam4 has a setter.
                /// </summary>
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private short _inoutParam4;
                
                private bool _inOptionalParam5;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args) {
                    // Slots 0..4 map in order onto the script's five parameters. Only slot 3 can
                    // be changed through these event arguments.
                    this._inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the inParam1, an input of the ME_CheckAuditDetail.PostingPayablesRemittance procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam2, an input of the ME_CheckAuditDetail.PostingPayablesRemittance procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam3, an input of the ME_CheckAuditDetail.PostingPayablesRemittance procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam4, an input and output of the ME_CheckAuditDetail.PostingPayablesRemittance procedure.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        // Writes slot 3 as well, so the changed value is what the script receives.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inOptionalParam5, an input of the ME_CheckAuditDetail.PostingPayablesRemittance procedure.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inOptionalParam5">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, ref global::Microsoft.Dexterity.Bridge.Field<short> inoutParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5) {
                // Five slots, one per script parameter. Slot 3 is the only value read back after
                // the call.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args);
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inOptionalParam5">
            /// A System.Boolean value that matches the Dexterity type BOOLEAN.
            /// </param>
            public void Invoke(short inParam1, string inParam2, string inParam3, ref short inoutParam4, bool inOptionalParam5) {
                // Wraps the primitives for the field overload. Only inoutParam4 is taken back
                // afterwards.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                global::Microsoft.Dexterity.Bridge.Field<short> _inoutParam4 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inOptionalParam5 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam5));
                Invoke(_inParam1, _inParam2, _inParam3, ref _inoutParam4, _inOptionalParam5);
                // Hands the field's value after the call back to the caller's ref variable.
                inoutParam4 = ((short)(_inoutParam4));
            }
        }
        #endregion
        
        #region PostingPayablesTransactionProcedure
        
        /// <summary>
        /// Wraps ME_CheckAuditDetail.PostingPayablesTransaction: six parameters, of which only the
        /// last, a short, is in/out.
        /// </summary>
        public class PostingPayablesTransactionProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; from then on, it holds the only instance.
            /// </summary>
            private static PostingPayablesTransactionProcedure instance;
            
            /// <summary>
            /// The method will fire before the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before. Of the six values, only inoutParam6 can
                    // be changed before the script runs.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The method will fire after the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object.
            /// </summary>
            private PostingPayablesTransactionProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access. The names must match the dictionary's form
                    // and procedure.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayablesTransaction"];
                }
            }
            
            /// <summary>
            /// Static instance to interface with the ME_CheckAuditDetail.PostingPayablesTransaction procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PostingPayablesTransactionProcedure _Instance {
                get {
                    // Created on first read and reused afterwards, so all handler registrations
                    // share one object.
                    if ((instance == null)) {
                        instance = new PostingPayablesTransactionProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Each handler gets its own event arguments, converted from the current contents
                // of args.
                InvokeEventHandler RealHandler = ((InvokeEventHandler)(handler));
                RealHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the delegate used by the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Provides access to all procedure parameters, and the ability to change their values prior to invoking the original Dexterity script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the six arguments. Only inoutParam6 has a setter.
                /// </summary>
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private short _inoutParam6;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args) {
                    // Slots 0..5 map in order onto the script's six parameters. Only slot 5 is
                    // ever written back through this class (by the inoutParam6 setter).
                    this._inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the inParam1, an input of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam2, an input of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam3, an input of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam4, an input of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam5, an input of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam6, an input and output of the ME_CheckAuditDetail.PostingPayablesTransaction procedure.
                /// </summary>
                public virtual short inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        // Writes slot 5 as well, so the changed value is what the script receives.
                        this._arguments[5].Value = value;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam4">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam5">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam6">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, ref global::Microsoft.Dexterity.Bridge.Field<short> inoutParam6) {
                // Six slots, one per script parameter. Slot 5 is the only value read back after
                // the call.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inoutParam6);
                WrappedScript.Invoke(args);
                if (!inoutParam6.IsAnchored) {
                    inoutParam6.Value = ((short)(args[5].Value));
                }
            }
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam2">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam4">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam5">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inoutParam6">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            public void Invoke(short inParam1, string inParam2, string inParam3, string inParam4, string inParam5, ref short inoutParam6) {
                // Wraps the five inputs and the in/out value for the field overload.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam4 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam5 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam5));
                global::Microsoft.Dexterity.Bridge.Field<short> _inoutParam6 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(inoutParam6));
                Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, ref _inoutParam6);
                // Hands the field's value after the call back to the caller's ref variable.
                inoutParam6 = ((short)(_inoutParam6));
            }
        }
        #endregion
        
        #region RebuildStubFileProcedure
        
        /// <summary>
        /// Wraps ME_CheckAuditDetail.RebuildStubFile: four inputs and two string outputs. Unlike
        /// the in/out values elsewhere, the outputs start empty when called through the primitive
        /// overload.
        /// </summary>
        public class RebuildStubFileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; from then on, it holds the only instance.
            /// </summary>
            private static RebuildStubFileProcedure instance;
            
            /// <summary>
            /// The method will fire before the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before. A handler can preset outParam5 and
                    // outParam6 through their setters.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The method will fire after the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get an object.
            /// </summary>
            private RebuildStubFileProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access. The names must match the dictionary's form
                    // and procedure.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RebuildStubFile"];
                }
            }
            
            /// <summary>
            /// Static instance to interface with the ME_CheckAuditDetail.RebuildStubFile procedure
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static RebuildStubFileProcedure _Instance {
                get {
                    // Created on first read and reused afterwards, so all handler registrations
                    // share one object.
                    if ((instance == null)) {
                        instance = new RebuildStubFileProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // Each handler gets its own event arguments, built from the current contents of
                // args, including both output slots.
                InvokeEventHandler RealHandler = ((InvokeEventHandler)(handler));
                RealHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the delegate used by the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Provides access to all procedure parameters, and the ability to change their values prior to invoking the original Dexterity script.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the six arguments. Inputs are read-only, and the two outputs
                /// can be set, which also writes their slots.
                /// </summary>
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private short _inParam4;
                
                private string _outParam5;
                
                private string _outParam6;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args) {
                    // Slots 4 and 5 are read even though they are outputs. In a handler that runs
                    // before the original, they hold whatever the caller passed in, which is
                    // string.Empty when called through the primitive overload.
                    this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._outParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._outParam6 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the inParam1, an input of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam2, an input of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam3, an input of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inParam4, an input of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outParam5, an output of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual string outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        // Writes slot 4 along with the cached copy, so the value lands in the
                        // argument list.
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outParam6, an output of the ME_CheckAuditDetail.RebuildStubFile procedure.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return this._outParam6;
                    }
                    set {
                        this._outParam6 = value;
                        // Writes slot 5 along with the cached copy, so the value lands in the
                        // argument list.
                        this._arguments[5].Value = value;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam2">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="outParam5">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="outParam6">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, ref global::Microsoft.Dexterity.Bridge.Field<string> outParam5, ref global::Microsoft.Dexterity.Bridge.Field<string> outParam6) {
                // Six slots. Slots 4 and 5 carry the outputs and are read back once the script
                // returns.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(outParam5);
                args[5] = root.PrimitiveToArgument(outParam6);
                WrappedScript.Invoke(args);
                // The two write-backs read separate slots (5 for outParam6, 4 for outParam5), so
                // their order does not matter. Each one is skipped on its own when its field is
                // anchored.
                if (!outParam6.IsAnchored) {
                    outParam6.Value = ((string)(args[5].Value));
                }
                if (!outParam5.IsAnchored) {
                    outParam5.Value = ((string)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Runs the original Dexterity script for this procedure and fires all associated AfterOriginal events.
            /// </summary>
            /// <param name="inParam1">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam2">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="inParam3">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="inParam4">
            /// A System.Int16 value that matches the Dexterity type INTEGER.
            /// </param>
            /// <param name="outParam5">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            /// <param name="outParam6">
            /// A System.String value that matches the Dexterity type STRING.
            /// </param>
            public void Invoke(string inParam1, short inParam2, string inParam3, short inParam4, out string outParam5, out string outParam6) {
                // Wraps the four inputs as read-only fields for the field overload.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam4 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam4));
                // An out parameter brings no value in, so both output fields start as
                // string.Empty. The script therefore sees an empty string, never null, in slots 4
                // and 5 when called through this overload.
                global::Microsoft.Dexterity.Bridge.Field<string> _outParam5 = ((global::Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                global::Microsoft.Dexterity.Bridge.Field<string> _outParam6 = ((global::Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _outParam5, ref _outParam6);
                // Both out parameters are always assigned here, as C# requires. They receive the
                // fields' values after the call, which stay string.Empty unless the script or the
                // write-back changed them.
                outParam5 = ((string)(_outParam5));
                outParam6 = ((string)(_outParam6));
            }
        }
        #endregion
        
        #region PostingPayrollChecksProcedure
        
        public partial class PostingPayrollChecksProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One static instance per class, shared by every caller.
            /// </summary>
            private static PostingPayrollChecksProcedure instance;
            
            /// <summary>
            /// The method will fire before the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before, so the handler is tied to the point
                    // before the original script.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        #endregion
        
        #endregion
    }
}
