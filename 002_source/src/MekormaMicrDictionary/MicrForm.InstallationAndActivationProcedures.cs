/*
 * Exposes procedures of the MICR form in the application dictionary as typed .NET wrappers nested
 * inside MicrForm. Each wrapper keeps one lazily created instance reached through _Instance. Its
 * Invoke overloads pack the caller's values into an Argument array in parameter order, run the
 * wrapped script, and copy inout results back into unanchored fields. Handlers attach through
 * InvokeBeforeOriginal or InvokeAfterOriginal and are held by the base class. FireInvokeEvent is
 * the hook through which a stored handler is called, and it gives the handler an InvokeEventArgs
 * built over the Argument array. On those event args, setters write each change both to a cached
 * field and to the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class CreateConvertRegistrationProcedure : ProcedureBase {
            
            /// <summary>
            /// The wrapper is created on the first read of _Instance, and that same object is
            /// returned on every later read. Calls and handler registrations made through it
            /// therefore always share one instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class passes a stored handler here as a plain Delegate. The cast holds for
            /// handlers added through the typed events; a handler of any other delegate type would
            /// throw InvalidCastException. Each call of this method builds a fresh InvokeEventArgs
            /// over the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the three values in the script's parameter order: the string at index 0, the
            /// short at 1 and the int at 2. It then runs the wrapped script and copies the two
            /// inout results back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                Argument[] p = new Argument[3];
                p[0] = root.PrimitiveToArgument(inParam1);
                p[1] = root.PrimitiveToArgument(inoutParam2);
                p[2] = root.PrimitiveToArgument(inoutParam3);
                // The reads below depend on the script having left its inout results in p by the
                // time this call returns.
                WrappedScript.Invoke(p, 0);
                // An anchored field is left untouched; only an unanchored field receives the
                // script's result. The cast unboxes, so p[2].Value must hold a boxed int exactly.
                // A boxed short or long would throw InvalidCastException rather than convert.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(p[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(p[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each value is wrapped in a temporary field by
            /// implicit conversion, and the field-based overload does the work. The temporaries'
            /// values are then assigned back through the ref parameters; the string is input only,
            /// so nothing returns to it. Example: start with 0 and 0, and let the script leave 2
            /// and 150 with the temporaries unanchored; the caller ends with 2 and 150.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<short> tempinoutParam2 = inoutParam2;
                Field<int> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }
            
            /// <summary>
            /// Every handler for this procedure's events must match this signature, because
            /// FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the data handed to handlers. The constructor converts each argument once
            /// into a typed field, and the setters push a handler's change into the argument array
            /// held by the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// Requires args to hold at least three entries in parameter order; a shorter array
                /// throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes, so a boxed value of another
                    // convertible type is accepted. A null value yields null for this string, but
                    // it would throw InvalidCastException for the short and int fields below.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Narrowing to short throws OverflowException when the value is out of range.
                    // For example, a boxed int 40000 fails, while a boxed int 12 becomes
                    // (short)12.
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Has no setter because the parameter is input only, so a handler cannot change it
                /// through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// The setter writes both the cached field and argument slot 1, which keeps the
                /// getter and the argument array in step. Writing only one of them would let the
                /// two disagree.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Uses the same two-way write as inoutParam2, but into argument slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the CreateConvert_SignatureSetup procedure. Its parameter shape matches the
        /// wrapper above: a string input, plus a short and an int that are passed in and read back.
        /// </summary>
        public class CreateConvertSignatureSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper instance; it stays null until _Instance is first read.
            /// </summary>
            private static CreateConvertSignatureSetupProcedure instance = null;
            
            /// <summary>
            /// Handlers added here register with AttachType.Before, and those added to
            /// InvokeAfterOriginal register with AttachType.After. Both kinds are removed through
            /// the same RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper and
            /// every registration lands on one object.
            /// </summary>
            private CreateConvertSignatureSetupProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every read rather than
            /// cached, so each Invoke resolves it afresh through root.Dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_SignatureSetup"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateConvertSignatureSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertSignatureSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler, which is distinct
            /// from the identically named types in the sibling wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds three arguments in order and runs the script. The short and the int are then
            /// copied back, but only into unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                Argument[] p = new Argument[3];
                p[0] = root.PrimitiveToArgument(inParam1);
                p[1] = root.PrimitiveToArgument(inoutParam2);
                p[2] = root.PrimitiveToArgument(inoutParam3);
                // The index-based reads below assume the script keeps the inout values at
                // positions 1 and 2 of p.
                WrappedScript.Invoke(p, 0);
                // The int is copied back before the short; the two writes touch separate slots, so
                // their order does not affect the result.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(p[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(p[1].Value));
                }
            }
            
            /// <summary>
            /// The temporaries carry the caller's current values in, and their final values are
            /// assigned back to the ref variables after the field-based call.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<short> tempinoutParam2 = inoutParam2;
                Field<int> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }
            
            /// <summary>
            /// Handlers must match this signature exactly, because FireInvokeEvent casts to this
            /// type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Its getters return the values converted at construction. A later change to the
            /// argument array made elsewhere is not seen by them; only changes made through the
            /// setters update both places.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short fails with OverflowException for values outside −32768
                    // to 32767.
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Setting this property updates the cached short and argument slot 1 together.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CreateConvert_UpgradeLog and is built the same way as the signature setup wrapper;
        /// only the procedure name differs.
        /// </summary>
        public class CreateConvertUpgradeLogProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance, which is created on the first read of _Instance.
            /// </summary>
            private static CreateConvertUpgradeLogProcedure instance = null;
            
            /// <summary>
            /// Registers a handler with AttachType.Before; removal ignores which attach type was
            /// used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, which keeps all callers on the one instance handed out
            /// by _Instance.
            /// </summary>
            private CreateConvertUpgradeLogProcedure() {
            }
            
            /// <summary>
            /// The procedure name string is the only thing that sets this wrapper's script apart
            /// from its siblings.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UpgradeLog"];
                }
            }
            
            /// <summary>
            /// Creates the instance lazily, and every later read returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertUpgradeLogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertUpgradeLogProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the argument array in this wrapper's own InvokeEventArgs before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Uses the same packing order as the wrappers above: the string, then the short, then
            /// the int.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                Argument[] p = new Argument[3];
                p[0] = root.PrimitiveToArgument(inParam1);
                p[1] = root.PrimitiveToArgument(inoutParam2);
                p[2] = root.PrimitiveToArgument(inoutParam3);
                // When this returns, p[1] and p[2] are read as the script's outputs.
                WrappedScript.Invoke(p, 0);
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(p[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(p[1].Value));
                }
            }
            
            /// <summary>
            /// The ref variables receive the temporaries' values after the call, even if those
            /// values did not change.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<short> tempinoutParam2 = inoutParam2;
                Field<int> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// Indices 0 to 2 map to inParam1, inoutParam2 and inoutParam3, in the same order
                /// Invoke builds them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached value and argument slot 1 equal.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CreateConvert_UprWorkCheckSortedSequence with the same three-parameter shape as
        /// the other CreateConvert wrappers.
        /// </summary>
        public class CreateConvertUprWorkCheckSortedSequenceProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one instance; it stays null until _Instance is first accessed.
            /// </summary>
            private static CreateConvertUprWorkCheckSortedSequenceProcedure instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateConvertUprWorkCheckSortedSequenceProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UprWorkCheckSortedSequence"];
                }
            }
            
            /// <summary>
            /// Creates the instance on first access and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertUprWorkCheckSortedSequenceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertUprWorkCheckSortedSequenceProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler call receives a freshly built InvokeEventArgs over the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
                Argument[] p = new Argument[3];
                p[0] = root.PrimitiveToArgument(inParam1);
                p[1] = root.PrimitiveToArgument(inoutParam2);
                p[2] = root.PrimitiveToArgument(inoutParam3);
                // Runs the script on p; the results are read from p afterwards.
                WrappedScript.Invoke(p, 0);
                // Only unanchored fields are overwritten, and the unboxing cast demands a boxed
                // int exactly.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(p[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(p[1].Value));
                }
            }
            
            /// <summary>
            /// The plain-value path wraps the values, delegates to the field-based overload, then
            /// copies the results back.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<short> tempinoutParam2 = inoutParam2;
                Field<int> tempinoutParam3 = inoutParam3;
                this.Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3);
                inoutParam2 = tempinoutParam2;
                inoutParam3 = tempinoutParam3;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each argument is converted once here; the getters then serve these cached
                    // copies.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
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
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes both the cached int and argument slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the InstallationCheckup procedure, which this wrapper calls with a single bool
        /// passed in and read back.
        /// </summary>
        public class InstallationCheckupProcedure : ProcedureBase {
            
            private static InstallationCheckupProcedure instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InstallationCheckupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["InstallationCheckup"];
                }
            }
            
            [CLSCompliant(false)]
            public static InstallationCheckupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InstallationCheckupProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the current bool in slot 0 and, after the script returns, writes the result
            /// back only when the field is unanchored. The (bool) unbox requires p[0].Value to hold
            /// a boxed bool exactly.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] p = new Argument[1];
                p[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(p, 0);
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(p[0].Value));
                }
            }
            
            /// <summary>
            /// Example: a caller passing false gets back whatever bool the script left in slot 0,
            /// such as true, as long as the temporary field is unanchored.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Field<bool> tempinoutParam1 = inoutParam1;
                this.Invoke(ref tempinoutParam1);
                inoutParam1 = tempinoutParam1;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the single bool to handlers, and a handler can change it through the setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType also accepts other convertible values. A boxed int 0
                    // becomes false and any nonzero int becomes true; a string must parse as True
                    // or False, ignoring case.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cached bool and argument slot 0 together.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Product_Activate, which this wrapper calls with a single input-only bool. Unlike
        /// the wrappers above, it has no plain-value Invoke overload.
        /// </summary>
        public class ProductActivateProcedure : ProcedureBase {
            
            private static ProductActivateProcedure instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ProductActivateProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Product_Activate"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProductActivateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProductActivateProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nothing is read back after the call: the parameter is input only, so p is dropped
            /// once the script returns.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1) {
                Argument[] p = new Argument[1];
                p[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(p, 0);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the one input value for handlers; no setter is offered for it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A non-bool value is converted rather than unboxed; for example, a boxed int
                    // 1 becomes true.
                    this._inOptionalParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only, so a handler sees the value but cannot replace it through this
                /// object.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Product_Deactivate, which this wrapper calls with no arguments.
        /// </summary>
        public class ProductDeactivateProcedure : ProcedureBase {
            
            private static ProductDeactivateProcedure instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ProductDeactivateProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Product_Deactivate"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProductDeactivateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProductDeactivateProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array is still passed, because the script call always takes an
            /// array; nothing is copied back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] p = new Argument[0];
                WrappedScript.Invoke(p, 0);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adds no typed properties, so handlers see only what ProcedureEventArgs itself offers
            /// for the empty argument list.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class SaveStatusProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single SaveStatus wrapper instance, which _Instance creates on first read.
            /// </summary>
            private static SaveStatusProcedure instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveStatusProcedure() {
            }
            
            /// <summary>
            /// Resolves the SaveStatus procedure of the MICR form by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["SaveStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and hands it event args built over
            /// the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five arguments. The temp table goes first through its own ToArgument, since it
            /// is not a primitive; the string and three shorts follow through PrimitiveToArgument.
            /// Unlike the inout wrappers above, no value is read back from p after the call.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
                Argument[] p = new Argument[5];
                p[0] = inoutParam1.ToArgument();
                p[1] = root.PrimitiveToArgument(inParam2);
                p[2] = root.PrimitiveToArgument(inParam3);
                p[3] = root.PrimitiveToArgument(inParam4);
                p[4] = root.PrimitiveToArgument(inParam5);
                // The positions in p must follow the script's parameter order: the table, then the
                // string, then the three shorts.
                WrappedScript.Invoke(p, 0);
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed slots for the five SaveStatus arguments, in the order Invoke packs them:
                /// the table, then the string, then the three shorts.
                /// </summary>
                private MeUpgradeLogTempTable _inoutParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inParam5;
            }
        }
    }
}
