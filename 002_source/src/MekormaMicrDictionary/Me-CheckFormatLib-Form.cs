/*
 * Wraps named functions of the ME_CheckFormatLib form in the host dictionary as typed .NET calls
 * that can also be hooked. Most nested classes are lazily created singletons whose WrappedScript
 * looks the function up by name. Their Invoke packs a result slot and the inputs into an Argument
 * array, runs the script, and reads the result back from slot 0. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with an AttachType.
 * FireInvokeEvent hands each handler an InvokeEventArgs whose setters write back into the argument
 * or return slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        public partial class StubParseLogosFunction : FunctionBase
        {
            /// <summary>
            /// Takes plain .NET values, wraps them as field objects and passes them to the Invoke
            /// overload that takes fields. It then copies the in-out short back so the caller's ref
            /// variable reflects what the call left in it.
            /// </summary>
            public short Invoke(string inParam1, bool inParam2, ref short inoutParam3, MeMemoryTable inoutParam4)
            {
                // The explicit conversions give read-only field views of the two inputs, so the
                // called overload cannot change the caller's string or bool.
                FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<bool> _inParam2 = (FieldReadOnly<bool>)inParam2;
                Field<short> _inoutParam3 = (Field<short>)inoutParam3;
                // The memory table is passed through as-is; unlike the short, it needs no
                // copy-back step because the same object reference reaches the callee.
                MeMemoryTable _inoutParam4 = inoutParam4;
                short result = Invoke(_inParam1, _inParam2, ref _inoutParam3, _inoutParam4);
                // Without this copy the caller's ref short would keep its original value, since
                // the callee only updated the local Field<short> wrapper.
                inoutParam3 = (short)_inoutParam3;
                return result;
            }

            #region Events

            /// <summary>
            /// Signature shared by the before and after hooks of this function; sender is the
            /// function wrapper that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed snapshot of one invocation handed to a hook; the values are read from the
            /// argument arrays once, when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private bool _inParam2;
                private short _inoutParam3;
                private MeMemoryTable _inoutParam4;
                /// <summary>
                /// Reads the return value from returnValue and the four parameters from args
                /// positions 0 to 3. Convert.ChangeType turns any IConvertible into the target
                /// type: a boxed int 7 becomes short 7, while 40000 throws OverflowException
                /// because it exceeds short's range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                    _inoutParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    // The fourth argument is not a primitive, so the raw TableReferenceValue is
                    // turned into a table wrapper by calling Clone on the shared
                    // MeMemoryTable._Instance.
                    _inoutParam4 = (MeMemoryTable)MeMemoryTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                }
                /// <summary>
                /// The getter returns the cached snapshot; only the setter touches the live return
                /// slot.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writing through to _returnValue is what lets a hook replace the
                        // function's result; changing only _result would affect just this
                        // snapshot.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Input-only parameters expose getters alone, so a hook can read but not alter
                /// them through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                /// <summary>
                /// In-out parameter: a hook may both read and replace it.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        _inoutParam3 = value;
                        // Index 2 matches the position the constructor read from, so the new value
                        // lands in the same argument slot the caller later copies back.
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Only a getter is exposed, so a hook cannot swap in a different table object
                /// through this property.
                /// </summary>
                public virtual MeMemoryTable inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the UniqueLogo script with four strings and returns its boolean result.
        /// </summary>
        public class UniqueLogoFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static UniqueLogoFunction instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class runs
            /// them ahead of the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same base call removes a handler whichever
                // event added it.
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so the only way to obtain the wrapper is the _Instance property.
            /// </summary>
            private UniqueLogoFunction() { }

            /// <summary>
            /// The script is resolved by form and function name on every access, not cached. A name
            /// missing from the dictionary therefore surfaces at the first call, not when the
            /// wrapper is created.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["UniqueLogo"];
                }
            }

            /// <summary>
            /// A public name that starts with an underscore is not CLS-compliant, so the attribute
            /// marks it as such to suppress the compliance warning.
            /// </summary>
            [CLSCompliant(false)]
            public static UniqueLogoFunction _Instance
            {
                // First access creates the wrapper; later accesses return the same object, so
                // handlers attached through it stay attached.
                get
                {
                    if (instance == null)
                    {
                        instance = new UniqueLogoFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class stores handlers as plain Delegate; the cast assumes they came through
            /// the typed events above. A fresh InvokeEventArgs is built for each handler from the
            /// current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four string inputs plus one slot for the result make five arguments. Slot 0 is
            /// reserved for the return value and the inputs follow in order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                Argument[] args = new Argument[5];

                // The result starts as false, so false is returned if the script leaves slot 0
                // unchanged.
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);

                // Runs the dictionary script synchronously; any before and after handlers
                // registered on this wrapper fire around it through FireInvokeEvent.
                WrappedScript.Invoke(args);
                // The copy from args[0] is skipped when the field reports itself anchored.
                if (!result.IsAnchored)
                {
                    // The unboxing cast requires args[0].Value to hold exactly a bool; any other
                    // boxed type throws InvalidCastException here.
                    result.Value = (bool)(args[0].Value);
                }
                // Field<bool> converts implicitly to bool, so callers receive a plain value.
                return result;
            }
            #region Events

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of one UniqueLogo call for hooks; only the result is writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                /// <summary>
                /// Here the four inputs are read from args positions 0 to 3, and the return value
                /// comes from the separate returnValue argument. A null string input stays null
                /// after Convert.ChangeType, whereas a null in the bool return slot throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// Setting result changes both the cached value and the live return slot, so an
                /// after-hook can override what Invoke reads back.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the AddCheckFormat script with two strings and a short and returns the short it
        /// produces.
        /// </summary>
        public class AddCheckFormatFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance and reused afterwards.
            /// </summary>
            private static AddCheckFormatFunction instance;
            /// <summary>
            /// Before-hooks can inspect or rewrite the result slot before the script body runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-hooks see the script's result and may replace it through
            /// InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private AddCheckFormatFunction() { }

            /// <summary>
            /// Looks up AddCheckFormat on ME_CheckFormatLib by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddCheckFormat"];
                }
            }

            [CLSCompliant(false)]
            public static AddCheckFormatFunction _Instance
            {
                // Lazy creation: the wrapper is constructed only when first needed.
                get
                {
                    if (instance == null)
                    {
                        instance = new AddCheckFormatFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Converts the stored delegate to the typed handler and passes it this wrapper plus a
            /// new argument snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a four-slot argument array: the result first, then the three inputs in
            /// parameter order.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
            {
                Argument[] args = new Argument[4];

                // The result slot starts at 0; if the script never assigns it, Invoke returns 0.
                // If the script returns 2, args[0].Value holds a boxed 2 and the method returns 2.
                Field<short> result = (Field<short>)(0);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);

                // The script reads its inputs from slots 1 to 3 and writes its return value into
                // slot 0 of the same array.
                WrappedScript.Invoke(args);
                // Only an unanchored result field receives the value copied back from slot 0.
                if (!result.IsAnchored)
                {
                    // The unboxing cast needs a boxed short; a boxed int in slot 0 would throw
                    // InvalidCastException rather than narrowing.
                    result.Value = (short)(args[0].Value);
                }
                return result;
            }
            #region Events

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Hook-side view of an AddCheckFormat call: two string inputs, one short input and a
            /// writable short result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private short _inParam3;
                /// <summary>
                /// The third input goes through Convert.ChangeType to short, so a value outside
                /// -32768 to 32767 throws OverflowException while the snapshot is being built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
                }
                /// <summary>
                /// The setter mirrors the value into _returnValue so the override reaches the
                /// caller of Invoke.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the BroadcastAttachmentToTargetCompany script with four strings and returns a
        /// short.
        /// </summary>
        public class BroadcastAttachmentToTargetCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Lazily assigned single instance, reached only through _Instance.
            /// </summary>
            private static BroadcastAttachmentToTargetCompanyFunction instance;
            /// <summary>
            /// Registers a handler to run before the script, via the base class with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers a handler to run after the script, via the base class with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private BroadcastAttachmentToTargetCompanyFunction() { }

            /// <summary>
            /// Resolves BroadcastAttachmentToTargetCompany by name on each access, so the lookup
            /// happens per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastAttachmentToTargetCompany"];
                }
            }

            [CLSCompliant(false)]
            public static BroadcastAttachmentToTargetCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BroadcastAttachmentToTargetCompanyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Each registered handler gets its own InvokeEventArgs instance.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five argument slots: slot 0 for the short result and slots 1 to 4 for the four
            /// strings.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                Argument[] args = new Argument[5];

                // Default result of 0 is what the caller sees if the script does not set its
                // return value.
                Field<short> result = (Field<short>)(0);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);

                WrappedScript.Invoke(args);
                // The result is copied from the array only when the field is not anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (short)(args[0].Value);
                }
                return result;
            }
            #region Events

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the four string inputs read-only and the short result read-write to hooks.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                /// <summary>
                /// Args positions 0 to 3 hold the four strings here; returnValue supplies the
                /// result, converted to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// Only the result has a setter; it writes through to the base class's return
                /// argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the BroadcastLogoFromMasterCompany script with three strings and a short and
        /// returns a short.
        /// </summary>
        public class BroadcastLogoFromMasterCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper; the first _Instance read creates it.
            /// </summary>
            private static BroadcastLogoFromMasterCompanyFunction instance;
            /// <summary>
            /// Before-hooks attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-hooks attach with AttachType.After and can override the result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private BroadcastLogoFromMasterCompanyFunction() { }

            /// <summary>
            /// Script lookup by name on ME_CheckFormatLib, repeated on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogoFromMasterCompany"];
                }
            }

            [CLSCompliant(false)]
            public static BroadcastLogoFromMasterCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BroadcastLogoFromMasterCompanyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The cast expects the delegate type declared in this class, which differs from the
            /// same-named delegates in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Unlike the attachment broadcast, the last input is a short rather than a string; the
            /// argument order is result, three strings, then the short.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[5];

                // Result slot initialised to 0, which is returned unchanged if the script leaves
                // it alone.
                Field<short> result = (Field<short>)(0);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);

                // Runs the wrapped script against the packed array, then reads the result from
                // slot 0.
                WrappedScript.Invoke(args);
                if (!result.IsAnchored)
                {
                    // Slot 0 must hold a boxed short for this cast to succeed.
                    result.Value = (short)(args[0].Value);
                }
                return result;
            }
            #region Events

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Hook view of a BroadcastLogoFromMasterCompany call; the fourth input is a short.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;
                /// <summary>
                /// The fourth parameter is read from args[3] and converted to short; an
                /// out-of-range number throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// Setting result updates the cached field and the live return argument together.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the BroadcastLogoToTargetCompany script; its signature matches the from-master
        /// variant: three strings, a short, and a short result.
        /// </summary>
        public class BroadcastLogoToTargetCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Single instance, created lazily by _Instance.
            /// </summary>
            private static BroadcastLogoToTargetCompanyFunction instance;
            /// <summary>
            /// Handlers added here run before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private BroadcastLogoToTargetCompanyFunction() { }

            /// <summary>
            /// Resolved by the function name BroadcastLogoToTargetCompany on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogoToTargetCompany"];
                }
            }

            [CLSCompliant(false)]
            public static BroadcastLogoToTargetCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BroadcastLogoToTargetCompanyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Wraps the current argument values in a new snapshot for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the result slot, then the three strings and the short, into a five-element
            /// array.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[5];

                // Starts the result at 0 so an unassigned return yields 0.
                Field<short> result = (Field<short>)(0);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);

                WrappedScript.Invoke(args);
                // When the result field is anchored, the array value is not copied back.
                if (!result.IsAnchored)
                {
                    result.Value = (short)(args[0].Value);
                }
                return result;
            }
            #region Events

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot with read-only inputs and a result that write-through hooks can change.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;
                /// <summary>
                /// Positions 0 to 2 become strings and position 3 becomes a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// The setter forwards the new value to _returnValue so the override takes effect.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }
            }
            #endregion
        }
        public partial class CheckFormatExistsFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper instance, filled on the first _Instance access.
            /// </summary>
            private static CheckFormatExistsFunction instance;
            /// <summary>
            /// Before-hooks are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add	{ base.AddEventHandler(value, AttachType.Before); }
                remove	{ base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-hooks are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private CheckFormatExistsFunction() { }

            /// <summary>
            /// Looks up CheckFormatExists on ME_CheckFormatLib by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CheckFormatExists"];
                }
            }

            [CLSCompliant(false)]
            public static CheckFormatExistsFunction _Instance
            {
                // Creates the wrapper on first use and returns the same one afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckFormatExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts to this class's own InvokeEventHandler and raises it with a new
            /// InvokeEventArgs for the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
