/*
 * Wraps functions of the ME_PrintProcessing form in a Dexterity dictionary so .NET code can call
 * them and attach handlers to them. Each nested class stands for one form function. It has a
 * lazily created single instance reached through _Instance, and a WrappedScript that looks the
 * script up by name. Its Invoke packs a bool result slot and any parameters into an Argument
 * array, runs the script, and copies the result back. FireInvokeEvent casts a stored delegate to
 * the class's own handler type and passes it an InvokeEventArgs built from the arguments and
 * return value, and the result setter of that object writes back into the return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    public partial class MePrintProcessingForm : FormProxy, IDisposable
    {
        public partial class UsingWildCardFunction : FunctionBase
        {
            /// <summary>
            /// Private, so the only way to obtain an instance is the _Instance property.
            /// </summary>
            private UsingWildCardFunction() { }

            /// <summary>
            /// Looks up the form and then the function by name on every read instead of caching the
            /// Script, so each Invoke repeats both lookups.
            /// </summary>
            protected override Script WrappedScript
            {
                // The function name string must match the name in the dictionary exactly, because
                // it is the only link between this class and the script.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["UsingWildCard"]; }
            }

            [CLSCompliant(false)]
            public static UsingWildCardFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns that same
                    // object, so all callers share one wrapper.
                    if (instance == null)
                        instance = new UsingWildCardFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Casts the delegate to this class's own InvokeEventHandler, so a delegate of any
            /// other type makes the cast throw InvalidCastException before a handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Builds a new InvokeEventArgs for each handler call, so values are converted from
                // the arguments at the moment that handler is fired.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both inputs are read-only fields that are passed after the result slot, and the bool
            /// the script leaves in that slot is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2)
            {
                // Slot 0 holds the result, slot 1 holds inParam1 and slot 2 holds
                // inOptionalParam2, and the result is read back from slot 0 after the call.
                Argument[] args = new Argument[3];
                // Starts as false through the conversion from bool, and that false is what goes
                // into slot 0 before the script runs.
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                // The script may overwrite the value in args[0], and the next step reads that
                // value back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored result is left untouched. Otherwise args[0].Value is unboxed to
                // bool, which throws InvalidCastException if anything other than a boxed bool was
                // left there.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                // Field<bool> is converted to the plain bool return type here.
                return result;
            }

            /// <summary>
            /// A snapshot of one invocation for handlers. Values are converted once in the
            /// constructor, and the parameter properties have no setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                string _inParam1;
                string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when returnValue.Value is
                    // null, because bool is a value type. Other convertible values are mapped, for
                    // example a boxed int 1 becomes true and 0 becomes false.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters are read from args starting at index 0, not at index 1 as in
                    // Invoke, and the result comes from returnValue instead. A null value stays
                    // null when the target type is string.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Updates both the cached copy and the inherited _returnValue, so the change
                    // reaches the return argument and not just this object.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual string inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }
            }

            /// <summary>
            /// Handlers must have exactly this signature, because FireInvokeEvent casts the stored
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for CheckAuditSaveStubFiles, which takes no parameters, so its only
        /// argument is the bool result.
        /// </summary>
        public class CheckAuditSaveStubFilesFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared instance and is null until _Instance is first read.
            /// </summary>
            private static CheckAuditSaveStubFilesFunction instance;

            private CheckAuditSaveStubFilesFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["CheckAuditSaveStubFiles"]; }
            }

            [CLSCompliant(false)]
            public static CheckAuditSaveStubFilesFunction _Instance
            {
                get
                {
                    // Lazily creates the wrapper on first use, and every later call returns that
                    // same instance.
                    if (instance == null)
                        instance = new CheckAuditSaveStubFilesFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                // A single slot is used, for the result, because this script takes no inputs.
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // As in the other wrappers, an anchored result keeps its own value, and otherwise
                // the boxed bool from slot 0 is copied in.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event args here carry only the result, because there are no parameters
                    // to expose.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Assigning true or false here writes straight into the return argument
                    // through _returnValue, as well as into the cached field.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Adding passes AttachType.Before to AddEventHandler, while removal hands only the
            /// handler to RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Differs from InvokeBeforeOriginal only in passing AttachType.After when a handler is
            /// added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps ClosePasswordWindow, which takes one short input besides the bool result.
        /// </summary>
        public class ClosePasswordWindowFunction : FunctionBase
        {
            private static ClosePasswordWindowFunction instance;

            private ClosePasswordWindowFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ClosePasswordWindow"]; }
            }

            [CLSCompliant(false)]
            public static ClosePasswordWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ClosePasswordWindowFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The short input goes into slot 1, after the result in slot 0, mirroring the layout
            /// of the other wrappers.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // If not anchored, the value from slot 0 is unboxed to bool and stored in result,
                // and a value of any other type throws.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                short _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType to short throws OverflowException for numbers outside
                    // -32768 to 32767, for example an int of 40000, and throws
                    // InvalidCastException for null.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // The setter changes the value seen by the code reading the return argument,
                    // while inParam1 cannot be changed from a handler.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
            }

            /// <summary>
            /// Adding passes AttachType.Before to AddEventHandler for this function's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as ClosePasswordWindowFunction but bound to ClosePrintWindow. Each class
        /// declares its own InvokeEventHandler, so a handler typed for one cannot be attached to
        /// the other.
        /// </summary>
        public class ClosePrintWindowFunction : FunctionBase
        {
            private static ClosePrintWindowFunction instance;

            private ClosePrintWindowFunction() { }

            protected override Script WrappedScript
            {
                // Only this lookup name differs from the password-window wrapper, so a wrong name
                // here would silently point the wrapper at another script or none.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ClosePrintWindow"]; }
            }

            [CLSCompliant(false)]
            public static ClosePrintWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ClosePrintWindowFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<short> inParam1)
            {
                // Two slots: the result first, then the short input.
                Argument[] args = new Argument[2];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                short _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A boxed int of 3 converts to the short 3 here, and any integer larger than
                    // 32767 throws OverflowException.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Writing result keeps the cached field and the inherited return argument in
                    // step.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adding passes AttachType.After, which is the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ContinuePrinting, a parameterless script whose only argument is the bool
        /// result.
        /// </summary>
        public class ContinuePrintingFunction : FunctionBase
        {
            private static ContinuePrintingFunction instance;

            private ContinuePrintingFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ContinuePrinting"]; }
            }

            [CLSCompliant(false)]
            public static ContinuePrintingFunction _Instance
            {
                get
                {
                    // The first read constructs the wrapper, and later reads reuse it.
                    if (instance == null)
                        instance = new ContinuePrintingFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                // The script receives only the result slot and may overwrite it.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Throws InvalidCastException if the return value is null, because bool cannot
                    // hold null.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Lets a handler replace the bool result by writing to _returnValue.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's OpenForm function, with no parameters and a bool result.
        /// </summary>
        public class OpenFormFunction : FunctionBase
        {
            private static OpenFormFunction instance;

            private OpenFormFunction() { }

            protected override Script WrappedScript
            {
                // The lookup is repeated on each read, so the function is resolved when Invoke
                // runs and not when the instance is created.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["OpenForm"]; }
            }

            [CLSCompliant(false)]
            public static OpenFormFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenFormFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field keeps its value, and otherwise slot 0 is unboxed to bool.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the return value with Convert.ChangeType, so a boxed int 0 gives
                    // false and null throws.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Adding passes AttachType.Before to AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Print function, with no parameters and a bool result.
        /// </summary>
        public class PrintFunction : FunctionBase
        {
            private static PrintFunction instance;

            private PrintFunction() { }

            protected override Script WrappedScript
            {
                // Uses the name "Print" for the lookup, which must match the dictionary entry.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["Print"]; }
            }

            [CLSCompliant(false)]
            public static PrintFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PrintFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                // One slot, holding the result field as an argument.
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // The unboxing cast throws if the script left a non-bool value in slot 0.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Changing result here writes through to the inherited _returnValue.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adding passes AttachType.After to AddEventHandler, and removal passes only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's Redisplay function, with no parameters and a bool result.
        /// </summary>
        public class RedisplayFunction : FunctionBase
        {
            private static RedisplayFunction instance;

            private RedisplayFunction() { }

            protected override Script WrappedScript
            {
                // Resolves the Redisplay script by name each time the property is read.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["Redisplay"]; }
            }

            [CLSCompliant(false)]
            public static RedisplayFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new RedisplayFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // If not anchored, result takes the bool the script left in slot 0.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The conversion throws for null and maps convertible numbers to true or
                    // false, for example a boxed int 1 becomes true.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    // Keeps the cached value and the return argument in step when a handler
                    // assigns result.
                    set { _result = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Adding passes AttachType.Before to AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SetMiscHandledFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared SetMiscHandledFunction, created on the first read of _Instance.
            /// </summary>
            private static SetMiscHandledFunction instance;

            private SetMiscHandledFunction() { }

            protected override Script WrappedScript
            {
                // Looks up SetMiscHandled on ME_PrintProcessing each time it is read.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Functions["SetMiscHandled"]; }
            }

            [CLSCompliant(false)]
            public static SetMiscHandledFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetMiscHandledFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs and returns the bool the script leaves in slot 0, unless result is
            /// anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> result = false;

                args[0] = root.PrimitiveToArgument(result);

                // The script may replace args[0], which the next step reads back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the script's bool result for handlers.
                /// </summary>
                bool _result;
            }

            /// <summary>
            /// Adding passes AttachType.Before to AddEventHandler, and removal hands only the
            /// handler to RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adding passes AttachType.After, which is the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
