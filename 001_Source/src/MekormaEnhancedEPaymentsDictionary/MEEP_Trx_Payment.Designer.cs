#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	
	/// <summary>
	/// Represents a proxy for the Dexterity form &quot;MEEP_Trx_Payment&quot;.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_Payment")]
	public class MeepTrxPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		private static MeepTrxPaymentForm instance;
		private bool disposed;
		
		public void Dispose() {
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_Payment"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>
		/// Provides access to Dexterity procedures that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Provides access to Dexterity functions that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Provides access to the Dexterity tables that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Provides access to the Dexterity commands that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// For internal use. Do not call this method directly.
		/// </summary>
		protected MeepTrxPaymentForm() : 
				base(root.Dictionary.Forms["MEEP_Trx_Payment"]) {
		}
		
		internal static MeepTrxPaymentForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeepTrxPaymentForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity procedure &quot;OpenPrintRemittance&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.OpenPrintRemittanceProcedure.Invoke"/> to invoke the procedure.
		/// </summary>
		public class OpenPrintRemittanceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OpenPrintRemittanceProcedure instance;
			
			private OpenPrintRemittanceProcedure() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Procedures["OpenPrintRemittance"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenPrintRemittanceProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenPrintRemittanceProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the Dexterity procedure &quot;OpenPrintRemittance&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the procedure&apos;s inParam1 parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.OpenPrintRemittanceProcedure.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.OpenPrintRemittanceProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the procedure&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.OpenPrintRemittanceProcedure.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.OpenPrintRemittanceProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity procedure &quot;Reset_Numbering&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ResetNumberingProcedure.Invoke"/> to invoke the procedure.
		/// </summary>
		public class ResetNumberingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ResetNumberingProcedure instance;
			
			private ResetNumberingProcedure() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Procedures["Reset_Numbering"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ResetNumberingProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ResetNumberingProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the Dexterity procedure &quot;Reset_Numbering&quot;.
			/// </summary>
			/// <param name="inOptionalParam1">Represents the procedure&apos;s inOptionalParam1 parameter.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ResetNumberingProcedure.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ResetNumberingProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private int _inOptionalParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inOptionalParam1 = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				/// <summary>
				/// Represents the procedure&apos;s inOptionalParam1 parameter.
				/// </summary>
				public virtual int inOptionalParam1 {
					get {
						return _inOptionalParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ResetNumberingProcedure.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ResetNumberingProcedure.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides indexed access to the procedures that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenPrintRemittance")]
			public OpenPrintRemittanceProcedure OpenPrintRemittance {
				get {
					return OpenPrintRemittanceProcedure._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset_Numbering")]
			public ResetNumberingProcedure ResetNumbering {
				get {
					return ResetNumberingProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Exists&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ExistsFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ExistsFunction instance;
			
			private ExistsFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Exists"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Exists&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			/// <param name="inParam2">Represents the function&apos;s inParam2 parameter.</param>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ExistsFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ExistsFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _result;
				
				private int _inParam1;
				
				private int _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inParam2 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam2 parameter.
				/// </summary>
				public virtual int inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ExistsFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ExistsFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Format_DocumentType&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.FormatDocumentTypeFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class FormatDocumentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatDocumentTypeFunction instance;
			
			private FormatDocumentTypeFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_DocumentType"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FormatDocumentTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Format_DocumentType&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.FormatDocumentTypeFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatDocumentTypeFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.FormatDocumentTypeFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatDocumentTypeFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Format_PaymentMethod&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.FormatPaymentMethodFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class FormatPaymentMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatPaymentMethodFunction instance;
			
			private FormatPaymentMethodFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_PaymentMethod"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FormatPaymentMethodFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatPaymentMethodFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Format_PaymentMethod&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.FormatPaymentMethodFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatPaymentMethodFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.FormatPaymentMethodFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatPaymentMethodFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Format_VcardModel&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.FormatVcardModelFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class FormatVcardModelFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatVcardModelFunction instance;
			
			private FormatVcardModelFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardModel"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FormatVcardModelFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatVcardModelFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Format_VcardModel&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.FormatVcardModelFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardModelFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.FormatVcardModelFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardModelFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Format_VcardRemoteStatus&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.FormatVcardRemoteStatusFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class FormatVcardRemoteStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatVcardRemoteStatusFunction instance;
			
			private FormatVcardRemoteStatusFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardRemoteStatus"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FormatVcardRemoteStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatVcardRemoteStatusFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Format_VcardRemoteStatus&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.FormatVcardRemoteStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardRemoteStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.FormatVcardRemoteStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardRemoteStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Format_VcardStatus&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.FormatVcardStatusFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class FormatVcardStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatVcardStatusFunction instance;
			
			private FormatVcardStatusFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Format_VcardStatus"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FormatVcardStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatVcardStatusFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Format_VcardStatus&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.FormatVcardStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.FormatVcardStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.FormatVcardStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Import_DocumentType&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ImportDocumentTypeFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ImportDocumentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportDocumentTypeFunction instance;
			
			private ImportDocumentTypeFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_DocumentType"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportDocumentTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Import_DocumentType&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ImportDocumentTypeFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportDocumentTypeFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ImportDocumentTypeFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportDocumentTypeFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Import_PaymentMethod&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ImportPaymentMethodFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ImportPaymentMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportPaymentMethodFunction instance;
			
			private ImportPaymentMethodFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_PaymentMethod"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportPaymentMethodFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportPaymentMethodFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Import_PaymentMethod&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ImportPaymentMethodFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportPaymentMethodFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ImportPaymentMethodFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportPaymentMethodFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Import_VcardModel&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ImportVcardModelFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ImportVcardModelFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportVcardModelFunction instance;
			
			private ImportVcardModelFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardModel"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportVcardModelFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportVcardModelFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Import_VcardModel&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ImportVcardModelFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardModelFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ImportVcardModelFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardModelFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Import_VcardRemoteStatus&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ImportVcardRemoteStatusFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ImportVcardRemoteStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportVcardRemoteStatusFunction instance;
			
			private ImportVcardRemoteStatusFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardRemoteStatus"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportVcardRemoteStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportVcardRemoteStatusFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Import_VcardRemoteStatus&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ImportVcardRemoteStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardRemoteStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ImportVcardRemoteStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardRemoteStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;Import_VcardStatus&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.ImportVcardStatusFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class ImportVcardStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportVcardStatusFunction instance;
			
			private ImportVcardStatusFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["Import_VcardStatus"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ImportVcardStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportVcardStatusFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;Import_VcardStatus&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(arguments[0].Value));
				}
				return returnValue;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.ImportVcardStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.ImportVcardStatusFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.ImportVcardStatusFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;VoidPayment&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.VoidPaymentFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class VoidPaymentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static VoidPaymentFunction instance;
			
			private VoidPaymentFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["VoidPayment"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static VoidPaymentFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new VoidPaymentFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;VoidPayment&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			/// <param name="inoutParam2">Represents the function&apos;s inoutParam2 parameter.</param>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inoutParam2);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inoutParam2)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutParam2)).Value = ((string)(arguments[2].Value));
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(arguments[0].Value));
				}
				return returnValue;
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;VoidPayment&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			/// <param name="inoutParam2">Represents the function&apos;s inoutParam2 parameter.</param>
			public bool Invoke(int inParam1, ref string inoutParam2) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> p1 = inParam1;
				Microsoft.Dexterity.Bridge.Field<string> p2 = inoutParam2;
				bool retVal = this.Invoke(p1, ref p2);
				inoutParam2 = p2;
				return retVal;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.VoidPaymentFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.VoidPaymentFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _result;
				
				private int _inParam1;
				
				private string _inoutParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inoutParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inoutParam2 parameter.
				/// </summary>
				public virtual string inoutParam2 {
					get {
						return _inoutParam2;
					}
					set {
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.VoidPaymentFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.VoidPaymentFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity function &quot;WriteOffRemainingAmount&quot; that is attached to the &quot;MEEP_Trx_Payment&quot; form. Use <see cref="MeepTrxPaymentForm.WriteOffRemainingAmountFunction.Invoke"/> to invoke the function.
		/// </summary>
		public class WriteOffRemainingAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static WriteOffRemainingAmountFunction instance;
			
			private WriteOffRemainingAmountFunction() {
			}

			/// <summary>
			/// Occurs when the &quot;InvokeBeforeOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs when the &quot;InvokeAfterOriginal&quot; event is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_Payment"].Functions["WriteOffRemainingAmount"];
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[System.CLSCompliant(false)]
			public static WriteOffRemainingAmountFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new WriteOffRemainingAmountFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
					global::System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;WriteOffRemainingAmount&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			/// <param name="inParam2">Represents the function&apos;s inParam2 parameter.</param>
			/// <param name="inoutParam3">Represents the function&apos;s inoutParam3 parameter.</param>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inoutParam3)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutParam3)).Value = ((string)(arguments[3].Value));
				}
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(arguments[0].Value));
				}
				return returnValue;
			}
			
			/// <summary>
			/// Invokes the Dexterity function &quot;WriteOffRemainingAmount&quot;.
			/// </summary>
			/// <param name="inParam1">Represents the function&apos;s inParam1 parameter.</param>
			/// <param name="inParam2">Represents the function&apos;s inParam2 parameter.</param>
			/// <param name="inoutParam3">Represents the function&apos;s inoutParam3 parameter.</param>
			public bool Invoke(int inParam1, string inParam2, ref string inoutParam3) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> p1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> p2 = inParam2;
				Microsoft.Dexterity.Bridge.Field<string> p3 = inoutParam3;
				bool retVal = this.Invoke(p1, p2, ref p3);
				inoutParam3 = p3;
				return retVal;
			}

			/// <summary>
			/// Represents the arguments passed to the event handlers for the <see cref="MeepTrxPaymentForm.WriteOffRemainingAmountFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.WriteOffRemainingAmountFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _result;
				
				private int _inParam1;
				
				private string _inParam2;
				
				private string _inoutParam3;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Represents the function&apos;s return value.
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
				
				/// <summary>
				/// Represents the function&apos;s inParam1 parameter.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inParam2 parameter.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the function&apos;s inoutParam3 parameter.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return _inoutParam3;
					}
					set {
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that handles the <see cref="MeepTrxPaymentForm.WriteOffRemainingAmountFunction.InvokeBeforeOriginal"/> and <see cref="MeepTrxPaymentForm.WriteOffRemainingAmountFunction.InvokeAfterOriginal"/> events.
			/// </summary>
			/// <param name="sender">The object that fired the event.</param>
			/// <param name="e">The event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides indexed access to the functions that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
			public ExistsFunction Exists {
				get {
					return ExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_DocumentType")]
			public FormatDocumentTypeFunction FormatDocumentType {
				get {
					return FormatDocumentTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_PaymentMethod")]
			public FormatPaymentMethodFunction FormatPaymentMethod {
				get {
					return FormatPaymentMethodFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_VcardModel")]
			public FormatVcardModelFunction FormatVcardModel {
				get {
					return FormatVcardModelFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_VcardRemoteStatus")]
			public FormatVcardRemoteStatusFunction FormatVcardRemoteStatus {
				get {
					return FormatVcardRemoteStatusFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_VcardStatus")]
			public FormatVcardStatusFunction FormatVcardStatus {
				get {
					return FormatVcardStatusFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_DocumentType")]
			public ImportDocumentTypeFunction ImportDocumentType {
				get {
					return ImportDocumentTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_PaymentMethod")]
			public ImportPaymentMethodFunction ImportPaymentMethod {
				get {
					return ImportPaymentMethodFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_VcardModel")]
			public ImportVcardModelFunction ImportVcardModel {
				get {
					return ImportVcardModelFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_VcardRemoteStatus")]
			public ImportVcardRemoteStatusFunction ImportVcardRemoteStatus {
				get {
					return ImportVcardRemoteStatusFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Import_VcardStatus")]
			public ImportVcardStatusFunction ImportVcardStatus {
				get {
					return ImportVcardStatusFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("VoidPayment")]
			public VoidPaymentFunction VoidPayment {
				get {
					return VoidPaymentFunction._Instance;
				}
			}
			
			/// <summary>
			/// For internal use only.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WriteOffRemainingAmount")]
			public WriteOffRemainingAmountFunction WriteOffRemainingAmount {
				get {
					return WriteOffRemainingAmountFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the tables that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public class FormTables {
			
			private PmManualPaymentWorkTable _PmManualPaymentWork;
			
			private McPmTransactionsTable _McPmTransactions;
			
			private PmSetpTable _PmSetp;
			
			private PmKeyMstrTable _PmKeyMstr;
			
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			
			private PmTransactionOpenTable _PmTransactionOpen;
			
			private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
			
			private PmTransactionWorkTable _PmTransactionWork;
			
			private BatchHeadersTable _BatchHeaders;
			
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			
			private MeepPaymentTable _MeepPayment;
			
			private MeepPaymentSelectionTempTable _MeepPaymentSelectionTemp;
			
			private MeepPaymentFileTable _MeepPaymentFile;
			
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Manual_Payment_WORK&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Manual_Payment_WORK")]
			public PmManualPaymentWorkTable PmManualPaymentWork {
				get {
					if ((_PmManualPaymentWork == null)) {
						_PmManualPaymentWork = new PmManualPaymentWorkTable("MEEP_Trx_Payment");
					}
					return _PmManualPaymentWork;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MC_PM_Transactions&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions {
				get {
					if ((_McPmTransactions == null)) {
						_McPmTransactions = new McPmTransactionsTable("MEEP_Trx_Payment");
					}
					return _McPmTransactions;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_SETP&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp {
				get {
					if ((_PmSetp == null)) {
						_PmSetp = new PmSetpTable("MEEP_Trx_Payment");
					}
					return _PmSetp;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Key_MSTR&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr {
				get {
					if ((_PmKeyMstr == null)) {
						_PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_Payment");
					}
					return _PmKeyMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_ConfigCheckbook_SETP&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
				get {
					if ((_MeepConfigCheckbookSetp == null)) {
						_MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Trx_Payment");
					}
					return _MeepConfigCheckbookSetp;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Transaction_OPEN&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen {
				get {
					if ((_PmTransactionOpen == null)) {
						_PmTransactionOpen = new PmTransactionOpenTable("MEEP_Trx_Payment");
					}
					return _PmTransactionOpen;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_PaymentAdjustment&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAdjustment")]
			public MeepPaymentAdjustmentTable MeepPaymentAdjustment {
				get {
					if ((_MeepPaymentAdjustment == null)) {
						_MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Trx_Payment");
					}
					return _MeepPaymentAdjustment;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Transaction_WORK&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork {
				get {
					if ((_PmTransactionWork == null)) {
						_PmTransactionWork = new PmTransactionWorkTable("MEEP_Trx_Payment");
					}
					return _PmTransactionWork;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;Batch_Headers&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((_BatchHeaders == null)) {
						_BatchHeaders = new BatchHeadersTable("MEEP_Trx_Payment");
					}
					return _BatchHeaders;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_Configuration_SETP&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp {
				get {
					if ((_MeepConfigurationSetp == null)) {
						_MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_Payment");
					}
					return _MeepConfigurationSetp;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Vendor_MSTR&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if ((_PmVendorMstr == null)) {
						_PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_Payment");
					}
					return _PmVendorMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;PM_Paid_Transaction_HIST&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist {
				get {
					if ((_PmPaidTransactionHist == null)) {
						_PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Trx_Payment");
					}
					return _PmPaidTransactionHist;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_Payment&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
			public MeepPaymentTable MeepPayment {
				get {
					if ((_MeepPayment == null)) {
						_MeepPayment = new MeepPaymentTable("MEEP_Trx_Payment");
					}
					return _MeepPayment;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_PaymentSelection_TEMP&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentSelection_TEMP")]
			public MeepPaymentSelectionTempTable MeepPaymentSelectionTemp {
				get {
					if ((_MeepPaymentSelectionTemp == null)) {
						_MeepPaymentSelectionTemp = new MeepPaymentSelectionTempTable("MEEP_Trx_Payment");
					}
					return _MeepPaymentSelectionTemp;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;MEEP_PaymentFile&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile {
				get {
					if ((_MeepPaymentFile == null)) {
						_MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_Payment");
					}
					return _MeepPaymentFile;
				}
			}
			
			/// <summary>
			/// Provides access to the Dexterity table &quot;SY_File_Maintenance_Error_Log&quot;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if ((_SyFileMaintenanceErrorLog == null)) {
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_Payment");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
		}
		
		/// <summary>
		/// Provides indexed access to the commands that are attached to the &quot;MEEP_Trx_Payment&quot; form.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning disable 1591
