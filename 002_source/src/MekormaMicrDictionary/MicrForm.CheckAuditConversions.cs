/*
 * Exposes six procedures of the MICR form as typed .NET wrappers, each nested in MicrForm and
 * built to the same pattern. Each wrapper is a single lazily created object reached through
 * _Instance, and its WrappedScript looks up the procedure by name in the form's Procedures
 * collection. Invoke packs a string, a short and an int into a positional Argument array, runs the
 * script, then copies the two by-reference slots back into the caller's fields. Handlers attached
 * to the before and after events are typed through FireInvokeEvent, which gives each one an
 * InvokeEventArgs built from the same positional array.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
namespace MekormaMicrDictionary {

[OriginalNameAttribute(@"MICR")]
public partial class MicrForm : FormProxy, IDisposable {
    
    /// <summary>
    /// Wrapper for the CreateConvert_CheckAuditCurrencyDetailHist procedure. Its members set the
    /// layout the other five classes repeat: a string in slot 0, a short in slot 1 and an int in
    /// slot 2, with slots 1 and 2 passed back to the caller.
    /// </summary>
    public class CreateConvertCheckAuditCurrencyDetailHistProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers with AttachType.Before, so the handler runs before the wrapped procedure. The
        /// remove accessor passes no attach type, so the same call detaches a handler from either
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private CreateConvertCheckAuditCurrencyDetailHistProcedure() {}
        /// <summary>
        /// Holds the single object. It stays null until the first read of _Instance.
        /// </summary>
        private static CreateConvertCheckAuditCurrencyDetailHistProcedure instance;
        protected override Script WrappedScript {
            // The lookup goes through the dictionary's Forms and Procedures collections by string
            // name each time the property is read; the Script object is not kept in a field.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditCurrencyDetailHist"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCheckAuditCurrencyDetailHistProcedure _Instance {
            // On the first read the null-coalescing assignment creates and stores the object.
            // Every later read returns that same stored object.
            get { return instance ?? (instance = new CreateConvertCheckAuditCurrencyDetailHistProcedure()); }
        }
        /// <summary>
        /// The base class hands over handlers as a plain Delegate. The cast restores the typed
        /// signature, so it holds only for handlers that came in through the two events above,
        /// which accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for every handler call. A handler therefore sees the
            // values in args at the moment it runs, not a copy shared with other handlers.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Primary entry point. Slot order in the array must match the procedure's parameter order,
        /// because the copy-back below and InvokeEventArgs both read the slots by fixed index.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            // Each field is turned into an Argument through root.PrimitiveToArgument with an
            // explicit type argument. The order string, short, int fixes the indexes 0, 1 and 2
            // used later.
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            // InvokeOptions is passed as its default value, so no non-default option is set for
            // this call.
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Results are read from the argument array only for fields that are not anchored, so
            // an anchored field's Value is never overwritten here. The two write-backs do not
            // depend on each other, so their order has no effect.
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        /// <summary>
        /// Convenience overload for plain values. The string goes to the Field-based overload
        /// through an implicit conversion to FieldReadOnly&lt;string&gt;.
        /// </summary>
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            // Plain values cannot be passed by reference as Field<T>, so they are wrapped in
            // temporary fields first.
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            // Results reach the caller only through these temporaries. For example, if the call
            // leaves 3 in slot 1 and 17 in slot 2, the temporaries end up holding 3 and 17.
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            // Converting the temporaries back writes the results into the caller's variables. In
            // the example above the caller's short becomes 3 and its int becomes 17.
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        /// <summary>
        /// Typed view of the three positional arguments for event handlers. Values are cached as
        /// typed fields when the object is built.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            /// <summary>
            /// The base constructor keeps args; the setters below write into it through _arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType converts rather than unboxes. For example, a boxed int 7 in
                // the short slot becomes the short 7, while a value outside the short range throws
                // an OverflowException.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A null value in this value-typed slot cannot be converted, so Convert.ChangeType
                // throws an InvalidCastException.
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            /// <summary>
            /// Read-only, so handlers cannot change the string argument through this class.
            /// </summary>
            public virtual string inParam1 { get { return _inParam1; } }
            /// <summary>
            /// The getter returns the cached copy. A change made to _arguments[1] by other code
            /// after construction does not show up here.
            /// </summary>
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                // The setter updates both the cached copy and slot 1 of the argument array. A
                // handler's change therefore reaches the underlying argument, not just this
                // object.
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    // Same two-part write for the int in slot 2. The getter and the array stay
                    // equal only while all changes go through this setter.
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CreateConvert_CheckAuditCurrencyDetail. It follows the same pattern and slot
    /// layout as the class above; only the procedure name differs.
    /// </summary>
    public class CreateConvertCheckAuditCurrencyDetailProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        private CreateConvertCheckAuditCurrencyDetailProcedure() {}
        private static CreateConvertCheckAuditCurrencyDetailProcedure instance;
        protected override Script WrappedScript {
            // This name is the only thing that ties the wrapper to its procedure. If the procedure
            // is not present under this exact name on the MICR form, the lookup fails when the
            // property is read.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditCurrencyDetail"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCheckAuditCurrencyDetailProcedure _Instance {
            // This class keeps its own static field, so its single object is separate from the
            // other wrappers' objects.
            get { return instance ?? (instance = new CreateConvertCheckAuditCurrencyDetailProcedure()); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            // Handlers attached to this class's events are bound to this class's procedure through
            // the base class's event registration.
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        /// <summary>
        /// Same wrapping as the first class: a caller passing 0 and 0 receives whatever values the
        /// procedure leaves in slots 1 and 2.
        /// </summary>
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            public virtual string inParam1 { get { return _inParam1; } }
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CreateConvert_CheckAuditDetailHist, identical in structure and slot layout to
    /// the other wrappers.
    /// </summary>
    public class CreateConvertCheckAuditDetailHistProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        private CreateConvertCheckAuditDetailHistProcedure() {}
        private static CreateConvertCheckAuditDetailHistProcedure instance;
        protected override Script WrappedScript {
            // The procedure is looked up on the MICR form by this name.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditDetailHist"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCheckAuditDetailHistProcedure _Instance {
            get { return instance ?? (instance = new CreateConvertCheckAuditDetailHistProcedure()); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only non-anchored fields receive the values read back from slots 2 and 1.
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        /// <summary>
        /// Overload for plain values, wrapped in temporary fields as in the first class.
        /// </summary>
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            public virtual string inParam1 { get { return _inParam1; } }
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CreateConvert_CheckAudit, with the same singleton access, events and argument
    /// layout.
    /// </summary>
    public class CreateConvertCheckAuditProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        private CreateConvertCheckAuditProcedure() {}
        private static CreateConvertCheckAuditProcedure instance;
        protected override Script WrappedScript {
            // The procedure is resolved by name on the MICR form each time this property is read.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAudit"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCheckAuditProcedure _Instance {
            get { return instance ?? (instance = new CreateConvertCheckAuditProcedure()); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            // InvokeOptions is left at its default value, as in every wrapper here.
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        /// <summary>
        /// The results come back to the caller only through the temporary fields, which are copied
        /// back after the call.
        /// </summary>
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            public virtual string inParam1 { get { return _inParam1; } }
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CreateConvert_CheckAuditDetail, the same pattern applied to another procedure
    /// name.
    /// </summary>
    public class CreateConvertCheckAuditDetailProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        private CreateConvertCheckAuditDetailProcedure() {}
        private static CreateConvertCheckAuditDetailProcedure instance;
        protected override Script WrappedScript {
            // Any procedure reached through this wrapper must take a string, a short and an int in
            // that order, because slots 1 and 2 are read back as short and int.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditDetail"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCheckAuditDetailProcedure _Instance {
            get { return instance ?? (instance = new CreateConvertCheckAuditDetailProcedure()); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            /// <summary>
            /// A handler built over these arguments needs slots 0 to 2 to exist and to be
            /// convertible to string, short and int; otherwise construction throws before the
            /// handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            public virtual string inParam1 { get { return _inParam1; } }
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper for CreateConvert_CacheMICROutput. The class name differs in case from the procedure
    /// name, but the lookup uses the exact string below.
    /// </summary>
    public class CreateConvertCacheMicrOutputProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler((Delegate)value, AttachType.Before); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler((Delegate)value, AttachType.After); }
            remove { RemoveEventHandler((Delegate)value); }
        }
        private CreateConvertCacheMicrOutputProcedure() {}
        private static CreateConvertCacheMicrOutputProcedure instance;
        protected override Script WrappedScript {
            // The lookup uses the exact string CreateConvert_CacheMICROutput.
            get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CacheMICROutput"]; }
        }
        [global::System.CLSCompliant(false)]
        public static CreateConvertCacheMicrOutputProcedure _Instance {
            get { return instance ?? (instance = new CreateConvertCacheMicrOutputProcedure()); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteHandler =
                (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3) {
            Argument[] arguments = new Argument[] {
                root.PrimitiveToArgument<string>(inParam1),
                root.PrimitiveToArgument<short>(inoutParam2),
                root.PrimitiveToArgument<int>(inoutParam3)
            };
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // As in every wrapper, an anchored field keeps its own Value instead of taking the
            // result from the array.
            if (!inoutParam3.IsAnchored)
                inoutParam3.Value = (int)arguments[2].Value;
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (short)arguments[1].Value;
        }
        public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
            Field<short> tmpinoutParam2 = inoutParam2;
            Field<int> tmpinoutParam3 = inoutParam3;
            Invoke(inParam1, ref tmpinoutParam2, ref tmpinoutParam3);
            inoutParam2 = tmpinoutParam2;
            inoutParam3 = tmpinoutParam3;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inoutParam2;
            private int _inoutParam3;
            /// <summary>
            /// As in the other wrappers, handlers receive converted copies of the three slots taken
            /// at construction time.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            public virtual string inParam1 { get { return _inParam1; } }
            public virtual short inoutParam2 {
                get { return _inoutParam2; }
                set {
                    // Writing through the setter updates slot 1 of the argument array, so a change
                    // made by a handler is kept in the underlying argument.
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual int inoutParam3 {
                get { return _inoutParam3; }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
}
}
