/*
 * Exposes functions of the ME form in a Dexterity dictionary to .NET code as typed calls that
 * handlers can hook. Each nested wrapper finds its script by form and function name. Its Invoke
 * packs a result slot and then the inputs into an Argument array, runs the script, and reads the
 * result back from slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with AttachType.Before or After. FireInvokeEvent passes each handler an
 * InvokeEventArgs built from the call's inputs and return value; the handler can replace the
 * return value but can only read the inputs. Most wrappers keep one shared instance in a static
 * field, and _Instance creates it on first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// The ME form.
    /// </summary>
    public partial class MeForm : global::Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class TableSqlRenameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Public interface

            /// <summary>
            /// The array is one longer than the parameter count because slot 0 carries the return
            /// value. The inputs follow in parameter order, and all three are strings, so swapping
            /// two assignments would compile but pass values to the wrong script parameters.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
            
                // Starts at 0 and is wrapped into slot 0 so the script has a typed place for its
                // return value.
                global::Microsoft.Dexterity.Bridge.Field<int> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
            
                // Runs the script against the prepared slots. Slot 0 is read only after this
                // returns.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back from slot 0 only when it is not anchored. An anchored
                // result is returned exactly as it stands after the call.
                if(!result.IsAnchored)
                {
                    // This is an unboxing cast. It throws InvalidCastException if slot 0 holds
                    // null or a boxed type other than int, such as a boxed short.
                    result.Value = (int)arguments[0].Value;
                }
                // The Field<int> is converted to a plain int on return, so the caller never holds
                // the field itself.
                return result;
            }

            #endregion
            #region Internal mechanics

            /// <summary>
            /// Casts the stored delegate back to its typed form. Each call builds a fresh
            /// InvokeEventArgs, so a value cached on one handler's args object is not carried to
            /// the next handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Event data for handlers. Here args holds only the inputs and the return value
            /// arrives separately, so args[0] is the first input. In Invoke's array, slot 0 is the
            /// result instead.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// A snapshot of the return value taken when the args were built. Only the result
                /// setter changes it afterwards.
                /// </summary>
                private int _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                /// <summary>
                /// Copies every value once at construction, so the getters below return these
                /// snapshots rather than live argument values.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null, because int is a
                    // value type. A numeric value of another type is converted instead: a boxed
                    // short 5 becomes int 5.
                    _result = (int)global::System.Convert.ChangeType(returnValue.Value, typeof(int));
                   // The index is one lower than in Invoke because the result is not in args. A
                   // null string input stays null, since ChangeType to string does not throw on
                   // null.
                   _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                   _inParam2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                   _inParam3 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Reading returns the cached value. Setting writes both the cache and the
                /// returnValue Argument that was passed in, so the new value reaches that Argument
                /// and not only this object.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        // Without this write, a handler's change would stay in _result and never
                        // reach the Argument.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inputs have getters only, so handlers can read but not change what the
                /// script receives through these properties.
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
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }

            /// <summary>
            /// The handler signature for this wrapper's events. FireInvokeEvent passes the wrapper
            /// itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function GetDataSourceName, which takes one string and returns one string.
        /// </summary>
        public class GetDataSourceNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, and those added to
            /// InvokeAfterOriginal with After. Removal takes only the handler, so both events use
            /// the same removal call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private, so only code inside this class can create an instance; outside code goes
            /// through _Instance.
            /// </summary>
            private GetDataSourceNameFunction()
            {
            }

            /// <summary>
            /// Looks up the script by form and function name on every read rather than caching it.
            /// The names must match the dictionary exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetDataSourceName"];
                }
            }

            /// <summary>
            /// Holds the shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static GetDataSourceNameFunction instance = null;

            /// <summary>
            /// CLSCompliant(false) is applied because a public identifier that starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetDataSourceNameFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns the same
                    // object.
                    if(instance == null)
                    {
                        instance = new GetDataSourceNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Each attached handler is given its own InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// Two slots: slot 0 for the string result and slot 1 for the single input.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
            
                // The cast to string gives the literal null a type, so it can initialise a
                // Field<string>.
                global::Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
            
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if(!result.IsAnchored)
                {
                    // A string cast accepts null, so this read-back does not fail on a null slot.
                    // It fails only if the slot holds a non-string value.
                    result.Value = (string)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Event data for GetDataSourceName. args[0] is the input here, while Invoke stores
            /// that input in arguments[1].
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to null here instead of throwing, because
                    // string is a reference type.
                    _result = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
                   _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes through to the returnValue Argument, so an After handler
                /// can swap the data source name that this Argument holds.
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function GetVersionString, which takes three shorts, then a short, a string
        /// and a bool named optional, and returns a string.
        /// </summary>
        public class GetVersionStringFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            private GetVersionStringFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["GetVersionString"];
                }
            }

            private static GetVersionStringFunction instance = null;

            [global::System.CLSCompliant(false)]
            public static GetVersionStringFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new GetVersionStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// The parameters named optional are still required by this signature, and each one is
            /// placed in the array. That gives seven slots: the result plus six inputs.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam6)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[7];
            
                // A typed null start value. The script's return is read back from slot 0 after the
                // call.
                global::Microsoft.Dexterity.Bridge.Field<string> result = (string)null;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                // The bool goes last, matching the sixth script parameter. The first four inputs
                // are all short, so the compiler cannot catch two of them being swapped.
                arguments[6] = root.PrimitiveToArgument(inOptionalParam6);
            
                // Slot 0 is read only after the script returns.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if(!result.IsAnchored)
                {
                    // Null passes through this string cast unchanged, so an empty slot gives a
                    // null version string instead of an exception.
                    result.Value = (string)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Event data for GetVersionString. It holds the six inputs at args[0] to args[5] and
            /// the return value separately.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inOptionalParam4;
                private string _inOptionalParam5;
                private bool _inOptionalParam6;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value becomes a null string here without an exception.
                    _result = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
                   // The mapping is shifted by one against Invoke: args[0] here is what Invoke
                   // placed in arguments[1].
                   _inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
                   _inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                   _inParam3 = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                   // ChangeType to short throws OverflowException for a value outside -32768 to
                   // 32767, such as an int 40000.
                   _inOptionalParam4 = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                   _inOptionalParam5 = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
                   // ChangeType to bool throws on null. A numeric 0 becomes false, and any other
                   // number becomes true.
                   _inOptionalParam6 = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                /// The only settable member, so a handler can change the version string but not the
                /// inputs it was built from.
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
                public virtual short inParam2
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
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return _inOptionalParam6;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function whose dictionary name is Check_Security. The class name drops the
        /// underscore, so a search by one name will not find the other.
        /// </summary>
        public class CheckSecurityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private constructor, so the wrapper is reached only through _Instance.
            /// </summary>
            private CheckSecurityFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This string must keep the underscore to match the dictionary entry.
                    return root.Dictionary.Forms["ME"].Functions["Check_Security"];
                }
            }

            private static CheckSecurityFunction instance = null;

            [global::System.CLSCompliant(false)]
            public static CheckSecurityFunction _Instance
            {
                get
                {
                    // Lazy creation: the wrapper is built on the first read and reused after that.
                    if(instance == null)
                    {
                        instance = new CheckSecurityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// Takes six inputs and returns a bool. inParam1, inParam2 and inParam5 are all short,
            /// so the compiler cannot catch two of them being swapped. inParam3 is int and inParam4
            /// is string, so passing those in the wrong place would not compile.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam6)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[7];
            
                // Starts as false, which is also what an anchored result keeps if the script does
                // not change it.
                global::Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inOptionalParam6);
            
                // The seven slots are the result plus the six inputs, in parameter order.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if(!result.IsAnchored)
                {
                    // Unboxing to bool throws InvalidCastException if slot 0 holds null or a
                    // non-bool value. Numbers are not converted here, unlike in the event args
                    // below.
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Event data for Check_Security. args[0] to args[5] are the six inputs, and the bool
            /// result arrives as returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                private int _inParam3;
                private string _inParam4;
                private short _inParam5;
                private bool _inOptionalParam6;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType turns a numeric return value into a bool: 0 gives false, and any
                    // other value gives true. A null return value throws.
                    _result = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
                   _inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
                   _inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                   // Only this index is read as int. Reading it as short would throw
                   // OverflowException for values above 32767.
                   _inParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
                   // A null text input stays null.
                   _inParam4 = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
                   _inParam5 = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
                   _inOptionalParam6 = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result writes through to the returnValue Argument, so a handler can
                /// replace the security check's bool answer there.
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
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual int inParam3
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
                public virtual short inParam5
                {
                    get
                    {
                        return _inParam5;
                    }
                }
                /// <summary>
                /// The last input, at args[5], which matches arguments[6] in Invoke.
                /// </summary>
                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return _inOptionalParam6;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function GetDbCompanyID, which takes one string and returns a short. The
        /// class name spells ID as Id.
        /// </summary>
        public class GetDbCompanyIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private constructor, so _Instance is the only way in from outside the class.
            /// </summary>
            private GetDbCompanyIdFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The dictionary name ends in an upper-case ID, and this string must keep that
                    // spelling.
                    return root.Dictionary.Forms["ME"].Functions["GetDbCompanyID"];
                }
            }

            private static GetDbCompanyIdFunction instance = null;

            [global::System.CLSCompliant(false)]
            public static GetDbCompanyIdFunction _Instance
            {
                get
                {
                    // The first read builds the wrapper, and later reads return the same one.
                    if(instance == null)
                    {
                        instance = new GetDbCompanyIdFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// Two slots: the short result in slot 0 and the string input in slot 1.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
            
                // The result starts at 0 and is sent in slot 0 so the script has a typed place for
                // its return value.
                global::Microsoft.Dexterity.Bridge.Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
            
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if(!result.IsAnchored)
                {
                    // Unboxing to short throws if slot 0 holds a boxed int, even one that fits,
                    // such as 5. The event args below use ChangeType and would accept that value.
                    result.Value = (short)arguments[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _result;
                private string _inParam1;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType converts numeric values to short but throws OverflowException for
                    // values outside the short range, such as 40000, and throws on null.
                    _result = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
                   _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes both the cache and the returnValue Argument, so a
                /// handler's replacement ID reaches the Argument it was given.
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function HasSecurityAccessForAltWindow, which takes two shorts, a string
        /// and a bool, and returns a bool.
        /// </summary>
        public class HasSecurityAccessForAltWindowFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private constructor, so the wrapper is reached only through _Instance.
            /// </summary>
            private HasSecurityAccessForAltWindowFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by this exact name on each read of the property.
                    return root.Dictionary.Forms["ME"].Functions["HasSecurityAccessForAltWindow"];
                }
            }

            private static HasSecurityAccessForAltWindowFunction instance = null;

            [global::System.CLSCompliant(false)]
            public static HasSecurityAccessForAltWindowFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read stores the wrapper in instance for reuse.
                    if(instance == null)
                    {
                        instance = new HasSecurityAccessForAltWindowFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// The two inputs named optional are still required here and are always placed in the
            /// array. That gives five slots: the result plus four inputs.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam4)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
            
                // Starts as false and is sent in slot 0 for the script's bool return value.
                global::Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
            
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back only when it is not anchored. The unboxing cast below
                // throws on null or on any non-bool value.
                if(!result.IsAnchored)
                {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Event data for HasSecurityAccessForAltWindow. The four inputs are at args[0] to
            /// args[3], one index lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                private string _inOptionalParam3;
                private bool _inOptionalParam4;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType maps a numeric return value to a bool, so 0 gives false and any
                    // other number gives true. Null throws.
                    _result = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
                   _inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
                   _inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                   _inOptionalParam3 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
                   // A null value in args[3] makes ChangeType throw here, because bool is a value
                   // type.
                   _inOptionalParam4 = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result writes through to the returnValue Argument, so a handler can
                /// replace the access answer there.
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
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }
                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the ME function UserHasCompanyAccess, which takes a string and a short and returns
        /// a bool.
        /// </summary>
        public class UserHasCompanyAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private constructor, so the wrapper is reached only through _Instance.
            /// </summary>
            private UserHasCompanyAccessFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the script by form and function name each time this property is
                    // read.
                    return root.Dictionary.Forms["ME"].Functions["UserHasCompanyAccess"];
                }
            }

            private static UserHasCompanyAccessFunction instance = null;

            [global::System.CLSCompliant(false)]
            public static UserHasCompanyAccessFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and later reads reuse it.
                    if(instance == null)
                    {
                        instance = new UserHasCompanyAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Public interface

            /// <summary>
            /// Three slots: the result, then the string, then the short. The types differ, so
            /// swapping the two inputs would not compile.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
            
                global::Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
            
                // Slot 0 is read only after the script returns.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if(!result.IsAnchored)
                {
                    // An unboxing cast, so a null or non-bool value in slot 0 throws
                    // InvalidCastException.
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Event data for UserHasCompanyAccess. args[0] is the string and args[1] is the short,
            /// with the result passed separately.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                private short _inParam2;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
                   _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                   // ChangeType throws OverflowException if this value is outside the short range,
                   // and throws on null.
                   _inParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Setting result writes through to the returnValue Argument, so a handler can
                /// replace the access answer there.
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
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        public partial class UserHasDatabaseAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, and those added to
            /// InvokeAfterOriginal with After. Removal takes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            #region Internal mechanics

            /// <summary>
            /// Private, so only code inside this class can create the instance held in the field
            /// below.
            /// </summary>
            private UserHasDatabaseAccessFunction()
            {
            }

            /// <summary>
            /// Holds the single shared wrapper for this function. It starts as null.
            /// </summary>
            private static UserHasDatabaseAccessFunction instance = null;
            #endregion
        }
    }
}
