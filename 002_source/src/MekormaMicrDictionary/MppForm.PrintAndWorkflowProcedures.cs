namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP form.
    /// </summary>
    public partial class MppForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Represents the method IsOneApproverSetUp defined on the MPP form.
        /// </summary>
        public class IsOneApproverSetUpProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance once _Instance has been read. Every handler attached
            /// through _Instance lands on this one object.
            /// </summary>
            private static IsOneApproverSetUpProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before IsOneApproverSetUp is entered.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches with AttachType.Before, so the handler runs before the Dexterity
                    // procedure body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call serves handlers added through
                    // either InvokeBeforeOriginal or InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately upon return from IsOneApproverSetUp.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches with AttachType.After, so the handler runs once the Dexterity
                    // procedure has returned.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance and never from outside code.
            /// </summary>
            private IsOneApproverSetUpProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is resolved by form name and procedure name on every access. A
                    // name that does not exist in the dictionary fails only at run time, never at
                    // compile time.
                    return root.Dictionary.Forms["MPP"].Procedures["IsOneApproverSetUp"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOneApproverSetUpProcedure _Instance {
                get {
                    // Created on first read and returned unchanged on every later read.
                    if ((instance == null)) {
                        instance = new IsOneApproverSetUpProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException if the handler is not this class's own
                // InvokeEventHandler delegate type.
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built from args on each call, so each handler reads
                // the argument values as they stand when it is called.
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="IsOneApproverSetUpProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            [CLSCompliant(false)]
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] args_ = new Argument[1];
                // Each slot in args_ is passed by position, so the index must follow the parameter
                // order of the Dexterity procedure. The current value of inoutParam1 is sent in,
                // because the parameter is both read and written.
                args_[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // Only a field that is not anchored takes the value left in args_[0] after the
                // script returns.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args_[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            public void Invoke(ref bool inoutParam1) {
                // Wraps the plain bool in a local Field<bool> so the Field overload can do the
                // marshalling.
                Field<bool> __inoutParam1 = inoutParam1;
                this.Invoke(ref __inoutParam1);
                // The caller's variable changes only here, after the call, through the explicit
                // conversion from Field<bool>.
                inoutParam1 = ((bool)(__inoutParam1));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _inoutParam1;

                /// <summary>
                /// Every argument is read once, at construction. Later changes made to args by
                /// other means do not reach the cached field.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws InvalidCastException on a null value because bool
                    // is a value type. A non-null IConvertible such as the integer 1 converts to
                    // true, and 0 converts to false.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Represents the inoutParam1 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        // Returns the value cached at construction, or the last value assigned
                        // through the setter.
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Updates both the cached field and the matching entry in _arguments.
                        // Setting only the field would leave _arguments[0] unchanged, so the new
                        // value would not travel with the argument array.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method PrintAlignmentForm defined on the MPP form.
        /// </summary>
        public class PrintAlignmentFormProcedure : ProcedureBase {
            
            private static PrintAlignmentFormProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before PrintAlignmentForm is entered.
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
            /// Occurs immediately upon return from PrintAlignmentForm.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PrintAlignmentFormProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["PrintAlignmentForm"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintAlignmentFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintAlignmentFormProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="PrintAlignmentFormProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="outParam2">The outParam2.</param>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outParam2) {
                // Two slots: the string input first, then the bool output, in the procedure's
                // parameter order.
                Argument[] args_ = new Argument[2];
                args_[0] = root.PrimitiveToArgument<string>(inParam1);
                // The out parameter is still sent in with its current value, because every slot
                // needs an argument.
                args_[1] = root.PrimitiveToArgument<bool>(outParam2);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // The result is copied back only when outParam2 is not anchored.
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((bool)(args_[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="outParam2">The outParam2.</param>
            public void Invoke(string inParam1, out bool outParam2) {
                FieldReadOnly<string> __inParam1 = inParam1;
                // Starts at false, and that is the value sent to the script in the second slot.
                Field<bool> __outParam2 = false;
                this.Invoke(__inParam1, ref __outParam2);
                // outParam2 is assigned only after the call returns, from the local field.
                outParam2 = ((bool)(__outParam2));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _inParam1;

                private bool _outParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // When the target is string, a null value comes back as null instead of
                    // throwing, so inParam1 can be null here.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Represents the inParam1 Dexterity method parameter.
                /// </summary>
                public virtual string inParam1 {
                    // There is no setter, so a handler cannot change the input through this
                    // object.
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Represents the outParam2 Dexterity method parameter.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._outParam2;
                    }
                    set {
                        this._outParam2 = value;
                        // Keeps _arguments[1] in step with the cached value.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method ValidateBatchPost defined on the MPP form.
        /// </summary>
        public partial class ValidateBatchPostProcedure : ProcedureBase {
            
            private static ValidateBatchPostProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before ValidateBatchPost is entered.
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
            /// Occurs immediately upon return from ValidateBatchPost.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateBatchPostProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateBatchPost"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateBatchPostProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchPostProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="inParam2">The inParam2.</param>
            /// <param name="inoutParam3">The inoutParam3.</param>
            /// <param name="inoutParam4">The inoutParam4.</param>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<short> inoutParam4) {
                // Four slots in procedure order: two string inputs, then the bool and the short,
                // which are both sent in and read back.
                Argument[] args_ = new Argument[4];
                args_[0] = root.PrimitiveToArgument<string>(inParam1);
                args_[1] = root.PrimitiveToArgument<string>(inParam2);
                args_[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                // inoutParam4 goes through PrimitiveToArgument<short>, so the value sent is a
                // short. The read-back cast at the end depends on the same type coming back.
                args_[3] = root.PrimitiveToArgument<short>(inoutParam4);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // Write-back runs only for a field that is not anchored. An anchored field is not
                // assigned here. The fourth argument is copied back before the third. Each write
                // touches its own field, so the order does not change the result.
                if ((inoutParam4.IsAnchored == false)) {
                    // This cast unboxes, so args_[3].Value must hold a boxed short exactly. A
                    // boxed int or any other type throws InvalidCastException here, while the
                    // event args path goes through Convert.ChangeType and accepts other numeric
                    // types.
                    inoutParam4.Value = ((short)(args_[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(args_[2].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="inParam2">The inParam2.</param>
            /// <param name="inoutParam3">The inoutParam3.</param>
            /// <param name="inoutParam4">The inoutParam4.</param>
            public void Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref short inoutParam4) {
                // Each plain value is wrapped in a local field so the Field overload can do the
                // marshalling.
                FieldReadOnly<string> __inParam1 = inParam1;
                FieldReadOnly<string> __inParam2 = inParam2;
                Field<bool> __inoutParam3 = inoutParam3;
                Field<short> __inoutParam4 = inoutParam4;
                this.Invoke(__inParam1, __inParam2, ref __inoutParam3, ref __inoutParam4);
                // The caller's variables change only after the call, both from the local fields.
                inoutParam3 = ((bool)(__inoutParam3));
                inoutParam4 = ((short)(__inoutParam4));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {

                private string _inParam1;

                private string _inParam2;

                private bool _inoutParam3;

                private short _inoutParam4;

                /// <summary>
                /// The four argument indices here must match the slot order built in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Convert.ChangeType accepts any IConvertible numeric value but throws
                    // OverflowException outside -32768..32767. For example, 40000 fails and 12
                    // converts. A null value throws InvalidCastException because short is a value
                    // type.
                    this._inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Represents the inParam1 Dexterity method parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Represents the inParam2 Dexterity method parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                /// Represents the inoutParam3 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        // Keeps _arguments[2] in step with the cached value.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method SimpleEmail defined on the MPP form.
        /// </summary>
        public class SimpleEmailProcedure : ProcedureBase {
            
            private static SimpleEmailProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before SimpleEmail is entered.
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
            /// Occurs immediately upon return from SimpleEmail.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SimpleEmailProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["SimpleEmail"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SimpleEmailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SimpleEmailProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="SimpleEmailProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="inParam2">The inParam2.</param>
            /// <param name="inParam3">The inParam3.</param>
            /// <param name="inParam4">The inParam4.</param>
            /// <param name="outParam5">The outParam5.</param>
            /// <param name="inOptionalParam6">The inOptionalParam6.</param>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<bool> outParam5, FieldReadOnly<short> inOptionalParam6) {
                // Six slots in procedure order. inOptionalParam6 has no default in either
                // overload, so a value is always sent for it.
                Argument[] args_ = new Argument[6];
                args_[0] = root.PrimitiveToArgument<string>(inParam1);
                args_[1] = root.PrimitiveToArgument<string>(inParam2);
                args_[2] = root.PrimitiveToArgument<string>(inParam3);
                args_[3] = root.PrimitiveToArgument<string>(inParam4);
                // outParam5 is sent in with its current value even though the procedure uses it as
                // output.
                args_[4] = root.PrimitiveToArgument<bool>(outParam5);
                args_[5] = root.PrimitiveToArgument<short>(inOptionalParam6);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // The result is copied back only when outParam5 is not anchored. None of the
                // inputs is ever written back.
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((bool)(args_[4].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inParam1">The inParam1.</param>
            /// <param name="inParam2">The inParam2.</param>
            /// <param name="inParam3">The inParam3.</param>
            /// <param name="inParam4">The inParam4.</param>
            /// <param name="outParam5">The outParam5.</param>
            /// <param name="inOptionalParam6">The inOptionalParam6.</param>
            public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, out bool outParam5, short inOptionalParam6) {
                FieldReadOnly<string> __inParam1 = inParam1;
                FieldReadOnly<string> __inParam2 = inParam2;
                FieldReadOnly<string> __inParam3 = inParam3;
                FieldReadOnly<string> __inParam4 = inParam4;
                // Starts at false, and that is the value sent to the script in the fifth slot.
                Field<bool> __outParam5 = false;
                FieldReadOnly<short> __inOptionalParam6 = inOptionalParam6;
                this.Invoke(__inParam1, __inParam2, __inParam3, __inParam4, ref __outParam5, __inOptionalParam6);
                // outParam5 is assigned only after the call returns.
                outParam5 = ((bool)(__outParam5));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _inParam1;

                private string _inParam2;

                private string _inParam3;

                private string _inParam4;

                private bool _outParam5;

                private short _inOptionalParam6;

                /// <summary>
                /// The indices must match the slot order in Invoke: four strings, then the bool,
                /// then the short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._outParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    // Convert.ChangeType throws OverflowException for a value outside
                    // -32768..32767, and InvalidCastException on null.
                    this._inOptionalParam6 = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                }

                /// <summary>
                /// Represents the inParam1 Dexterity method parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// Represents the inParam2 Dexterity method parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                /// Represents the inParam3 Dexterity method parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                /// <summary>
                /// Represents the inParam4 Dexterity method parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                /// <summary>
                /// Represents the outParam5 Dexterity method parameter.
                /// </summary>
                public virtual bool outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        // Keeps _arguments[4] in step with the cached value.
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Represents the inOptionalParam6 Dexterity method parameter.
                /// </summary>
                public virtual short inOptionalParam6 {
                    // There is no setter, so a handler cannot change the optional input through
                    // this object.
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method SetAutoPrintOff defined on the MPP form.
        /// </summary>
        public class SetAutoPrintOffProcedure : ProcedureBase {
            
            private static SetAutoPrintOffProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before SetAutoPrintOff is entered.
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
            /// Occurs immediately upon return from SetAutoPrintOff.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetAutoPrintOffProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["SetAutoPrintOff"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SetAutoPrintOffProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetAutoPrintOffProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="SetAutoPrintOffProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            public void Invoke() {
                // A zero-length array is passed for a procedure without parameters, so no slot is
                // ever read back.
                Argument[] args_ = new Argument[0];
                // There is nothing to copy back, so the call is the whole method.
                this.WrappedScript.Invoke(args_, InvokeOptions.None);

            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Carries no values of its own. Only the base class receives args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the method IsApprovalWorkflow defined on the MPP form.
        /// </summary>
        public partial class IsApprovalWorkflowProcedure : ProcedureBase {
            
            private static IsApprovalWorkflowProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before IsApprovalWorkflow is entered.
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
            /// Occurs immediately upon return from IsApprovalWorkflow.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances are created only from within this class.
            /// </summary>
            private IsApprovalWorkflowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsApprovalWorkflow"];
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="IsApprovalWorkflowProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            /// <param name="inoutParam2">The inoutParam2.</param>
            [CLSCompliant(false)]
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
                // Two slots, both sent in and read back, in the procedure's parameter order.
                Argument[] args_ = new Argument[2];
                args_[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                args_[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // The second argument is copied back before the first. The writes touch separate
                // fields, so the order does not change the result. Anchored fields are skipped.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((bool)(args_[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args_[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            /// <param name="inoutParam2">The inoutParam2.</param>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2) {
                // Both plain values are wrapped so the Field overload can marshal them.
                Field<bool> __inoutParam1 = inoutParam1;
                Field<bool> __inoutParam2 = inoutParam2;
                this.Invoke(ref __inoutParam1, ref __inoutParam2);
                // The caller's variables change only after the call returns.
                inoutParam1 = ((bool)(__inoutParam1));
                inoutParam2 = ((bool)(__inoutParam2));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _inoutParam1;

                private bool _inoutParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Both values are captured once. A null value throws InvalidCastException
                    // because bool is a value type.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inoutParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Represents the inoutParam1 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Keeps _arguments[0] in step with the cached value.
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Represents the inoutParam2 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        // Keeps _arguments[1] in step with the cached value.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method IsPrintingPDF defined on the MPP form.
        /// </summary>
        public class IsPrintingPdfProcedure : ProcedureBase {
            
            private static IsPrintingPdfProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before IsPrintingPDF is entered.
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
            /// Occurs immediately upon return from IsPrintingPDF.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsPrintingPdfProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsPrintingPDF"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static IsPrintingPdfProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsPrintingPdfProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="IsPrintingPdfProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            [CLSCompliant(false)]
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] args_ = new Argument[1];
                // A single slot, sent in with the current value and read back after the call.
                args_[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // Only a field that is not anchored takes the value left in args_[0].
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args_[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            public void Invoke(ref bool inoutParam1) {
                // Wraps the bool so the Field overload can marshal it. The caller's variable
                // changes only on return.
                Field<bool> __inoutParam1 = inoutParam1;
                this.Invoke(ref __inoutParam1);
                inoutParam1 = ((bool)(__inoutParam1));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _inoutParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value throws InvalidCastException because bool is a value type.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Represents the inoutParam1 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Keeps _arguments[0] in step with the cached value.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the method IsNamedPrinterSetup defined on the MPP form.
        /// </summary>
        public class IsNamedPrinterSetupProcedure : ProcedureBase {
            
            private static IsNamedPrinterSetupProcedure instance = null;
            
            /// <summary>
            /// Occurs immediately before IsNamedPrinterSetup is entered.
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
            /// Occurs immediately upon return from IsNamedPrinterSetup.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsNamedPrinterSetupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsNamedPrinterSetup"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static IsNamedPrinterSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsNamedPrinterSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Delegate for event handlers that handle 
            /// the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="IsNamedPrinterSetupProcedure+InvokeEventArgs"/> instance containing the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            [CLSCompliant(false)]
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] args_ = new Argument[1];
                // A single slot, sent in with the current value and read back after the call.
                args_[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args_, InvokeOptions.None);
                // Only a field that is not anchored takes the value left in args_[0].
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args_[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke.
            /// </summary>
            /// <param name="inoutParam1">The inoutParam1.</param>
            public void Invoke(ref bool inoutParam1) {
                // Wraps the bool so the Field overload can marshal it. The caller's variable
                // changes only on return.
                Field<bool> __inoutParam1 = inoutParam1;
                this.Invoke(ref __inoutParam1);
                inoutParam1 = ((bool)(__inoutParam1));
            }

            /// <summary>
            /// Represents the method invocation arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private bool _inoutParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value throws InvalidCastException because bool is a value type.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// Represents the inoutParam1 Dexterity method parameter.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Keeps _arguments[0] in step with the cached value.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
    }
}
