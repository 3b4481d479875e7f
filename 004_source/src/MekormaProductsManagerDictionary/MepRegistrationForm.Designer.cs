using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	public partial class MepRegistrationForm : FormProxy, IDisposable {
		#region Procedures Class
		public partial class StatisticsProcedure : ProcedureBase {
			public void Invoke() {
				Argument[] args =
					{
						
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("OpenWindow")]
			public OpenWindowProcedure OpenWindow { get { return OpenWindowProcedure._Instance; } }
			
			[OriginalNameAttribute("RegistrationEntryPrompt")]
			public RegistrationEntryPromptProcedure RegistrationEntryPrompt { get { return RegistrationEntryPromptProcedure._Instance; } }
			
			[OriginalNameAttribute("CheckKey")]
			public CheckKeyProcedure CheckKey { get { return CheckKeyProcedure._Instance; } }
			
			[OriginalNameAttribute("ClearKeyArray")]
			public ClearKeyArrayProcedure ClearKeyArray { get { return ClearKeyArrayProcedure._Instance; } }
			
			[OriginalNameAttribute("CreateUpdateRegistration")]
			public CreateUpdateRegistrationProcedure CreateUpdateRegistration { get { return CreateUpdateRegistrationProcedure._Instance; } }
			
			[OriginalNameAttribute("DeleteMissingMessageRegistration")]
			public DeleteMissingMessageRegistrationProcedure DeleteMissingMessageRegistration { get { return DeleteMissingMessageRegistrationProcedure._Instance; } }
			
			[OriginalNameAttribute("DeleteProductKey")]
			public DeleteProductKeyProcedure DeleteProductKey { get { return DeleteProductKeyProcedure._Instance; } }
			
			[OriginalNameAttribute("DisableAllMekormaProducts")]
			public DisableAllMekormaProductsProcedure DisableAllMekormaProducts { get { return DisableAllMekormaProductsProcedure._Instance; } }
			
			[OriginalNameAttribute("GetKeysFromWebService")]
			public GetKeysFromWebServiceProcedure GetKeysFromWebService { get { return GetKeysFromWebServiceProcedure._Instance; } }
			
			[OriginalNameAttribute("GetProductIndex")]
			public GetProductIndexProcedure GetProductIndex { get { return GetProductIndexProcedure._Instance; } }
			
			[OriginalNameAttribute("NeutralizeOldRegistrationSystem")]
			public NeutralizeOldRegistrationSystemProcedure NeutralizeOldRegistrationSystem { get { return NeutralizeOldRegistrationSystemProcedure._Instance; } }
			
			[OriginalNameAttribute("CheckAndCreateRequiredTables")]
			public CheckAndCreateRequiredTablesProcedure CheckAndCreateRequiredTables { get { return CheckAndCreateRequiredTablesProcedure._Instance; } }
			
			[OriginalNameAttribute("RequestForKeys")]
			public RequestForKeysProcedure RequestForKeys { get { return RequestForKeysProcedure._Instance; } }
			
			[OriginalNameAttribute("TestMissingMessageRegistration")]
			public TestMissingMessageRegistrationProcedure TestMissingMessageRegistration { get { return TestMissingMessageRegistrationProcedure._Instance; } }
			
			[OriginalNameAttribute("UpdateKeys")]
			public UpdateKeysProcedure UpdateKeys { get { return UpdateKeysProcedure._Instance; } }
			
			[OriginalNameAttribute("ValidateAllProductsKeys")]
			public ValidateAllProductsKeysProcedure ValidateAllProductsKeys { get { return ValidateAllProductsKeysProcedure._Instance; } }
			
			[OriginalNameAttribute("ValidateProductBuild")]
			public ValidateProductBuildProcedure ValidateProductBuild { get { return ValidateProductBuildProcedure._Instance; } }
			
			[OriginalNameAttribute("RemoveProductCodeRecords")]
			public RemoveProductCodeRecordsProcedure RemoveProductCodeRecords { get { return RemoveProductCodeRecordsProcedure._Instance; } }
			
			[OriginalNameAttribute("CreateDefaultKeyRecords")]
			public CreateDefaultKeyRecordsProcedure CreateDefaultKeyRecords { get { return CreateDefaultKeyRecordsProcedure._Instance; } }
			
			[OriginalNameAttribute("RemoveMekormaObsoleteProducts")]
			public RemoveMekormaObsoleteProductsProcedure RemoveMekormaObsoleteProducts { get { return RemoveMekormaObsoleteProductsProcedure._Instance; } }
			
			[OriginalNameAttribute("RemovePridetorProducts")]
			public RemovePridetorProductsProcedure RemovePridetorProducts { get { return RemovePridetorProductsProcedure._Instance; } }
			
			[OriginalNameAttribute("__Statistics")]
			public StatisticsProcedure Statistics { get { return StatisticsProcedure._Instance; } }
		}
		#endregion Procedures Class
		
		#region Public Functions
		public class ConvertStringDateFunction : FunctionBase {
			private static ConvertStringDateFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ConvertStringDateFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["ConvertStringDate"]; } }
			[CLSCompliant(false)]
			public static ConvertStringDateFunction _Instance {
				get {
					if (instance == null) {
						instance = new ConvertStringDateFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public DateTime Invoke(FieldReadOnly<string> inParam1) {
				Field<DateTime> result = (Field<DateTime>)default(System.DateTime);
				Argument[] args =
					{
						root.PrimitiveToArgument<DateTime>(result),
						root.PrimitiveToArgument<string>(inParam1)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<DateTime>)result).IsAnchored)) {
					((FieldReadWrite<DateTime>)result).Value = ((DateTime) (args[0].Value));
				}
				return ((DateTime) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private DateTime _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual DateTime result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
			}
		}
		
		public class EligibleForTempKeyFunction : FunctionBase {
			private static EligibleForTempKeyFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private EligibleForTempKeyFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["EligibleForTempKey"]; } }
			[CLSCompliant(false)]
			public static EligibleForTempKeyFunction _Instance {
				get {
					if (instance == null) {
						instance = new EligibleForTempKeyFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args =
					{
						root.PrimitiveToArgument<bool>(result),
						root.PrimitiveToArgument<string>(inParam1),
						root.PrimitiveToArgument<string>(inParam2)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<bool>)result).IsAnchored)) {
					((FieldReadWrite<bool>)result).Value = ((bool) (args[0].Value));
				}
				return ((bool) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
			}
		}
		
		public class FreeKeyFunction : FunctionBase {
			private static FreeKeyFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private FreeKeyFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["FreeKey"]; } }
			[CLSCompliant(false)]
			public static FreeKeyFunction _Instance {
				get {
					if (instance == null) {
						instance = new FreeKeyFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inParam2) {
				Field<bool> result = (Field<bool>)false;
				Argument[] args =
					{
						root.PrimitiveToArgument<bool>(result),
						root.PrimitiveToArgument<short>(inParam1),
						root.PrimitiveToArgument<int>(inParam2)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<bool>)result).IsAnchored)) {
					((FieldReadWrite<bool>)result).Value = ((bool) (args[0].Value));
				}
				return ((bool) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private short _inParam1;
				private int _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				public virtual bool result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _inParam1; } }
				public virtual int inParam2 { get { return _inParam2; } }
			}
		}
		
		public class GetBooleanStringFunction : FunctionBase {
			private static GetBooleanStringFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetBooleanStringFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetBooleanString"]; } }
			[CLSCompliant(false)]
			public static GetBooleanStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetBooleanStringFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<bool> inParam1) {
				Field<string> result = (Field<string>)((string)(null));
				Argument[] args =
					{
						root.PrimitiveToArgument<string>(result),
						root.PrimitiveToArgument<bool>(inParam1)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<string>)result).IsAnchored)) {
					((FieldReadWrite<string>)result).Value = ((string) (args[0].Value));
				}
				return ((string) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private bool _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual string result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual bool inParam1 { get { return _inParam1; } }
			}
		}
		
		public class GetCustomProductIdFunction : FunctionBase {
			private static GetCustomProductIdFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetCustomProductIdFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetCustomProductID"]; } }
			[CLSCompliant(false)]
			public static GetCustomProductIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetCustomProductIdFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public short Invoke(FieldReadOnly<string> inParam1) {
				Field<short> result = (Field<short>)((short)(0));
				Argument[] args =
					{
						root.PrimitiveToArgument<short>(result),
						root.PrimitiveToArgument<string>(inParam1)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<short>)result).IsAnchored)) {
					((FieldReadWrite<short>)result).Value = ((short) (args[0].Value));
				}
				return ((short) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private short _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
			}
		}
		
		public class GetMsanFunction : FunctionBase {
			private static GetMsanFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetMsanFunction() {
			}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_Registration"].Functions["GetMSAN"]; } }
			[CLSCompliant(false)]
			public static GetMsanFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetMsanFunction();
					}
					return (instance);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public int Invoke(FieldReadOnly<short> inParam1) {
				Field<int> result = (Field<int>)0;
				Argument[] args =
					{
						root.PrimitiveToArgument<int>(result),
						root.PrimitiveToArgument<short>(inParam1)
					};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if((!((FieldReadOnly<int>)result).IsAnchored)) {
					((FieldReadWrite<int>)result).Value = ((int) (args[0].Value));
				}
				return ((int) (result));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private int _result;
				private short _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual int result {
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { get { return _inParam1; } }
			}
		}
		
		public partial class GetPlatformFunction : FunctionBase {
			private static GetPlatformFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		}
		#endregion Public Functions
	}
}
