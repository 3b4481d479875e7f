/*
 * Exposes functions defined on the meThresholdObj form as typed .NET wrappers, one nested class
 * per function, each reached through a shared _Instance created on first use. A caller runs the
 * underlying script through Invoke, which packs a return slot followed by the parameters into a
 * Bridge.Argument array, runs the script, and reads the returned value back from slot 0. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal are handed to FunctionBase to run before
 * or after the script. FireInvokeEvent then gives each handler an InvokeEventArgs whose result
 * setter, and any in-out setter, writes back into the live arguments, so a handler can change what
 * the script or the caller sees.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeThresholdObjForm : FormProxy, System.IDisposable
    {
        public partial class UserCanAuthorizeBatchesPayrollFunction : FunctionBase
        {
            /// <summary>
            /// Adding a handler tells FunctionBase to run it before the wrapped script; removal
            /// calls the same base helper with no attach type, so it serves handlers added through
            /// either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Kept private so that instances only come from _Instance.
            /// </summary>
            private UserCanAuthorizeBatchesPayrollFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names are lookup keys into the dictionary, and the lookup
                // runs again each time the property is read rather than being cached.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Payroll"]; }
            }

            [System.CLSCompliant(false)]
            public static UserCanAuthorizeBatchesPayrollFunction _Instance
            {
                get
                {
                    // The wrapper is created on the first read and the same object is returned on
                    // every later read, so events attached to it stay attached for every caller.
                    if (instance == null)
                    {
                        instance = new UserCanAuthorizeBatchesPayrollFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                // FunctionBase hands the handler over as a plain System.Delegate, so it is cast
                // back to this class's handler type before the call.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Each handler call gets its own InvokeEventArgs built from the raw arguments.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
            {
                // Three slots: index 0 holds the return value and indexes 1 and 2 hold the two
                // parameters, in the order the script declares them.
                Bridge.Argument[] args = new Bridge.Argument[3];
                // The result is seeded with false so the return slot carries a typed value into
                // the script; if the script leaves it untouched, false is what comes back.
                Field<bool> result = (Field<bool>)(bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Any attached before and after handlers run around this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is tied to a live dictionary field and gets the script's value
                // through that link; only an unanchored one needs the value copied out of slot 0
                // by hand.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                // The Field<bool> is converted implicitly to a plain bool on return.
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private short _inOptionalParam2;

                /// <summary>
                /// Here the return value arrives separately from the arguments, so args[0] is the
                /// first parameter and not the return slot used in Invoke.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert.ChangeType coerces whatever type the bridge reports into bool before
                    // it is cached.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the underlying return argument,
                /// so a handler can override what the function returns.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                /// <summary>
                /// Parameters are exposed read-only; a handler can read them but not change what
                /// the script receives.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual short inOptionalParam2 { get { return _inOptionalParam2; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetBatchApproversBreakdownFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper for this function, filled in by _Instance.
            /// </summary>
            private static GetBatchApproversBreakdownFunction instance;

            /// <summary>
            /// Registers a handler that FunctionBase runs after the wrapped script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GetBatchApproversBreakdownFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the GetBatchApproversBreakdown script of meThresholdObj on each access.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchApproversBreakdown"]; }
            }

            [System.CLSCompliant(false)]
            public static GetBatchApproversBreakdownFunction _Instance
            {
                get
                {
                    // Lazy creation on first read, as in the other wrappers in this class.
                    if (instance == null)
                    {
                        instance = new GetBatchApproversBreakdownFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Builds the short-typed event arguments for this function's handlers.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3)
            {
                // Four slots: the return value at 0, then the three string parameters at 1 to 3.
                Bridge.Argument[] args = new Bridge.Argument[4];
                // The short result starts at 0, which is what the caller gets if the script never
                // sets its return value.
                Field<short> result = (Field<short>)(short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // For an unanchored result the value is cast straight to short, so the script's
                // return type has to match exactly for the unboxing to succeed.
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // Reads the return value, then the three strings from args[0] to args[2]; the
                    // index in this array is one lower than the slot the same parameter had in
                    // Invoke.
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Writing result pushes the new short into the return argument as well as the
                /// cached field.
                /// </summary>
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetBatchCurrentStatusFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for GetBatchCurrentStatus.
            /// </summary>
            private static GetBatchCurrentStatusFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GetBatchCurrentStatusFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The function has the same signature as GetBatchApproversBreakdown, three strings
                // in and a short out, but resolves to a different script.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchCurrentStatus"]; }
            }

            [System.CLSCompliant(false)]
            public static GetBatchCurrentStatusFunction _Instance
            {
                get
                {
                    // Created the first time any caller asks for it.
                    if (instance == null)
                    {
                        instance = new GetBatchCurrentStatusFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Handlers receive GetBatchCurrentStatusFunction.InvokeEventArgs, not the
                // same-named type of another wrapper, because each nested class declares its own.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3)
            {
                // Slot layout is [result, inParam1, inParam2, inOptionalParam3], so four slots for
                // three parameters.
                Bridge.Argument[] args = new Bridge.Argument[4];
                Field<short> result = (Field<short>)(short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy back only when the result field is not already anchored and updated by the
                // script.
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // Each cached value is converted from the bridge argument once, when the event
                    // arguments are built; later changes to the raw arguments are not reflected in
                    // the getters.
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The setter is the only way a handler can change this function's outcome, since
                /// the parameters have no setters.
                /// </summary>
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetBatchNextStatusFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for GetBatchNextStatus.
            /// </summary>
            private static GetBatchNextStatusFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private GetBatchNextStatusFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Wraps the GetBatchNextStatus script, the only function in this class with an
                // in-out parameter.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchNextStatus"]; }
            }

            [System.CLSCompliant(false)]
            public static GetBatchNextStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first use and then reused.
                        instance = new GetBatchNextStatusFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Handlers get event arguments that also expose the in-out parameter with a
                // setter.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3, FieldReadOnly<string> inOptionalParam4)
            {
                // Five slots: result at 0 and the four parameters at 1 to 4, with the in-out
                // parameter at 3.
                Bridge.Argument[] args = new Bridge.Argument[5];
                Field<short> result = (Field<short>)(short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // The in-out field is passed by its current value so the script can read it and
                // also write a new one into slot 3.
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The in-out value is copied back before the result, and only when the caller's
                // field is unanchored; an anchored field already reflects what the script wrote.
                if (!inoutOptionalParam3.IsAnchored)
                {
                    // This writes into the Field object the caller passed, so its new value is
                    // visible after the call even without the ref.
                    inoutOptionalParam3.Value = (short)args[3].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Convenience overload for plain values: each argument is wrapped in a Field, the
            /// Field-based overload does the work, and the in-out value is unwrapped afterwards.
            /// For example, passing 2 as inoutOptionalParam3 sends 2 to the script, and if the
            /// script sets that slot to 3, the caller's variable holds 3 on return.
            /// </summary>
            public short Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3, string inOptionalParam4)
            {
                FieldReadOnly<string> inParam1Var = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<string> inParam2Var = (FieldReadOnly<string>)inParam2;
                // A fresh Field built from a plain short is not tied to a dictionary field, so the
                // Field-based overload copies the script's value into it.
                Field<short> inoutOptionalParam3Var = (Field<short>)inoutOptionalParam3;
                FieldReadOnly<string> inOptionalParam4Var = (FieldReadOnly<string>)inOptionalParam4;
                short result = Invoke(inParam1Var, inParam2Var, ref inoutOptionalParam3Var, inOptionalParam4Var);
                // Without this assignment the caller's ref variable would keep its original value,
                // since the script only updates the Field wrapper.
                inoutOptionalParam3 = (short)inoutOptionalParam3Var;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private short _inoutOptionalParam3;
                private string _inOptionalParam4;

                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // The in-out parameter sits at args[2] here, one below its slot 3 in Invoke,
                    // because the return value is passed separately.
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutOptionalParam3 = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _inOptionalParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Setting the in-out value writes through to _arguments[2], so a before handler
                /// can change what the script receives and an after handler can change what the
                /// caller gets back.
                /// </summary>
                public virtual short inoutOptionalParam3 { get { return _inoutOptionalParam3; } set { _inoutOptionalParam3 = value; _arguments[2].Value = value; } }
                public virtual string inOptionalParam4 { get { return _inOptionalParam4; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetBatchNextStatusFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for SetBatchNextStatus.
            /// </summary>
            private static SetBatchNextStatusFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private SetBatchNextStatusFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the SetBatchNextStatus script, which takes two strings, a short and a
                // decimal and returns a boolean.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["SetBatchNextStatus"]; }
            }

            [System.CLSCompliant(false)]
            public static SetBatchNextStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access.
                        instance = new SetBatchNextStatusFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Passes this wrapper as the sender so handlers can tell which function fired.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<decimal> inOptionalParam4)
            {
                // Five slots: result at 0, then inParam1, inParam2, the short inParam3 and the
                // decimal inOptionalParam4 at 1 to 4.
                Bridge.Argument[] args = new Bridge.Argument[5];
                // Starts as false, so a script that never assigns its return value reports false.
                Field<bool> result = (Field<bool>)(bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the return slot is read back; every parameter here is input-only.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private short _inParam3;
                private decimal _inOptionalParam4;

                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // The decimal parameter is coerced with Convert.ChangeType from whatever
                    // numeric type the bridge reports.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    _inOptionalParam4 = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                }

                /// <summary>
                /// Overriding result from a handler replaces the boolean the caller receives.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual short inParam3 { get { return _inParam3; } }
                public virtual decimal inOptionalParam4 { get { return _inOptionalParam4; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ValidateBatchForAuthorizationFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for the validation function.
            /// </summary>
            private static ValidateBatchForAuthorizationFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private ValidateBatchForAuthorizationFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The dictionary name carries a leading run of underscores that the class name
                // leaves out; the lookup needs that exact name.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["___ValidateBatchForAuthorization"]; }
            }

            [System.CLSCompliant(false)]
            public static ValidateBatchForAuthorizationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read of _Instance.
                        instance = new ValidateBatchForAuthorizationFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                // Handlers get the string-typed event arguments declared below.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                // Three slots: the string result at 0 and the two string parameters at 1 and 2.
                Bridge.Argument[] args = new Bridge.Argument[3];
                // Unlike the numeric wrappers, the result is seeded with null rather than a
                // default value.
                Field<string> result = (Field<string>)(string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // A string is a reference type, so the cast passes a null straight through to
                    // the caller instead of failing.
                    result.Value = (string)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inParam1;
                private string _inParam2;

                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null return value when the target is
                    // string, so a handler can see null here.
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// A handler can replace the returned string, for example with a different message
                /// for the caller.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class BatchStatusDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for BatchStatus_Description.
            /// </summary>
            private static BatchStatusDescriptionFunction instance;

            /// <summary>
            /// Handlers attached here run before the BatchStatus_Description script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            private BatchStatusDescriptionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the BatchStatus_Description script of meThresholdObj.
                get { return (Script)root.Dictionary.Forms["meThresholdObj"].Functions["BatchStatus_Description"]; }
            }

            [System.CLSCompliant(false)]
            public static BatchStatusDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once on first access and shared afterwards.
                        instance = new BatchStatusDescriptionFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
