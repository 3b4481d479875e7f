/*
 * Exposes functions of the ME_Global_Setup form in the Dexterity dictionary as typed .NET
 * wrappers, with one nested class per function. A caller runs a function through Invoke, which
 * puts a Field<bool> return slot in args[0], appends any inputs after it, runs WrappedScript and
 * reads the boolean back. Other code can hook a call through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events. The framework passes each handler to FireInvokeEvent, which wraps
 * the raw arguments in an InvokeEventArgs whose result setter can replace the return value.
 * Classes that declare _Instance create a single instance on first use and return it on every
 * later read; their constructors are private.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSetupForm : FormProxy, IDisposable
    {
        public partial class IsCheckArchivedAsVoidedChecksFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for this function's call events; the sender is the wrapper object
            /// and the event data carries the script's boolean return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Built once per handler call from the raw argument list, so a handler sees the return
            /// value as it stood when its own event data was created.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the return value taken in the constructor; after that only the
                /// result setter changes it.
                /// </summary>
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed Dexterity value into a bool and throws if
                    // the value cannot be converted. A null value also throws rather than becoming
                    // false.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The getter returns the cached snapshot, not a fresh read, so a change made to
                /// the return argument by other code after construction is not seen here.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing through to the return argument is what passes a handler's
                        // replacement value on; setting only _result would change nothing outside
                        // this object.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// The base class passes the handler as an untyped Delegate. The cast throws
            /// InvalidCastException if a delegate of another type reached this wrapper. Because
            /// each call builds new event data from returnValue, a later handler starts from any
            /// value an earlier handler wrote through result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the wrapped script and returns its boolean result. The function takes no
            /// inputs, so the argument array has exactly one slot: the return value.
            /// </summary>
            public bool Invoke()
            {
                var args = new Argument[1];
                // Starts as false through the implicit bool-to-Field conversion, so the slot has a
                // defined value before the script runs.
                Field<bool> returnValue = false;
                // The return value always goes in args[0]; the script writes its result into this
                // argument, not into the local field.
                args[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the script's result exists only in args[0], so
                // it is copied back; an anchored field is left as it is.
                if (!returnValue.IsAnchored)
                {
                    // This is an unboxing cast, so it throws if the script left anything other
                    // than a boxed bool in the slot.
                    returnValue.Value = (bool)(args[0].Value);
                }
                // Field<bool> converts implicitly to bool, so the caller gets a plain value and
                // never sees the Field wrapper.
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the IsDefaultPrintingToPDF function; it reads a setting and passes no inputs.
        /// </summary>
        public class IsDefaultPrintingToPdfFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance handed out by _Instance; it stays null until the first read.
            /// </summary>
            private static IsDefaultPrintingToPdfFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers attached here run before the form's own function body. The remover takes no
            /// attach type, so the same remove call works for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers attached here run after the form's own function body, which lets them
            /// inspect or overwrite the result that body produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private IsDefaultPrintingToPdfFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form and function name on each read rather than cached,
            /// so every Invoke resolves it against the loaded dictionary again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[
                        "ME_Global_Setup"].Functions["IsDefaultPrintingToPDF"];
                }
            }

            /// <summary>
            /// Identifiers that begin with an underscore fall outside CLS naming rules, so the
            /// property is marked as not CLS compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsDefaultPrintingToPdfFunction _Instance
            {
                get
                {
                    // Lazy creation on first access; the check and the assignment are not guarded
                    // by a lock.
                    if (instance == null)
                    {
                        instance = new IsDefaultPrintingToPdfFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same dispatch as in the other wrappers: the handler is cast to this class's own
            /// InvokeEventHandler, which is a different type from the delegates nested in the
            /// sibling classes.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One-slot call whose return value sits at args[0]. The boolean comes either from the
            /// anchored field or from the copy taken out of args[0].
            /// </summary>
            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the IsEnableCheckAudit function of ME_Global_Setup and returns its boolean answer
        /// without taking inputs.
        /// </summary>
        public class IsEnableCheckAuditFunction : FunctionBase
        {
            /// <summary>
            /// Shared by every caller of _Instance; event handlers registered on it stay attached
            /// for as long as that instance is used.
            /// </summary>
            private static IsEnableCheckAuditFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                /// <summary>
                /// The return argument is read once here; if a handler does not set result, the
                /// script's own value flows through unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Keeps the cached field and the return argument equal after a handler
                        // assigns a new result.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Before-handlers see the value passed in through args[0], which Invoke set to false,
            /// rather than a value computed by the function.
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

            private IsEnableCheckAuditFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the IsEnableCheckAudit function on the ME_Global_Setup form each time
                // the script is needed.
                get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnableCheckAudit"]; }
            }

            [CLSCompliant(false)]
            public static IsEnableCheckAuditFunction _Instance
            {
                get
                {
                    // The first reader creates the instance; every later read returns the same
                    // object.
                    if (instance == null)
                    {
                        instance = new IsEnableCheckAuditFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // A handler of the wrong delegate type fails here with InvalidCastException rather
                // than being skipped.
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // InvokeOptions.None passes no special options, so the call runs the script with
                // its default behaviour.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps IsEnableOmit0ChecksPayables and uses the same pattern: a singleton, before and
        /// after events, and a one-slot Invoke.
        /// </summary>
        public class IsEnableOmit0ChecksPayablesFunction : FunctionBase
        {
            /// <summary>
            /// Starts null and is filled by the first _Instance read.
            /// </summary>
            private static IsEnableOmit0ChecksPayablesFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The returned value is read through the base's return argument, not through
                    // args, so it does not depend on the argument order.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Without this write, a handler's new result would stay only in this
                        // object.
                        _returnValue.Value = value;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers are attached with AttachType.After, so they run once the function
            /// body has set its return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsEnableOmit0ChecksPayablesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and function names must match the loaded dictionary exactly, since
                    // they are used as lookup keys.
                    return root.Dictionary.Forms[
                        "ME_Global_Setup"].Functions["IsEnableOmit0ChecksPayables"];
                }
            }

            [CLSCompliant(false)]
            public static IsEnableOmit0ChecksPayablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created once; nothing here ever resets the field to null.
                        instance = new IsEnableOmit0ChecksPayablesFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // Each call creates new event data, so handlers never share one InvokeEventArgs
                // object.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same copy-back rule as the other wrappers: a field that is not anchored takes
                // the result from args[0].
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        public partial class IsEnablePrintPoNotesFunction : FunctionBase
        {
            /// <summary>
            /// Singleton holder for the IsEnablePrintPONotes wrapper; it is null until _Instance
            /// first runs.
            /// </summary>
            private static IsEnablePrintPoNotesFunction instance;

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the boxed return value to bool once, at construction; if the value
                    // cannot be converted, the event cannot be raised.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
            }

            /// <summary>
            /// Handlers run ahead of the form function; they are added with AttachType.Before and
            /// removed without naming the type.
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

            /// <summary>
            /// Private constructor, so _Instance is the only path to an instance.
            /// </summary>
            private IsEnablePrintPoNotesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access; the name used is IsEnablePrintPONotes on
                    // ME_Global_Setup.
                    return root.Dictionary.Forms[
                        "ME_Global_Setup"].Functions["IsEnablePrintPONotes"];
                }
            }

            [CLSCompliant(false)]
            public static IsEnablePrintPoNotesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazy creation; a caller that never reads _Instance never creates the
                        // object.
                        instance = new IsEnablePrintPoNotesFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // Casts the untyped delegate to this class's own handler type and hands it freshly
                // built event data.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                // The single argument is the return slot; the function takes no inputs.
                args[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                // Returns the boolean through the implicit conversion from Field<bool>.
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps IsKeepPrintWindowOpen; the caller gets the boolean that the script writes into its
        /// return slot.
        /// </summary>
        public class IsKeepPrintWindowOpenFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single wrapper instance.
            /// </summary>
            private static IsKeepPrintWindowOpenFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Snapshot of the return argument taken when the handler's event data is
                    // built.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The setter keeps the snapshot and the return argument in step.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Before-handlers run ahead of the form function and can read result as it was passed
            /// in.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers run once the form function has finished and can replace its result
            /// through the setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsKeepPrintWindowOpenFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name from the ME_Global_Setup form each time it is read.
                    return root.Dictionary.Forms[
                        "ME_Global_Setup"].Functions["IsKeepPrintWindowOpen"];
                }
            }

            [CLSCompliant(false)]
            public static IsKeepPrintWindowOpenFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first read and reused after that.
                        instance = new IsKeepPrintWindowOpenFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // Builds the event data from the same argument list the script works on.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // The script writes its output into args[0], which the next lines read back if
                // needed.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps IsPrintingPDF on ME_Global_Setup and returns its boolean answer with no inputs.
        /// </summary>
        public class IsPrintingPdfFunction : FunctionBase
        {
            /// <summary>
            /// Lazily filled singleton reference.
            /// </summary>
            private static IsPrintingPdfFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Throws if the value in the return argument cannot be converted to bool, for
                    // example when it is null.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Passing the value through _returnValue is what makes a handler's
                        // override visible beyond this event data.
                        _returnValue.Value = value;
                    }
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

            /// <summary>
            /// Private, so no second instance can be created outside this class.
            /// </summary>
            private IsPrintingPdfFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function is resolved by name, so a renamed dictionary function would no
                    // longer match this lookup.
                    return root.Dictionary.Forms[
                        "ME_Global_Setup"].Functions["IsPrintingPDF"];
                }
            }

            [CLSCompliant(false)]
            public static IsPrintingPdfFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The first read of _Instance creates the object; later reads share it,
                        // along with its registered handlers.
                        instance = new IsPrintingPdfFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                // args[0] holds the return value; no input parameters follow it.
                args[0] = root.PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // Unboxes the script's output; this throws if the slot does not hold a bool.
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the SaveRecord function of ME_Global_Setup. Like the check functions, it takes no
        /// inputs and returns a boolean.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single SaveRecord wrapper.
            /// </summary>
            private static SaveRecordFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Reads the return argument once; later changes come only through the result
                    // setter.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // A handler that sets result changes the boolean that the SaveRecord call
                        // reports, not just the cached copy.
                        _returnValue.Value = value;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers are attached to run ahead of the SaveRecord function body.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SaveRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up SaveRecord on ME_Global_Setup on every access.
                get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["SaveRecord"]; }
            }

            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created only when _Instance is first read.
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // Each handler gets new event data built from the current argument list.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);

                // The call runs with default options, and the result is read from the return slot
                // afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)(args[0].Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps SetOptions, the only function in this group that takes inputs: a short and a bool,
        /// plus the boolean return value.
        /// </summary>
        public class SetOptionsFunction : FunctionBase
        {
            private static SetOptionsFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value; unlike the two inputs below, it can be replaced through its
                /// setter.
                /// </summary>
                private bool _result;
                /// <summary>
                /// Snapshot of the short input; it is read-only for handlers.
                /// </summary>
                private short _inParam1;
                /// <summary>
                /// Snapshot of the bool input; it is read-only for handlers.
                /// </summary>
                private bool _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes from the base's return argument, independent of where
                    // the inputs sit in args.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writes a handler's replacement result through to the return argument.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the short input; there is no setter, so handlers cannot change what the
                /// function receives.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Exposes the bool input as a read-only value.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the SetOptions body and see its inputs through the
                // event data.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetOptionsFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name each time from the ME_Global_Setup form.
                get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["SetOptions"]; }
            }

            [CLSCompliant(false)]
            public static SetOptionsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first read; the same instance serves every caller.
                        instance = new SetOptionsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                // The cast to this class's own delegate type throws if any other delegate type was
                // attached.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Inputs are FieldReadOnly, so this wrapper only reads them and never copies a script
            /// result back into them.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                // Three slots: the return value first, then the two inputs in declared order.
                var args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                // The short input follows the return slot.
                args[1] = root.PrimitiveToArgument(inParam1);
                // The bool input takes the last slot.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);

                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // Copies the script's output from args[0] when the field is not anchored. The
                    // inputs are not read back.
                    returnValue.Value = (bool)(args[0].Value);
                }
                // Returns the boolean through the implicit conversion from Field<bool>.
                return returnValue;
            }
        }
    }
}
