/*
 * Exposes procedures of the "ME_PE" form in the application dictionary as .NET classes, one nested
 * class per procedure, each derived from the Dexterity Bridge ProcedureBase. Most wrappers are
 * reached through a lazily created static _Instance. They resolve their target script by form and
 * procedure name whenever WrappedScript is read, and pack .NET values into a Bridge Argument
 * array, in parameter order, before running it. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class to run before or after the dictionary
 * procedure. When a handler fires, FireInvokeEvent builds an InvokeEventArgs that copies each
 * argument into a typed property. Only the "ME_Output_POP_Extra" wrapper writes values back, both
 * after Invoke returns and through its event argument setters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class MeUpdateCheckDepositNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary procedure's own script and see the arguments it is about to receive.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the base class must find
                // the handler by the delegate alone.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// dictionary procedure's own script has finished.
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
            /// The constructor is private, so code outside this class can get the wrapper only
            /// through _Instance.
            /// </summary>
            private MeUpdateCheckDepositNumberProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every read rather than
            /// being cached, so each Invoke depends on root and its dictionary being reachable at
            /// that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_UpdateCheckDepositNumber"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeUpdateCheckDepositNumberProcedure _Instance {
                // On first access the wrapper is created; every later access returns that same
                // object, so handlers attached through one caller stay on the object that every
                // other caller invokes.
                get {
                    if ((instance == null)) {
                        instance = new MeUpdateCheckDepositNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler when the procedure runs; the
            /// handler arrives as a plain Delegate.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				// The cast holds because the two events are the only way shown to add handlers,
				// and both accept only InvokeEventHandler.
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so every handler gets its
                // own copy of the values taken from args.
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure with the specified arguments.
            /// </summary>
            public void Invoke(MeSignatureSetupTable inoutParam1) {
                // Holds one slot because the procedure takes one parameter; slot positions must
                // match the dictionary parameter order.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The caller's table object is converted into a Bridge argument with ToArgument.
                _args[0] = inoutParam1.ToArgument();
                // Nothing is read back from _args after the call and the method returns void, so
                // the caller receives no value from it.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Filled once in the constructor and exposed only through a getter, so a handler
                /// cannot swap in another table.
                /// </summary>
                private MeSignatureSetupTable _inoutParam1;
                
                /// <summary>
                /// Constructs the event arguments using the specified values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone on the shared table wrapper builds a table object from the
                    // TableReferenceValue in args[0]. If args[0].Value is not a
                    // TableReferenceValue, the cast throws InvalidCastException.
                    this._inoutParam1 = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeSignatureSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            /// <summary>
			/// Represents a method that can be invoked as an event handler.
			/// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_Refund_Check_Test_Data"
        /// </summary>
        public class MeOutputRefundCheckTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; because it is static, every caller in the process
            /// shares it.
            /// </summary>
            private static MeOutputRefundCheckTestDataProcedure instance;
            
            /// <summary>
            /// Before handlers run ahead of the dictionary procedure and receive its short and
            /// currency table arguments in InvokeEventArgs.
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
            /// After handlers run once the dictionary procedure has returned.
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
            /// The private constructor keeps _Instance as the only way to get this wrapper.
            /// </summary>
            private MeOutputRefundCheckTestDataProcedure() {
            }
            
            /// <summary>
            /// The procedure name is resolved through root's dictionary each time the property is
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Refund_Check_Test_Data"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputRefundCheckTestDataProcedure _Instance {
                // Lazy creation: instance is null only before the first access; after that the
                // stored wrapper is returned.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputRefundCheckTestDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adapts the untyped delegate from the base class to this class's handler type and
            /// passes a fresh argument object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order matters: the read-only short goes in slot 0 and the table goes in
            /// slot 1, matching the procedure's parameter list.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, McCurrencySetpTable inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                // PrimitiveToArgument turns the read-only field into a Bridge argument; nothing is
                // copied back into it after the call, as expected for an input.
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = inoutParam2.ToArgument();
                // No return value and no copy-back; only table state reached through inoutParam2
                // could reflect work done by the procedure.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of the first argument, taken when the event fires and exposed
                /// read-only.
                /// </summary>
                private short _inParam1;
                
                private McCurrencySetpTable _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows the boxed value to short. A value outside
                    // -32768..32767, such as an int of 40000, throws OverflowException, and a null
                    // value throws InvalidCastException because short is a value type.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Builds a table object over the table reference in slot 1; a slot holding
                    // anything but a TableReferenceValue fails the cast.
                    this._inoutParam2 = McCurrencySetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Getter only, so a handler can read the short but cannot change what the
                /// procedure receives.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Returns the clone made in the constructor, the same object on each read.
                /// </summary>
                public virtual McCurrencySetpTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."RemoveSignatureFiles"
        /// </summary>
        public class RemoveSignatureFilesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static field shared by all callers; it stays null until _Instance is first read.
            /// </summary>
            private static RemoveSignatureFilesProcedure instance;
            
            /// <summary>
            /// Before handlers on this parameterless procedure receive an InvokeEventArgs with no
            /// typed properties.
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
            /// After handlers run once the dictionary procedure has returned.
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private RemoveSignatureFilesProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by form and name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["RemoveSignatureFiles"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemoveSignatureFilesProcedure _Instance {
                // Creates the wrapper on first access and returns the stored one after that.
                get {
                    if ((instance == null)) {
                        instance = new RemoveSignatureFilesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the base class's delegate to this class's handler type and calls it with fresh
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so the call carries an empty argument array.
            /// </summary>
            public void Invoke() {
                // A zero-length array, not null, is passed, so the script receives an empty
                // parameter list.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters to copy, so the constructor only hands args to the base
                /// class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_Blank_Voucher_Payment_Fields"
        /// </summary>
        public class MeOutputBlankVoucherPaymentFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance, null until first access.
            /// </summary>
            private static MeOutputBlankVoucherPaymentFieldsProcedure instance;
            
            /// <summary>
            /// Before handlers run ahead of this parameterless procedure.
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
            /// After handlers run once the procedure has returned.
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
            /// Private, so instances are created only inside _Instance.
            /// </summary>
            private MeOutputBlankVoucherPaymentFieldsProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read, the same way as the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Blank_Voucher_Payment_Fields"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputBlankVoucherPaymentFieldsProcedure _Instance {
                // The first read creates the wrapper; later reads return it unchanged.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputBlankVoucherPaymentFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler dispatch: cast to InvokeEventHandler, then call it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the parameterless procedure with an empty argument array and returns nothing.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no arguments to expose, so only the base constructor runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_MICR_Check_Amount"
        /// </summary>
        public class MeOutputMicrCheckAmountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance, shared by every caller.
            /// </summary>
            private static MeOutputMicrCheckAmountProcedure instance;
            
            /// <summary>
            /// Before handlers receive the payment work table as a cloned table object.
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
            /// After handlers run once the procedure has returned.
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
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private MeOutputMicrCheckAmountProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_MICR_Check_Amount"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputMicrCheckAmountProcedure _Instance {
                // Creates the wrapper on the first read and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputMicrCheckAmountProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps args in this class's InvokeEventArgs, which clones the payment work table for
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The single table parameter goes in slot 0; no value is read back after the call.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                _args[0] = inoutParam1.ToArgument();
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private PmPaymentWorkTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone builds a PmPaymentWorkTable object from the table reference in slot 0;
                    // any other value type there fails the cast.
                    this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Read-only, so the handler works with the clone made in the constructor.
                /// </summary>
                public virtual PmPaymentWorkTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_POP_Extra"
        /// </summary>
        public class MeOutputPopExtraProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static MeOutputPopExtraProcedure instance;
            
            /// <summary>
            /// Before handlers can read all three values and, through the InvokeEventArgs setters,
            /// replace them in the argument array.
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
            /// After handlers see the values as they stand once the procedure has run.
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
            /// Private, so _Instance is the only way in.
            /// </summary>
            private MeOutputPopExtraProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read of the property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_Extra"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputPopExtraProcedure _Instance {
                // The first read creates the wrapper; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputPopExtraProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets a new InvokeEventArgs whose setters write into the argument array
            /// it was built from.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All three parameters are in-out. Values go into slots 0, 1 and 2 before the call and
            /// are read back from the same slots afterwards, so the caller sees whatever the
            /// procedure left in _args.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = root.PrimitiveToArgument(inoutParam1);
                _args[1] = root.PrimitiveToArgument(inoutParam2);
                _args[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A field that reports IsAnchored is skipped and keeps its value unchanged; only
                // unanchored fields receive the returned values. The copy-back runs from slot 2
                // down to slot 0, and since each field reads only its own slot, the order has no
                // effect.
                if ((inoutParam3.IsAnchored != true)) {
                    // The cast unboxes the returned value, so anything other than a boxed bool in
                    // slot 2 throws InvalidCastException.
                    inoutParam3.Value = ((bool)(_args[2].Value));
                }
                if ((inoutParam2.IsAnchored != true)) {
                    // The string cast accepts null, so a null in slot 1 is stored as a null value
                    // rather than throwing.
                    inoutParam2.Value = ((string)(_args[1].Value));
                }
                if ((inoutParam1.IsAnchored != true)) {
                    inoutParam1.Value = ((string)(_args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes this procedure with the specified arguments.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2, ref bool inoutParam3) {
                // Each plain value is wrapped in a Field through its explicit conversion so that
                // the field-based overload can do the argument packing and copy-back.
                Microsoft.Dexterity.Bridge.Field<string> _f1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
                Microsoft.Dexterity.Bridge.Field<string> _f2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
                Microsoft.Dexterity.Bridge.Field<bool> _f3 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam3));
                // The wrapped fields are passed by ref, so after this call _f1 through _f3 hold
                // whatever the field overload copied back.
                this.Invoke(ref _f1, ref _f2, ref _f3);
                // The values are converted back into the caller's ref parameters in the same order
                // they were wrapped.
                inoutParam1 = ((string)(_f1));
                inoutParam2 = ((string)(_f2));
                inoutParam3 = ((bool)(_f3));
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of slot 0; kept in step with the argument by the setter below.
                /// </summary>
                private string _inoutParam1;
                
                private string _inoutParam2;
                
                private bool _inoutParam3;
                
                /// <summary>
                /// Creates event arguments by copying the specified values.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType to string returns null for a null argument, so the property can
                    // start out null.
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Conversion to bool throws InvalidCastException on null. A string converts
                    // only if it reads as true or false, and a number converts to false when it is
                    // zero and true otherwise, so 0 gives false and 5 gives true.
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Unlike the other wrappers' properties, this one has a setter, so a handler can
                /// change the value.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Updates both the cached field and the matching entry in the base class's
                    // _arguments. Without the second write, the getter would show the new value
                    // while the argument array kept the old one.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Second in-out value, mapped to slot 1 of the argument array.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        // The cached copy and _arguments[1] are written together so that the two
                        // cannot drift apart.
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Third in-out value, mapped to slot 2.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        // Keeps _inoutParam3 and _arguments[2] in step; a handler that writes
                        // false changes both.
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
			/// Represents a method that can be invoked as an event handler.
			/// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_POP_Note"
        /// </summary>
        public class MeOutputPopNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static MeOutputPopNoteProcedure instance;
            
            /// <summary>
            /// Before handlers receive the decimal argument as a read-only snapshot.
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
            /// After handlers run once the procedure has returned.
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
            /// Private, so creation happens only inside _Instance.
            /// </summary>
            private MeOutputPopNoteProcedure() {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_Note"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputPopNoteProcedure _Instance {
                // Creates the wrapper on the first read and returns it on later reads.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputPopNoteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the base class's delegate and calls it with a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single read-only decimal input in slot 0, with nothing copied back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                _args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Decimal snapshot of slot 0, taken when the event fires.
                /// </summary>
                private decimal _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType widens numeric values to decimal, so a double 12.5 becomes 12.5m.
                    // A double beyond decimal's range, about 7.9e28, throws OverflowException, and
                    // null throws InvalidCastException.
                    this._inParam1 = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Getter only, so handlers cannot change the amount the procedure receives.
                /// </summary>
                public virtual decimal inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_POP_Test_Data"
        /// </summary>
        public class MeOutputPopTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static MeOutputPopTestDataProcedure instance;
            
            /// <summary>
            /// Before handlers receive the string input and a clone of the currency setup table.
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
            /// After handlers run once the procedure has returned.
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private MeOutputPopTestDataProcedure() {
            }
            
            /// <summary>
            /// Resolved through root's dictionary on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_Test_Data"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputPopTestDataProcedure _Instance {
                // The first read creates the wrapper; later reads return the stored one.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputPopTestDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires when an attached event handler is to be invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				// The cast is valid because both events accept only InvokeEventHandler.
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The string input goes in slot 0 and the table in slot 1; the order must match the
            /// procedure's parameter list.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, McCurrencySetpTable inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Converted with PrimitiveToArgument; as an input it is not read back after the
                // call.
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = inoutParam2.ToArgument();
                // Returns nothing and copies nothing back into the caller's fields.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private McCurrencySetpTable _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null argument stays null, because ChangeType to string allows null.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Builds a currency setup table object from the table reference in slot 1; a
                    // non-table value fails the cast.
                    this._inoutParam2 = McCurrencySetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Read-only snapshot of the string the procedure was called with.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Returns the clone made in the constructor.
                /// </summary>
                public virtual McCurrencySetpTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_POP_User_Defined"
        /// </summary>
        public class MeOutputPopUserDefinedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static MeOutputPopUserDefinedProcedure instance;
            
            /// <summary>
            /// Before handlers receive the single string input.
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
            /// After handlers run once the procedure has returned.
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
            /// Private, so the wrapper is created only inside _Instance.
            /// </summary>
            private MeOutputPopUserDefinedProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time the property is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_POP_User_Defined"];
                }
            }
            
            /// <summary>
            /// Singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeOutputPopUserDefinedProcedure _Instance {
                // Creates the wrapper on first access and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MeOutputPopUserDefinedProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dispatches to the typed handler with new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One read-only string input in slot 0; nothing is read back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                _args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
			/// <summary>
			/// Provides arguments for attached event handlers.
			/// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Copied as a string, with null staying null; later changes to the argument
                    // are not reflected here.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Getter only, so handlers cannot replace the string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Foreign wrapper for "ME_PE"."ME_Output_Payment_Voucher_Trx_POP"
        /// </summary>
        public partial class MeOutputPaymentVoucherTrxPopProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static field for the wrapper instance, shared by every caller in the process.
            /// </summary>
            private static MeOutputPaymentVoucherTrxPopProcedure instance;
            
            /// <summary>
            /// Before handlers are registered with the base class to run ahead of the dictionary
            /// procedure.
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
            /// After handlers are registered with the base class to run once the dictionary
            /// procedure has returned.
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
            /// The constructor is private, so outside code cannot create this wrapper with new.
            /// </summary>
            private MeOutputPaymentVoucherTrxPopProcedure() {
            }
        }
    }
}
