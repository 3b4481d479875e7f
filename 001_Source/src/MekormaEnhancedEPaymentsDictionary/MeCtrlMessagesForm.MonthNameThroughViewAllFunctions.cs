/*
 * Exposes functions of the ME_Ctrl_Messages form in a Dexterity dictionary to .NET code through
 * the Dexterity Bridge, with one nested FunctionBase class for each function. A caller's Invoke
 * packs its typed values into an Argument array, with the return slot at index 0 and the
 * parameters after it. It runs the wrapped script, then copies the return value and any out fields
 * back from that array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * reached through FireInvokeEvent, which hands each one a typed InvokeEventArgs whose setters
 * write changes back into the underlying arguments. Most wrappers are reached through a lazily
 * built static _Instance, and each WrappedScript property shown looks its script up by form and
 * function name every time it is read.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary 
{
    public partial class MeCtrlMessagesForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Wraps the form function Substitute, which takes two string inputs and four optional
        /// string inputs and returns a string; every value crossing the bridge here is a string.
        /// </summary>
        public class SubstituteFunction : FunctionBase
        {

                /// <summary>
                /// The one wrapper handed out by _Instance; it stays null until that property is
                /// first read.
                /// </summary>
                private static SubstituteFunction instance;
                [System.CLSCompliant(false)]
                public static SubstituteFunction _Instance
                {
                        get 
                        {
                                // The first read builds the wrapper and stores it in instance;
                                // every later read returns that same object, so all callers share
                                // one wrapper and attach their handlers to it.
                                return ((instance != null) ? instance : (instance = new SubstituteFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Passing AttachType.Before is the only difference from the add accessor
                        // of InvokeAfterOriginal; registration itself is left to the base class.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal passes no attach type, so both events' remove accessors make the
                        // same call whichever event the handler was added through.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // AttachType.After registers the handler to run once the regular handlers
                        // for the call have finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Private, so _Instance is the only way code outside this class can obtain a
            /// Substitute wrapper.
            /// </summary>
            private SubstituteFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // Nothing is cached: each read walks root.Dictionary to the form and then to
                    // its Substitute function, so Invoke always runs whatever script the
                    // dictionary currently holds under that name.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Substitute"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The public events accept only InvokeEventHandler, so handlers added through them
                // pass this cast; a delegate of any other type reaching this method would throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler sees the
                // argument values as they stand when it runs, including changes an earlier handler
                // made through a setter.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Typed view of one Substitute call for event handlers: the result can be changed, and
            /// the six inputs are exposed read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value; the result setter keeps this field and the underlying
                /// return argument equal.
                /// </summary>
                private string _result;
                private string _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;
                private string _inOptionalParam4;
                private string _inOptionalParam5;
                private string _inOptionalParam6;

                /// <summary>
                /// The return value comes from returnValue and the parameters from args starting at
                /// index 0, unlike Invoke, whose own array keeps the return value at index 0 and
                /// the first parameter at index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when a null value is asked for a reference
                    // type such as string, so an empty return slot reaches handlers as null, not
                    // as an empty string.
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The first two parameters are read exactly like the optional ones; nothing in
                    // this class tells a supplied optional value from one left out.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inOptionalParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inOptionalParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inOptionalParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                }

                /// <summary>
                /// ConvenIence property of the underlying Return_Value argument.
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
                        // Also writing _returnValue pushes a handler's new result into the
                        // underlying return argument; setting only _result would change this
                        // object and nothing else.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input properties have getters only, so a handler can read the arguments but
                /// cannot replace them through this class.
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

                public virtual string inOptionalParam3
                {
                    get 
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual string inOptionalParam4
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

                public virtual string inOptionalParam6
                {
                    get 
                    {
                        return _inOptionalParam6;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Calls Substitute with six read-only fields and returns its string result; the fields
            /// are only read, so plain strings can be passed wherever an implicit conversion to
            /// FieldReadOnly&lt;string&gt; exists.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam6)
            {
                // Seven slots: index 0 for the return value, then the six parameters in
                // declaration order at indexes 1 through 6.
                Argument[] args = new Argument[7];
                
                // The return field starts as null and is converted to an argument first, so the
                // script has a slot to write its result into.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                args[1] = root.PrimitiveToArgument(inParam1);
                
                args[2] = root.PrimitiveToArgument(inParam2);
                
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                
                args[6] = root.PrimitiveToArgument(inOptionalParam6);
                // Runs the function with the packed array and no extra options; after this call
                // args[0] holds whatever the script returned.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // The value is copied back from the array only while the field is not anchored; an
                // anchored field is left untouched here.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (string)args[0].Value;
                
                // Field<string> converts implicitly to string because the method returns string,
                // so callers get a plain value and never see the field wrapper.
                return returnValue;
            }
            
            #endregion
        }

        /// <summary>
        /// Wraps the form function SubstituteMsg, which has the same shape as Substitute except
        /// that the first input is a short rather than a string.
        /// </summary>
        public class SubstituteMsgFunction : FunctionBase
        {

                /// <summary>
                /// Holds the single SubstituteMsg wrapper; it is null until _Instance is first
                /// read.
                /// </summary>
                private static SubstituteMsgFunction instance;
                [System.CLSCompliant(false)]
                public static SubstituteMsgFunction _Instance
                {
                        get 
                        {
                                // Creates the wrapper on the first read only; each later read
                                // returns the stored object.
                                return ((instance != null) ? instance : (instance = new SubstituteMsgFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Attaches the handler ahead of the regular handlers for this function.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // The same removal call serves both events, with no attach type passed.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // Attaches the handler after the regular handlers for this function.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private SubstituteMsgFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // Resolves SubstituteMsg on the ME_Ctrl_Messages form afresh on every read.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["SubstituteMsg"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Handlers reach this method only through the typed events, so the cast matches
                // them; any other delegate type would throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler gets its own event-args object, built from the current argument
                // values.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler-facing view of a SubstituteMsg call, with a writable result and read-only
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private short _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;
                private string _inOptionalParam4;
                private string _inOptionalParam5;
                private string _inOptionalParam6;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType to short throws InvalidCastException for a null value and
                    // OverflowException outside -32768 to 32767; an argument holding 40000, for
                    // example, fails here before the handler runs.
                    _inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    // From here on, the string inputs follow the same index order as in
                    // Substitute, so index 1 is the second parameter.
                    _inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inOptionalParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inOptionalParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _inOptionalParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                }

                /// <summary>
                /// Convenience property of the underlying Return_Value argument.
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
                        // Writes the new result through to the underlying return argument as well
                        // as the cache.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposed as short to match the parameter type that Invoke accepts for the first
                /// input.
                /// </summary>
                public virtual short inParam1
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

                public virtual string inOptionalParam3
                {
                    get 
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual string inOptionalParam4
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

                public virtual string inOptionalParam6
                {
                    get 
                    {
                        return _inOptionalParam6;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Same packing as Substitute's Invoke, except that slot 1 carries a short field.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam6)
            {
                // One return slot plus six parameters gives seven entries.
                Argument[] args = new Argument[7];
                
                // Null start value for the string result slot.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                // The short input goes into slot 1, directly after the return slot.
                args[1] = root.PrimitiveToArgument(inParam1);
                
                args[2] = root.PrimitiveToArgument(inParam2);
                
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                
                args[6] = root.PrimitiveToArgument(inOptionalParam6);
                // Runs SubstituteMsg with no extra invoke options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Unanchored result fields are filled from slot 0; anchored ones are left as they
                // are.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (string)args[0].Value;
                
                // Implicit conversion from the result field to string.
                return returnValue;
            }
            
            #endregion
        }

        public partial class ViewAllFunction : FunctionBase
        {

                /// <summary>
                /// Stores the one ViewAll wrapper for _Instance, starting as null.
                /// </summary>
                private static ViewAllFunction instance;
                [System.CLSCompliant(false)]
                public static ViewAllFunction _Instance
                {
                        get 
                        {
                                // Lazy creation: the object is built on the first read, and the
                                // same object is returned from then on.
                                return ((instance != null) ? instance : (instance = new ViewAllFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Before-attach registration for ViewAll handlers.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Detaches the handler, whichever event it was attached through.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // After-attach registration for ViewAll handlers.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Reachable only from inside the class, so _Instance does the construction.
            /// </summary>
            private ViewAllFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // Resolves the ViewAll function of the ME_Ctrl_Messages form on every read.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ViewAll"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Typed dispatch; the cast relies on handlers having come through the
                // InvokeEventHandler events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh args object per handler, carrying this wrapper as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached string result, converted from returnValue when the object is built.
                /// </summary>
                private string _result;
                /// <summary>
                /// The single input, taken from args index 0.
                /// </summary>
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The string conversion lets a null argument through as null rather than
                    // failing.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            #endregion

            #region Invokes. ..
            /// <summary>
            /// Calls ViewAll with one string input and returns its string result.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                // Two slots: the result at index 0 and the input at index 1.
                Argument[] args = new Argument[2];
                
                // The result field starts as null before the call.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                args[1] = root.PrimitiveToArgument(inParam1);
                // Runs ViewAll with no extra options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Copies the script's result into the field only while it is unanchored.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (string)args[0].Value;
                
                // Implicit conversion from the field to string for the caller.
                return returnValue;
            }
            
            #endregion
        }

        /// <summary>
        /// Wraps the form function ParseName, which takes one string, fills three string out
        /// parameters and returns a bool.
        /// </summary>
        public class ParseNameFunction : FunctionBase
        {

                /// <summary>
                /// The ParseName singleton, created on the first read of _Instance.
                /// </summary>
                private static ParseNameFunction instance;
                [System.CLSCompliant(false)]
                public static ParseNameFunction _Instance
                {
                        get 
                        {
                                // The first read builds it; later reads return the stored object.
                                return ((instance != null) ? instance : (instance = new ParseNameFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Before-attach registration for ParseName handlers.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Shared removal path for both events.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // After-attach registration for ParseName handlers.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Private, so _Instance is the only way outside code gets a ParseName wrapper.
            /// </summary>
            private ParseNameFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // Resolves ParseName by name on every read.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ParseName"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Typed dispatch for ParseName handlers; a mismatched delegate type would throw
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The args are rebuilt for each handler, so a later handler sees out values an
                // earlier one set.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler view of a ParseName call, in which the result and all three out parameters
            /// can be overwritten.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached bool result; Convert.ChangeType to bool throws InvalidCastException if
                /// the return slot holds null.
                /// </summary>
                private bool _result;
                private string _inParam1;
                private string _outParam2;
                private string _outParam3;
                private string _outParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Out parameters sit at args indexes 1 to 3 here, while Invoke's own array
                    // holds them at 2 to 4.
                    _outParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _outParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _outParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Convenience property of the underlying Return_Value argument.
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
                        // Writing the return argument as well as the cache lets a handler change
                        // the true or false result the call produces.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The one input, readable but not settable from handlers.
                /// </summary>
                public virtual string inParam1
                {
                    get 
                    {
                        return _inParam1;
                    }
                }

                public virtual string outParam2
                {
                    get 
                    {
                        return _outParam2;
                    }
                    set
                    {
                        _outParam2 = value;
                        // Writes into index 1, the same slot the constructor read outParam2 from,
                        // so the cache and the argument stay equal.
                        _arguments[1].Value = value;
                    }
                }

                public virtual string outParam3
                {
                    get 
                    {
                        return _outParam3;
                    }
                    set
                    {
                        _outParam3 = value;
                        // Index 2 matches the constructor's read of outParam3.
                        _arguments[2].Value = value;
                    }
                }

                public virtual string outParam4
                {
                    get 
                    {
                        return _outParam4;
                    }
                    set
                    {
                        _outParam4 = value;
                        // Index 3 matches the constructor's read of outParam4.
                        _arguments[3].Value = value;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Core overload: out values travel through ref fields, so anchored fields supplied by
            /// the caller are passed straight to the script.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3, ref Microsoft.Dexterity.Bridge.Field<string> outParam4)
            {
                // Five slots: the result at 0, the input at 1, and outParam2 to outParam4 at 2 to
                // 4.
                Argument[] args = new Argument[5];
                
                // Bool result field, starting as false before the call.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                args[1] = root.PrimitiveToArgument(inParam1);
                
                // The out fields are passed with their current values, so whatever they hold going
                // in is what the script starts with.
                args[2] = root.PrimitiveToArgument(outParam2);
                
                args[3] = root.PrimitiveToArgument(outParam3);
                
                args[4] = root.PrimitiveToArgument(outParam4);
                // Runs ParseName; on return, slots 0 and 2 to 4 hold the script's results.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Copy-back runs from the last out field to the result, and each step is skipped
                // for an anchored field; if a caller passes one field for two out parameters, the
                // copy made last, outParam2's, wins.
                if (!outParam4.IsAnchored)
                    outParam4.Value = (string)args[4].Value;
                
                if (!outParam3.IsAnchored)
                    outParam3.Value = (string)args[3].Value;
                
                if (!outParam2.IsAnchored)
                    outParam2.Value = (string)args[2].Value;
                
                // The result copy comes last and is skipped when returnValue is anchored.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)args[0].Value;
                
                // Field<bool> converts implicitly to bool for the return.
                return returnValue;
            }
            /// <summary>
            /// Convenience overload for plain strings: it wraps them in fields, calls the ref
            /// overload and unwraps the results.
            /// </summary>
            public bool Invoke(string inParam1, out string outParam2, out string outParam3, out string outParam4)
            {
                // The input converts implicitly into a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_Field = inParam1;
                // The out fields start as string.Empty, so the script receives empty strings, not
                // null, in slots 2 to 4.
                Microsoft.Dexterity.Bridge.Field<string> outParam2_Field = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> outParam3_Field = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> outParam4_Field = string.Empty;
                
                // The local fields are new and unanchored, so the ref overload always copies the
                // script's values into them.
                bool result_Field = Invoke(inParam1_Field, ref outParam2_Field, ref outParam3_Field, ref outParam4_Field);
                // Each field converts implicitly back to string for the caller's out variables.
                outParam2 = outParam2_Field;
                outParam3 = outParam3_Field;
                outParam4 = outParam4_Field;
                return result_Field;
            }

            
            #endregion
        }

        /// <summary>
        /// Wraps the form function Read_Only, which takes one string and returns a string.
        /// </summary>
        public class ReadOnlyFunction : FunctionBase
        {

                /// <summary>
                /// Stores the Read_Only wrapper once it has been built.
                /// </summary>
                private static ReadOnlyFunction instance;
                [System.CLSCompliant(false)]
                public static ReadOnlyFunction _Instance
                {
                        get 
                        {
                                // Built on the first read, then reused.
                                return ((instance != null) ? instance : (instance = new ReadOnlyFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Runs the handler before the regular Read_Only handlers.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removes the handler from either event.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // Runs the handler after the regular Read_Only handlers.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Construction is restricted to _Instance.
            /// </summary>
            private ReadOnlyFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // The class name drops the underscore, but the lookup uses the dictionary name
                    // Read_Only and must keep it.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Read_Only"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Typed dispatch for Read_Only handlers.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Passes the wrapper as sender with fresh typed arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler view of a Read_Only call: the result can be set and the input is read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result is read from returnValue rather than from args.
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The input sits at args index 0 here, not at 1 as in Invoke's array.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Convenience property of the underlying Return_Value argument.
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
                        // Updates the underlying return argument along with the cache.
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

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Packs one string input, runs Read_Only and returns its string result.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                // The result at slot 0 and the input at slot 1.
                Argument[] args = new Argument[2];
                
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                args[1] = root.PrimitiveToArgument(inParam1);
                // Runs Read_Only with no extra options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Unanchored result fields take the value from slot 0.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (string)args[0].Value;
                
                return returnValue;
            }
            
            #endregion
        }

        /// <summary>
        /// Wraps the form function Report_Exception, which takes no parameters and returns a bool.
        /// </summary>
        public class ReportExceptionFunction : FunctionBase
        {

                /// <summary>
                /// Stores the Report_Exception wrapper once built.
                /// </summary>
                private static ReportExceptionFunction instance;
                [System.CLSCompliant(false)]
                public static ReportExceptionFunction _Instance
                {
                        get 
                        {
                                // Lazy creation on the first read.
                                return ((instance != null) ? instance : (instance = new ReportExceptionFunction()));
                        }
                }
            
                /// <summary>
                /// Runs before "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add        
                    {
                        // Before-attach registration for Report_Exception handlers.
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // The same removal applies to both events.
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Runs after "regular" event handlers for "Invoke."
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add        
                    {
                        // After-attach registration for Report_Exception handlers.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

            #region Constructors...
            /// <summary>
            /// Private constructor; _Instance supplies the object.
            /// </summary>
            private ReportExceptionFunction()
            {
            }
            #endregion

            #region WrappedScript...
            protected override Script WrappedScript
            {
                get 
                {
                    // Resolves Report_Exception on the ME_Ctrl_Messages form each time it is read.
                    return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Report_Exception"];
                }
            }
            #endregion

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Casts to the typed handler, as the events guarantee.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // New args for each handler, holding only the result.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no parameters to expose, the only member is the settable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return slot makes Convert.ChangeType to bool throw
                    // InvalidCastException, so the slot must hold a value before any handler's
                    // args are built.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Convenience property of the underlying Return_Value argument.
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
                        // Lets a handler change the bool result by writing it through to the
                        // return argument.
                        _returnValue.Value = value;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Calls Report_Exception with no inputs and returns its bool result.
            /// </summary>
            public bool Invoke()
            {
                // Only the return slot is needed, so the array has length 1.
                Argument[] args = new Argument[1];
                
                // Starts the result as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Copies the script's bool back unless the field is anchored.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)args[0].Value;
                
                return returnValue;
            }
            
            #endregion
        }

        public partial class MonthNameFunction : FunctionBase
        {

            #region InvokeEvents...
            /// <summary>
            /// Method to call handlers attached to the Script.
            /// </summary>
            /// <remarks>
            /// You must never call this method unless you have already called
            /// BeforeFireEvent().  You must call AfterFireEvent() in a finally block
            /// Please see comments in BeforeFireEvent() for more information.
            /// </remarks>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Typed dispatch for MonthName handlers; the events only take InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Fresh typed arguments for each handler, with this wrapper as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handler view of a MonthName call: a writable string result and a read-only date
            /// input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                /// <summary>
                /// Cached date input, converted when the args object is built.
                /// </summary>
                private System.DateTime _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType to DateTime throws InvalidCastException for null; if the
                    // argument holds a string, it is parsed using the current culture.
                    _inParam1 = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                }

                /// <summary>
                /// Convenience property of the underlying Return_Value argument.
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
                        // Writes the new result into the underlying return argument as well as the
                        // cache.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The date is exposed without a setter, so handlers cannot change the input.
                /// </summary>
                public virtual System.DateTime inParam1
                {
                    get 
                    {
                        return _inParam1;
                    }
                }
            }

            [System.CLSCompliant(false)]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Invokes. ..
            /// <summary>
            /// Packs one date input, runs the function and returns the string it produces.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam1)
            {
                // Two slots: the result at 0 and the date at 1.
                Argument[] args = new Argument[2];
                
                // The string result starts as null before the call.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                
                args[1] = root.PrimitiveToArgument(inParam1);
                // Runs the function with no extra options.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                
                // Copies the script's string into the field when it is not anchored.
                if (!returnValue.IsAnchored)
                    returnValue.Value = (string)args[0].Value;
                
                // Implicit conversion from the field to string for the caller.
                return returnValue;
            }
            
            #endregion
        }
    }
}
