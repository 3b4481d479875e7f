namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        /// <summary>
        /// This class represents the script Convert_SignatureSetup3.
        /// </summary>
        public partial class ConvertSignatureSetup3Procedure : ProcedureBase {
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{short}, FieldReadOnly{string}, ref Field{int}, ref Field{short})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes, so any in-range numeric box
                    // is accepted. A value of 40000 throws OverflowException for short, and a null
                    // slot throws InvalidCastException because short is a value type.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a reference target such as string, a null slot stays null instead of
                    // throwing.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The in/out values are cached here, and the getters return only this cache.
                    // Changes made through the setters are seen; later writes to the argument
                    // array by other code are not.
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // The cache and the shared argument slot are written together so the getter
                    // stays consistent and the new value reaches the script. Writing only the
                    // field would leave the script's argument unchanged.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Same pairing for slot 3; the slot index must match the one the constructor
                    // read from.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script Convert_UserSignatureSetup3.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public class ConvertUserSignatureSetup3Procedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="ConvertUserSignatureSetup3Procedure"/> class.
            /// </summary>
            private static ConvertUserSignatureSetup3Procedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script Convert_UserSignatureSetup3 is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script body, so values they set through
                    // the in/out setters are what the script receives.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script Convert_UserSignatureSetup3 is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script body, so they see what the script
                    // wrote to the in/out arguments.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="ConvertUserSignatureSetup3Procedure"/> class from being created.
            /// </summary>
            private ConvertUserSignatureSetup3Procedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly. The lookup
                    // runs on every access instead of being cached.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup3"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ConvertUserSignatureSetup3Procedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ConvertUserSignatureSetup3Procedure _Instance {
                get {
                    // Created on first read and reused afterwards, so every subscription made
                    // through _Instance attaches to this one object. The private constructor keeps
                    // it the only instance.
                    if ((instance == null)) {
                        instance = new ConvertUserSignatureSetup3Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each subscribed handler gets its own InvokeEventArgs over the same argument array. A
            /// value set by one handler is therefore read into the next handler's arguments when
            /// those are built. The cast throws InvalidCastException if a handler of another
            /// delegate type was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script Convert_UserSignatureSetup3. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inParam2">A read-only value.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam4">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // Slot order must follow the script's parameter list: short, string, int, short.
                // Only indexes 2 and 3 are read back below.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                // The script reads and may rewrite the values inside args. Slots 2 and 3 are read
                // back from this same array afterwards, so the array must not be rebuilt between
                // the call and the copy-back.
                this.WrappedScript.Invoke(args);
                // Only unanchored fields receive the script's result. An anchored field keeps its
                // value here and its owner has to refresh it, as the parameter notes say. The two
                // copy-backs can run in either order because each reads only its own slot.
                if ((!inoutParam4.IsAnchored)) {
                    // This is an unboxing cast, not a conversion, so it works only if the slot
                    // holds a boxed short. A boxed int 12 here would throw InvalidCastException,
                    // whereas Convert.ChangeType in InvokeEventArgs would turn it into 12.
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes <see cref="Invoke(FieldReadOnly{short}, FieldReadOnly{string}, ref Field{int}, ref Field{short})" /> after implicit conversion of the arguments.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                // A ref argument needs a variable of the exact parameter type, so the primitives
                // are first wrapped in Field temporaries through implicit conversion.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpinParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam2 = inParam2;
                global::Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam3 = inoutParam3;
                global::Microsoft.Dexterity.Bridge.Field<short> tmpinoutParam4 = inoutParam4;
                this.Invoke(tmpinParam1, tmpinParam2, ref tmpinoutParam3, ref tmpinoutParam4);
                // Results come back through the implicit conversion from Field. The two read-only
                // inputs have no copy-back.
                inoutParam3 = tmpinoutParam3;
                inoutParam4 = tmpinoutParam4;
            }
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{short}, FieldReadOnly{string}, ref Field{int}, ref Field{short})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Same conversion rules as above. In-range numbers are converted, out-of-range
                /// ones throw OverflowException, and null throws for the short and int slots but
                /// stays null for the string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Keeps the cache and argument slot 2 in step so the script, or a later
                    // handler, sees this value.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Keeps the cache and argument slot 3 in step.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script Convert_VendorClassSetup1.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public class ConvertVendorClassSetup1Procedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="ConvertVendorClassSetup1Procedure"/> class.
            /// </summary>
            private static ConvertVendorClassSetup1Procedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script Convert_VendorClassSetup1 is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers can change the in/out arguments before the script reads them.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script Convert_VendorClassSetup1 is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the in/out values as the script left them.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="ConvertVendorClassSetup1Procedure"/> class from being created.
            /// </summary>
            private ConvertVendorClassSetup1Procedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This must name the script exactly as it is in the dictionary. It is looked
                    // up again on every access.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_VendorClassSetup1"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="ConvertVendorClassSetup1Procedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ConvertVendorClassSetup1Procedure _Instance {
                get {
                    // One shared instance is created lazily, and all events attach to it.
                    if ((instance == null)) {
                        instance = new ConvertVendorClassSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built per handler over the shared args, so earlier
            /// handlers' writes carry forward. A handler of another delegate type makes the cast
            /// throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script Convert_VendorClassSetup1. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inParam2">A read-only value.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam4">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // The four slots follow the script's parameter order: short, string, int, short.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                // The script may rewrite args[2] and args[3]; those slots are read back right
                // after.
                this.WrappedScript.Invoke(args);
                // Anchored fields are left for their owner to update; only simple fields get the
                // script's output.
                if ((!inoutParam4.IsAnchored)) {
                    // An unboxing cast, so the slot must hold a boxed short; any other boxed type
                    // throws InvalidCastException.
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes <see cref="Invoke(FieldReadOnly{short}, FieldReadOnly{string}, ref Field{int}, ref Field{short})" /> after implicit conversion of the arguments.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                // The temporaries exist because a primitive cannot be passed by ref where a Field
                // is expected.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpinParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam2 = inParam2;
                global::Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam3 = inoutParam3;
                global::Microsoft.Dexterity.Bridge.Field<short> tmpinoutParam4 = inoutParam4;
                this.Invoke(tmpinParam1, tmpinParam2, ref tmpinoutParam3, ref tmpinoutParam4);
                // Copies the possibly changed values back into the caller's primitives through
                // implicit conversion.
                inoutParam3 = tmpinoutParam3;
                inoutParam4 = tmpinoutParam4;
            }
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{short}, FieldReadOnly{string}, ref Field{int}, ref Field{short})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Convert.ChangeType throws OverflowException for out-of-range numbers, for
                /// example 40000 into short, and InvalidCastException for null in a value-type
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Writes go to both the cache and slot 2 so the value reaches the script.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Writes go to both the cache and slot 3.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script CreateConvert_Attachment.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public class CreateConvertAttachmentProcedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="CreateConvertAttachmentProcedure"/> class.
            /// </summary>
            private static CreateConvertAttachmentProcedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_Attachment is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers run ahead of the script and can alter slots 1 and 2.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_Attachment is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the values the script returned.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="CreateConvertAttachmentProcedure"/> class from being created.
            /// </summary>
            private CreateConvertAttachmentProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary's procedure exactly. It is resolved on
                    // each access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Attachment"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CreateConvertAttachmentProcedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertAttachmentProcedure _Instance {
                get {
                    // Single lazily created instance; the private constructor prevents others.
                    if ((instance == null)) {
                        instance = new CreateConvertAttachmentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets fresh args over the shared array, so one handler's changes are
            /// seen by the next.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script CreateConvert_Attachment. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inoutParam2">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                // Three slots in script order: string, short, int. Slot 0 is input only, and slots
                // 1 and 2 are read back.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                // After this call, slots 1 and 2 may hold values written by the script or by
                // handlers.
                this.WrappedScript.Invoke(args);
                // Anchored fields are skipped and their owner must refresh them. The casts unbox,
                // so a slot holding a different boxed type throws.
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})" /> after implicit conversion of the arguments.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                // Temporaries let the primitives be passed by ref as Field values.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.Field<short> tmpinoutParam2 = inoutParam2;
                global::Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam3 = inoutParam3;
                this.Invoke(tmpinParam1, ref tmpinoutParam2, ref tmpinoutParam3);
                // Returns the script's results to the caller's variables; the string is input
                // only.
                inoutParam2 = tmpinoutParam2;
                inoutParam3 = tmpinoutParam3;
            }
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// A null string slot stays null. Null or out-of-range numeric slots throw, for
                /// example 70000 into the short slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Cache and slot 1 are written together so the change reaches the script.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Cache and slot 2 are written together.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script CreateConvert_BatchRejectReason.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public class CreateConvertBatchRejectReasonProcedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="CreateConvertBatchRejectReasonProcedure"/> class.
            /// </summary>
            private static CreateConvertBatchRejectReasonProcedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_BatchRejectReason is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers can change slots 1 and 2 before the script reads them.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_BatchRejectReason is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers observe the script's output values.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="CreateConvertBatchRejectReasonProcedure"/> class from being created.
            /// </summary>
            private CreateConvertBatchRejectReasonProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Exact dictionary name, resolved on every access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_BatchRejectReason"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CreateConvertBatchRejectReasonProcedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertBatchRejectReasonProcedure _Instance {
                get {
                    // Lazily created single instance shared by all subscribers.
                    if ((instance == null)) {
                        instance = new CreateConvertBatchRejectReasonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A fresh event-args object per handler, over one shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script CreateConvert_BatchRejectReason. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inoutParam2">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                // Slot order must match the script: string, short, int.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                // The script may rewrite slots 1 and 2 in place.
                this.WrappedScript.Invoke(args);
                // Only unanchored fields are updated here. The casts require exactly a boxed int
                // and a boxed short.
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})" /> after implicit conversion of the arguments.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                // ref needs variables of the Field types, hence the temporaries.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.Field<short> tmpinoutParam2 = inoutParam2;
                global::Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam3 = inoutParam3;
                this.Invoke(tmpinParam1, ref tmpinoutParam2, ref tmpinoutParam3);
                // Copies results back; the read-only string has nothing to return.
                inoutParam2 = tmpinoutParam2;
                inoutParam3 = tmpinoutParam3;
            }
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// Conversions throw OverflowException when out of range and InvalidCastException
                /// on null numeric slots; a null string is kept as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Updates cache and slot 1 together.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Updates cache and slot 2 together.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script CreateConvert_EFT_Exception_List.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public class CreateConvertEftExceptionListProcedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="CreateConvertEftExceptionListProcedure"/> class.
            /// </summary>
            private static CreateConvertEftExceptionListProcedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_EFT_Exception_List is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers run ahead of the script and may set slots 1 and 2.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_EFT_Exception_List is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the script's returned values.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="CreateConvertEftExceptionListProcedure"/> class from being created.
            /// </summary>
            private CreateConvertEftExceptionListProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Name must match the dictionary exactly; it is looked up on each access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EFT_Exception_List"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CreateConvertEftExceptionListProcedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertEftExceptionListProcedure _Instance {
                get {
                    // Single lazily created instance.
                    if ((instance == null)) {
                        instance = new CreateConvertEftExceptionListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers share the argument array through separate event-args objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script CreateConvert_EFT_Exception_List. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inoutParam2">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                // Slot order follows the script: string, short, int.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                // Slots 1 and 2 may be rewritten by the script or by handlers during this call.
                this.WrappedScript.Invoke(args);
                // Anchored fields are left to their owner. The unboxing casts throw if the slot
                // type differs.
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})" /> after implicit conversion of the arguments.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                // Temporaries are needed to pass the primitives by ref as Field values.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.Field<short> tmpinoutParam2 = inoutParam2;
                global::Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam3 = inoutParam3;
                this.Invoke(tmpinParam1, ref tmpinoutParam2, ref tmpinoutParam3);
                // Returns the results to the caller through implicit conversion.
                inoutParam2 = tmpinoutParam2;
                inoutParam3 = tmpinoutParam3;
            }
            
            /// <summary>
            /// The method that is invoked by <see cref="Invoke(FieldReadOnly{string}, ref Field{short}, ref Field{int})"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The value of a subscription to a procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// Numeric slots that are null or out of range throw; the string slot tolerates
                /// null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Cache and slot 1 change together so the script sees the value.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Cache and slot 2 change together.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This class represents the script CreateConvert_Logos.
        /// 
        /// Use the static methods of this class to subscribe to the script's events.
        /// </summary>
        public partial class CreateConvertLogosProcedure : ProcedureBase {
            
            /// <summary>
            /// The singleton instance of the <see cref="CreateConvertLogosProcedure"/> class.
            /// </summary>
            private static CreateConvertLogosProcedure instance;
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_Logos is about to be called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers can alter slots 1 and 2 before the script runs.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the Dexterity script CreateConvert_Logos is about to return.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the values the script wrote.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="CreateConvertLogosProcedure"/> class from being created.
            /// </summary>
            private CreateConvertLogosProcedure() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Exact dictionary name, resolved again on every access.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Logos"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the <see cref="CreateConvertLogosProcedure"/> class.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertLogosProcedure _Instance {
                get {
                    // Lazily created once and shared, so all subscriptions attach to one object.
                    if ((instance == null)) {
                        instance = new CreateConvertLogosProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets new event args over the same array, so changes carry from one
            /// handler to the next.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Use this method to invoke the script CreateConvert_Logos. It will result in the script executing just 
            /// as though it had been called from Dexterity.
            /// </summary>
            /// <param name="inParam1">A read-only value.</param>
            /// <param name="inoutParam2">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            /// <param name="inoutParam3">A read/write value. If the variable specified is a simple variable, it may be
            /// modified; if it is an anchored variable, the owner needs to update it.</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                // Slot order must follow the script: string, short, int.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                // The script may rewrite slots 1 and 2 in place.
                this.WrappedScript.Invoke(args);
                // Only unanchored fields take the result. The casts unbox, so a boxed int in slot
                // 1 would throw InvalidCastException.
                if ((!inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
        }
    }
}
