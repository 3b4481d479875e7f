/*
 * Wraps functions of the Dexterity form "ME_Global_Setup" so .NET code can call them and attach
 * handlers that run before or after them. Each wrapper class finds its script by form and function
 * name and exposes one shared instance that is created lazily. Its Invoke packs the parameters
 * into an Argument array, with slot 0 kept for the return value, runs the script, and then copies
 * results back into the caller's fields that are not anchored. Plain-type overloads wrap their
 * values in fields, call the field overload, and unwrap the results. Handlers receive an
 * InvokeEventArgs whose setters write through to the underlying Argument.
 */
#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSetupForm : FormProxy, IDisposable
    {
        public partial class CreateCheckNamePreviewFunction : FunctionBase
        {
            /// <summary>
            /// Calls the wrapped form function with one input string, two six-element string arrays
            /// and two single strings passed by reference. After the script runs, every in/out
            /// field that is not anchored, and the short return value, is refreshed from the
            /// argument slot it was sent in. Both arrays are validated before any slot is built
            /// into a call, so a wrong length stops the method before the script is invoked.
            /// </summary>
            public short Invoke(FieldReadOnly<string /* STRING_25 */> inParam1, ref FieldArray<string /* STRING_25 */> inoutParam2, ref FieldArray<string /* STRING_66 */> inoutParam3, ref Field<string /* STRING_64 */> inoutParam4, ref Field<string /* STRING_250 */> inoutParam5)
            {
                // Slot 0 carries the return value and slots 1 to 5 carry the parameters in
                // declaration order. The copy-back below reads from these same indices, so
                // reordering the slots would swap values between parameters.
                Argument[] funcArguments = new Argument[6];
                // Seeds the return slot with 0, which is the value the script sees before it
                // assigns its own result.
                Field<short> outReturnVal = (short)0;
                funcArguments[0] = root.PrimitiveToArgument<short>(outReturnVal);
                funcArguments[1] = root.PrimitiveToArgument<string>(inParam1);
                // Both arrays must hold exactly 6 elements. For example, a 5-element inoutParam2
                // throws an ArgumentException naming "inoutParam2" with expected length 6, and
                // inoutParam3 is never checked.
                if (inoutParam2.Length != 6)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "6"), "inoutParam2");
                }
                // The whole array becomes one argument; after the call, its value is read back as
                // an Argument[] holding one entry per element.
                funcArguments[2] = root.ArrayOfPrimitivesToArgument(inoutParam2);
                if (inoutParam3.Length != 6)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam3", "6"), "inoutParam3");
                }
                funcArguments[3] = root.ArrayOfPrimitivesToArgument(inoutParam3);
                funcArguments[4] = root.PrimitiveToArgument<string>(inoutParam4);
                funcArguments[5] = root.PrimitiveToArgument<string>(inoutParam5);
                // After this returns, the script's assignments are read back from the same
                // Argument objects that were placed in funcArguments.
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                // Results are copied back from the last parameter to the first, and only into
                // fields that are not anchored. An anchored field is left untouched by this
                // method.
                if (!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (string)funcArguments[5].Value;
                }
                if (!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (string)funcArguments[4].Value;
                }
                if (!inoutParam3.IsAnchored)
                {
                    // Each element is cast from the nested Argument[] at the same index. With the
                    // 6-element field array checked above, indices 5 down to 0 are read.
                    for (int i = inoutParam3.Length - 1; i >= 0; i--)
                    {
                        inoutParam3[i].Value = (string)((Argument[])funcArguments[3].Value)[i].Value;
                    }
                }
                // Same element-by-element copy for the String_25 array in slot 2, done after the
                // String_66 array.
                if (!inoutParam2.IsAnchored)
                {
                    for (int i = inoutParam2.Length - 1; i >= 0; i--)
                    {
                        inoutParam2[i].Value = (string)((Argument[])funcArguments[2].Value)[i].Value;
                    }
                }
                // The return slot is read last and cast directly to short, so the script's result
                // must arrive as a short or the cast throws.
                if (!outReturnVal.IsAnchored)
                {
                    outReturnVal.Value = (short)funcArguments[0].Value;
                }
                return (short)outReturnVal;
            }
            /// <summary>
            /// Convenience overload for plain strings and string arrays. Each by-reference value is
            /// wrapped in a field, passed to the field-based Invoke, and the possibly updated field
            /// is converted back into the caller's variable. inParam1 is converted implicitly to
            /// the read-only field type.
            /// </summary>
            public short Invoke(string inParam1, ref string[] inoutParam2, ref string[] inoutParam3, ref string inoutParam4, ref string inoutParam5)
            {
                // The arrays still need 6 elements, because the length check happens inside the
                // field overload after this conversion.
                var inoutParam2Fld = (FieldArray<string>)inoutParam2;
                var inoutParam3Fld = (FieldArray<string>)inoutParam3;
                var inoutParam4Fld = (Field<string>)inoutParam4;
                var inoutParam5Fld = (Field<string>)inoutParam5;
                var returnVal = Invoke(inParam1, ref inoutParam2Fld, ref inoutParam3Fld, ref inoutParam4Fld, ref inoutParam5Fld);
                // Assigning the converted fields back to the ref parameters is what lets the
                // caller see the script's output, including the array contents.
                inoutParam2 = (string[])inoutParam2Fld;
                inoutParam3 = (string[])inoutParam3Fld;
                inoutParam4 = (string)inoutParam4Fld;
                inoutParam5 = (string)inoutParam5Fld;
                return returnVal;
            }
            /// <summary>
            /// Event data for this function's handlers. Values are read from the arguments once, at
            /// construction, and each setter keeps its cached field and the underlying argument in
            /// step.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private SanScriptArray<string> _inoutParam2; // String_25[6]
                private SanScriptArray<string> _inoutParam3; // String_66[6]
                private string _inoutParam4; // String_64
                private string _inoutParam5; // String_250
                /// <summary>
                /// args excludes the return slot, which arrives separately as returnValue. So
                /// args[0] is inParam1, and args[3] and args[4] are the two single-string in/out
                /// parameters, one index lower than in funcArguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw value into a short; a null value would make
                    // it throw, because short is a value type.
                    _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The array parameters are built as SanScriptArray from the nested Argument[]
                    // and have no setter. Only the result and the two single-string in/out
                    // parameters can be replaced by a handler.
                    _inoutParam2 = new SanScriptArray<string>((Argument[])args[1].Value);
                    _inoutParam3 = new SanScriptArray<string>((Argument[])args[2].Value);
                    _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        // Updates both the cached copy and the return Argument, so the getter and
                        // the underlying return value agree after a handler assigns it.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Getter only: a handler can read this input but cannot replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                }
                public virtual SanScriptArray<string> inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                }
                public virtual string inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        // args index 3 is inoutParam4, which is slot 4 in funcArguments; the
                        // cached field and the argument are written together.
                        _arguments[3].Value = value;
                    }
                }
                public virtual string inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                    set
                    {
                        _inoutParam5 = value;
                        // Same write-through for inoutParam5, which sits at args index 4.
                        _arguments[4].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for GetCheckFileName: seven parameters and a string return value. outParam6 is
        /// the only parameter read back after the call; the rest are inputs.
        /// </summary>
        public class GetCheckFileNameFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; null until first access, then the one object returned
            /// by every later access.
            /// </summary>
            private static GetCheckFileNameFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before. Removal goes through the same
                    // RemoveEventHandler call for both events and passes no attach type.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetCheckFileNameFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access rather
                    // than stored. Both names must match the dictionary entries.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetCheckFileName"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCheckFileNameFunction _Instance
            {
                get
                {
                    // Created on first access; later accesses return the same object, so handlers
                    // attached through it stay attached to that object.
                    if (instance == null)
                    {
                        instance = new GetCheckFileNameFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler is cast to this class's InvokeEventHandler. Handlers added through
                // the two events above have that type; a delegate of any other type would throw
                // InvalidCastException here.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds eight slots: slot 0 is the string result and slots 1 to 7 are the parameters
            /// in order. outParam6 is sent with whatever value its field holds and is replaced by
            /// the script's value afterwards. Inputs are never read back.
            /// </summary>
            public string Invoke(FieldReadOnly<string /* STRING_25 */> inParam1, FieldReadOnly<string /* STRING_25 */> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<string /* USER_TWENTY_CHAR */> inParam4, FieldReadOnly<string /* USER_TWENTY_CHAR */> inParam5, ref Field<short> outParam6, FieldReadOnly<short> inParam7)
            {
                Argument[] funcArguments = new Argument[8];
                // The return slot starts out holding null.
                Field<string> outReturnVal = (string)null;
                funcArguments[0] = root.PrimitiveToArgument<string>(outReturnVal);
                funcArguments[1] = root.PrimitiveToArgument<string>(inParam1);
                funcArguments[2] = root.PrimitiveToArgument<string>(inParam2);
                funcArguments[3] = root.PrimitiveToArgument<System.DateTime>(inParam3);
                funcArguments[4] = root.PrimitiveToArgument<string>(inParam4);
                funcArguments[5] = root.PrimitiveToArgument<string>(inParam5);
                funcArguments[6] = root.PrimitiveToArgument<short>(outParam6);
                funcArguments[7] = root.PrimitiveToArgument<short>(inParam7);
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                // outParam6 is refreshed before the result, and only when its field is not
                // anchored.
                if (!outParam6.IsAnchored)
                {
                    outParam6.Value = (short)funcArguments[6].Value;
                }
                if (!outReturnVal.IsAnchored)
                {
                    outReturnVal.Value = (string)funcArguments[0].Value;
                }
                return (string)outReturnVal;
            }
            /// <summary>
            /// Plain overload. The C# out parameter is backed by a field seeded with 0, so the
            /// script always receives 0 for parameter 6, and the field's final value is then
            /// assigned to outParam6.
            /// </summary>
            public string Invoke(string inParam1, string inParam2, System.DateTime inParam3, string inParam4, string inParam5, out short outParam6, short inParam7)
            {
                var inParam1Fld = (FieldReadOnly<string>)inParam1;
                var inParam2Fld = (FieldReadOnly<string>)inParam2;
                var inParam3Fld = (FieldReadOnly<System.DateTime>)inParam3;
                var inParam4Fld = (FieldReadOnly<string>)inParam4;
                var inParam5Fld = (FieldReadOnly<string>)inParam5;
                // The inner cast makes the literal 0 a short before it is converted to a field.
                var outParam6Fld = (Field<short>)(short)0;
                var inParam7Fld = (FieldReadOnly<short>)inParam7;
                var returnVal = Invoke(inParam1Fld, inParam2Fld, inParam3Fld, inParam4Fld, inParam5Fld, ref outParam6Fld, inParam7Fld);
                outParam6 = (short)outParam6Fld;
                return returnVal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inParam1;
                private string _inParam2;
                private System.DateTime _inParam3;
                private string _inParam4; // USER_TWENTY_CHAR
                private string _inParam5; // USER_TWENTY_CHAR
                private short _outParam6;
                private short _inParam7;
                /// <summary>
                /// Indices here run one lower than in Invoke: args[0] is inParam1 and args[6] is
                /// inParam7, while funcArguments[0] was the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // ChangeType to DateTime needs the value to be a DateTime or convertible to
                    // one; otherwise it throws.
                    _inParam3 = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    // outParam6 is read from args[5], which corresponds to funcArguments[6] in
                    // Invoke.
                    _outParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _inParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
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
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// All inputs have getters only; result and outParam6 are the two values a handler
                /// can change.
                /// </summary>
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
                public virtual System.DateTime inParam3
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
                public virtual string inParam5
                {
                    get
                    {
                        return _inParam5;
                    }
                }
                public virtual short outParam6
                {
                    get
                    {
                        return _outParam6;
                    }
                    set
                    {
                        _outParam6 = value;
                        // Writing outParam6 updates args[5] as well as the cached field, keeping
                        // the argument and the property in step.
                        _arguments[5].Value = value;
                    }
                }
                public virtual short inParam7
                {
                    get
                    {
                        return _inParam7;
                    }
                }
            }
            /// <summary>
            /// Handlers are called with the wrapper instance as sender, as FireInvokeEvent above
            /// shows.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for GetOptions: takes one short and returns a bool, with no parameter read back
        /// after the call.
        /// </summary>
        public class GetOptionsFunction : FunctionBase
        {
            private static GetOptionsFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            private GetOptionsFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up from the same ME_Global_Setup form as the other wrappers, on each
                    // access.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetOptions"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static GetOptionsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Same lazy creation as the other wrappers: made on first access and
                        // reused afterwards.
                        instance = new GetOptionsFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uses two slots: the bool result, seeded false, in slot 0 and inParam1 in slot 1.
            /// Only the result is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1)
            {
                Argument[] funcArguments = new Argument[2];
                Field<bool> outReturnVal = (bool)false;
                funcArguments[0] = root.PrimitiveToArgument<bool>(outReturnVal);
                funcArguments[1] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                if (!outReturnVal.IsAnchored)
                {
                    // Cast directly to bool, so the script's result must arrive as a bool.
                    outReturnVal.Value = (bool)funcArguments[0].Value;
                }
                return (bool)outReturnVal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] is inParam1, the only parameter; it has no setter, so handlers can
                    // change only result.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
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
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for GetPDFPath: no parameters and a single string result.
        /// </summary>
        public class GetPdfPathFunction : FunctionBase
        {
            private static GetPdfPathFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            private GetPdfPathFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetPDFPath"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPdfPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetPdfPathFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Only the return slot is sent. A null seed goes in, and the script's string comes
            /// back unless the result field is anchored.
            /// </summary>
            public string Invoke()
            {
                Argument[] funcArguments = new Argument[1];
                Field<string> outReturnVal = (string)null;
                funcArguments[0] = root.PrimitiveToArgument<string>(outReturnVal);
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                if (!outReturnVal.IsAnchored)
                {
                    outReturnVal.Value = (string)funcArguments[0].Value;
                }
                return (string)outReturnVal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType on a null value with string as the target gives null rather than
                    // throwing, since string is a reference type.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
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
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for GetStubPath; it has the same shape as the GetPDFPath wrapper and differs
        /// only in the script name.
        /// </summary>
        public class GetStubPathFunction : FunctionBase
        {
            private static GetStubPathFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            private GetStubPathFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetStubPath"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static GetStubPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetStubPathFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// One return slot seeded with null and no parameters; the string the script assigns is
            /// cast and returned.
            /// </summary>
            public string Invoke()
            {
                Argument[] funcArguments = new Argument[1];
                Field<string> outReturnVal = (string)null;
                funcArguments[0] = root.PrimitiveToArgument<string>(outReturnVal);
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                if (!outReturnVal.IsAnchored)
                {
                    outReturnVal.Value = (string)funcArguments[0].Value;
                }
                return (string)outReturnVal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value yields null here, as with the PDF path wrapper.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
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
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for IsAutoOpenInquiryCheckPreview: no parameters and a bool result seeded false.
        /// </summary>
        public class IsAutoOpenInquiryCheckPreviewFunction : FunctionBase
        {
            private static IsAutoOpenInquiryCheckPreviewFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            private IsAutoOpenInquiryCheckPreviewFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsAutoOpenInquiryCheckPreview"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static IsAutoOpenInquiryCheckPreviewFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsAutoOpenInquiryCheckPreviewFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke()
            {
                Argument[] funcArguments = new Argument[1];
                Field<bool> outReturnVal = (bool)false;
                funcArguments[0] = root.PrimitiveToArgument<bool>(outReturnVal);
                WrappedScript.Invoke(funcArguments, InvokeOptions.None);
                if (!outReturnVal.IsAnchored)
                {
                    // Read back and cast to bool only when the result field is not anchored.
                    outReturnVal.Value = (bool)funcArguments[0].Value;
                }
                return (bool)outReturnVal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value would make ChangeType throw here, because bool is a
                    // value type.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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
                        // Writes through to the return Argument as well as the cached field.
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class IsCheckArchivedAsVoidedChecksFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, set on first access.
            /// </summary>
            private static IsCheckArchivedAsVoidedChecksFunction instance;
            /// <summary>
            /// Creates and attaches an event handler that is called before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Creates and attaches an event handler that is called after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            private IsCheckArchivedAsVoidedChecksFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Bound by name to IsCheckArchivedAsVoidedChecks on the ME_Global_Setup form.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsCheckArchivedAsVoidedChecks"];
                }
            }
            /// <summary>
            /// Not intended to be called from code.  Use indexer instead.  e.g., SampleFormForm.DoSomethingFunction.CalculateNumberOfPeopleNameFormat = value.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckArchivedAsVoidedChecksFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first access and reused afterwards, so every caller shares
                        // one object.
                        instance = new IsCheckArchivedAsVoidedChecksFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
#pragma warning restore 109
