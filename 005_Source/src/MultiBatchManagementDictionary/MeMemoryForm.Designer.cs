namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Wrapper for the form ME_Memory.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
    public class MeMemoryForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        protected MeMemoryForm()
            : base(root.Dictionary.Forms["ME_Memory"]) 
        { 
        }

        private static MeMemoryForm instance;
        internal static MeMemoryForm Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new MeMemoryForm();
                }
                return instance;
            }
        }

		private bool disposed;

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Memory"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        #region Wrapped Procedures
        /// <summary>
        /// Provides access to all procedures on the ME_Memory form.
        /// </summary>
        public class FormProcedures
        {
            #region Constructor
            /// <summary>
            /// Initializes the set of procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
        }
        /// <summary>
        /// Provides access to all procedures on the ME_Memory form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        private FormProcedures procedures = new FormProcedures();
        #endregion
        #region Wrapped Functions
        /// <summary>
        /// Wrapped Dexterity Function Add.
        /// </summary>
        [System.CLSCompliant(false)]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add")]
        public class AddFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructor
            private AddFunction()
            {
            }
            #endregion
            #region Wrapped Script
            /// <summary>
            /// Gives access to the Dexterity script associated with the Add function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Add"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal Event
            /// <summary>
            /// Provides access to the Add function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal Event
            /// <summary>
            /// Provides access to the Add function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region Invoke Event Handle Firing
            /// <summary>
            /// Fires the attached Invoke event.
            /// </summary>
            /// <param name="args">Arguments to the invoke event handler.</param>
            /// <param name="returnValue">Return value for the the invoke event handler.</param>
            /// <param name="handler">Delegate to fire the event on.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Event Handler Delegate
            /// <summary>
            /// Represents the method that handles the invoke event of the Add function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Invoke Event Args
            /// <summary>
            /// Provides data for the invoke event handler of the Add function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                #region Member Variables
                private short _result;
                private MeMemoryTable _inoutParam1;
                private short _inParam2;
                private string _inParam3;
                private string _inParam4;
                private short _inParam5;
                private string _inOptionalParam6;
                private string _inOptionalParam7;
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _inOptionalParam8;
                #endregion

                #region Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inoutParam1 = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    _inOptionalParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _inOptionalParam7 = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _inOptionalParam8 = (new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[7].Value)).AsReadOnly();
                }
                #endregion
                #region Properties
                /// <summary>
                /// Provides access to the result argument.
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
                /// <summary>
                /// Provides access to the inoutParam1 argument.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam2 argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam3 argument.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam4 argument.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam5 argument.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5; 
                    }
                }
                /// <summary>
                /// Provides access to the inOptionalParam6 argument.
                /// </summary>
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return this._inOptionalParam6; 
                    }
                }
                /// <summary>
                /// Provides access to the inOptionalParam7 argument.
                /// </summary>
                public virtual string inOptionalParam7
                {
                    get
                    {
                        return this._inOptionalParam7; 
                    }
                }
                /// <summary>
                /// Provides access to the inOptionalParam8 argument.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inOptionalParam8
                {
                    get
                    {
                        return this._inOptionalParam8; 
                    }
                }
                #endregion
            }
            #endregion
            #region Fields
            private static AddFunction instance;
            #endregion
            [System.CLSCompliant(false)]
            public static AddFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddFunction();
                    }
                    return instance;
                }
            }
            #region Methods
            /// <summary>
            /// Invokes the Add function on ME_Memory.
            /// </summary>
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam7, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inOptionalParam8)
            {
                const int argCount = 9;
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[argCount];
                Microsoft.Dexterity.Bridge.Field<short> result_ = 0;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inOptionalParam6);
                args[7] = root.PrimitiveToArgument(inOptionalParam7);
                if (inOptionalParam8.Length != 10) 
                { 
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inOptionalParam8", "10"),"inOptionalParam8"); 
                }
                args[8] = root.ArrayOfPrimitivesToArgument(inOptionalParam8);
                WrappedScript.Invoke(args);
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)args[0].Value;
                }
                return (short)result_;
            }
            #endregion
        }
        /// <summary>
        /// Wrapped Dexterity Function Clear.
        /// </summary>
        [System.CLSCompliant(false)]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear")]
        public class ClearFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructor
            private ClearFunction()
            {
            }
            #endregion
            #region Wrapped Script
            /// <summary>
            /// Gives access to the Dexterity script associated with the Clear function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Clear"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal Event
            /// <summary>
            /// Provides access to the Clear function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal Event
            /// <summary>
            /// Provides access to the Clear function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region Invoke Event Handle Firing
            /// <summary>
            /// Fires the attached Invoke event.
            /// </summary>
            /// <param name="args">Arguments to the invoke event handler.</param>
            /// <param name="returnValue">Return value for the the invoke event handler.</param>
            /// <param name="handler">Delegate to fire the event on.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Event Handler Delegate
            /// <summary>
            /// Represents the method that handles the invoke event of the Clear function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Invoke Event Args
            /// <summary>
            /// Provides data for the invoke event handler of the Clear function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                #region Member Variables
                private short _result;
                private MeMemoryTable _inoutParam1;
                private short _inParam2;
                private string _inOptionalParam3;
                #endregion

                #region Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inoutParam1 = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion
                #region Properties
                /// <summary>
                /// Provides access to the result argument.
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
                /// <summary>
                /// Provides access to the inoutParam1 argument.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam2 argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2; 
                    }
                }
                /// <summary>
                /// Provides access to the inOptionalParam3 argument.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3; 
                    }
                }
                #endregion
            }
            #endregion
            #region Fields
            private static ClearFunction instance;
            #endregion
            [System.CLSCompliant(false)]
            public static ClearFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearFunction();
                    }
                    return instance;
                }
            }
            #region Methods
            /// <summary>
            /// Invokes the Clear function on ME_Memory.
            /// </summary>
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3)
            {
                const int argCount = 4;
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[argCount];
                Microsoft.Dexterity.Bridge.Field<short> result_ = 0;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args);
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)args[0].Value;
                }
                return (short)result_;
            }
            #endregion
        }
        /// <summary>
        /// Wrapped Dexterity Function Delete.
        /// </summary>
        [System.CLSCompliant(false)]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
        public class DeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructor
            private DeleteFunction()
            {
            }
            #endregion
            #region Wrapped Script
            /// <summary>
            /// Gives access to the Dexterity script associated with the Delete function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Delete"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal Event
            /// <summary>
            /// Provides access to the Delete function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal Event
            /// <summary>
            /// Provides access to the Delete function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region Invoke Event Handle Firing
            /// <summary>
            /// Fires the attached Invoke event.
            /// </summary>
            /// <param name="args">Arguments to the invoke event handler.</param>
            /// <param name="returnValue">Return value for the the invoke event handler.</param>
            /// <param name="handler">Delegate to fire the event on.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Event Handler Delegate
            /// <summary>
            /// Represents the method that handles the invoke event of the Delete function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Invoke Event Args
            /// <summary>
            /// Provides data for the invoke event handler of the Delete function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                #region Member Variables
                private short _result;
                private MeMemoryTable _inoutParam1;
                private short _inParam2;
                private string _inParam3;
                private string _inParam4;
                private short _inParam5;
                #endregion

                #region Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inoutParam1 = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }
                #endregion
                #region Properties
                /// <summary>
                /// Provides access to the result argument.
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
                /// <summary>
                /// Provides access to the inoutParam1 argument.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam2 argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam3 argument.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam4 argument.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam5 argument.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5; 
                    }
                }
                #endregion
            }
            #endregion
            #region Fields
            private static DeleteFunction instance;
            #endregion
            [System.CLSCompliant(false)]
            public static DeleteFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DeleteFunction();
                    }
                    return instance;
                }
            }
            #region Methods
            /// <summary>
            /// Invokes the Delete function on ME_Memory.
            /// </summary>
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5)
            {
                const int argCount = 6;
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[argCount];
                Microsoft.Dexterity.Bridge.Field<short> result_ = 0;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                WrappedScript.Invoke(args);
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)args[0].Value;
                }
                return (short)result_;
            }
            #endregion
        }
        /// <summary>
        /// Wrapped Dexterity Function Get.
        /// </summary>
        [System.CLSCompliant(false)]
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get")]
        public class GetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructor
            private GetFunction()
            {
            }
            #endregion
            #region Wrapped Script
            /// <summary>
            /// Gives access to the Dexterity script associated with the Get function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["ME_Memory"].Functions["Get"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal Event
            /// <summary>
            /// Provides access to the Get function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal Event
            /// <summary>
            /// Provides access to the Get function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region Invoke Event Handle Firing
            /// <summary>
            /// Fires the attached Invoke event.
            /// </summary>
            /// <param name="args">Arguments to the invoke event handler.</param>
            /// <param name="returnValue">Return value for the the invoke event handler.</param>
            /// <param name="handler">Delegate to fire the event on.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Event Handler Delegate
            /// <summary>
            /// Represents the method that handles the invoke event of the Get function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Invoke Event Args
            /// <summary>
            /// Provides data for the invoke event handler of the Get function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                #region Member Variables
                private short _result;
                private MeMemoryTable _inoutParam1;
                private short _inParam2;
                private string _inParam3;
                private string _inParam4;
                private short _inParam5;
                #endregion

                #region Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _inoutParam1 = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _inParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }
                #endregion
                #region Properties
                /// <summary>
                /// Provides access to the result argument.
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
                /// <summary>
                /// Provides access to the inoutParam1 argument.
                /// </summary>
                public virtual MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam2 argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam3 argument.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam4 argument.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4; 
                    }
                }
                /// <summary>
                /// Provides access to the inParam5 argument.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5; 
                    }
                }
                #endregion
            }
            #endregion
            #region Fields
            private static GetFunction instance;
            #endregion
            [System.CLSCompliant(false)]
            public static GetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFunction();
                    }
                    return instance;
                }
            }
            #region Methods
            /// <summary>
            /// Invokes the Get function on ME_Memory.
            /// </summary>
            public short Invoke(MeMemoryTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5)
            {
                const int argCount = 6;
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[argCount];
                Microsoft.Dexterity.Bridge.Field<short> result_ = 0;
                args[0] = root.PrimitiveToArgument(result_);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                WrappedScript.Invoke(args);
                if (!result_.IsAnchored)
                {
                    result_.Value = (short)args[0].Value;
                }
                return (short)result_;
            }
            #endregion
        }
        /// <summary>
        /// Provides access to all functions on the ME_Memory form.
        /// </summary>
        public class FormFunctions
        {
            #region Constructor
            /// <summary>
            /// Initializes the set of functions.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion
            #region Wrapped Functions
            /// <summary>
            /// Wrapped Dexterity Function Add.
            /// </summary> 
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add")]
            public AddFunction Add
            {
                get
                {
                    return AddFunction._Instance;
                }
            }
            /// <summary>
            /// Wrapped Dexterity Function Clear.
            /// </summary> 
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear")]
            public ClearFunction Clear
            {
                get
                {
                    return ClearFunction._Instance;
                }
            }
            /// <summary>
            /// Wrapped Dexterity Function Delete.
            /// </summary> 
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete")]
            public DeleteFunction Delete
            {
                get
                {
                    return DeleteFunction._Instance;
                }
            }
            /// <summary>
            /// Wrapped Dexterity Function Get.
            /// </summary> 
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get")]
            public GetFunction Get
            {
                get
                {
                    return GetFunction._Instance;
                }
            }
            #endregion
        }
        /// <summary>
        /// Provides access to all functions on the ME_Memory form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        private FormFunctions functions = new FormFunctions();
        #endregion
        #region Wrapped Tables
        /// <summary>
        /// Provides access to all tables on the ME_Memory form.
        /// </summary>
        public class FormTables
        {
            #region Constructor
            /// <summary>
            /// Initializes the set of tables.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion
            #region Wrapped Tables
            private MeMemoryTable _MeMemory;
            /// <summary>
            /// Wrapped Dexterity Table ME_Memory.
            /// </summary> 
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if (_MeMemory == null)
                    {
                        _MeMemory = new MeMemoryTable("ME_Memory");
                    }
                    return _MeMemory;
                }
            }
            #endregion
        }
        /// <summary>
        /// Provides access to all tables on the ME_Memory form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        private FormTables tables = new FormTables();
        #endregion
        #region Wrapped Commands
        /// <summary>
        /// Provides access to all commands on the ME_Memory form.
        /// </summary>
        public class FormCommands
        {
            #region Constructor
            /// <summary>
            /// Initializes the set of commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
        /// <summary>
        /// Provides access to all commands on the ME_Memory form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        private FormCommands commands = new FormCommands();
        #endregion
    }
}
