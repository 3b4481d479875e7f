using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy for the CalcSafepayDocs procedure on the meResourcesLib form. Managed code can
        /// call the procedure through it and attach handlers that run before or after it. A single
        /// shared instance is used.
        /// </summary>
        public class CalcSafepayDocsProcedure : ProcedureBase {
            private static CalcSafepayDocsProcedure instance;

            /// <summary>
            /// Private, so the proxy can only be obtained through _Instance.
            /// </summary>
            private CalcSafepayDocsProcedure() {
            }

            protected override  Script WrappedScript {
                get {
                    // The script is looked up by name on every access. The form and procedure
                    // names must match the dictionary exactly, and a mismatch only shows up when
                    // the script is used.
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["CalcSafepayDocs"];
                }
            }
            [CLSCompliant(false)]
            public static CalcSafepayDocsProcedure _Instance {
                get {
                    // Created on first access, and every later access returns the same object.
                    // Handlers attached to its events therefore stay attached across calls.
                    if (instance == null) {
                        instance = new CalcSafepayDocsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // This cast holds because the add accessors below only accept InvokeEventHandler
                // delegates.
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handlers attached here are registered with AttachType.Before; those on
            /// InvokeAfterOriginal use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>CalcSafepayDocs</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// A <see cref="FieldReadOnly{String}"/> containing the parameter <c>inParam1</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// A <see cref="FieldReadOnly{DateTime}"/> containing the parameter <c>inParam2</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inParam3">
            /// A <see cref="FieldReadOnly{DateTime}"/> containing the parameter <c>inParam3</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="outParam4">
            /// A <see cref="Field{Int32}"/> containing the parameter <c>outParam4</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="outParam5">
            /// A <see cref="Field{Decimal}"/> containing the parameter <c>outParam5</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inOptionalParam6">
            /// A <see cref="FieldReadOnly{Int16}"/> containing the parameter <c>inOptionalParam6</c> to pass to the Dexterity procedure.
            /// </param>
            /// <param name="inoutOptionalParam7">
            /// A <see cref="Field{Int16}"/> containing the parameter <c>inoutOptionalParam7</c> to pass as input and output to the Dexterity procedure.
            /// </param>
            /// <remarks>
            /// Upon successful return of this procedure, <paramref name="outParam4"/>, <paramref name="outParam5"/>, and <paramref name="inoutOptionalParam7"/> will contain the data returned by the Dexterity procedure.
            /// </remarks>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<DateTime> inParam3, ref Field<Int32> outParam4, ref Field<Decimal> outParam5, FieldReadOnly<Int16> inOptionalParam6, ref Field<Int16> inoutOptionalParam7) {
                // Slot order must match the procedure's parameter order. The copy-back below reads
                // slots 3, 4 and 6 by position, so reordering breaks both.
                Argument[] arguments = new Argument[7];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(outParam4);
                arguments[4] = root.PrimitiveToArgument(outParam5);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam6);
                arguments[6] = root.PrimitiveToArgument(inoutOptionalParam7);
                WrappedScript.Invoke(arguments);
                // Results are copied back only into unanchored fields; anchored ones are left
                // untouched. Each cast unboxes, so a slot must come back holding exactly an Int16,
                // Decimal or Int32 or an InvalidCastException is thrown.
                if (!inoutOptionalParam7.IsAnchored) {
                    inoutOptionalParam7.Value = (Int16) arguments[6].Value;
                }
                if (!outParam5.IsAnchored) {
                    outParam5.Value = (Decimal) arguments[4].Value;
                }
                if (!outParam4.IsAnchored) {
                    outParam4.Value = (Int32) arguments[3].Value;
                }
            }

            /// <summary>
            /// Invokes the Dexterity procedure <c>CalcSafepayDocs</c> in dictionary <c>MultiBatchManagement</c>.
            /// </summary>
            /// <param name="inParam1">
            /// The value for the <c>inParam1</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam2">
            /// The value for the <c>inParam2</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inParam3">
            /// The value for the <c>inParam3</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="outParam4">
            /// The final value for the <c>outParam4</c> parameter returned by the Dexterity procedure.
            /// </param>
            /// <param name="outParam5">
            /// The final value for the <c>outParam5</c> parameter returned by the Dexterity procedure.
            /// </param>
            /// <param name="inOptionalParam6">
            /// The value for the <c>inOptionalParam6</c> parameter to the Dexterity procedure.
            /// </param>
            /// <param name="inoutOptionalParam7">
            /// The initial value for the <c>inoutOptionalParam7</c> parameter to the Dexterity procedure.
            /// </param>
            /// <returns>
            /// The final value for the <c>inoutOptionalParam7</c> parameter returned by the Dexterity procedure.
            /// </returns>
            [CLSCompliant(false)]
            public void Invoke(String inParam1, DateTime inParam2, DateTime inParam3, out Int32 outParam4, out Decimal outParam5, Int16 inOptionalParam6, ref Int16 inoutOptionalParam7) {
                // Wraps the plain values in field objects so the call can go through the
                // field-based overload.
                FieldReadOnly<String> localinParam1 = (FieldReadOnly<String>) inParam1;
                FieldReadOnly<DateTime> localinParam2 = (FieldReadOnly<DateTime>) inParam2;
                FieldReadOnly<DateTime> localinParam3 = (FieldReadOnly<DateTime>) inParam3;
                // An out parameter has no incoming value, so these fields start at 0 and 0m before
                // the call.
                Field<Int32> localoutParam4 = (Field<Int32>) 0;
                Field<Decimal> localoutParam5 = (Field<Decimal>) 0m;
                FieldReadOnly<Int16> localinOptionalParam6 = (FieldReadOnly<Int16>) inOptionalParam6;
                Field<Int16> localinoutOptionalParam7 = (Field<Int16>) inoutOptionalParam7;
                Invoke(localinParam1, localinParam2, localinParam3, ref localoutParam4, ref localoutParam5, localinOptionalParam6, ref localinoutOptionalParam7);
                // The caller's out and ref variables are assigned from the local fields only after
                // the call returns.
                outParam4 = (Int32) localoutParam4;
                outParam5 = (Decimal) localoutParam5;
                inoutOptionalParam7 = (Int16) localinoutOptionalParam7;
            }

            /// <summary>
            /// Snapshot of the seven arguments handed to before and after handlers. Input-only
            /// values are read-only here. The out and inout values have setters that also write
            /// into the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _inParam1;
                private DateTime _inParam2;
                private DateTime _inParam3;
                private Int32 _outParam4;
                private Decimal _outParam5;
                private Int16 _inOptionalParam6;
                private Int16 _inoutOptionalParam7;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Create fields with initial value in the event that event handler doesn't invoke wrapped method
                    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
                    // Convert.ChangeType turns a null value into null for String but throws for a
                    // value type, so every DateTime and integer slot must hold a value.
                    _inParam2 = (DateTime) Convert.ChangeType(args[1].Value, typeof(DateTime));
                    _inParam3 = (DateTime) Convert.ChangeType(args[2].Value, typeof(DateTime));
                    _outParam4 = (Int32) Convert.ChangeType(args[3].Value, typeof(Int32));
                    _outParam5 = (Decimal) Convert.ChangeType(args[4].Value, typeof(Decimal));
                    _inOptionalParam6 = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
                    _inoutOptionalParam7 = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
                }

                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual DateTime inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                public virtual DateTime inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                public virtual Int32 outParam4 {
                    get {
                        return _outParam4;
                    }
                    set {
                        _outParam4 = value;
                        // Writing to _arguments as well as the backing field is what lets a
                        // handler's change reach the value the procedure call returns. Setting
                        // only the field would change just this object.
                        _arguments[3].Value = value;
                    }
                }
                public virtual Decimal outParam5 {
                    get {
                        return _outParam5;
                    }
                    set {
                        _outParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                public virtual Int16 inOptionalParam6 {
                    get {
                        return _inOptionalParam6;
                    }
                }
                public virtual Int16 inoutOptionalParam7 {
                    get {
                        return _inoutOptionalParam7;
                    }
                    set {
                        _inoutOptionalParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature shared by both events; the sender is the procedure proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
