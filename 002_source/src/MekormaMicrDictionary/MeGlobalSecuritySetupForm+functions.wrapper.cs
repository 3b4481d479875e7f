namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSecuritySetupForm
    {
        #region Functions

        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.GetSecurityType function.
        /// </summary>
        public class GetSecurityTypeFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared GetSecurityType wrapper. It stays null until _Instance is
            /// first read, and the private constructor keeps any other code from creating a second
            /// one.
            /// </summary>
            private static GetSecurityTypeFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="GetSecurityTypeFunction" /> function.
            /// </summary>
            private GetSecurityTypeFunction()
                : base()
            {
            }
            #endregion

            /// <summary>
            /// The script is looked up by name on every access and never cached. The form name and
            /// "GetSecurityType" must match the dictionary names exactly, and must agree with the
            /// OriginalName on FormFunctions.GetSecurityType.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["GetSecurityType"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="GetSecurityTypeFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSecurityTypeFunction _Instance
            {
                // _Instance is marked CLSCompliant(false) because a public name that starts with
                // an underscore is not CLS-compliant.
                get
                {
                    // Casting to object turns this into a reference comparison, so an == operator
                    // overloaded in the FunctionBase chain cannot affect the test.
                    if ((object)instance == null)
                    {
                        instance = new GetSecurityTypeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The cast expects this class's own nested InvokeEventHandler. Each wrapper declares a
            /// separate delegate type, so a handler of any other delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call. Its cached fields
                // therefore hold returnValue and args as they stand when that handler runs.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.GetSecurityTypeFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the GetSecurityType function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // This adds the handler as a Before handler. Setting e.result in that handler
                    // writes through to the return argument as well as to the cached copy.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so this accessor and the remove accessor of
                    // the After event make the same call.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the GetSecurityType function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType converts rather than unboxes, so a boxed int within
                    // -32768..32767 becomes a short. A number outside that range throws
                    // OverflowException. A null value throws InvalidCastException because short is
                    // a value type.
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual short result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    // Both copies are written so the getter and the underlying return argument
                	    // stay in step. Writing only _returnValue.Value would leave result
                	    // returning the value cached in the constructor.
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.GetSecurityType function.
            /// </summary>
            public short Invoke()
            {
                // Slot 0 carries the return value. This function takes no parameters, so one
                // element is enough.
                Argument[] args = new Argument[1];
                // The implicit conversion from short wraps 0 in a Field, which is then handed to
                // PrimitiveToArgument as the return slot.
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back from args[0] only when the Field is not
                // anchored; an anchored Field is left unchanged.
                if (!returnValue.IsAnchored)
                {
                    // This is an unboxing cast, not a conversion. It throws InvalidCastException
                    // unless args[0].Value holds a boxed short exactly, and NullReferenceException
                    // if it is null.
                    returnValue.Value = (short)args[0].Value;
                }
                // Field<short> converts implicitly to short, so the caller receives a plain value
                // rather than the Field.
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.IsChanged function.
        /// </summary>
        public class IsChangedFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared IsChanged wrapper, created on the first read of _Instance and
            /// reused by every caller after that.
            /// </summary>
            private static IsChangedFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="IsChangedFunction" /> function.
            /// </summary>
            private IsChangedFunction()
                : base()
            {
            }
            #endregion

            /// <summary>
            /// "IsChanged" must match the dictionary name exactly and agree with the OriginalName
            /// on FormFunctions.IsChanged.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["IsChanged"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="IsChangedFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsChangedFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new IsChangedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Each handler gets its own InvokeEventArgs. The cast fails for any delegate type
            /// other than this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.IsChangedFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the IsChanged function executes.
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
            /// This event occurs after the IsChanged function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                /// <summary>
                /// The constructor reads parameters starting at args[0] and takes the return value
                /// from returnValue. Invoke puts the return value in slot 0 and the parameters
                /// after it, so the indices here are one lower than the ones Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to bool accepts a boxed bool, or a number where nonzero
                    // gives true. A null value throws InvalidCastException.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual short inParam1
                {
                	// There is no setter, so a handler can read inParam1 but cannot change the
                	// value the script receives through this class.
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam2 parameter.
                /// </summary>
                public virtual short inParam2
                {
                	get
                	{
                	    return this._inParam2;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.IsChanged function.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inParam2">An input parameter</param>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2)
            {
                // The array has three slots: the return value at 0, then inParam1 and inParam2 in
                // the script's parameter order. Both are short, so swapping the next two lines
                // would still compile and hand the script its arguments the other way round.
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool in args[0]. A null value throws
                    // NullReferenceException.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.RetreiveEnhancedSecurityTable function.
        /// </summary>
        public class RetreiveEnhancedSecurityTableFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared RetreiveEnhancedSecurityTable wrapper, created lazily by _Instance.
            /// </summary>
            private static RetreiveEnhancedSecurityTableFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="RetreiveEnhancedSecurityTableFunction" /> function.
            /// </summary>
            private RetreiveEnhancedSecurityTableFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The script name must stay exactly as the dictionary spells it and must match
                    // the OriginalName on FormFunctions.RetreiveEnhancedSecurityTable.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["RetreiveEnhancedSecurityTable"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="RetreiveEnhancedSecurityTableFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static RetreiveEnhancedSecurityTableFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new RetreiveEnhancedSecurityTableFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.RetreiveEnhancedSecurityTableFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the RetreiveEnhancedSecurityTable function executes.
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
            /// This event occurs after the RetreiveEnhancedSecurityTable function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private MeGlobalSecurityTempTable _inoutParam1;
                private string _inParam2;
                /// <summary>
                /// The table reference comes from args[0] and the string from args[1]. These are
                /// one index lower than the slots Invoke fills, because the return value is passed
                /// in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The table argument is cast directly to TableReferenceValue, so any other
                    // type in args[0] throws InvalidCastException. The object the handler sees is
                    // produced by Clone on the shared MeGlobalSecurityTempTable instance.
                    this._inoutParam1 = MeGlobalSecurityTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam2 can be null here without an exception.
                    this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual short result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inoutParam1 parameter.
                /// </summary>
                public virtual MeGlobalSecurityTempTable inoutParam1
                {
                	get
                	{
                	    return this._inoutParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam2 parameter.
                /// </summary>
                public virtual string inParam2
                {
                	get
                	{
                	    return this._inParam2;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.RetreiveEnhancedSecurityTable function.
            /// </summary>
            /// <param name="inoutParam1"></param>
            /// <param name="inParam2">An input parameter</param>
            public short Invoke(MeGlobalSecurityTempTable inoutParam1, FieldReadOnly<string> inParam2)
            {
                // Slot 0 holds the return value, slot 1 the table and slot 2 the string.
                Argument[] args = new Argument[3];
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                // The table goes through its own ToArgument rather than PrimitiveToArgument.
                // inoutParam1 must be a table object, not null, because it is called on directly
                // here.
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed short. Any other type, or null, throws.
                    returnValue.Value = (short)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.ThresholdSecurityOnly function.
        /// </summary>
        public class ThresholdSecurityOnlyFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared ThresholdSecurityOnly wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static ThresholdSecurityOnlyFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="ThresholdSecurityOnlyFunction" /> function.
            /// </summary>
            private ThresholdSecurityOnlyFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "ThresholdSecurityOnly" must match the dictionary name and the OriginalName
                    // on the matching FormFunctions property.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["ThresholdSecurityOnly"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="ThresholdSecurityOnlyFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static ThresholdSecurityOnlyFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new ThresholdSecurityOnlyFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.ThresholdSecurityOnlyFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the ThresholdSecurityOnly function executes.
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
            /// This event occurs after the ThresholdSecurityOnly function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, because bool is a
                    // value type.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.ThresholdSecurityOnly function.
            /// </summary>
            public bool Invoke()
            {
                // The function has no parameters, so only the return slot is allocated.
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool in args[0].
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.AuthorizerCount function.
        /// </summary>
        public class AuthorizerCountFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared AuthorizerCount wrapper, created on the first read of _Instance.
            /// </summary>
            private static AuthorizerCountFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="AuthorizerCountFunction" /> function.
            /// </summary>
            private AuthorizerCountFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "AuthorizerCount" must match the dictionary name exactly.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["AuthorizerCount"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="AuthorizerCountFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static AuthorizerCountFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new AuthorizerCountFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.AuthorizerCountFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the AuthorizerCount function executes.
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
            /// This event occurs after the AuthorizerCount function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The optional string is read from args[0]. A null value gives a null string
                    // instead of an exception.
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual short result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.AuthorizerCount function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            public short Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                // Two slots are used: the return value, then the string. The parameter is named
                // optional, but this method always passes a value for it.
                Argument[] args = new Argument[2];
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed short.
                    returnValue.Value = (short)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.HandleChanges function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared HandleChanges wrapper, created on the first read of _Instance.
            /// </summary>
            private static HandleChangesFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="HandleChangesFunction" /> function.
            /// </summary>
            private HandleChangesFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "HandleChanges" must match the dictionary name and the OriginalName on
                    // FormFunctions.HandleChanges.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["HandleChanges"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="HandleChangesFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.HandleChangesFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the HandleChanges function executes.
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
            /// This event occurs after the HandleChanges function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException, because bool is a value
                    // type.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.HandleChanges function.
            /// </summary>
            public bool Invoke()
            {
                // Only the return slot is needed, because the function takes no parameters.
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.IsThresholdSplitBatch function.
        /// </summary>
        public class IsThresholdSplitBatchFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared IsThresholdSplitBatch wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static IsThresholdSplitBatchFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="IsThresholdSplitBatchFunction" /> function.
            /// </summary>
            private IsThresholdSplitBatchFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "IsThresholdSplitBatch" must match the dictionary name exactly.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["IsThresholdSplitBatch"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="IsThresholdSplitBatchFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsThresholdSplitBatchFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new IsThresholdSplitBatchFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.IsThresholdSplitBatchFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the IsThresholdSplitBatch function executes.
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
            /// This event occurs after the IsThresholdSplitBatch function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.IsThresholdSplitBatch function.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool. A null value throws
                    // NullReferenceException.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Financial_Count function.
        /// </summary>
        public class AuthorizerFinancialCountFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared Authorizer_Financial_Count wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static AuthorizerFinancialCountFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="AuthorizerFinancialCountFunction" /> function.
            /// </summary>
            private AuthorizerFinancialCountFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name keeps its underscores, unlike the class name. The string
                    // must match the dictionary and the OriginalName on
                    // FormFunctions.AuthorizerFinancialCount.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Financial_Count"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="AuthorizerFinancialCountFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static AuthorizerFinancialCountFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new AuthorizerFinancialCountFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.AuthorizerFinancialCountFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the Authorizer_Financial_Count function executes.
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
            /// This event occurs after the Authorizer_Financial_Count function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The optional string comes from args[0], one index below its slot in Invoke.
                    // A null value gives null.
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual short result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.Authorizer_Financial_Count function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            public short Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                // The return value goes in slot 0 and the string in slot 1. A value is always
                // passed, even though the name marks the parameter optional.
                Argument[] args = new Argument[2];
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed short.
                    returnValue.Value = (short)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Financial_TaskID function.
        /// </summary>
        public class AuthorizerFinancialTaskIdFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared Authorizer_Financial_TaskID wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static AuthorizerFinancialTaskIdFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="AuthorizerFinancialTaskIdFunction" /> function.
            /// </summary>
            private AuthorizerFinancialTaskIdFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "Authorizer_Financial_TaskID" keeps the dictionary's underscores and casing,
                    // which differ from the class name.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Financial_TaskID"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="AuthorizerFinancialTaskIdFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static AuthorizerFinancialTaskIdFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new AuthorizerFinancialTaskIdFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.AuthorizerFinancialTaskIdFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the Authorizer_Financial_TaskID function executes.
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
            /// This event occurs after the Authorizer_Financial_TaskID function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converting to string returns null for a null value. A non-null value that is
                    // not IConvertible throws InvalidCastException.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual string result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.Authorizer_Financial_TaskID function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            public string Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                Argument[] args = new Argument[2];
                // This starts as a null string, whereas the numeric wrappers start at 0.
                Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // A cast to string is a reference cast. Null passes through as null, and any
                    // other type throws InvalidCastException.
                    returnValue.Value = (string)args[0].Value;
                }
                // Field<string> converts implicitly to string, so null is returned if the slot
                // came back null.
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Payroll_Count function.
        /// </summary>
        public class AuthorizerPayrollCountFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared Authorizer_Payroll_Count wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static AuthorizerPayrollCountFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="AuthorizerPayrollCountFunction" /> function.
            /// </summary>
            private AuthorizerPayrollCountFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name keeps its underscores and must match the OriginalName on
                    // FormFunctions.AuthorizerPayrollCount.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Payroll_Count"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="AuthorizerPayrollCountFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static AuthorizerPayrollCountFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new AuthorizerPayrollCountFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.AuthorizerPayrollCountFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the Authorizer_Payroll_Count function executes.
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
            /// This event occurs after the Authorizer_Payroll_Count function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The optional string comes from args[0]. A null value gives null.
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual short result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.Authorizer_Payroll_Count function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            public short Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                // The return value goes in slot 0 and the string in slot 1, which is always
                // passed.
                Argument[] args = new Argument[2];
                Field<short> returnValue = (short)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed short.
                    returnValue.Value = (short)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Payroll_TaskID function.
        /// </summary>
        public class AuthorizerPayrollTaskIdFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared Authorizer_Payroll_TaskID wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static AuthorizerPayrollTaskIdFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="AuthorizerPayrollTaskIdFunction" /> function.
            /// </summary>
            private AuthorizerPayrollTaskIdFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "Authorizer_Payroll_TaskID" keeps the dictionary's underscores and casing.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["Authorizer_Payroll_TaskID"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="AuthorizerPayrollTaskIdFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static AuthorizerPayrollTaskIdFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new AuthorizerPayrollTaskIdFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.AuthorizerPayrollTaskIdFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the Authorizer_Payroll_TaskID function executes.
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
            /// This event occurs after the Authorizer_Payroll_TaskID function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to a null string without throwing.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual string result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual string inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.Authorizer_Payroll_TaskID function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            public string Invoke(FieldReadOnly<string> inOptionalParam1)
            {
                Argument[] args = new Argument[2];
                // The return slot starts as a null string.
                Field<string> returnValue = (string)null;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The reference cast lets null through and throws for any non-string value.
                    returnValue.Value = (string)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.GetCoUserActivity function.
        /// </summary>
        public class GetCoUserActivityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared GetCoUserActivity wrapper, created on the first read of _Instance.
            /// </summary>
            private static GetCoUserActivityFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="GetCoUserActivityFunction" /> function.
            /// </summary>
            private GetCoUserActivityFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "GetCoUserActivity" must match the dictionary name exactly.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["GetCoUserActivity"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="GetCoUserActivityFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCoUserActivityFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new GetCoUserActivityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.GetCoUserActivityFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the GetCoUserActivity function executes.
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
            /// This event occurs after the GetCoUserActivity function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private short _inOptionalParam1;
                private string _inOptionalParam2;
                private bool _inOptionalParam3;
                /// <summary>
                /// The three parameters come from args[0], args[1] and args[2]. Invoke fills
                /// args[1] to args[3] after the return slot, so these indices are one lower because
                /// the return value arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any IConvertible number within
                    // -2147483648..2147483647. A larger number throws OverflowException, and null
                    // throws InvalidCastException.
                    this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    this._inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A null value for the bool parameter throws InvalidCastException.
                    this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual int result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam1 parameter.
                /// </summary>
                public virtual short inOptionalParam1
                {
                	get
                	{
                	    return this._inOptionalParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam2 parameter.
                /// </summary>
                public virtual string inOptionalParam2
                {
                	get
                	{
                	    return this._inOptionalParam2;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam3 parameter.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                	get
                	{
                	    return this._inOptionalParam3;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.GetCoUserActivity function.
            /// </summary>
            /// <param name="inOptionalParam1">An input optional parameter</param>
            /// <param name="inOptionalParam2">An input optional parameter</param>
            /// <param name="inOptionalParam3">An input optional parameter</param>
            public int Invoke(FieldReadOnly<short> inOptionalParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Four slots are used: the return value, then the short, string and bool
                // parameters in that order. The script receives them by position, so reordering
                // the lines changes which value each parameter gets.
                Argument[] args = new Argument[4];
                // The return slot is an int, not a short, so its value is read back with an int
                // cast.
                Field<int> returnValue = (int)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // An unboxing cast does no widening. A boxed short or long in args[0] throws
                    // InvalidCastException, and null throws NullReferenceException.
                    returnValue.Value = (int)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.UseDirectDepositecurity function.
        /// </summary>
        public class UseDirectDepositecurityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared UseDirectDepositecurity wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static UseDirectDepositecurityFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="UseDirectDepositecurityFunction" /> function.
            /// </summary>
            private UseDirectDepositecurityFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The name must stay exactly "UseDirectDepositecurity" to match the dictionary
                    // entry and the OriginalName on the matching FormFunctions property.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["UseDirectDepositecurity"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="UseDirectDepositecurityFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static UseDirectDepositecurityFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new UseDirectDepositecurityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.UseDirectDepositecurityFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the UseDirectDepositecurity function executes.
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
            /// This event occurs after the UseDirectDepositecurity function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException, because bool is a value
                    // type.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.UseDirectDepositecurity function.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.UseEFTSecurity function.
        /// </summary>
        public class UseEftSecurityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared UseEFTSecurity wrapper, created on the first read of _Instance.
            /// </summary>
            private static UseEftSecurityFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="UseEftSecurityFunction" /> function.
            /// </summary>
            private UseEftSecurityFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The script name uses "EFT" in capitals while the class uses "Eft". The
                    // string must keep the dictionary's casing.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["UseEFTSecurity"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="UseEftSecurityFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static UseEftSecurityFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new UseEftSecurityFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.UseEftSecurityFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the UseEFTSecurity function executes.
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
            /// This event occurs after the UseEFTSecurity function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.UseEFTSecurity function.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.PendingWorkflowTrxExist function.
        /// </summary>
        public class PendingWorkflowTrxExistFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared PendingWorkflowTrxExist wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static PendingWorkflowTrxExistFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="PendingWorkflowTrxExistFunction" /> function.
            /// </summary>
            private PendingWorkflowTrxExistFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "PendingWorkflowTrxExist" must match the dictionary name exactly.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["PendingWorkflowTrxExist"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="PendingWorkflowTrxExistFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static PendingWorkflowTrxExistFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new PendingWorkflowTrxExistFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.PendingWorkflowTrxExistFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the PendingWorkflowTrxExist function executes.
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
            /// This event occurs after the PendingWorkflowTrxExist function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The string parameter comes from args[0], one index below its slot in Invoke.
                    // A null value gives null.
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual string inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.PendingWorkflowTrxExist function.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // The return value goes in slot 0 and the string in slot 1.
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.SetScreenSize function.
        /// </summary>
        public class SetScreenSizeFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared SetScreenSize wrapper, created on the first read of _Instance.
            /// </summary>
            private static SetScreenSizeFunction instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="SetScreenSizeFunction" /> function.
            /// </summary>
            private SetScreenSizeFunction()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // "SetScreenSize" must match the dictionary name and the OriginalName on
                    // FormFunctions.SetScreenSize.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["SetScreenSize"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="SetScreenSizeFunction" /> function.
            /// </summary>
            [CLSCompliant(false)]
            public static SetScreenSizeFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SetScreenSizeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this function.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.SetScreenSizeFunction.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the SetScreenSize function executes.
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
            /// This event occurs after the SetScreenSize function executes.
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
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                /// <summary>
                /// The parameters are read from args[0] and args[1], while Invoke places them at
                /// args[1] and args[2]. The offset comes from the return value arriving separately
                /// as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// The reference to the return value
                /// </summary>
                public virtual bool result
                {
                	get
                	{
                	    return this._result;
                	}
                	set
                	{
                	    this._result = value;
                	    this._returnValue.Value = value;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual short inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam2 parameter.
                /// </summary>
                public virtual short inParam2
                {
                	get
                	{
                	    return this._inParam2;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.SetScreenSize function.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inParam2">An input parameter</param>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2)
            {
                // Slot 0 is the return value; inParam1 and inParam2 follow in the script's order.
                // Both are short, so reordering them compiles and passes them swapped.
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    // The unboxing cast needs a boxed bool.
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Provides basic metadata about the parent form.
        /// </summary>
        /// <value>
        /// The strongly typed object for the ME_Global_Security_Setup form.
        /// </value>
        public class FormFunctions
        {
            /// <summary>
            /// Every property below returns its type's _Instance, so any number of FormFunctions
            /// objects share the same wrapper objects and the same event subscriptions. The
            /// constructor is protected internal, so only this assembly or a derived class can
            /// create one.
            /// </summary>
            protected internal FormFunctions()
            {}
                        
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.GetSecurityType function.
            /// </summary>
            [OriginalName("GetSecurityType")]
            public GetSecurityTypeFunction GetSecurityType
            {
                get
                {
                    // Each OriginalName here must equal the name the matching WrappedScript looks
                    // up.
                    return GetSecurityTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.IsChanged function.
            /// </summary>
            [OriginalName("IsChanged")]
            public IsChangedFunction IsChanged
            {
                get
                {
                    return IsChangedFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.RetreiveEnhancedSecurityTable function.
            /// </summary>
            [OriginalName("RetreiveEnhancedSecurityTable")]
            public RetreiveEnhancedSecurityTableFunction RetreiveEnhancedSecurityTable
            {
                get
                {
                    return RetreiveEnhancedSecurityTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.ThresholdSecurityOnly function.
            /// </summary>
            [OriginalName("ThresholdSecurityOnly")]
            public ThresholdSecurityOnlyFunction ThresholdSecurityOnly
            {
                get
                {
                    return ThresholdSecurityOnlyFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.AuthorizerCount function.
            /// </summary>
            [OriginalName("AuthorizerCount")]
            public AuthorizerCountFunction AuthorizerCount
            {
                get
                {
                    return AuthorizerCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.HandleChanges function.
            /// </summary>
            [OriginalName("HandleChanges")]
            public HandleChangesFunction HandleChanges
            {
                get
                {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.IsThresholdSplitBatch function.
            /// </summary>
            [OriginalName("IsThresholdSplitBatch")]
            public IsThresholdSplitBatchFunction IsThresholdSplitBatch
            {
                get
                {
                    return IsThresholdSplitBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Financial_Count function.
            /// </summary>
            [OriginalName("Authorizer_Financial_Count")]
            public AuthorizerFinancialCountFunction AuthorizerFinancialCount
            {
                get
                {
                    return AuthorizerFinancialCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Financial_TaskID function.
            /// </summary>
            [OriginalName("Authorizer_Financial_TaskID")]
            public AuthorizerFinancialTaskIdFunction AuthorizerFinancialTaskId
            {
                get
                {
                    return AuthorizerFinancialTaskIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Payroll_Count function.
            /// </summary>
            [OriginalName("Authorizer_Payroll_Count")]
            public AuthorizerPayrollCountFunction AuthorizerPayrollCount
            {
                get
                {
                    return AuthorizerPayrollCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.Authorizer_Payroll_TaskID function.
            /// </summary>
            [OriginalName("Authorizer_Payroll_TaskID")]
            public AuthorizerPayrollTaskIdFunction AuthorizerPayrollTaskId
            {
                get
                {
                    return AuthorizerPayrollTaskIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.GetCoUserActivity function.
            /// </summary>
            [OriginalName("GetCoUserActivity")]
            public GetCoUserActivityFunction GetCoUserActivity
            {
                get
                {
                    return GetCoUserActivityFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.UseDirectDepositecurity function.
            /// </summary>
            [OriginalName("UseDirectDepositecurity")]
            public UseDirectDepositecurityFunction UseDirectDepositecurity
            {
                get
                {
                    return UseDirectDepositecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.UseEFTSecurity function.
            /// </summary>
            [OriginalName("UseEFTSecurity")]
            public UseEftSecurityFunction UseEftSecurity
            {
                // The OriginalName keeps the capital "EFT" of the script name, although the
                // property is named UseEftSecurity.
                get
                {
                    return UseEftSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.PendingWorkflowTrxExist function.
            /// </summary>
            [OriginalName("PendingWorkflowTrxExist")]
            public PendingWorkflowTrxExistFunction PendingWorkflowTrxExist
            {
                get
                {
                    return PendingWorkflowTrxExistFunction._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.SetScreenSize function.
            /// </summary>
            [OriginalName("SetScreenSize")]
            public SetScreenSizeFunction SetScreenSize
            {
                get
                {
                    return SetScreenSizeFunction._Instance;
                }
            }
        }
        #endregion
    }
}
