using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : FormProxy
    {
        /// <summary>
        /// Wraps the form function 'ValidateProcessMICRLine'.
        /// </summary>
        public class ValidateProcessMicrLineFunction : FunctionBase
        {
            private static ValidateProcessMicrLineFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateProcessMicrLineFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new ValidateProcessMicrLineFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain one.
            /// </summary>
            private ValidateProcessMicrLineFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'ValidateProcessMicrLine'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'ValidateProcessMicrLine'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private string _inParam1;

                private short _inParam2;

                private string _inParam3;

                private short _inParam4;

                private short _inParam5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when a null value is converted to string,
                    // but throws InvalidCastException when it is converted to short or bool. The
                    // return value and every short parameter must therefore arrive non-null.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args holds only the parameters, because the return value arrives
                    // separately. So inParam1 is index 0, one lower than in Invoke, where slot 0
                    // carries the return value.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing through to the return argument is what lets a handler's new
                        // result reach the caller. Setting _result alone would change only this
                        // object's copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets inParam2.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets inParam3.
                /// </summary>
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }

                /// <summary>
                /// Gets inParam4.
                /// </summary>
                public virtual short inParam4
                {
                    get { return _inParam4; }
                }

                /// <summary>
                /// Gets inParam5.
                /// </summary>
                public virtual short inParam5
                {
                    get { return _inParam5; }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.Before. Handlers added
                    // through InvokeAfterOriginal are registered with AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes the handler only, with no attach type.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ValidateProcessMICRLine"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.ValidateProcessMICRLine, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5)
            {
                // Length 6: one slot for the return value plus five parameters.
                Argument[] args = new Argument[6];

                Field<bool> returnValue = false;
                // Slot 0 carries the return value and the parameters follow in slots 1 to 5. The
                // array length is always the parameter count plus one.
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<short>(inParam4);
                args[5] = root.PrimitiveToArgument<short>(inParam5);

                WrappedScript.Invoke(args);

                // The result is copied back from slot 0 only when returnValue is not anchored. An
                // anchored field is returned as it stands.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the form function 'ValidateSTBFile'.
        /// </summary>
        public class ValidateStbFileFunction : FunctionBase
        {
            private static ValidateStbFileFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateStbFileFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new ValidateStbFileFunction();
                    }
                    return instance;
                }
            }

            private ValidateStbFileFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'ValidateSTBFile'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'ValidateSTBFile'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private string _inParam1;

                private short _inParam2;

                private string _inoutParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException on the bool conversion.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters start at index 0 here, one lower than in Invoke, because the
                    // return value is passed separately.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // This reads the inout value as the script sees it at the time the handler
                    // fires. The setter below writes to the same index.
                    _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets inParam2.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets or sets inoutParam3.
                /// </summary>
                public virtual string inoutParam3
                {
                    get { return _inoutParam3; }
                    set
                    {
                        _inoutParam3 = value;
                        // Index 2 is the same slot the constructor read into _inoutParam3. Writing
                        // to the argument is what carries a handler's change back to the caller;
                        // the field alone would not.
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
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
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ValidateSTBFile"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.ValidateSTBFile, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3)
            {
                // Length 4: one slot for the return value plus three parameters, with the inout
                // value in slot 3.
                Argument[] args = new Argument[4];

                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                // The inout field goes in as an argument like the inputs. Its new value is read
                // back from this slot after the call.
                args[3] = root.PrimitiveToArgument<string>(inoutParam3);

                WrappedScript.Invoke(args);

                // Same rule as for the return value: only an unanchored field gets the output
                // copied in from slot 3.
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (string)args[3].Value;
                }

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Invokes ME_Check_Setup.ValidateSTBFile with plain values and writes the
            /// inout value back to <paramref name="inoutParam3"/>.
            /// </summary>
            public bool Invoke(String inParam1, Int16 inParam2, ref String inoutParam3)
            {
                // Casting to the field types makes the call below pick the field overload. Passing
                // the plain string and short straight through would pick this overload again and
                // recurse without end.
                var param1 = (FieldReadOnly<String>) inParam1;
                var param2 = (FieldReadOnly<Int16>) inParam2;
                var param3 = (Field<String>) inoutParam3;
                var result = Invoke(param1, param2, ref param3);
                // Copying param3 back is what lets the caller's plain ref string see the value the
                // script left in the inout slot.
                inoutParam3 = (String) param3;
                return result;
            }
        }

        /// <summary>
        /// Wraps the form function 'Is_MICR_Char_Empty'.
        /// </summary>
        public class IsMicrCharEmptyFunction : FunctionBase
        {
            private static IsMicrCharEmptyFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static IsMicrCharEmptyFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new IsMicrCharEmptyFunction();
                    }
                    return instance;
                }
            }

            private IsMicrCharEmptyFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'Is_MICR_Char_Empty'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'Is_MICR_Char_Empty'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private short _inOptionalParam1;

                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameters start at index 0, since the return value arrives separately. A
                    // null value here throws InvalidCastException on the short conversion.
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing to the return argument is what lets a handler override the
                        // result the caller gets.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inOptionalParam1.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return _inOptionalParam1; }
                }

                /// <summary>
                /// Gets inOptionalParam2.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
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
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["Is_MICR_Char_Empty"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.Is_MICR_Char_Empty, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<short> inOptionalParam1, FieldReadOnly<string> inOptionalParam2)
            {
                // Length 3: one slot for the return value plus two parameters.
                Argument[] args = new Argument[3];

                Field<bool> returnValue = false;
                // The return slot comes first; inOptionalParam1 and inOptionalParam2 follow in
                // slots 1 and 2.
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<short>(inOptionalParam1);
                args[2] = root.PrimitiveToArgument<string>(inOptionalParam2);

                WrappedScript.Invoke(args);

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the form function 'IsDigit'.
        /// </summary>
        public class IsDigitFunction : FunctionBase
        {
            private static IsDigitFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static IsDigitFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new IsDigitFunction();
                    }
                    return instance;
                }
            }

            private IsDigitFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'IsDigit'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'IsDigit'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // inParam1 is index 0 here, but slot 1 in Invoke, where slot 0 holds the
                    // return value.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing to the return argument is what lets a handler override the
                        // result the caller gets.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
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
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsDigit"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.IsDigit, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<string> inParam1)
            {
                // Length 2: one slot for the return value plus the single parameter.
                Argument[] args = new Argument[2];

                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);

                WrappedScript.Invoke(args);

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the form function 'IsCheckbookHdrSetup'.
        /// </summary>
        public class IsCheckbookHdrSetupFunction : FunctionBase
        {
            private static IsCheckbookHdrSetupFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookHdrSetupFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new IsCheckbookHdrSetupFunction();
                    }
                    return instance;
                }
            }

            private IsCheckbookHdrSetupFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'IsCheckbookHdrSetup'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'IsCheckbookHdrSetup'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // inParam1 is index 0 here, but slot 1 in Invoke, where slot 0 holds the
                    // return value.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing to the return argument is what lets a handler override the
                        // result the caller gets.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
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
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsCheckbookHdrSetup"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.IsCheckbookHdrSetup, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<string> inParam1)
            {
                // Length 2: one slot for the return value plus the single parameter.
                Argument[] args = new Argument[2];

                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument<bool>(returnValue);
                args[1] = root.PrimitiveToArgument<string>(inParam1);

                WrappedScript.Invoke(args);

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the form function 'MICR_To_String'.
        /// </summary>
        public class MicrToStringFunction : FunctionBase
        {
            private static MicrToStringFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static MicrToStringFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that. Handlers
                    // attached to its events therefore stay attached for every later caller of
                    // _Instance.
                    if (instance == null)
                    {
                        instance = new MicrToStringFunction();
                    }
                    return instance;
                }
            }

            private MicrToStringFunction()
            {
            }

            /// <summary>
            /// Event Delegate for function 'MICR_To_String'.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event arguments for function 'MICR_To_String'.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;

                private short _inOptionalParam1;

                private short _inOptionalParam2;

                private bool _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to a null string here and does not throw,
                    // unlike the bool results elsewhere in this file.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Parameters start at index 0 here, one lower than in Invoke. A null value in
                    // any of the three slots throws InvalidCastException, because all are value
                    // types.
                    _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual string result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing to the return argument is what lets a handler replace the string
                        // the caller gets.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inOptionalParam1.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return _inOptionalParam1; }
                }

                /// <summary>
                /// Gets inOptionalParam2.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }

                /// <summary>
                /// Gets inOptionalParam3.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }

            /// <summary>
            /// This event is fired before the original script is invoked.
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
            /// This event is fired after the original script is invoked.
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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["MICR_To_String"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only this class's
                // InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }

            /// <summary>
            /// Invokes ME_Check_Setup.MICR_To_String, you must check the dictionary 
            /// code to know whether you need to update the in, out, and inout parameter
            /// values.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inOptionalParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Length 4: one slot for the string return value plus three parameters.
                Argument[] args = new Argument[4];

                // The cast sends the null through the string-to-field conversion, so returnValue
                // is a field holding a null string rather than the null literal assigned to the
                // field type itself.
                Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument<string>(returnValue);
                args[1] = root.PrimitiveToArgument<short>(inOptionalParam1);
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
                args[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);

                WrappedScript.Invoke(args);

                if (!returnValue.IsAnchored)
                {
                    // The string cast accepts a null slot value, so the result may be null.
                    returnValue.Value = (string)args[0].Value;
                }

                return returnValue;
            }
        }
        
        public partial class ModuleRecordExistsFunction : FunctionBase
        {
            private static ModuleRecordExistsFunction instance;

            /// <summary>
            /// Returns the singleton, creating if it doesn't exist yet.
            /// </summary>
            [CLSCompliant(false)]
            public static ModuleRecordExistsFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that, so handlers
                    // attached to its events stay attached for every later caller.
                    if (instance == null)
                    {
                        instance = new ModuleRecordExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain one.
            /// </summary>
            private ModuleRecordExistsFunction()
            {
            }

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
            /// Gets the wrapped script.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access. Both strings
                // must match the dictionary names exactly.
                get { return root.Dictionary.Forms["ME_Check_Setup"].Functions["ModuleRecordExists"]; }
            }

            /// <summary>
            /// Fires an event to allow to you to get the invocation arguments after
            /// the return value has been obtained.
            /// </summary>
            /// <param name="args">Invocation arguments.</param>
            /// <param name="returnValue">Return value.</param>
            /// <param name="handler">Handler function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast holds because the add accessors accept only InvokeEventHandler.
                InvokeEventHandler eh = (InvokeEventHandler)handler;

                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);

                eh(this, e);
            }
        }
        public partial class IncludeModuleFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException on the bool conversion.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // inParam1 is index 0, because the return value is passed separately.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Gets or sets Result.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Writing to the return argument is what lets a handler override the
                        // result the caller gets.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets inParam1.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
            }

            /// <summary>
            /// Event Delegate for this function.
            /// </summary>
            /// <param name="e">Provides access to the input/return parameters.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
