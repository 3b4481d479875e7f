using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{

		#region Function Proxies

		public partial class DataModelHasChangedFunction : FunctionBase
		{
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public partial class InvokeEventArgs : FunctionEventArgs
		    {
		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
		            _inOptionalParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
		            _inOptionalParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
		            _inOptionalParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
		            _inOptionalParam4 = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
		            _inOptionalParam5 = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
		            _inOptionalParam6 = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
		        }

		        public virtual System.Boolean result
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
		        public virtual System.Int16 inOptionalParam1
		        {
		            get
		            {
		                return _inOptionalParam1;
		            }
		        }
		        public virtual System.Int16 inOptionalParam2
		        {
		            get
		            {
		                return _inOptionalParam2;
		            }
		        }
		        public virtual System.Int16 inOptionalParam3
		        {
		            get
		            {
		                return _inOptionalParam3;
		            }
		        }
		        public virtual System.Int16 inOptionalParam4
		        {
		            get
		            {
		                return _inOptionalParam4;
		            }
		        }
		        public virtual System.Int16 inOptionalParam5
		        {
		            get
		            {
		                return _inOptionalParam5;
		            }
		        }
		        public virtual System.Int16 inOptionalParam6
		        {
		            get
		            {
		                return _inOptionalParam6;
		            }
		        }
		    }
		}

		public class DataModelVersionFunction : FunctionBase
		{
		    private static DataModelVersionFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private DataModelVersionFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["DataModelVersion"];
			    }
			}

			[CLSCompliant(false)]
			public static DataModelVersionFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new DataModelVersionFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.DataModelVersion, inParam1, inParam2, inParam3, same as the code below::</para>
			/// <para>    return (Int16) MICR.DataModelVersion(inParam1, inParam2, inParam3);</para>
			/// </summary> 
			public System.Int16 Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.Int16> inParam3)
			{
			    Argument[] args = new Argument[4];
			    Field<System.Int16> returnValue = (Field<System.Int16>)(System.Int16)0;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Int16>)returnValue);
			    args[1] = root.PrimitiveToArgument(inParam1);
			    args[2] = root.PrimitiveToArgument(inParam2);
			    args[3] = root.PrimitiveToArgument(inParam3);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<Int16>)returnValue).IsAnchored) ((FieldReadWrite<Int16>)returnValue).Value = (System.Int16)args[0].Value;
			    return returnValue;
			}

		    public class InvokeEventArgs : FunctionEventArgs
		    {
		        private System.Int16 _result;
		        private System.Int16 _inParam1;
		        private System.Int16 _inParam2;
		        private System.Int16 _inParam3;

		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
		            _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
		            _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
		            _inParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
		        }

		        public virtual System.Int16 result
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
		        public virtual System.Int16 inParam1
		        {
		            get
		            {
		                return _inParam1;
		            }
		        }
		        public virtual System.Int16 inParam2
		        {
		            get
		            {
		                return _inParam2;
		            }
		        }
		        public virtual System.Int16 inParam3
		        {
		            get
		            {
		                return _inParam3;
		            }
		        }
		    }
		}

		public class IsInstalledFunction : FunctionBase
		{
		    private static IsInstalledFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private IsInstalledFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["IsInstalled"];
			    }
			}

			[CLSCompliant(false)]
			public static IsInstalledFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new IsInstalledFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.IsInstalled, same as the code below::</para>
			/// <para>    return (Boolean) MICR.IsInstalled();</para>
			/// </summary> 
			public System.Boolean Invoke()
			{
			    Argument[] args = new Argument[1];
			    Field<System.Boolean> returnValue = (Field<System.Boolean>)(System.Boolean)false;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)returnValue);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) ((FieldReadWrite<Boolean>)returnValue).Value = (System.Boolean)args[0].Value;
			    return returnValue;
			}

		    public class InvokeEventArgs : FunctionEventArgs
		    {
		        private System.Boolean _result;

		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
		        }

		        public virtual System.Boolean result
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
		}

		public class IsMcSetupFunction : FunctionBase
		{
		    private static IsMcSetupFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private IsMcSetupFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["IsMCSetup"];
			    }
			}

			[CLSCompliant(false)]
			public static IsMcSetupFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new IsMcSetupFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.IsMCSetup, same as the code below::</para>
			/// <para>    return (Boolean) MICR.IsMCSetup();</para>
			/// </summary> 
			public System.Boolean Invoke()
			{
			    Argument[] args = new Argument[1];
			    Field<System.Boolean> returnValue = (Field<System.Boolean>)(System.Boolean)false;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)returnValue);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) ((FieldReadWrite<Boolean>)returnValue).Value = (System.Boolean)args[0].Value;
			    return returnValue;
			}

		    public class InvokeEventArgs : FunctionEventArgs
		    {
		        private System.Boolean _result;

		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
		        }

		        public virtual System.Boolean result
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
		}

		public class IsProductReadyFunction : FunctionBase
		{
		    private static IsProductReadyFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private IsProductReadyFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["IsProductReady"];
			    }
			}

			[CLSCompliant(false)]
			public static IsProductReadyFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new IsProductReadyFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.IsProductReady, inParam1, inOptionalParam2, inOptionalParam3, inOptionalParam4, ref outOptionalParam5, same as the code below::</para>
			/// <para>    return (Boolean) MICR.IsProductReady(inParam1, inOptionalParam2, inOptionalParam3, inOptionalParam4, out outOptionalParam5);</para>
			/// </summary> 
			public System.Boolean Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int32> inOptionalParam2, FieldReadOnly<System.Boolean> inOptionalParam3, FieldReadOnly<System.Boolean> inOptionalParam4, ref Field<System.String> outOptionalParam5)
			{
			    Argument[] args = new Argument[6];
			    Field<System.Boolean> returnValue = (Field<System.Boolean>)(System.Boolean)false;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)returnValue);
			    args[1] = root.PrimitiveToArgument(inParam1);
			    args[2] = root.PrimitiveToArgument(inOptionalParam2);
			    args[3] = root.PrimitiveToArgument(inOptionalParam3);
			    args[4] = root.PrimitiveToArgument(inOptionalParam4);
			    args[5] = root.PrimitiveToArgument((FieldReadOnly<String>)outOptionalParam5);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<String>)outOptionalParam5).IsAnchored) ((FieldReadWrite<String>)outOptionalParam5).Value = (System.String)args[5].Value;
			    if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) ((FieldReadWrite<Boolean>)returnValue).Value = (System.Boolean)args[0].Value;
			    return returnValue;
			}

			/// <summary>
			/// <para>Invokes MICR.IsProductReady(Int16, Int32, Boolean, Boolean, out String), same as the code below::</para>
			/// <para>    return (Boolean) MICR.IsProductReady(inParam1, inOptionalParam2, inOptionalParam3, inOptionalParam4, out outOptionalParam5);</para>
			/// </summary> 
			public System.Boolean Invoke(System.Int16 inParam1, System.Int32 inOptionalParam2, System.Boolean inOptionalParam3, System.Boolean inOptionalParam4, out System.String outOptionalParam5)
			{
			    FieldReadOnly<System.Int16> field1 = (FieldReadOnly<System.Int16>)inParam1;
			    FieldReadOnly<System.Int32> field2 = (FieldReadOnly<System.Int32>)inOptionalParam2;
			    FieldReadOnly<System.Boolean> field3 = (FieldReadOnly<System.Boolean>)inOptionalParam3;
			    FieldReadOnly<System.Boolean> field4 = (FieldReadOnly<System.Boolean>)inOptionalParam4;
			    Field<System.String> field5 = (Field<System.String>) string.Empty;
			    System.Boolean result = Invoke(field1, field2, field3, field4, ref field5);
			    outOptionalParam5 = (System.String)field5;
			    return result;
			}

		    public class InvokeEventArgs : FunctionEventArgs
		    {
		        private System.Boolean _result;
		        private System.Int16 _inParam1;
		        private System.Int32 _inOptionalParam2;
		        private System.Boolean _inOptionalParam3;
		        private System.Boolean _inOptionalParam4;
		        private System.String _outOptionalParam5;

		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
		            _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
		            _inOptionalParam2 = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
		            _inOptionalParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
		            _inOptionalParam4 = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
		            _outOptionalParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
		        }

		        public virtual System.Boolean result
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
		        public virtual System.Int16 inParam1
		        {
		            get
		            {
		                return _inParam1;
		            }
		        }
		        public virtual System.Int32 inOptionalParam2
		        {
		            get
		            {
		                return _inOptionalParam2;
		            }
		        }
		        public virtual System.Boolean inOptionalParam3
		        {
		            get
		            {
		                return _inOptionalParam3;
		            }
		        }
		        public virtual System.Boolean inOptionalParam4
		        {
		            get
		            {
		                return _inOptionalParam4;
		            }
		        }
		        public virtual System.String outOptionalParam5
		        {
		            get
		            {
		                return _outOptionalParam5;
		            }
		            set
		            {
		                _outOptionalParam5 = value;
		                _arguments[4].Value = value;
		            }
		        }
		    }
		}

		public class TableCheckCompanyTablesFunction : FunctionBase
		{
		    private static TableCheckCompanyTablesFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private TableCheckCompanyTablesFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["Table_CheckCompanyTables"];
			    }
			}

			[CLSCompliant(false)]
			public static TableCheckCompanyTablesFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new TableCheckCompanyTablesFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.Table_CheckCompanyTables, inOptionalParam1, ref inoutOptionalParam2, inOptionalParam3, ref inoutOptionalParam4, same as the code below::</para>
			/// <para>    return (Boolean) MICR.Table_CheckCompanyTables(inOptionalParam1, ref inoutOptionalParam2, inOptionalParam3, ref inoutOptionalParam4);</para>
			/// </summary> 
			public System.Boolean Invoke(FieldReadOnly<System.String> inOptionalParam1, ref Field<System.String> inoutOptionalParam2, FieldReadOnly<System.Boolean> inOptionalParam3, ref Field<System.Boolean> inoutOptionalParam4)
			{
			    Argument[] args = new Argument[5];
			    Field<System.Boolean> returnValue = (Field<System.Boolean>)(System.Boolean)false;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)returnValue);
			    args[1] = root.PrimitiveToArgument(inOptionalParam1);
			    args[2] = root.PrimitiveToArgument((FieldReadOnly<String>)inoutOptionalParam2);
			    args[3] = root.PrimitiveToArgument(inOptionalParam3);
			    args[4] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)inoutOptionalParam4);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<Boolean>)inoutOptionalParam4).IsAnchored) ((FieldReadWrite<Boolean>)inoutOptionalParam4).Value = (System.Boolean)args[4].Value;
			    if (!((FieldReadOnly<String>)inoutOptionalParam2).IsAnchored) ((FieldReadWrite<String>)inoutOptionalParam2).Value = (System.String)args[2].Value;
			    if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) ((FieldReadWrite<Boolean>)returnValue).Value = (System.Boolean)args[0].Value;
			    return returnValue;
			}

			/// <summary>
			/// <para>Invokes MICR.Table_CheckCompanyTables(String, ref String, Boolean, ref Boolean), same as the code below::</para>
			/// <para>    return (Boolean) MICR.Table_CheckCompanyTables(inOptionalParam1, ref inoutOptionalParam2, inOptionalParam3, ref inoutOptionalParam4);</para>
			/// </summary> 
			public System.Boolean Invoke(System.String inOptionalParam1, ref System.String inoutOptionalParam2, System.Boolean inOptionalParam3, ref System.Boolean inoutOptionalParam4)
			{
			    FieldReadOnly<System.String> field1 = (FieldReadOnly<System.String>)inOptionalParam1;
			    Field<System.String> field2 = (Field<System.String>)inoutOptionalParam2;
			    FieldReadOnly<System.Boolean> field3 = (FieldReadOnly<System.Boolean>)inOptionalParam3;
			    Field<System.Boolean> field4 = (Field<System.Boolean>)inoutOptionalParam4;
			    System.Boolean result = Invoke(field1, ref field2, field3, ref field4);
			    inoutOptionalParam2 = (System.String)field2;
			    inoutOptionalParam4 = (System.Boolean)field4;
			    return result;
			}

		    public class InvokeEventArgs : FunctionEventArgs
		    {
		        private System.Boolean _result;
		        private System.String _inOptionalParam1;
		        private System.String _inoutOptionalParam2;
		        private System.Boolean _inOptionalParam3;
		        private System.Boolean _inoutOptionalParam4;

		        internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
		        {
		            _result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
		            _inOptionalParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
		            _inoutOptionalParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
		            _inOptionalParam3 = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
		            _inoutOptionalParam4 = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
		        }

		        public virtual System.Boolean result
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
		        public virtual System.String inOptionalParam1
		        {
		            get
		            {
		                return _inOptionalParam1;
		            }
		        }
		        public virtual System.String inoutOptionalParam2
		        {
		            get
		            {
		                return _inoutOptionalParam2;
		            }
		            set
		            {
		                _inoutOptionalParam2 = value;
		                _arguments[1].Value = value;
		            }
		        }
		        public virtual System.Boolean inOptionalParam3
		        {
		            get
		            {
		                return _inOptionalParam3;
		            }
		        }
		        public virtual System.Boolean inoutOptionalParam4
		        {
		            get
		            {
		                return _inoutOptionalParam4;
		            }
		            set
		            {
		                _inoutOptionalParam4 = value;
		                _arguments[3].Value = value;
		            }
		        }
		    }
		}

		public partial class TableCheckSystemTablesFunction : FunctionBase
		{
		    private static TableCheckSystemTablesFunction instance;

		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private TableCheckSystemTablesFunction() {}

			protected override Script WrappedScript
			{
                get
                {
			        return root.Dictionary.Forms["MICR"].Functions["Table_CheckSystemTables"];
			    }
			}

			[CLSCompliant(false)]
			public static TableCheckSystemTablesFunction _Instance
			{
			    get
			    {
			        if (instance == null)
			        {
			            instance = new TableCheckSystemTablesFunction();
			        }

			        return instance;
			    }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    ((InvokeEventHandler) handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// <para>Invokes MICR.Table_CheckSystemTables, ref inoutOptionalParam1, inOptionalParam2, ref inoutOptionalParam3, same as the code below::</para>
			/// <para>    return (Boolean) MICR.Table_CheckSystemTables(ref inoutOptionalParam1, inOptionalParam2, ref inoutOptionalParam3);</para>
			/// </summary> 
			public System.Boolean Invoke(ref Field<System.String> inoutOptionalParam1, FieldReadOnly<System.Boolean> inOptionalParam2, ref Field<System.Boolean> inoutOptionalParam3)
			{
			    Argument[] args = new Argument[4];
			    Field<System.Boolean> returnValue = (Field<System.Boolean>)(System.Boolean)false;
			    args[0] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)returnValue);
			    args[1] = root.PrimitiveToArgument((FieldReadOnly<String>)inoutOptionalParam1);
			    args[2] = root.PrimitiveToArgument(inOptionalParam2);
			    args[3] = root.PrimitiveToArgument((FieldReadOnly<Boolean>)inoutOptionalParam3);
			    WrappedScript.Invoke(args, InvokeOptions.None);
			    if (!((FieldReadOnly<Boolean>)inoutOptionalParam3).IsAnchored) ((FieldReadWrite<Boolean>)inoutOptionalParam3).Value = (System.Boolean)args[3].Value;
			    if (!((FieldReadOnly<String>)inoutOptionalParam1).IsAnchored) ((FieldReadWrite<String>)inoutOptionalParam1).Value = (System.String)args[1].Value;
			    if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) ((FieldReadWrite<Boolean>)returnValue).Value = (System.Boolean)args[0].Value;
			    return returnValue;
			}

			/// <summary>
			/// <para>Invokes MICR.Table_CheckSystemTables(ref String, Boolean, ref Boolean), same as the code below::</para>
			/// <para>    return (Boolean) MICR.Table_CheckSystemTables(ref inoutOptionalParam1, inOptionalParam2, ref inoutOptionalParam3);</para>
			/// </summary> 
			public System.Boolean Invoke(ref System.String inoutOptionalParam1, System.Boolean inOptionalParam2, ref System.Boolean inoutOptionalParam3)
			{
			    Field<System.String> field1 = (Field<System.String>)inoutOptionalParam1;
			    FieldReadOnly<System.Boolean> field2 = (FieldReadOnly<System.Boolean>)inOptionalParam2;
			    Field<System.Boolean> field3 = (Field<System.Boolean>)inoutOptionalParam3;
			    System.Boolean result = Invoke(ref field1, field2, ref field3);
			    inoutOptionalParam1 = (System.String)field1;
			    inoutOptionalParam3 = (System.Boolean)field3;
			    return result;
			}
		}

		#endregion
	}
}
