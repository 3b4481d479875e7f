namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dynamics_ = Microsoft.Dexterity.Applications.Dynamics;
	

	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class SqlGetLongFunction : FunctionBase
		{
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Here args holds only the parameters, with the return value passed on its own, so
				/// args[4] is the fifth parameter. In Invoke the same parameter sits at
				/// arguments[5], because slot 0 there carries the return value.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base (args, returnValue)
				{
					// Convert.ChangeType throws if the value is null or can't be converted to int.
					// A handler never sees an empty numeric return value.
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					// Values are copied once, when the object is built. A later change to the
					// argument isn't seen through these properties.
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual int result { 
					get { 
						return this._result; 
					} 
					set { 
						// Writing result also writes the return argument, so a handler can replace
						// what the caller receives. The field and the argument must be changed
						// together or they drift apart.
						this._result = value;
						this._returnValue.Value = value;
					} 
				}
				
				/// <summary>
				/// Input parameters have getters only, so a handler can read them but not change
				/// what the script receives.
				/// </summary>
				public virtual string inParam1 { 
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inParam2 { 
					get {
						return this._inParam2;
					}
				}
				
				public virtual string inParam3 { 
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 { 
					get {
						return this._inParam4;
					}
				}
				
				public virtual int inoutOptionalParam5 { 
					get { 
						return this._inoutOptionalParam5; 
					} 
					set { 
						// The in/out parameter writes through to _arguments[4], the same slot the
						// constructor read, so a handler's new value reaches the script or the
						// caller.
						this._inoutOptionalParam5 = value;
						this._arguments[4].Value = value;
					} 
				}
			};
			
			/// <summary>
			/// Represents the method that will handle the af::ME::sqlGetLong of the the Dictionary events
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		};
		
		/// <summary>
		/// Wraps the ME form's SQLGetText script. Invoke calls it, and the two events let handlers
		/// run before or after it.
		/// </summary>
		public class SqlGetTextFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _result;
				string _inParam1;
				string _inParam2;
				string _inParam3;
				string _inParam4;
				int _inoutOptionalParam5;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base (args, returnValue)
				{
					// ChangeType to string leaves null as null, so result can be null here.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
				
				public virtual string result { 
					get { 
						return this._result; 
					} 
					set { 
						this._result = value;
						this._returnValue.Value = value;
					} 
				}
				
				public virtual string inParam1 { 
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inParam2 { 
					get {
						return this._inParam2;
					}
				}
				
				public virtual string inParam3 { 
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 { 
					get {
						return this._inParam4;
					}
				}
				
				public virtual int inoutOptionalParam5 { 
					get { 
						return this._inoutOptionalParam5; 
					} 
					set { 
						this._inoutOptionalParam5 = value;
						this._arguments[4].Value = value;
					} 
				}
			};
			
			/// <summary>
			/// Represents the method that will handle the af::ME::sqlGetText of the the Dictionary events
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Set on the first read of _Instance and reused from then on.
			/// </summary>
			private static SqlGetTextFunction instance;
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this object.
			/// </summary>
			private SqlGetTextFunction():  base ()
			{
			}
			
			protected override Script WrappedScript { 
				get {
					// The script is looked up by name on every access. "ME" and "SQLGetText" must
					// match the dictionary exactly; renaming this class doesn't change them.
					return root.Dictionary.Forms["ME"].Functions["SQLGetText"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlGetTextFunction _Instance { 
				get {
					if ((instance == null))
					{
						instance = new SqlGetTextFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Before handlers run ahead of the script; After handlers are attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.Before);
				} 
				remove { 
					// Removal takes no attach type, so one call detaches a handler whether it was
					// added as Before or After.
					this.RemoveEventHandler(value);
				} 
			}
			
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.After);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			/// <summary>
			/// The cast holds because the two events only accept InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built on every call. It reads the arguments as they
				// stand at that moment, including anything a handler already wrote through a
				// setter.
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// sqlGetText
			/// </summary>
			/// <param name="inParam1">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inParam2">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inParam3">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inParam4">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inoutOptionalParam5">
			/// Type: Field&lt;int&gt;
			/// </param>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5)
			{
				// There are six slots for five parameters. Slot 0 carries the return value and
				// parameter n goes to slot n, so the indexes are one higher than in
				// InvokeEventArgs.
				Argument[] arguments = new Argument[6];
				// The null return field only gives slot 0 its string type. The script's result
				// replaces it after the call.
				Field<string> returnValue = ((Field<string>)((string)(null)));
				arguments[0] = root.PrimitiveToArgument(((Field<string>)(returnValue)));
				arguments[1] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam1)));
				arguments[2] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam2)));
				arguments[3] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam3)));
				arguments[4] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam4)));
				// The in/out int is passed as a writable Field, unlike the four read-only inputs,
				// so the script can change it.
				arguments[5] = root.PrimitiveToArgument(((Field<int>)(inoutOptionalParam5)));
				this.WrappedScript.Invoke(arguments);
				// Only unanchored fields are copied back from the argument array. An anchored
				// field is left as it stands after the call.
				if ((inoutOptionalParam5.IsAnchored != true))
				{
					inoutOptionalParam5.Value = ((int)(arguments[5].Value));
				}
				if ((returnValue.IsAnchored != true))
				{
					// The return value follows the same anchored rule as the in/out parameter.
					returnValue.Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}
			
			public string Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5)
			{
				// This overload wraps each plain value in a Field, calls the Field overload and
				// unwraps the results.
				FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
				FieldReadOnly<string> tempinParam2 = ((FieldReadOnly<string>)(inParam2));
				FieldReadOnly<string> tempinParam3 = ((FieldReadOnly<string>)(inParam3));
				FieldReadOnly<string> tempinParam4 = ((FieldReadOnly<string>)(inParam4));
				Field<int> tempinoutOptionalParam5 = ((Field<int>)(inoutOptionalParam5));
				string returnValue = this.Invoke(tempinParam1, tempinParam2, tempinParam3, tempinParam4, ref tempinoutOptionalParam5);
				// This copy is what carries the script's change back to the caller's ref int.
				// Without it the caller keeps the value it passed in.
				inoutOptionalParam5 = ((int)(tempinoutOptionalParam5));
				return returnValue;
			}
		};
		
		/// <summary>
		/// Wraps the SecondsToTime script, which takes an int and returns a DateTime, with a string
		/// passed both ways.
		/// </summary>
		public class SecondsToTimeFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				System.DateTime _result;
				int _inParam1;
				string _inoutOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base (args, returnValue)
				{
					// A null return value throws here, because DateTime is a value type and
					// ChangeType can't produce one from null.
					this._result = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
					this._inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual System.DateTime result { 
					get { 
						return this._result; 
					} 
					set { 
						this._result = value;
						this._returnValue.Value = value;
					} 
				}
				
				public virtual int inParam1 { 
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inoutOptionalParam2 { 
					get { 
						return this._inoutOptionalParam2; 
					} 
					set { 
						this._inoutOptionalParam2 = value;
						this._arguments[1].Value = value;
					} 
				}
			};
			
			/// <summary>
			/// Represents the method that will handle the af::ME::SecondsToTime of the the Dictionary events
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static SecondsToTimeFunction instance;
			
			private SecondsToTimeFunction():  base ()
			{
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["ME"].Functions["SecondsToTime"];
				}
			}
			
			[CLSCompliant(false)]
			public static SecondsToTimeFunction _Instance { 
				get {
					if ((instance == null))
					{
						instance = new SecondsToTimeFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.Before);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.After);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// SecondsToTime
			/// </summary>
			/// <param name="inParam1">
			/// Type: FieldReadOnly&lt;int&gt;
			/// </param>
			/// <param name="inoutOptionalParam2">
			/// Type: Field&lt;string&gt;
			/// </param>
			public System.DateTime Invoke(FieldReadOnly<int> inParam1, ref Field<string> inoutOptionalParam2)
			{
				// Three slots: slot 0 for the return value, slot 1 for the int input, slot 2 for
				// the in/out string.
				Argument[] arguments = new Argument[3];
				// default(DateTime) is 1/1/0001 00:00:00. It only types slot 0 until the script's
				// result is read back.
				Field<System.DateTime> returnValue = ((Field<System.DateTime>)(default(System.DateTime)));
				arguments[0] = root.PrimitiveToArgument(((Field<System.DateTime>)(returnValue)));
				arguments[1] = root.PrimitiveToArgument(((FieldReadOnly<int>)(inParam1)));
				arguments[2] = root.PrimitiveToArgument(((Field<string>)(inoutOptionalParam2)));
				this.WrappedScript.Invoke(arguments);
				// Only an unanchored string is refreshed from slot 2.
				if ((inoutOptionalParam2.IsAnchored != true))
				{
					inoutOptionalParam2.Value = ((string)(arguments[2].Value));
				}
				if ((returnValue.IsAnchored != true))
				{
					returnValue.Value = ((System.DateTime)(arguments[0].Value));
				}
				return returnValue;
			}
			
			public System.DateTime Invoke(int inParam1, ref string inoutOptionalParam2)
			{
				FieldReadOnly<int> tempinParam1 = ((FieldReadOnly<int>)(inParam1));
				Field<string> tempinoutOptionalParam2 = ((Field<string>)(inoutOptionalParam2));
				System.DateTime returnValue = this.Invoke(tempinParam1, ref tempinoutOptionalParam2);
				// Copies the script's string back into the caller's ref variable.
				inoutOptionalParam2 = ((string)(tempinoutOptionalParam2));
				return returnValue;
			}
		};
		
		/// <summary>
		/// Wraps SetDexIni: two strings and a bool go in, a bool comes back. There is no ref
		/// parameter, so only the return value is read back.
		/// </summary>
		public class SetDexIniFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _result;
				string _inParam1;
				string _inParam2;
				bool _inOptionalParam3;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base (args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// args[2] is the third parameter here but sits at arguments[3] in Invoke.
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				public virtual bool result { 
					get { 
						return this._result; 
					} 
					set { 
						this._result = value;
						this._returnValue.Value = value;
					} 
				}
				
				public virtual string inParam1 { 
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inParam2 { 
					get {
						return this._inParam2;
					}
				}
				
				/// <summary>
				/// The optional parameter is read-only to handlers like the other inputs. Invoke
				/// still requires a value for it.
				/// </summary>
				public virtual bool inOptionalParam3 { 
					get {
						return this._inOptionalParam3;
					}
				}
			};
			
			/// <summary>
			/// Represents the method that will handle the af::ME::SetDexIni of the the Dictionary events
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static SetDexIniFunction instance;
			
			private SetDexIniFunction():  base ()
			{
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["ME"].Functions["SetDexIni"];
				}
			}
			
			[CLSCompliant(false)]
			public static SetDexIniFunction _Instance { 
				get {
					if ((instance == null))
					{
						instance = new SetDexIniFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.Before);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.After);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// SetDexIni
			/// </summary>
			/// <param name="inParam1">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inParam2">
			/// Type: FieldReadOnly&lt;string&gt;
			/// </param>
			/// <param name="inOptionalParam3">
			/// Type: FieldReadOnly&lt;bool&gt;
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				// false only types slot 0; the script's result replaces it after the call.
				Field<bool> returnValue = ((Field<bool>)(false));
				arguments[0] = root.PrimitiveToArgument(((Field<bool>)(returnValue)));
				arguments[1] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam1)));
				arguments[2] = root.PrimitiveToArgument(((FieldReadOnly<string>)(inParam2)));
				arguments[3] = root.PrimitiveToArgument(((FieldReadOnly<bool>)(inOptionalParam3)));
				this.WrappedScript.Invoke(arguments);
				// Only the return value can be anchored here, since no parameter is passed back.
				if ((returnValue.IsAnchored != true))
				{
					returnValue.Value = ((bool)(arguments[0].Value));
				}
				return returnValue;
			}
		};
		
		/// <summary>
		/// Wraps TimeToSeconds, which takes one DateTime and returns an int.
		/// </summary>
		public class TimeToSecondsFunction : FunctionBase
		{
			public class InvokeEventArgs : FunctionEventArgs
			{
				int _result;
				System.DateTime _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base (args, returnValue)
				{
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._inParam1 = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
				}
				
				public virtual int result { 
					get { 
						return this._result; 
					} 
					set { 
						this._result = value;
						this._returnValue.Value = value;
					} 
				}
				
				public virtual System.DateTime inParam1 { 
					get {
						return this._inParam1;
					}
				}
			};
			
			/// <summary>
			/// Represents the method that will handle the af::ME::TimeToSeconds of the the Dictionary events
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static TimeToSecondsFunction instance;
			
			private TimeToSecondsFunction():  base ()
			{
			}
			
			protected override Script WrappedScript { 
				get {
					return root.Dictionary.Forms["ME"].Functions["TimeToSeconds"];
				}
			}
			
			[CLSCompliant(false)]
			public static TimeToSecondsFunction _Instance { 
				get {
					if ((instance == null))
					{
						instance = new TimeToSecondsFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.Before);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { 
					this.AddEventHandler(value, AttachType.After);
				} 
				remove { 
					this.RemoveEventHandler(value);
				} 
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// TimeToSeconds
			/// </summary>
			/// <param name="inParam1">
			/// Type: FieldReadOnly&lt;DateTime&gt;
			/// </param>
			public int Invoke(FieldReadOnly<System.DateTime> inParam1)
			{
				// Two slots: the result in slot 0 and the DateTime input in slot 1.
				Argument[] arguments = new Argument[2];
				// 0 only types slot 0; the script's result replaces it after the call.
				Field<int> returnValue = ((Field<int>)(0));
				arguments[0] = root.PrimitiveToArgument(((Field<int>)(returnValue)));
				arguments[1] = root.PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(inParam1)));
				this.WrappedScript.Invoke(arguments);
				if ((returnValue.IsAnchored != true))
				{
					returnValue.Value = ((int)(arguments[0].Value));
				}
				return returnValue;
			}
		};
		
		public partial class FormFunctions
		{
			/// <summary>
			/// Only this assembly or a subclass can create the collection.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// CheckVersionCompatibility function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckVersionCompatibility")]
			public CheckVersionCompatibilityFunction CheckVersionCompatibility { 
				get {
					return CheckVersionCompatibilityFunction._Instance;
				}
			}
			
			/// <summary>
			/// Check_Security function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Security")]
			public CheckSecurityFunction CheckSecurity { 
				get {
					return CheckSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			/// DatabaseExists function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DatabaseExists")]
			public DatabaseExistsFunction DatabaseExists { 
				get {
					return DatabaseExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetCompanyName function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyName")]
			public GetCompanyNameFunction GetCompanyName { 
				get {
					return GetCompanyNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetCompanyUrl function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyUrl")]
			public GetCompanyUrlFunction GetCompanyUrl { 
				get {
					return GetCompanyUrlFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetCoreVersion function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCoreVersion")]
			public GetCoreVersionFunction GetCoreVersion { 
				get {
					return GetCoreVersionFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetDataSourceName function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDataSourceName")]
			public GetDataSourceNameFunction GetDataSourceName { 
				get {
					return GetDataSourceNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetDbCompanyID function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDbCompanyID")]
			public GetDbCompanyIdFunction GetDbCompanyId { 
				get {
					return GetDbCompanyIdFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetFieldListText function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldListText")]
			public GetFieldListTextFunction GetFieldListText { 
				get {
					return GetFieldListTextFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetProductID function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductID")]
			public GetProductIdFunction GetProductId { 
				get {
					return GetProductIdFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetProductName function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductName")]
			public GetProductNameFunction GetProductName { 
				get {
					return GetProductNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetProductUpdateUrl function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUpdateUrl")]
			public GetProductUpdateUrlFunction GetProductUpdateUrl { 
				get {
					return GetProductUpdateUrlFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetProductUrl function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductUrl")]
			public GetProductUrlFunction GetProductUrl { 
				get {
					return GetProductUrlFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetProductVersion function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetProductVersion")]
			public GetProductVersionFunction GetProductVersion { 
				get {
					return GetProductVersionFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetTableColumns function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTableColumns")]
			public GetTableColumnsFunction GetTableColumns { 
				get {
					return GetTableColumnsFunction._Instance;
				}
			}
			
			/// <summary>
			/// GetVersionString function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetVersionString")]
			public GetVersionStringFunction GetVersionString { 
				get {
					return GetVersionStringFunction._Instance;
				}
			}
			
			/// <summary>
			/// GrantAccess function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GrantAccess")]
			public GrantAccessFunction GrantAccess { 
				get {
					return GrantAccessFunction._Instance;
				}
			}
			
			/// <summary>
			/// HasSecurityAccess function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasSecurityAccess")]
			public HasSecurityAccessFunction HasSecurityAccess { 
				get {
					return HasSecurityAccessFunction._Instance;
				}
			}
			
			/// <summary>
			/// HasSecurityAccessForAltWindow function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasSecurityAccessForAltWindow")]
			public HasSecurityAccessForAltWindowFunction HasSecurityAccessForAltWindow { 
				get {
					return HasSecurityAccessForAltWindowFunction._Instance;
				}
			}
			
			/// <summary>
			/// IsAdmin function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsAdmin")]
			public IsAdminFunction IsAdmin { 
				get {
					return IsAdminFunction._Instance;
				}
			}
			
			/// <summary>
			/// IsProductLoaded function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsProductLoaded")]
			public IsProductLoadedFunction IsProductLoaded { 
				get {
					return IsProductLoadedFunction._Instance;
				}
			}
			
			/// <summary>
			/// Mode function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
			public ModeFunction Mode { 
				get {
					return ModeFunction._Instance;
				}
			}
			
			/// <summary>
			/// ParsePath function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParsePath")]
			public ParsePathFunction ParsePath { 
				get {
					return ParsePathFunction._Instance;
				}
			}
			
			/// <summary>
			/// QA_GetCheckPath function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QA_GetCheckPath")]
			public QaGetCheckPathFunction QaGetCheckPath { 
				get {
					return QaGetCheckPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// QA_GetPDFPath function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QA_GetPDFPath")]
			public QaGetPdfPathFunction QaGetPdfPath { 
				get {
					return QaGetPdfPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// QA_GetReportNameAndPath function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QA_GetReportNameAndPath")]
			public QaGetReportNameAndPathFunction QaGetReportNameAndPath { 
				get {
					return QaGetReportNameAndPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// QA_GetReportPath function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QA_GetReportPath")]
			public QaGetReportPathFunction QaGetReportPath { 
				get {
					return QaGetReportPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// SQLGetString function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLGetString")]
			public SqlGetStringFunction SqlGetString { 
				get {
					return SqlGetStringFunction._Instance;
				}
			}
			
			/// <summary>
			/// SQLVersion function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQLVersion")]
			public SqlVersionFunction SqlVersion { 
				get {
					return SqlVersionFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_ColumnSize function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_ColumnSize")]
			public TableColumnSizeFunction TableColumnSize { 
				get {
					return TableColumnSizeFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_Convert function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Convert")]
			public TableConvertFunction TableConvert { 
				get {
					return TableConvertFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_CountRecords function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_CountRecords")]
			public TableCountRecordsFunction TableCountRecords { 
				get {
					return TableCountRecordsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_Create function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Create")]
			public TableCreateFunction TableCreate { 
				get {
					return TableCreateFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_CreateStoredProcedures function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_CreateStoredProcedures")]
			public TableCreateStoredProceduresFunction TableCreateStoredProcedures { 
				get {
					return TableCreateStoredProceduresFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_DatabaseCompare function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DatabaseCompare")]
			public TableDatabaseCompareFunction TableDatabaseCompare { 
				get {
					return TableDatabaseCompareFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_DropConstraints function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DropConstraints")]
			public TableDropConstraintsFunction TableDropConstraints { 
				get {
					return TableDropConstraintsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_DropStoredProcedures function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_DropStoredProcedures")]
			public TableDropStoredProceduresFunction TableDropStoredProcedures { 
				get {
					return TableDropStoredProceduresFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_Exists function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Exists")]
			public TableExistsFunction TableExists { 
				get {
					return TableExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Table_GetDBName function in the ME form of the Dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_GetDBName")]
			public TableGetDbNameFunction TableGetDbName { 
				get {
					return TableGetDbNameFunction._Instance;
				}
			}
		};
	}
}
