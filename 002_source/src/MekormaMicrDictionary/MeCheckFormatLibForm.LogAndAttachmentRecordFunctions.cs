/*
 * Wraps functions stored on the ME_CheckFormatLib form of the Dexterity dictionary so .NET code
 * can call them and attach handlers around them. Each wrapper resolves its script by name through
 * WrappedScript, packs an Argument array with the return value at index 0 and the parameters after
 * it, runs the script, then copies values back into the caller's fields. Classes with events
 * expose one shared instance, created on first use, and let handlers attach with AttachType.Before
 * or AttachType.After. FireInvokeEvent gives each handler an InvokeEventArgs whose setters for the
 * result and for out or in-out parameters write into the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        #region Classes

        public partial class LogExistsFunction : FunctionBase
        {
            /// <summary>
            /// Calls the script with four arguments: slot 0 receives the Boolean result, slot 1
            /// carries the memory table, slot 2 the string and slot 3 the Int16 output. After the
            /// call, only fields that are not anchored are refreshed from the arguments, and an
            /// anchored field keeps its value. For example, a script that returns true and sets the
            /// output to 3 leaves outOptionalParam3 at 3, and the method returns true.
            /// </summary>
            public Boolean Invoke(MeMemoryTable inoutParam1, FieldReadOnly<string> inParam2, ref Field<Int16> outOptionalParam3)
            {
                // The length is one more than the parameter count because index 0 is reserved for
                // the return value.
                var arguments = new Argument[4];
                Field<Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument<Boolean>(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                // The output is passed with its current value, so the script starts from whatever
                // the caller's field holds.
                arguments[3] = root.PrimitiveToArgument<Int16>(outOptionalParam3);
                // After this call, the arguments hold whatever values the script assigned.
                WrappedScript.Invoke(arguments);
                if (!outOptionalParam3.IsAnchored)
                {
                    // The unboxing cast needs an Int16 in the argument; a value boxed as another
                    // numeric type throws InvalidCastException here.
                    outOptionalParam3.Value = (Int16)arguments[3].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)arguments[0].Value;
                }
                // The Field<Boolean> is turned back into a plain Boolean by the library's implicit
                // conversion.
                return result;
            }

            /// <summary>
            /// Overload for callers holding plain values. It wraps the string in a read-only field
            /// and the output in a field seeded with 0, calls the field-based Invoke, then copies
            /// the field into the out parameter. Through this overload the script always starts
            /// from an output of 0, because an out parameter cannot bring a value in.
            /// </summary>
            public Boolean Invoke(MeMemoryTable inoutParam1, string inParam2, out Int16 outOptionalParam3)
            {
                var tmpinoutParam1 = inoutParam1;
                var tmpinParam2 = (FieldReadOnly<string>)inParam2;
                var tmpoutOptionalParam3 = (Field<Int16>)(Int16)0;
                var returnValue = Invoke(tmpinoutParam1, tmpinParam2, ref tmpoutOptionalParam3);
                // The implicit conversion from Field<Int16> gives the value the script wrote, or 0
                // if it left the output alone.
                outOptionalParam3 = tmpoutOptionalParam3;
                return returnValue;
            }
        }
        public partial class LogExistsFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Takes a snapshot of the call for a handler. In args the return slot is left out:
                /// args[0] is the table, args[1] the string and args[2] the output, one index lower
                /// than in Invoke, while returnValue carries the result. Convert.ChangeType accepts
                /// any convertible boxed value. It throws InvalidCastException when an Int16 or
                /// Boolean argument is null, but a null string argument just gives null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Builds a MeMemoryTable from the argument's table reference through Clone on
                    // the shared MeMemoryTable instance. The cast throws if the argument does not
                    // hold a TableReferenceValue.
                    this._inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._outOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                /// <summary>
                /// Local copy of the result. Only the setter keeps it in step with _returnValue.
                /// </summary>
                private Boolean _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._result;
                    }
                    // A handler that sets this changes the value the function call reports, not
                    // just this object, because the value also goes into _returnValue.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeMemoryTable _inoutParam1;
                /// <summary>
                /// Has no setter, so a handler can use the table but cannot replace it through
                /// these arguments.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                private string _inParam2;
                /// <summary>
                /// Read-only: handlers see the string input but cannot change it.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                private Int16 _outOptionalParam3;
                /// <summary>
                /// (Optional) return parameter.
                /// </summary>
                public virtual Int16 outOptionalParam3
                {
                    get
                    {
                        return this._outOptionalParam3;
                    }
                    // Besides the local copy, this writes to _arguments[2], the output's slot in
                    // the handler-side array, so the new value reaches the argument list.
                    set
                    {
                        this._outOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the LogExistsFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class LogReadFileFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal does not take an
            /// attach type, so one RemoveEventHandler call serves both events.
            /// </summary>
            public event LogReadFileFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal goes through the
            /// same RemoveEventHandler as InvokeBeforeOriginal.
            /// </summary>
            public event LogReadFileFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so callers get the object from _Instance instead of creating their own.
            /// </summary>
            private LogReadFileFunction()
            {
            }

            /// <summary>
            /// Resolves the Log_ReadFile function by form and function name each time this is read,
            /// so both strings must match the dictionary's names.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_ReadFile"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Null until _Instance is first read, then holds the object every caller shares.
            /// </summary>
            private static LogReadFileFunction instance;

            /// <summary>
            /// Creates the object on first access and returns the same one after that, so handlers
            /// attached through any reference end up on a single object.
            /// </summary>
            [CLSCompliant(false)]
            public static LogReadFileFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogReadFileFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// Runs once for each attached handler. The cast relies on the handler having come
            /// through this class's events, which accept only InvokeEventHandler. A new
            /// InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three arguments: slot 0 receives the Int16 result, slot 1 the memory table and slot
            /// 2 the string. The result field starts at 0 and is refreshed after the call unless it
            /// is anchored, so a script that returns 5 makes this method return 5.
            /// </summary>
            public Int16 Invoke(MeMemoryTable inoutParam1, FieldReadOnly<string> inParam2)
            {
                var arguments = new Argument[3];
                Field<Int16> result = (Int16)0;
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                // The script can change the table it was handed; the table's changes travel
                // through the argument from ToArgument, not through a copy-back step here.
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    // Direct unboxing, so the script's result must come back boxed as Int16.
                    result.Value = (Int16)arguments[0].Value;
                }
                return result;
            }
        }
        public partial class LogReadFileFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args leaves out the return slot: args[0] is the table and args[1] the string,
                /// while the Int16 result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Copy of the return value. Only the setter below pushes a change back.
                /// </summary>
                private Int16 _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    // Setting this replaces the Int16 the function call reports, because the value
                    // also goes into _returnValue.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeMemoryTable _inoutParam1;
                /// <summary>
                /// Neither input has a setter, so handlers can read the table and the string but
                /// not swap them.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the LogReadFileFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class LogWriteFileFunction : FunctionBase
        {
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal is the same call for both
            /// events.
            /// </summary>
            public event LogWriteFileFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. RemoveEventHandler takes no attach
            /// type.
            /// </summary>
            public event LogWriteFileFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is where code outside the class gets its object.
            /// </summary>
            private LogWriteFileFunction()
            {
            }

            /// <summary>
            /// Looks up Log_WriteFile on ME_CheckFormatLib by name on every access. The strings
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_WriteFile"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Empty until _Instance first runs, then reused.
            /// </summary>
            private static LogWriteFileFunction instance;

            /// <summary>
            /// Creates the object on first read and returns that same object afterwards, so every
            /// caller and handler works with one object.
            /// </summary>
            [CLSCompliant(false)]
            public static LogWriteFileFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogWriteFileFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// The handler is cast to this class's delegate type, which is the only type the events
            /// here accept, and it gets a fresh InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the Int16 result at slot 0, the table at slot 1 and the string at slot 2, runs
            /// the script, and reads the result back unless the field is anchored. If the script
            /// leaves the result untouched, the method returns the starting 0.
            /// </summary>
            public Int16 Invoke(MeMemoryTable inoutParam1, FieldReadOnly<string> inParam2)
            {
                var arguments = new Argument[3];
                Field<Int16> result = (Int16)0;
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    result.Value = (Int16)arguments[0].Value;
                }
                return result;
            }
        }
        public partial class LogWriteFileFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Indexes args from the first parameter: args[0] is the table and args[1] the
                /// string. The result comes from returnValue, not from args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inoutParam1 = MeMemoryTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Copy of the return value. It is kept in step with _returnValue only through the
                /// setter.
                /// </summary>
                private Int16 _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    // A handler that writes here changes what the call reports, because
                    // _returnValue is updated as well.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private MeMemoryTable _inoutParam1;
                /// <summary>
                /// Read-only, like inParam2 below. Handlers can inspect the inputs but cannot
                /// replace them.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the LogWriteFileFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class LogoAlreadyAddedFunction : FunctionBase
        {
            /// <summary>
            /// Handlers attach with AttachType.Before. The same RemoveEventHandler call detaches
            /// them from either event.
            /// </summary>
            public event LogoAlreadyAddedFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After. RemoveEventHandler needs no attach type.
            /// </summary>
            public event LogoAlreadyAddedFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the way outside code gets this object.
            /// </summary>
            private LogoAlreadyAddedFunction()
            {
            }

            /// <summary>
            /// Resolves LogoAlreadyAdded on ME_CheckFormatLib by name each time, so the names must
            /// match the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoAlreadyAdded"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static LogoAlreadyAddedFunction instance;

            /// <summary>
            /// Builds the object when first asked for and hands back that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static LogoAlreadyAddedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogoAlreadyAddedFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// Casts to this class's delegate type, which is the only type its events accept, and
            /// builds new event arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two arguments: slot 0 receives the Boolean result and slot 1 carries the string. The
            /// result starts as false, so if the script leaves it unset, or the field is anchored,
            /// the method returns false.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<string> inParam1)
            {
                var arguments = new Argument[2];
                Field<Boolean> result = false;
                arguments[0] = root.PrimitiveToArgument<Boolean>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    // Direct unboxing, so the script must return a boxed Boolean.
                    result.Value = (Boolean)arguments[0].Value;
                }
                return result;
            }
        }
        public partial class LogoAlreadyAddedFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The only parameter is at args[0] because args leaves out the return slot. The
                /// Boolean result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private Boolean _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._result;
                    }
                    // Writing here overrides the Boolean the call reports, because the value is
                    // also stored in _returnValue.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _inParam1;
                /// <summary>
                /// Has no setter, so a handler can read the string but not change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the LogoAlreadyAddedFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class SaveAttachmentRecordFunction : FunctionBase
        {
            /// <summary>
            /// Handlers attach with AttachType.Before. Removal uses the same call for both events.
            /// </summary>
            public event SaveAttachmentRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After. RemoveEventHandler takes no attach type.
            /// </summary>
            public event SaveAttachmentRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so outside code gets the object from _Instance.
            /// </summary>
            private SaveAttachmentRecordFunction()
            {
            }

            /// <summary>
            /// Looks up SaveAttachmentRecord on ME_CheckFormatLib by name on each access, so the
            /// strings must match the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["SaveAttachmentRecord"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Stays null until _Instance first creates the object.
            /// </summary>
            private static SaveAttachmentRecordFunction instance;

            /// <summary>
            /// Creates the object on first access and returns the same object on every later
            /// access.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveAttachmentRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveAttachmentRecordFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// The cast assumes the handler came through this class's events. Each call gets a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five arguments: slot 0 receives the Int16 result, then the Int16 input and the three
            /// strings follow in parameter order at slots 1 to 4. None of the inputs is read back
            /// after the call; only the result is copied out, and only if the field is not
            /// anchored.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                var arguments = new Argument[5];
                Field<Int16> result = (Int16)0;
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                // The order of slots 1 to 4 is the order the script expects its parameters, so
                // swapping two of the string inputs would pass them to the wrong script parameters
                // without any error.
                arguments[1] = root.PrimitiveToArgument<Int16>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    // Unboxing needs an Int16 in the return slot.
                    result.Value = (Int16)arguments[0].Value;
                }
                return result;
            }
        }
        public partial class SaveAttachmentRecordFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Each parameter sits one index lower than in Invoke: inParam1 is at args[0] and
                /// inParam4 at args[3], with the result in returnValue. A null Int16 argument makes
                /// Convert.ChangeType throw, while null strings come through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                private Int16 _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    // Setting this changes the Int16 the call reports, because the value is also
                    // written to _returnValue.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private Int16 _inParam1;
                /// <summary>
                /// All four inputs have getters only, so handlers can inspect them but not alter
                /// them.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                private string _inParam3;
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                private string _inParam4;
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the SaveAttachmentRecordFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class StubCountFunction : FunctionBase
        {
            /// <summary>
            /// Handlers attach with AttachType.Before. One RemoveEventHandler call serves both
            /// events.
            /// </summary>
            public event StubCountFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After. Removal takes no attach type.
            /// </summary>
            public event StubCountFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance supplies the object to outside code.
            /// </summary>
            private StubCountFunction()
            {
            }

            /// <summary>
            /// Resolves StubCount on ME_CheckFormatLib by name every time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubCount"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static StubCountFunction instance;

            /// <summary>
            /// Creates the object on first access and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static StubCountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubCountFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// Casts to this class's delegate type, which is the only type its events accept, and
            /// builds new arguments per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two arguments: slot 0 receives the Int16 result and slot 1 carries the string. If
            /// the script returns 2, result is refreshed to 2 unless it is anchored, and 2 is
            /// returned. If the script does not set it, 0 is returned.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1)
            {
                var arguments = new Argument[2];
                Field<Int16> result = (Int16)0;
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments);
                if (!result.IsAnchored)
                {
                    result.Value = (Int16)arguments[0].Value;
                }
                return result;
            }
        }
        public partial class StubCountFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args holds only the string at args[0]. The Int16 result is read from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private Int16 _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    // Writing here changes the count the call reports, because _returnValue is
                    // updated too.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _inParam1;
                /// <summary>
                /// Has no setter, so the input string is read-only for handlers.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the StubCountFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class ExistsSystemAttachmentIdRecordFunction : FunctionBase
        {
            /// <summary>
            /// Handlers attach with AttachType.Before. The same RemoveEventHandler call detaches
            /// from either event.
            /// </summary>
            public event ExistsSystemAttachmentIdRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After. Removal takes no attach type.
            /// </summary>
            public event ExistsSystemAttachmentIdRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so outside code uses _Instance.
            /// </summary>
            private ExistsSystemAttachmentIdRecordFunction()
            {
            }

            /// <summary>
            /// The dictionary name spells the middle part as ID in capitals, unlike the class name.
            /// The string here, not the class name, is what must match the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsSystemAttachmentIDRecord"];
                }
            }

        #region Function Instance

            /// <summary>
            /// Empty until _Instance first creates the object.
            /// </summary>
            private static ExistsSystemAttachmentIdRecordFunction instance;

            /// <summary>
            /// Creates the object on first read and returns the same object every time after that.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsSystemAttachmentIdRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExistsSystemAttachmentIdRecordFunction();
                    }
                    return instance;
                }
            }

        #endregion

            /// <summary>
            /// The cast relies on the handler having been added through this class's events. Each
            /// call gets a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 receives the Int16 result, slot 1 the input string and slot 2 the in-out
            /// string. The in-out field carries the caller's value into the script and, unless
            /// anchored, receives the script's value back. For example, a field holding "x" that
            /// the script sets to "y" holds "y" afterwards. The in-out field is refreshed before
            /// the result, and each is checked for anchoring on its own.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutOptionalParam2)
            {
                var arguments = new Argument[3];
                Field<Int16> result = (Int16)0;
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inoutOptionalParam2);
                WrappedScript.Invoke(arguments);
                if (!inoutOptionalParam2.IsAnchored)
                {
                    // The cast gives null when the argument holds null and throws if it holds
                    // something other than a string.
                    inoutOptionalParam2.Value = (string)arguments[2].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (Int16)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Overload for plain strings. The caller's value seeds the field, so the script
            /// receives it, and whatever the field holds after the call is copied back into the ref
            /// parameter.
            /// </summary>
            public Int16 Invoke(string inParam1, ref string inoutOptionalParam2)
            {
                var tmpinParam1 = (FieldReadOnly<string>)inParam1;
                var tmpinoutOptionalParam2 = (Field<string>)inoutOptionalParam2;
                var returnValue = Invoke(tmpinParam1, ref tmpinoutOptionalParam2);
                inoutOptionalParam2 = tmpinoutOptionalParam2;
                return returnValue;
            }
        }
        public partial class ExistsSystemAttachmentIdRecordFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments that are passed to the handler of the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args leaves out the return slot: args[0] is the input string and args[1] the
                /// in-out string, while the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private Int16 _result;
                /// <summary>
                /// The return type of the function.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._result;
                    }
                    // Setting this overrides the Int16 the call reports, because the value also
                    // goes into _returnValue.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private string _inoutOptionalParam2;
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return this._inoutOptionalParam2;
                    }
                    // Writes to _arguments[1], the in-out slot in this handler-side array, so a
                    // handler's new string goes into the argument list and not only into this
                    // object.
                    set
                    {
                        this._inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the Invoke event of the ExistsSystemAttachmentIdRecordFunction class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class WarnOfMissingStubFileFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for this class's shared object. The constructor below is private, so
            /// only code inside the class can create one.
            /// </summary>
            private static WarnOfMissingStubFileFunction instance;

            /// <summary>
            /// Handlers attach with AttachType.Before. Removal goes through RemoveEventHandler with
            /// no attach type.
            /// </summary>
            public event WarnOfMissingStubFileFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After. The same RemoveEventHandler call detaches
            /// from either event.
            /// </summary>
            public event WarnOfMissingStubFileFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private WarnOfMissingStubFileFunction()
            {
            }
        }

        #endregion

    }
}
