/*
 * Wraps the procedures of the Dexterity form "ME_CheckAuditDetail" as .NET classes, one nested
 * class per procedure, so callers can run a procedure or attach handlers to it. Each class is a
 * lazily created single instance that resolves its Dexterity script by form and procedure name.
 * Its Invoke packs the typed parameters into an Argument array in the procedure's parameter order,
 * runs the script, and copies changed values back into unanchored parameters. When the procedure
 * runs, registered handlers receive an InvokeEventArgs that converts the raw Argument values into
 * typed, named properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MeCheckAuditDetailForm : FormProxy {
        
        public partial class PostingPayrollChecksProcedure : ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// Dexterity procedure itself has finished, and they see the argument values the
            /// procedure left behind.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the base class has
                    // to find the handler by the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to get this wrapper, so
            /// every caller and every event subscription share one object.
            /// </summary>
            private PostingPayrollChecksProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up again on every read rather than cached. Both the
                    // form name and the procedure name must match the names in the dictionary for
                    // the lookup to find it.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingPayrollChecks"];
                }
            }
            
            [CLSCompliant(false)]
            public static PostingPayrollChecksProcedure _Instance {
                get {
                    // The wrapper is created on the first read and the same object is returned on
                    // every later read.
                    if (instance == null) {
                        instance = new PostingPayrollChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class calls this once for each registered handler. A new InvokeEventArgs is
            /// built for every call, so each handler gets its own typed copy of the values, taken
            /// from the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }
            public void Invoke(
                    FieldReadOnly<System.Int16> inParam1, 
                    FieldReadOnly<string> inParam2, 
                    FieldReadOnly<string> inParam3, 
                    ref Field<System.Int16> inoutParam4) {
                // Slot positions must follow the Dexterity procedure's parameter order: three
                // input values first, then the in/out value in slot 3.
                var _args = new Argument[4];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                // The in/out field is packed in as well, so the procedure starts from the caller's
                // current value and can overwrite slot 3.
                _args[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // A new value is copied back only when the field is not anchored; an anchored
                // field is left as it is.
                if ((inoutParam4.IsAnchored == false))  {
                    // This is a direct unboxing cast, so slot 3 must come back holding a boxed
                    // Int16. Any other boxed type throws InvalidCastException instead of being
                    // converted.
                    inoutParam4.Value = ((System.Int16)(_args[3].Value));
                }
            }
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a field through implicit
            /// conversions and passed to the field-based Invoke. For example, passing inoutParam4 =
            /// 0 leaves the variable holding whatever Int16 the procedure wrote into slot 3.
            /// </summary>
            public void Invoke(System.Int16 inParam1, System.String inParam2, System.String inParam3, ref System.Int16 inoutParam4) {
                FieldReadOnly<System.Int16> inParam1_Field = inParam1;
                FieldReadOnly<string> inParam2_Field = inParam2;
                FieldReadOnly<string> inParam3_Field = inParam3;
                // The wrapper made here is a new local field that is not anchored, so the other
                // overload always copies the procedure's result into it.
                Field<System.Int16> inoutParam4_Field = inoutParam4;
                Invoke(inParam1_Field, inParam2_Field, inParam3_Field, ref inoutParam4_Field);
                // This step is what hands the procedure's result back to the caller's ref
                // variable; without it the caller would keep its original value.
                inoutParam4 = inoutParam4_Field;
            }
            
            /// <summary>
            /// Typed view of the procedure's arguments for handlers. The constructor converts every
            /// slot once, so the getters return those stored copies and do not read the live
            /// arguments again.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible value, for example a boxed Int32
                    // of 5 becomes Int16 5. A value outside the Int16 range throws
                    // OverflowException, and a null value throws for the Int16 slots. The string
                    // slots simply turn null into null.
                    _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _inoutParam4 = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                private System.Int16 _inParam1;
                private System.String _inParam2;
                private System.String _inParam3;
                private System.Int16 _inoutParam4;
                public virtual System.Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                /// <summary>
                /// This is the only property with a setter, because slot 3 is the procedure's
                /// single in/out value; the three inputs can only be read.
                /// </summary>
                public virtual System.Int16 inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        // The local copy is updated first, so the getter shows the new value at
                        // once.
                        this._inoutParam4 = value;
                        // Writing to the base class's argument slot 3 as well carries the
                        // handler's change into the procedure's arguments, not just into this
                        // object.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "ClearListOfFileNames". It takes a memory table and one Int16, and handlers can
        /// run either before or after the procedure.
        /// </summary>
        public class ClearListOfFileNamesProcedure : ProcedureBase {
            
            private static ClearListOfFileNamesProcedure instance;
            
            /// <summary>
            /// Handlers registered with AttachType.Before run before the Dexterity procedure, so
            /// they see the arguments as the caller passed them.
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

            private ClearListOfFileNamesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ClearListOfFileNames"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearListOfFileNamesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearListOfFileNamesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The table goes to the script as the argument that inoutParam1.ToArgument() builds.
            /// Nothing is copied back after the call, so callers see only the effects the procedure
            /// has through that argument.
            /// </summary>
            public void Invoke(
                    MeMemoryTable inoutParam1, 
                    FieldReadOnly<System.Int16> inParam2) {
                var _args = new Argument[2];
                // The table takes slot 0 and the Int16 takes slot 1, matching the procedure's
                // parameter order.
                _args[0] = inoutParam1.ToArgument();
                _args[1] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(_args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The handler gets a table object produced by MeMemoryTable._Instance.Clone
                    // from the table reference in slot 0. The property has no setter, so a handler
                    // cannot swap in a different table.
                    _inoutParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                private MeMemoryTable _inoutParam1;
                private System.Int16 _inParam2;
                public virtual MeMemoryTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                public virtual System.Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "SaveCurrencySetting". It takes one composite value followed by nine scalar
        /// inputs, and both before and after handlers are supported.
        /// </summary>
        public class SaveCurrencySettingProcedure : ProcedureBase {
            
            private static SaveCurrencySettingProcedure instance;
            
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

            private SaveCurrencySettingProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveCurrencySetting"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveCurrencySettingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveCurrencySettingProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }
            public void Invoke(
                    ref MeCheckAuditDetailComposite inoutParam1, 
                    FieldReadOnly<string> inParam2, 
                    FieldReadOnly<bool> inParam3, 
                    FieldReadOnly<bool> inParam4, 
                    FieldReadOnly<int> inParam5, 
                    FieldReadOnly<string> inParam6, 
                    FieldReadOnly<string> inParam7, 
                    FieldReadOnly<string> inParam8, 
                    FieldReadOnly<bool> inParam9, 
                    FieldReadOnly<bool> inParam10) {
                // Ten slots in parameter order: the composite in slot 0, then strings, booleans
                // and one Int32 in the positions given by the parameter list.
                var _args = new Argument[10];
                // The composite turns itself into an argument, while each scalar goes through
                // root.PrimitiveToArgument.
                _args[0] = inoutParam1.ToArgument();
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                _args[3] = root.PrimitiveToArgument(inParam4);
                _args[4] = root.PrimitiveToArgument(inParam5);
                _args[5] = root.PrimitiveToArgument(inParam6);
                _args[6] = root.PrimitiveToArgument(inParam7);
                _args[7] = root.PrimitiveToArgument(inParam8);
                _args[8] = root.PrimitiveToArgument(inParam9);
                _args[9] = root.PrimitiveToArgument(inParam10);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // If the composite is not anchored, FromResult loads the component values the
                // procedure left in slot 0 back into it. An anchored composite is left untouched.
                if ((inoutParam1.IsAnchored == false))  {
                    // Slot 0 must hold a ComponentValueCollection after the call, or this cast
                    // throws.
                    inoutParam1.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
            }
            /// <summary>
            /// Overload for plain data. The composite data and the nine values go through implicit
            /// conversions into field wrappers. After the call, the refreshed composite is
            /// converted back into the caller's data variable.
            /// </summary>
            public void Invoke(ref MeCheckAuditDetailCompositeData inoutParam1, System.String inParam2, System.Boolean inParam3, System.Boolean inParam4, System.Int32 inParam5, System.String inParam6, System.String inParam7, System.String inParam8, System.Boolean inParam9, System.Boolean inParam10) {
                MeCheckAuditDetailComposite inoutParam1_Field = inoutParam1;
                FieldReadOnly<string> inParam2_Field = inParam2;
                FieldReadOnly<bool> inParam3_Field = inParam3;
                FieldReadOnly<bool> inParam4_Field = inParam4;
                FieldReadOnly<int> inParam5_Field = inParam5;
                FieldReadOnly<string> inParam6_Field = inParam6;
                FieldReadOnly<string> inParam7_Field = inParam7;
                FieldReadOnly<string> inParam8_Field = inParam8;
                FieldReadOnly<bool> inParam9_Field = inParam9;
                FieldReadOnly<bool> inParam10_Field = inParam10;
                // ref is needed on the wrapper so that a changed composite can be read back into
                // the caller's variable afterwards.
                Invoke(ref inoutParam1_Field, inParam2_Field, inParam3_Field, inParam4_Field, inParam5_Field, inParam6_Field, inParam7_Field, inParam8_Field, inParam9_Field, inParam10_Field);
                inoutParam1 = inoutParam1_Field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Handlers get a new composite built from the component collection in slot 0.
                    // Its getter has no setter, unlike the Int16 in/out value of
                    // PostingPayrollChecks.
                    _inoutParam1 = new MeCheckAuditDetailComposite(((ComponentValueCollection)(args[0].Value)));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    _inParam4 = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    // Slot 4 is converted to Int32, the only integer among this procedure's
                    // parameters. The other slots are strings or booleans, converted with the same
                    // Convert.ChangeType rules.
                    _inParam5 = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    _inParam6 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    _inParam7 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _inParam8 = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                    _inParam9 = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                    _inParam10 = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
                }
                private MeCheckAuditDetailComposite _inoutParam1;
                private System.String _inParam2;
                private System.Boolean _inParam3;
                private System.Boolean _inParam4;
                private System.Int32 _inParam5;
                private System.String _inParam6;
                private System.String _inParam7;
                private System.String _inParam8;
                private System.Boolean _inParam9;
                private System.Boolean _inParam10;
                public virtual MeCheckAuditDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual System.Boolean inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                public virtual System.Boolean inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                public virtual System.Int32 inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                public virtual System.String inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                public virtual System.String inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                public virtual System.String inParam8 {
                    get {
                        return this._inParam8;
                    }
                }
                public virtual System.Boolean inParam9 {
                    get {
                        return this._inParam9;
                    }
                }
                public virtual System.Boolean inParam10 {
                    get {
                        return this._inParam10;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "SaveDateField". It takes a composite, a string and a DateTime, and both before
        /// and after handlers are supported.
        /// </summary>
        public class SaveDateFieldProcedure : ProcedureBase {
            
            private static SaveDateFieldProcedure instance;
            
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

            private SaveDateFieldProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveDateField"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveDateFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveDateFieldProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }

            public void Invoke(
                    ref MeCheckAuditDetailComposite inoutParam1, 
                    FieldReadOnly<string> inParam2,
                    FieldReadOnly<System.DateTime> inParam3) {
                // Three slots: the composite first, then the string, then the date.
                var _args = new Argument[3];
                _args[0] = inoutParam1.ToArgument();
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The composite is refreshed from slot 0 only when it is not anchored, the same
                // way SaveCurrencySetting does it.
                if ((inoutParam1.IsAnchored == false))  {
                    inoutParam1.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
            }
            /// <summary>
            /// Overload for plain values. It converts to and from the composite data the same way
            /// the SaveCurrencySetting overload does.
            /// </summary>
            public void Invoke(ref MeCheckAuditDetailCompositeData inoutParam1, System.String inParam2, System.DateTime inParam3) {
                MeCheckAuditDetailComposite inoutParam1_Field = inoutParam1;
                FieldReadOnly<string> inParam2_Field = inParam2;
                FieldReadOnly<System.DateTime> inParam3_Field = inParam3;
                Invoke(ref inoutParam1_Field, inParam2_Field, inParam3_Field);
                inoutParam1 = inoutParam1_Field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inoutParam1 = new MeCheckAuditDetailComposite(((ComponentValueCollection)(args[0].Value)));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // Convert.ChangeType turns slot 2 into a DateTime. A value that is neither a
                    // DateTime nor convertible to one throws instead of producing a default date.
                    _inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                }
                private MeCheckAuditDetailComposite _inoutParam1;
                private System.String _inParam2;
                private System.DateTime _inParam3;
                public virtual MeCheckAuditDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual System.DateTime inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "SaveField". It takes a composite and two strings, and both before and after
        /// handlers are supported.
        /// </summary>
        public class SaveFieldProcedure : ProcedureBase {
            
            private static SaveFieldProcedure instance;
            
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

            private SaveFieldProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveField"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveFieldProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }
            public void Invoke(
                    ref MeCheckAuditDetailComposite inoutParam1, 
                    FieldReadOnly<string> inParam2,
                    FieldReadOnly<string> inParam3) {
                // Slot 0 holds the composite and slots 1 and 2 hold the two strings, in the
                // procedure's parameter order.
                var _args = new Argument[3];
                _args[0] = inoutParam1.ToArgument();
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Only an unanchored composite is reloaded from the collection the procedure
                // returns in slot 0.
                if ((inoutParam1.IsAnchored == false))  {
                    inoutParam1.FromResult(((ComponentValueCollection)(_args[0].Value)));
                }
            }
            /// <summary>
            /// Overload for plain values. It wraps the composite data and the two strings, then
            /// writes the refreshed composite back through the ref parameter.
            /// </summary>
            public void Invoke(ref MeCheckAuditDetailCompositeData inoutParam1, System.String inParam2, System.String inParam3) {
                MeCheckAuditDetailComposite inoutParam1_Field = inoutParam1;
                FieldReadOnly<string> inParam2_Field = inParam2;
                FieldReadOnly<string> inParam3_Field = inParam3;
                Invoke(ref inoutParam1_Field, inParam2_Field, inParam3_Field);
                inoutParam1 = inoutParam1_Field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each handler call builds its own composite from slot 0's collection.
                    // Changing it does not write back into the procedure's arguments, because
                    // there is no setter.
                    _inoutParam1 = new MeCheckAuditDetailComposite(((ComponentValueCollection)(args[0].Value)));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                private MeCheckAuditDetailComposite _inoutParam1;
                private System.String _inParam2;
                private System.String _inParam3;
                public virtual MeCheckAuditDetailComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual System.String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SendCurrencyFormatProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for the lazily created single instance that _Instance returns.
            /// </summary>
            private static SendCurrencyFormatProcedure instance;
            
            /// <summary>
            /// Handlers registered with AttachType.Before run before the Dexterity procedure, while
            /// InvokeAfterOriginal handlers run after it.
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

            private SendCurrencyFormatProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is resolved by name on every read, from the same form as every
                    // other wrapper here.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SendCurrencyFormat"];
                }
            }
            
            [CLSCompliant(false)]
            public static SendCurrencyFormatProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SendCurrencyFormatProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var target = (InvokeEventHandler)handler;
                target(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends eight values in parameter order. Slot 6 is the Int16 result, which is copied
            /// back into outParam7 after the call.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<System.Int16> inParam1,
                    FieldReadOnly<string> inParam2,
                    FieldReadOnly<string> inParam3,
                    FieldReadOnly<string> inParam4,
                    FieldReadOnly<System.Int32> inParam5,
                    FieldReadOnly<System.Int32> inParam6, 
                    ref Field<System.Int16> outParam7, 
                    FieldReadOnly<System.Int32> inOptionalParam8) {
                // Eight slots: six inputs, then the result slot, then the last input.
                var _args = new Argument[8];
                _args[0] = root.PrimitiveToArgument(inParam1);
                _args[1] = root.PrimitiveToArgument(inParam2);
                _args[2] = root.PrimitiveToArgument(inParam3);
                _args[3] = root.PrimitiveToArgument(inParam4);
                _args[4] = root.PrimitiveToArgument(inParam5);
                _args[5] = root.PrimitiveToArgument(inParam6);
                // The result field is packed in even though it is an output, so that slot 6 exists
                // for the procedure to write to and the slots after it stay in place.
                _args[6] = root.PrimitiveToArgument(outParam7);
                // The last parameter is always supplied by this overload; no form of Invoke shown
                // here leaves it out.
                _args[7] = root.PrimitiveToArgument(inOptionalParam8);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Only an unanchored result field is updated; an anchored one keeps its current
                // value.
                if ((outParam7.IsAnchored == false))  {
                    // A direct unboxing cast, so slot 6 must hold a boxed Int16 after the call or
                    // an InvalidCastException is thrown.
                    outParam7.Value = ((System.Int16)(_args[6].Value));
                }
            }
        }
    }
}
