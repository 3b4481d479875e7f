/*
 * Wraps functions of the Dexterity form ME_PE so .NET code can call them and attach handlers to
 * them. Each nested class is created lazily as a single instance and looks up its script by name
 * through root.Dictionary each time the script is needed. Each class exposes Before and After
 * events that register through the FunctionBase helpers. Where a class has an Invoke method, it
 * puts the return slot and each parameter into an Argument array, runs the script and reads the
 * result back. When a hooked call fires, FireInvokeEvent hands the handler an InvokeEventArgs that
 * copies the parameters and lets the handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public partial class MePeForm : FormProxy, IDisposable
    {
        public partial class SendAmountFormatFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call as the After event, so the attach type matters only when
            /// adding.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Handlers of both events
            /// receive this class's InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private SendAmountFormatFunction()
            {
            }

            /// <summary>
            /// Looked up on every access by form name ME_PE and function name SendAmountFormat;
            /// nothing is cached here, so each Invoke resolves the script again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PE"].Functions["SendAmountFormat"]; }
            }

            /// <summary>
            /// Builds the wrapper on the first read and returns that same object on every later
            /// read. Event subscriptions made through one reference are therefore seen by all
            /// callers.
            /// </summary>
            [CLSCompliant(false)]
            public static SendAmountFormatFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendAmountFormatFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The cast to InvokeEventHandler holds for handlers that came through the events
            /// above, because their add accessors accept only that delegate type. A new
            /// InvokeEventArgs is built for each call, so handlers never share one args object
            /// across calls.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs SendAmountFormat with nine parameters and returns its boolean result. The array
            /// has ten slots because index 0 carries the return value and inParam1 to inParam9
            /// follow in order. For example, inParam4 goes to args[4] and inParam9 goes to args[9].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<bool> inParam8, FieldReadOnly<bool> inParam9)
            {
                Argument[] args = new Argument[10];
                // Starts as false and is wrapped as args[0] before the script runs.
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                args[8] = root.PrimitiveToArgument(inParam8);
                args[9] = root.PrimitiveToArgument(inParam9);
                // Nothing here catches exceptions, so a failure inside the script call propagates
                // to the caller of Invoke.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored returnValue is returned as it stands. Otherwise its value is
                // refreshed from args[0], the argument built from it, after the script has run.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Captures the parameters as typed values when the event fires. The parameter
            /// properties have only getters, so a handler can read the inputs but can change only
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private bool _inParam2;
                private bool _inParam3;
                private int _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private bool _inParam8;
                private bool _inParam9;

                /// <summary>
                /// Reads the result from returnValue and the parameters from args starting at index
                /// 0. Here args[0] is inParam1, unlike the array built in Invoke, where index 0 is
                /// the return slot. Convert.ChangeType throws InvalidCastException if a Value is
                /// null and the target is bool or int; a null string converts to null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    // Convert.ChangeType turns a numeric Value of another type into int; for
                    // example, a short 5 becomes 5. A value outside the int range throws
                    // OverflowException.
                    this._inParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    this._inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._inParam8 = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                    this._inParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                }

                /// <summary>
                /// The setter writes both the cached copy and _returnValue inherited from
                /// FunctionEventArgs. The getter therefore keeps matching the return argument after
                /// a handler replaces the result.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual bool inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual bool inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual int inParam4
                {
                    get { return this._inParam4; }
                }

                public virtual string inParam5
                {
                    get { return this._inParam5; }
                }

                public virtual string inParam6
                {
                    get { return this._inParam6; }
                }

                public virtual string inParam7
                {
                    get { return this._inParam7; }
                }

                public virtual bool inParam8
                {
                    get { return this._inParam8; }
                }

                public virtual bool inParam9
                {
                    get { return this._inParam9; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for the SendCategory function of ME_PE, which takes one string and
        /// returns a bool.
        /// </summary>
        public class SendCategoryFunction : FunctionBase
        {
            /// <summary>
            /// Holds the object returned by _Instance; it is null until the first read.
            /// </summary>
            private static SendCategoryFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SendCategoryFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved again by name each time the script is needed.
                get { return root.Dictionary.Forms["ME_PE"].Functions["SendCategory"]; }
            }

            [CLSCompliant(false)]
            public static SendCategoryFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendCategoryFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The cast holds because only this class's InvokeEventHandler can be added through the
            /// events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses two slots: args[0] carries the boolean result and args[1] carries inParam1.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored returnValue is refreshed from args[0] after the script runs; an
                // anchored one is returned as it stands.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;

                /// <summary>
                /// Index 0 of args is inParam1 here, because the result comes in separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result updates _returnValue as well, so a handler can override what
                /// SendCategory reports.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for SendDateValue, which takes three strings and returns a bool.
        /// </summary>
        public class SendDateValueFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until first requested.
            /// </summary>
            private static SendDateValueFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SendDateValueFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on every access, like the other wrappers in ME_PE.
                get { return root.Dictionary.Forms["ME_PE"].Functions["SendDateValue"]; }
            }

            [CLSCompliant(false)]
            public static SendDateValueFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendDateValueFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Builds fresh event arguments for each handler call and passes this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Fills four slots: the result in args[0], then inParam1, inParam2 and inParam3 in
            /// args[1] to args[3].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
                Argument[] args = new Argument[4];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied back from args[0] only when returnValue is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                /// <summary>
                /// Reads the three strings from args[0] to args[2], offset by one from the layout
                /// Invoke builds. A null Value becomes a null string rather than an exception.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Setting result also writes _returnValue, keeping the cached copy and the return
                /// argument in step.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual string inParam3
                {
                    get { return this._inParam3; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for SendField, with one string parameter and a boolean result.
        /// </summary>
        public class SendFieldFunction : FunctionBase
        {
            /// <summary>
            /// Cached instance behind _Instance; it is null until first use.
            /// </summary>
            private static SendFieldFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SendFieldFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by form and function name each time it is read.
                get { return root.Dictionary.Forms["ME_PE"].Functions["SendField"]; }
            }

            [CLSCompliant(false)]
            public static SendFieldFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendFieldFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return slot sits at args[0] and the single parameter at args[1].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored returnValue takes its value from args[0] after the call.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;

                /// <summary>
                /// The bool conversion of returnValue.Value throws InvalidCastException if that
                /// Value is null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to _returnValue so a handler's change is reflected in the
                /// function's return argument.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for SendValue, with one string parameter and a boolean result.
        /// </summary>
        public class SendValueFunction : FunctionBase
        {
            /// <summary>
            /// Lazily filled by _Instance.
            /// </summary>
            private static SendValueFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SendValueFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each access rather than stored.
                get { return root.Dictionary.Forms["ME_PE"].Functions["SendValue"]; }
            }

            [CLSCompliant(false)]
            public static SendValueFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SendValueFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// A new InvokeEventArgs is made for each handler invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds args[0] for the result and args[1] for inParam1, then runs the script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is read back from args[0] unless returnValue is anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;

                /// <summary>
                /// Here inParam1 comes from args[0] because the return value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Updates _returnValue alongside the cached value so both stay equal.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for Terminate, which takes no parameters and returns a bool.
        /// </summary>
        public class TerminateFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, set on first read.
            /// </summary>
            private static TerminateFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private TerminateFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up as the Terminate function of ME_PE on every access.
                get { return root.Dictionary.Forms["ME_PE"].Functions["Terminate"]; }
            }

            [CLSCompliant(false)]
            public static TerminateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TerminateFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Passes this wrapper and fresh event arguments to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array holds only the return slot, since the function has no parameters.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When returnValue is not anchored, its value is refreshed from args[0].
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                /// <summary>
                /// The args array is not read, because there are no parameters to capture; only the
                /// result is taken.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Setting result updates _returnValue too, so a handler can change what Terminate
                /// returns.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same wrapper pattern for AddStbxFromFolder, which takes two strings and returns a string
        /// instead of a bool.
        /// </summary>
        public class AddStbxFromFolderFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created instance; it is null until first read.
            /// </summary>
            private static AddStbxFromFolderFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private AddStbxFromFolderFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on every access.
                get { return root.Dictionary.Forms["ME_PE"].Functions["AddStbxFromFolder"]; }
            }

            [CLSCompliant(false)]
            public static AddStbxFromFolderFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddStbxFromFolderFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The cast holds for handlers added through this class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both parameters are always packed, as args[1] and args[2], whatever the name
            /// inOptionalParam2 suggests; a null field is passed through as given.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Casting null to string makes the assignment use the string-to-field conversion,
                // so returnValue holds a field whose value is null.
                Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // A null Value casts to a null string without throwing, so an empty script
                    // result comes back as null.
                    returnValue.Value = (string)args[0].Value;
                }

                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null Value when the target is string,
                    // so none of these three conversions throws on null.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Writes the new string to _returnValue as well as the cached copy, letting a
                /// handler replace the text the function returns.
                /// </summary>
                public virtual string result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual string inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetVersionFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it is null until the first read.
            /// </summary>
            private static GetVersionFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before for GetVersion.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After for GetVersion.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetVersionFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the GetVersion function of ME_PE by name on every access.
                get { return root.Dictionary.Forms["ME_PE"].Functions["GetVersion"]; }
            }

            [CLSCompliant(false)]
            public static GetVersionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetVersionFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Builds this class's InvokeEventArgs from the arguments and return value and passes
            /// them, with this wrapper as the sender, to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
