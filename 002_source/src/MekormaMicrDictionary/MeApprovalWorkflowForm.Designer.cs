#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public partial class MeApprovalWorkflowForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		#region Functions
		
		public partial class GetMaxAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.GetMaxAmountFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.GetMaxAmountFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private decimal _result;
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.GetMaxAmountFunction"/> result.
				/// </summary>
				public virtual decimal result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<decimal> result = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
				_invokeArgs[0] = root.PrimitiveToArgument<decimal>(result);
				_invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				_invokeArgs[2] = root.PrimitiveToArgument<string>(inParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(result)).Value = ((decimal)(_invokeArgs[0].Value));
				}
				return ((decimal)(result));
			}
			
			#endregion
		}
		
		public partial class BatchNeedApprovalForSplitBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static BatchNeedApprovalForSplitBatchFunction instance;
			
			private BatchNeedApprovalForSplitBatchFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["BatchNeedApprovalForSplitBatch"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.BatchNeedApprovalForSplitBatchFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.BatchNeedApprovalForSplitBatchFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private BatchHeadersTable _inParam1;
				
				private decimal _inoutParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((BatchHeadersTable)(Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
					_inoutParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.BatchNeedApprovalForSplitBatchFunction"/> result.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual BatchHeadersTable inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual decimal inoutParam2 {
					get {
						return _inoutParam2;
					}
					set {
						_inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public bool Invoke(BatchHeadersTable inParam1, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				_invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
				_invokeArgs[1] = inParam1.ToArgument();
				_invokeArgs[2] = root.PrimitiveToArgument<decimal>(inoutParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inoutParam2)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(inoutParam2)).Value = ((decimal)(_invokeArgs[2].Value));
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(_invokeArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			public bool Invoke(BatchHeadersTable inParam1, ref decimal inoutParam2) {
				BatchHeadersTable inParam1Local = inParam1;
				Microsoft.Dexterity.Bridge.Field<decimal> inoutParam2Local = inoutParam2;
				bool result = this.Invoke(inParam1Local, ref inoutParam2Local);
				inoutParam2 = ((decimal)(inoutParam2Local));
				return result;
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static BatchNeedApprovalForSplitBatchFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new BatchNeedApprovalForSplitBatchFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class IsWorkflowBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsWorkflowBatchFunction instance;
			
			private IsWorkflowBatchFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["IsWorkflowBatch"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.IsWorkflowBatchFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.IsWorkflowBatchFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private bool _inoutOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.IsWorkflowBatchFunction"/> result.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual bool inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				_invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
				_invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				_invokeArgs[2] = root.PrimitiveToArgument<bool>(inoutOptionalParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inoutOptionalParam2)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(inoutOptionalParam2)).Value = ((bool)(_invokeArgs[2].Value));
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(_invokeArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			public bool Invoke(string inParam1, ref bool inoutOptionalParam2) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Local = inParam1;
				Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam2Local = inoutOptionalParam2;
				bool result = this.Invoke(inParam1Local, ref inoutOptionalParam2Local);
				inoutOptionalParam2 = ((bool)(inoutOptionalParam2Local));
				return result;
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static IsWorkflowBatchFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsWorkflowBatchFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class GetRequesterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetRequesterFunction instance;
			
			private GetRequesterFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetRequester"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.GetRequesterFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.GetRequesterFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _result;
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.GetRequesterFunction"/> result.
				/// </summary>
				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				_invokeArgs[0] = root.PrimitiveToArgument<string>(result);
				_invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				_invokeArgs[2] = root.PrimitiveToArgument<string>(inParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(result)).Value = ((string)(_invokeArgs[0].Value));
				}
				return ((string)(result));
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static GetRequesterFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetRequesterFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class IsBatchApprovedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsBatchApprovedFunction instance;
			
			private IsBatchApprovedFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["IsBatchApproved"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.IsBatchApprovedFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.IsBatchApprovedFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.IsBatchApprovedFunction"/> result.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				_invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
				_invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				_invokeArgs[2] = root.PrimitiveToArgument<string>(inParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(_invokeArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static IsBatchApprovedFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsBatchApprovedFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class MawBatchlExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static MawBatchlExistFunction instance;
			
			private MawBatchlExistFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["MAWBatchlExist"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.MawBatchlExistFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.MawBatchlExistFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.MawBatchlExistFunction"/> result.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				_invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
				_invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
				_invokeArgs[2] = root.PrimitiveToArgument<string>(inParam2);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(_invokeArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static MawBatchlExistFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MawBatchlExistFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class WaitingForApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static WaitingForApprovalFunction instance;
			
			private WaitingForApprovalFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["WaitingForApproval"]; }
			}
			
			#region Event
			
			/// <summary>
			/// Delegate encapsulating a <see cref="MeApprovalWorkflowForm.WaitingForApprovalFunction"/> Invoke() method implementation.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Parameters for the <see cref="MeApprovalWorkflowForm.WaitingForApprovalFunction"/> Invoke() method.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Gets or sets the <see cref="MeApprovalWorkflowForm.WaitingForApprovalFunction"/> result.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
			
			#endregion
			
			#region Invoke methods
			
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				_invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
				this.WrappedScript.Invoke(_invokeArgs);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result)).Value = ((bool)(_invokeArgs[0].Value));
				}
				return ((bool)(result));
			}
			
			#endregion
			
			#region Singleton
			
			[System.CLSCompliant(false)]
			public static WaitingForApprovalFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new WaitingForApprovalFunction();
					}
					return instance;
				}
			}
			
			#endregion
		
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		
		public partial class GetUser2ndApprovalEmailOnlyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetUser2ndApprovalEmailOnlyFunction instance;
			
			private GetUser2ndApprovalEmailOnlyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUser2ndApprovalEmailOnly"]; }
			}
			
			#region AttachEvents
		
			// Events encapsulating the InvokeBeforeOriginal and InvokeAfterOriginal methods are provided so that all these events 
			// can be attached and detached at the same time, using AttachEvents and DetachEvents
		
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion//AttachEvents
		}
		#endregion
	}
}

#pragma warning restore 1591
