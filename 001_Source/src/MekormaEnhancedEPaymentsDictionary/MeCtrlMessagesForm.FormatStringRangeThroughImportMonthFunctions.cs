/*
 * Wraps functions of the ME_Ctrl_Messages form script so C# code can call them and attach handlers
 * that run before or after each one. Each wrapper looks up its script by function name in the
 * form's function collection. Invoke packs typed inputs into an Argument array whose slot 0 holds
 * the return value, runs the script, and copies slot 0 back unless the result field is anchored.
 * Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from
 * the arguments and a separate return-value argument. Setting its result writes through to that
 * return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCtrlMessagesForm : FormProxy, System.IDisposable
    {
        public partial class FormatStringRangeFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for the string-range function's events; the args object carries
            /// the result and both string inputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The getter returns the cached copy, while the setter updates both the cached
                /// value and the base return-value argument so the two stay in step.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Without this write, a handler's assignment would change only this args
                        // object and not the return-value argument held by the base class.
                        base._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so handlers can inspect the inputs but cannot replace them through
                /// these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the Format_Time function, which takes a date-time and an optional Int16 and
        /// returns a string. The private constructor and _Instance mean that callers share one
        /// object, so handlers attached to its events apply to every call made through it.
        /// </summary>
        public class FormatTimeFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for _Instance; it is null until the first read, then keeps the created
            /// wrapper for later reads.
            /// </summary>
            private static FormatTimeFunction instance;

            private FormatTimeFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access rather than being cached, so Invoke resolves
                    // the script from the current dictionary each time; the result is cast to
                    // Script.
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Time"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant, so CLS compliance checks do not flag this member.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static FormatTimeFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new FormatTimeFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.Before, ahead of the
                    // original script; the after event below differs only in passing
                    // AttachType.After.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, so detaching needs no attach type; the
                    // same call serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's own handler type and calls it with a
            /// new args object, so each handler call gets a fresh InvokeEventArgs; a delegate of
            /// another type would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array length is the input count plus one, because slot 0 is reserved for the
            /// result. For example, Invoke(t, 2) builds [result, t, 2], and the inputs keep their
            /// declared order.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1, FieldReadOnly<System.Int16> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // The initial value is a null string; wrapping this field gives the script a slot
                // to write its return value into.
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script through WrappedScript, which repeats the dictionary lookup on
                // this call.
                this.WrappedScript.Invoke(args);
                // Only a non-anchored result is refreshed from slot 0, and an anchored field is
                // not overwritten here; the direct cast throws InvalidCastException if the slot
                // holds a non-string object.
                if (!(result.IsAnchored))
                {
                    result.Value = (string)args[0].Value;
                }

                // Relies on Field<string> converting implicitly to string to produce the return
                // value.
                return result;
            }

            /// <summary>
            /// A snapshot of the call's values, converted once when the args object is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;

                private DateTime _inParam1;

                private System.Int16 _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from the separate returnValue argument, and the inputs come
                    // from args[0] and args[1], so here args is indexed from the first input and
                    // not from the result slot that Invoke uses. If a slot is null, converting it
                    // to DateTime or Int16 throws InvalidCastException, while converting it to
                    // string yields null.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inParam1 = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._inOptionalParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }

                /// <summary>
                /// The getter returns the value converted at construction or the last value
                /// assigned, not a fresh read of the return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        base._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Fixed at construction, so later changes to the underlying argument are not
                /// reflected here.
                /// </summary>
                public virtual DateTime inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual System.Int16 inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for Format_TimeRange, which takes two date-time inputs and returns a string;
        /// neither input is optional, unlike in Format_Time. It uses the same shared-instance and
        /// event pattern.
        /// </summary>
        public class FormatTimeRangeFunction : FunctionBase
        {
            private static FormatTimeRangeFunction instance;

            private FormatTimeRangeFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Same form as the other wrappers; only the function name differs.
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_TimeRange"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static FormatTimeRangeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormatTimeRangeFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds [result, inParam1, inParam2], so swapping the two arguments at the call site
            /// swaps their positions for the script, and nothing here checks their order.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1, FieldReadOnly<DateTime> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    result.Value = (string)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;

                private DateTime _inParam1;

                private DateTime _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both inputs must convert to DateTime; a null or non-convertible value in
                    // either slot makes construction throw before the handler is called.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inParam1 = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                }

                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // A handler that assigns result here changes the string that the base
                        // return-value argument carries.
                        base._returnValue.Value = value;
                    }
                }

                public virtual DateTime inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual DateTime inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for GetErrorMessage, which takes an Int32 and an optional Int16 and returns a
        /// string.
        /// </summary>
        public class GetErrorMessageFunction : FunctionBase
        {
            private static GetErrorMessageFunction instance;

            private GetErrorMessageFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["GetErrorMessage"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static GetErrorMessageFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetErrorMessageFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For example, Invoke(1001, 0) builds [result, 1001, 0], three slots in all, and
            /// returns the string read back from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<System.Int32> inParam1, FieldReadOnly<System.Int16> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    result.Value = (string)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;

                private System.Int32 _inParam1;

                private System.Int16 _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // ChangeType to Int32 throws OverflowException when the stored number is out
                    // of range; for example, a boxed long of 3000000000 fails here.
                    this._inParam1 = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
                    // The Int16 range is -32768 to 32767, so a stored int of 40000 throws
                    // OverflowException during construction.
                    this._inOptionalParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }

                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        base._returnValue.Value = value;
                    }
                }

                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual System.Int16 inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for Get_KeyName, which takes one string and returns a string.
        /// </summary>
        public class GetKeyNameFunction : FunctionBase
        {
            private static GetKeyNameFunction instance;

            private GetKeyNameFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Get_KeyName"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static GetKeyNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetKeyNameFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> inParam1)
            {
                // Only one input, so the array has two slots: [result, inParam1].
                Argument[] args = new Argument[2];
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    result.Value = (string)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;

                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both values are converted to string, so a null in either slot stays null
                    // instead of throwing.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        base._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for Import_Amount, which takes a string and an optional Int16 and returns a
        /// decimal.
        /// </summary>
        public class ImportAmountFunction : FunctionBase
        {
            private static ImportAmountFunction instance;

            private ImportAmountFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Amount"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static ImportAmountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ImportAmountFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public decimal Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int16> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // The result starts at 0M and stays so only if the script leaves slot 0 unchanged.
                Field<decimal> result = 0M;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    // An unboxing cast needs a boxed decimal in slot 0; a boxed int or double
                    // throws InvalidCastException, even when the number would fit.
                    result.Value = (decimal)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _result;

                private string _inParam1;

                private System.Int16 _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Unlike the cast in Invoke, Convert.ChangeType accepts other numeric types,
                    // so a boxed int of 5 becomes 5M.
                    this._result = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inOptionalParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }

                public virtual decimal result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // The assigned decimal is stored boxed in the return argument; Invoke's
                        // unboxing cast expects exactly that type.
                        base._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual System.Int16 inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for Import_Boolean, which takes one string and returns a bool.
        /// </summary>
        public class ImportBooleanFunction : FunctionBase
        {
            private static ImportBooleanFunction instance;

            private ImportBooleanFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Boolean"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static ImportBooleanFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ImportBooleanFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                // The result starts as false before the script runs.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    // Unboxing requires a boxed bool in slot 0; any other boxed type throws
                    // InvalidCastException.
                    result.Value = (bool)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool accepts numbers as well, where a stored 2 gives
                    // true and 0 gives false, and it accepts the strings "True" or "False" in any
                    // letter case; other text throws FormatException.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        base._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for Import_Date, which takes a string and an optional Int16 and returns a
        /// DateTime.
        /// </summary>
        public class ImportDateFunction : FunctionBase
        {
            private static ImportDateFunction instance;

            private ImportDateFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Date"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static ImportDateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ImportDateFunction();
                    }

                    return instance;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public DateTime Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int16> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Starts as default(DateTime), with zero ticks.
                Field<DateTime> result = new DateTime();
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
                if (!(result.IsAnchored))
                {
                    // Unboxing requires a boxed DateTime in slot 0; a string there throws
                    // InvalidCastException rather than being parsed.
                    result.Value = (DateTime)args[0].Value;
                }

                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _result;

                private string _inParam1;

                private System.Int16 _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A string value is parsed with the current culture, so the same text can
                    // yield different dates or a FormatException depending on machine settings.
                    this._result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inOptionalParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }

                public virtual DateTime result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        base._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual System.Int16 inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        public partial class ImportMonthFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the shared Import_Month wrapper; only the private constructor here
            /// creates it.
            /// </summary>
            private static ImportMonthFunction instance;

            private ImportMonthFunction() : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the Import_Month function on the same form by name at each access.
                    return (Script)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Month"];
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the original Import_Month script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the original Import_Month script; removal
                    // for both events uses the delegate alone.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
