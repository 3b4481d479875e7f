namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Represents the Microsoft Dynamics GP form "TORRADOR".
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR")]
	public class TorradorForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared proxy handed out by Instance. Dispose sets it back to null.
		/// </summary>
		private static TorradorForm instance;
		
		/// <summary>
		/// Removes the form from the dictionary's form collection, so form instances are released.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Form's Dispose
		/// </summary>
		/// <param name="managedResources">Whether managed resources are being released.</param>
		protected virtual void Dispose(bool managedResources) {
			// This class has no finalizer, and only managed work is done below, so a call with
			// false does nothing.
			if (managedResources == false) {
				return;
			}
			// The Disposed_ flag turns repeat calls into no-ops, so the form is removed from the
			// collection at most once per proxy.
			if (Disposed_ == false) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TORRADOR"]);
				Disposed_ = true;
				// Clearing the static field lets Instance build a fresh proxy on its next access.
				// The nested procedure and function singletons are separate statics and are not
				// cleared here.
				instance = null;
			}
		}
		
		/// <summary>
		/// Gets the procedures of the form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Gets the functions of the form.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Gets the tables of the form.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Gets the commands of the form.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// These holders are created with each form proxy, but their properties return static
		/// singletons, so every proxy exposes the same procedure and function objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TorradorForm"/> class.
		/// </summary>
		protected TorradorForm() : 
				base(root.Dictionary.Forms["TORRADOR"]) {
		}
		
		internal static TorradorForm Instance {
			get {
				// Built on first access. The protected constructor means further proxies can come
				// only from subclasses.
				if ((instance == null)) {
					instance = new TorradorForm();
				}
				return instance;
			}
		}
		
		private bool disposed;
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity procedure "HandleWarning" in the form TORRADOR.
		/// Exposed through <see cref="FormProcedures.HandleWarning"/>.
	    /// </summary>
		/// <seealso cref="FormProcedures.HandleWarning"/>
		public class HandleWarningProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Backing field for _Instance. Only _Instance assigns it, through the private
			/// constructor.
			/// </summary>
			private static HandleWarningProcedure instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and After differ only in the attach type passed on add; removal passes no
				// attach type.
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Only _Instance calls this, so callers obtain the object through FormProcedures or
			/// _Instance.
			/// </summary>
			private HandleWarningProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by form and script name on every access rather than stored. Both names
				// must match the dictionary exactly.
				get { return root.Dictionary.Forms["TORRADOR"].Procedures["HandleWarning"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the HandleWarningProcedure class.
			/// </summary>
			/// <param name="sender">Instance of the HandleWarningProcedure where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// A leading underscore makes the name non-CLS-compliant, which is why the attribute is
			/// needed. The instance is created on first access and then shared; disposing the form
			/// does not reset it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static HandleWarningProcedure _Instance {
				get {
					if (instance == null) {
						instance = new HandleWarningProcedure();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   // A new InvokeEventArgs is built on each call and reads the argument values as they
		   	   // are at that moment. The cast holds for delegates added through the two events
		   	   // above, because they accept only InvokeEventHandler.
		   	   handlerToInvoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the HandleWarningProcedure class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Values are copied once here. The getters return this snapshot and have no
					// setters, so a handler cannot change these inputs through this object.
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
			
	        /// <summary>
	        /// Invokes the Dexterity procedure "HandleWarning" in the form TORRADOR.
	        /// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
				// Slot order must follow the script's parameter order, inParam1 then inParam2.
				// Both are FieldReadOnly inputs, so nothing is copied back after the call.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = (root.PrimitiveToArgument(inParam1));
				args[1] = (root.PrimitiveToArgument(inParam2));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity procedure "TORRADOR_Xmit_Batch_For_Billing" in the form TORRADOR.
		/// Exposed through <see cref="FormProcedures.TorradorXmitBatchForBilling"/>.
	    /// </summary>
		/// <seealso cref="FormProcedures.TorradorXmitBatchForBilling"/>
		public class TorradorXmitBatchForBillingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Backing field for _Instance. Only _Instance assigns it, through the private
			/// constructor.
			/// </summary>
			private static TorradorXmitBatchForBillingProcedure instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private TorradorXmitBatchForBillingProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Procedures["TORRADOR_Xmit_Batch_For_Billing"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the TorradorXmitBatchForBillingProcedure class.
			/// </summary>
			/// <param name="sender">Instance of the TorradorXmitBatchForBillingProcedure where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static TorradorXmitBatchForBillingProcedure _Instance {
				get {
					if (instance == null) {
						instance = new TorradorXmitBatchForBillingProcedure();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the TorradorXmitBatchForBillingProcedure class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// This script has no parameters, so the event arguments add nothing to the base
				/// class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity procedure "TORRADOR_Xmit_Batch_For_Billing" in the form TORRADOR.
	        /// </summary>
			public void Invoke() {
				// An empty array, not null, is passed because this script takes no parameters.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity procedure "IsWorkingTorradorTestBatch" in the form TORRADOR.
		/// Exposed through <see cref="FormProcedures.IsWorkingTorradorTestBatch"/>.
	    /// </summary>
		/// <seealso cref="FormProcedures.IsWorkingTorradorTestBatch"/>
		public class IsWorkingTorradorTestBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Backing field for _Instance. Only _Instance assigns it, through the private
			/// constructor.
			/// </summary>
			private static IsWorkingTorradorTestBatchProcedure instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private IsWorkingTorradorTestBatchProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Procedures["IsWorkingTorradorTestBatch"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsWorkingTorradorTestBatchProcedure class.
			/// </summary>
			/// <param name="sender">Instance of the IsWorkingTorradorTestBatchProcedure where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static IsWorkingTorradorTestBatchProcedure _Instance {
				get {
					if (instance == null) {
						instance = new IsWorkingTorradorTestBatchProcedure();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsWorkingTorradorTestBatchProcedure class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Copied once, with no setter, so a handler can read this input but cannot
					// change it through this object.
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity procedure "IsWorkingTorradorTestBatch" in the form TORRADOR.
	        /// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				// One slot for the single read-only input; nothing is copied back.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = (root.PrimitiveToArgument(inParam1));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity procedure "SetMeepInterruptedStatus" in the form TORRADOR.
		/// Exposed through <see cref="FormProcedures.SetMeepInterruptedStatus"/>.
	    /// </summary>
		/// <seealso cref="FormProcedures.SetMeepInterruptedStatus"/>
		public class SetMeepInterruptedStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static SetMeepInterruptedStatusProcedure instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity procedure.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private SetMeepInterruptedStatusProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Procedures["SetMeepInterruptedStatus"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the SetMeepInterruptedStatusProcedure class.
			/// </summary>
			/// <param name="sender">Instance of the SetMeepInterruptedStatusProcedure where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static SetMeepInterruptedStatusProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SetMeepInterruptedStatusProcedure();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the SetMeepInterruptedStatusProcedure class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity procedure "SetMeepInterruptedStatus" in the form TORRADOR.
	        /// </summary>
			public void Invoke() {
				// An empty array, not null, is passed because this script takes no parameters.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}

		/// <summary>
		/// Holds the form's procedure wrappers. Each property returns its class's static singleton,
		/// so handlers attached through any FormProcedures reach the same object.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Within this assembly the form proxy creates it; outside code can reach the
			/// constructor only from a derived type.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Exposes Dexterity procedure: "TORRADOR.HandleWarning".
			/// </summary>
			/// <seealso cref="HandleWarningProcedure"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleWarning")]
			public HandleWarningProcedure HandleWarning {
				get {
					return HandleWarningProcedure._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity procedure: "TORRADOR.TORRADOR_Xmit_Batch_For_Billing".
			/// </summary>
			/// <seealso cref="TorradorXmitBatchForBillingProcedure"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Xmit_Batch_For_Billing")]
			public TorradorXmitBatchForBillingProcedure TorradorXmitBatchForBilling {
				get {
					return TorradorXmitBatchForBillingProcedure._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity procedure: "TORRADOR.IsWorkingTorradorTestBatch".
			/// </summary>
			/// <seealso cref="IsWorkingTorradorTestBatchProcedure"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsWorkingTorradorTestBatch")]
			public IsWorkingTorradorTestBatchProcedure IsWorkingTorradorTestBatch {
				get {
					return IsWorkingTorradorTestBatchProcedure._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity procedure: "TORRADOR.SetMeepInterruptedStatus".
			/// </summary>
			/// <seealso cref="SetMeepInterruptedStatusProcedure"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetMeepInterruptedStatus")]
			public SetMeepInterruptedStatusProcedure SetMeepInterruptedStatus {
				get {
					return SetMeepInterruptedStatusProcedure._Instance;
				}			
			}
		}

	    /// <summary>
	    /// Represents the Dexterity function "GetHashCode" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.GetHashCode_"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.GetHashCode_"/>
		public class GetHashCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetHashCodeFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Only _Instance calls this, so callers obtain the object through FormFunctions or
			/// _Instance.
			/// </summary>
			private GetHashCodeFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up under Functions, not Procedures, and resolved by name on every access
				// rather than stored.
				get { return root.Dictionary.Forms["TORRADOR"].Functions["GetHashCode"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the GetHashCodeFunction class.
			/// </summary>
			/// <param name="sender">Instance of the GetHashCodeFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static GetHashCodeFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetHashCodeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The function form of the hook also receives the return argument, which the event
			/// arguments expose as result.
			/// </summary>
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the GetHashCodeFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _result;
				private short _inoutOptionalParam1;
				private string _inoutOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Convert.ChangeType converts rather than unboxes, so a boxed int 5 becomes
					// short 5. An int outside -32768..32767 throws OverflowException, and a null
					// value throws InvalidCastException for a short or bool target, while null
					// stays null for a string target.
					_inoutOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						// Writes through to the shared return argument as well, so the new value
						// is not kept only in this object's cached copy.
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inoutOptionalParam1 {
					get {
						return _inoutOptionalParam1;
					}
					set {
						_inoutOptionalParam1 = value;
						// Writes through to argument 0 as well, so a handler's change reaches the
						// shared argument and not just the cached field.
						this._arguments[0].Value = value;
					}
				}
				
				public virtual string inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "GetHashCode".
			/// </summary>
			public string Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2) {
				// Slot 0 holds the return value, so the two inout parameters go in slots 1 and 2.
				// InvokeEventArgs reads the same parameters from indexes 0 and 1 and gets the
				// result from a separate returnValue, so the two layouts are off by one. Keep both
				// in step if a parameter is added.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// Result starts as a null string wrapped in a Field; the copy-back below replaces
				// it with whatever slot 0 holds.
				Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				args[0] = (root.PrimitiveToArgument(result));
				args[1] = (root.PrimitiveToArgument(inoutOptionalParam1));
				args[2] = (root.PrimitiveToArgument(inoutOptionalParam2));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Values are copied back only into fields that are not anchored; an anchored field
				// is left untouched here. Each block writes a different field, so the order of the
				// three blocks has no effect.
				if ((inoutOptionalParam2.IsAnchored == false)) {
					inoutOptionalParam2.Value = ((string)(args[2].Value));
				}
				if ((inoutOptionalParam1.IsAnchored == false)) {
					// This cast unboxes, so slot 1 must hold a boxed short after the call; any
					// other boxed type throws InvalidCastException. The event arguments use
					// Convert.ChangeType instead, which converts.
					inoutOptionalParam1.Value = ((short)(args[1].Value));
				}
				if ((result.IsAnchored == false)) {
					result.Value = ((string)(args[0].Value));
				}
				// The implicit conversion from Field<string> hands the caller the plain string.
				return result;
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "GetHashCode".
			/// </summary>
			public string Invoke(ref short inoutOptionalParam1, ref string inoutOptionalParam2) {
				// The plain-value overload wraps each ref value in a new Field, calls the Field
				// overload, and then copies the Fields back, so the caller's variables receive
				// whatever the Fields hold when the call returns.
				Microsoft.Dexterity.Bridge.Field<short> _local_cf_inoutOptionalParam1 = inoutOptionalParam1;
				Microsoft.Dexterity.Bridge.Field<string> _local_cf_inoutOptionalParam2 = inoutOptionalParam2;
				string _local_returnVal = Invoke(ref _local_cf_inoutOptionalParam1, ref _local_cf_inoutOptionalParam2);
				inoutOptionalParam1 = _local_cf_inoutOptionalParam1;
				inoutOptionalParam2 = _local_cf_inoutOptionalParam2;
				return _local_returnVal;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity function "IsTorradorInstalled" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.IsTorradorInstalled"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.IsTorradorInstalled"/>
		public class IsTorradorInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsTorradorInstalledFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private IsTorradorInstalledFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Functions["IsTorradorInstalled"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorInstalledFunction class.
			/// </summary>
			/// <param name="sender">Instance of the IsTorradorInstalledFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static IsTorradorInstalledFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTorradorInstalledFunction();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorInstalledFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType to bool accepts, for example, a boxed int 1 as true and 0
					// as false, and the string "True" as true. A null value throws
					// InvalidCastException.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTorradorInstalled".
			/// </summary>
			public bool Invoke() {
				// There is only one slot, and it is for the return value. Result starts false and
				// is replaced after the call by the bool in slot 0. The cast unboxes, so anything
				// other than a boxed bool there throws.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = (root.PrimitiveToArgument(result));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity function "IsTorradorRunning" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.IsTorradorRunning"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.IsTorradorRunning"/>
		public class IsTorradorRunningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsTorradorRunningFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private IsTorradorRunningFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Functions["IsTorradorRunning"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorRunningFunction class.
			/// </summary>
			/// <param name="sender">Instance of the IsTorradorRunningFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static IsTorradorRunningFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTorradorRunningFunction();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorRunningFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				private short _inoutOptionalParam1;
				private string _inoutOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inoutOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inoutOptionalParam1 {
					get {
						return _inoutOptionalParam1;
					}
					set {
						_inoutOptionalParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual string inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTorradorRunning".
			/// </summary>
			public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2) {
				// Same layout as GetHashCode but with a bool result: slot 0 is the return value
				// and slots 1 and 2 are the inout pair. The event arguments index the pair one
				// lower.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = (root.PrimitiveToArgument(result));
				args[1] = (root.PrimitiveToArgument(inoutOptionalParam1));
				args[2] = (root.PrimitiveToArgument(inoutOptionalParam2));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutOptionalParam2.IsAnchored == false)) {
					inoutOptionalParam2.Value = ((string)(args[2].Value));
				}
				if ((inoutOptionalParam1.IsAnchored == false)) {
					inoutOptionalParam1.Value = ((short)(args[1].Value));
				}
				if ((result.IsAnchored == false)) {
					// Unboxing cast, so slot 0 must come back as a boxed bool.
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTorradorRunning".
			/// </summary>
			public bool Invoke(ref short inoutOptionalParam1, ref string inoutOptionalParam2) {
				// Wraps the plain values in Fields and copies them back after the call, so the
				// caller's ref variables receive the script's outputs.
				Microsoft.Dexterity.Bridge.Field<short> _local_cf_inoutOptionalParam1 = inoutOptionalParam1;
				Microsoft.Dexterity.Bridge.Field<string> _local_cf_inoutOptionalParam2 = inoutOptionalParam2;
				bool _local_returnVal = Invoke(ref _local_cf_inoutOptionalParam1, ref _local_cf_inoutOptionalParam2);
				inoutOptionalParam1 = _local_cf_inoutOptionalParam1;
				inoutOptionalParam2 = _local_cf_inoutOptionalParam2;
				return _local_returnVal;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity function "IsTestCompany" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.IsTestCompany"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.IsTestCompany"/>
		public class IsTestCompanyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsTestCompanyFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private IsTestCompanyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Functions["IsTestCompany"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTestCompanyFunction class.
			/// </summary>
			/// <param name="sender">Instance of the IsTestCompanyFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static IsTestCompanyFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTestCompanyFunction();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTestCompanyFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				private short _inParam1;
				private bool _inParam2;
				private short _inoutOptionalParam3;
				private string _inoutOptionalParam4;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// InParam1 and inParam2 have getters only, so a handler cannot change them
					// here. Only the two inout values and the result write through to the shared
					// arguments.
					_inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					_inoutOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_inoutOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual short inoutOptionalParam3 {
					get {
						return _inoutOptionalParam3;
					}
					set {
						_inoutOptionalParam3 = value;
						// The event arguments hold no return slot, so inoutOptionalParam3 is at
						// index 2 here but at slot 3 in Invoke.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual string inoutOptionalParam4 {
					get {
						return _inoutOptionalParam4;
					}
					set {
						_inoutOptionalParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTestCompany".
	        /// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam4) {
				// Five slots: the return value at 0, the two read-only inputs at 1 and 2, and the
				// inout pair at 3 and 4. The event arguments index the parameters one lower.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = (root.PrimitiveToArgument(result));
				args[1] = (root.PrimitiveToArgument(inParam1));
				args[2] = (root.PrimitiveToArgument(inParam2));
				args[3] = (root.PrimitiveToArgument(inoutOptionalParam3));
				args[4] = (root.PrimitiveToArgument(inoutOptionalParam4));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only the inout pair and the result are copied back; the FieldReadOnly inputs in
				// slots 1 and 2 are never read after the call.
				if ((inoutOptionalParam4.IsAnchored == false)) {
					inoutOptionalParam4.Value = ((string)(args[4].Value));
				}
				if ((inoutOptionalParam3.IsAnchored == false)) {
					inoutOptionalParam3.Value = ((short)(args[3].Value));
				}
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTestCompany".
	        /// </summary>
			public bool Invoke(short inParam1, bool inParam2, ref short inoutOptionalParam3, ref string inoutOptionalParam4) {
				// The inputs are wrapped as FieldReadOnly and never copied back; only the two ref
				// parameters are written after the call.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _local_cf_inParam1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _local_cf_inParam2 = inParam2;
				Microsoft.Dexterity.Bridge.Field<short> _local_cf_inoutOptionalParam3 = inoutOptionalParam3;
				Microsoft.Dexterity.Bridge.Field<string> _local_cf_inoutOptionalParam4 = inoutOptionalParam4;
				bool _local_returnVal = Invoke(_local_cf_inParam1, _local_cf_inParam2, ref _local_cf_inoutOptionalParam3, ref _local_cf_inoutOptionalParam4);
				inoutOptionalParam3 = _local_cf_inoutOptionalParam3;
				inoutOptionalParam4 = _local_cf_inoutOptionalParam4;
				return _local_returnVal;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity function "IsTorradorRegistered" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.IsTorradorRegistered"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.IsTorradorRegistered"/>
		public class IsTorradorRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsTorradorRegisteredFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private IsTorradorRegisteredFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Functions["IsTorradorRegistered"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorRegisteredFunction class.
			/// </summary>
			/// <param name="sender">Instance of the IsTorradorRegisteredFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static IsTorradorRegisteredFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsTorradorRegisteredFunction();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the IsTorradorRegisteredFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Converted once at construction; the getter returns this snapshot until a
					// handler sets it.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "IsTorradorRegistered".
			/// </summary>
			public bool Invoke() {
				// One slot for the return value only. Result starts false, and the cast below
				// unboxes, so slot 0 must come back as a boxed bool.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = (root.PrimitiveToArgument(result));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
		}
		
	    /// <summary>
	    /// Represents the Dexterity function "LogBatch" in the form TORRADOR.
		/// Exposed through <see cref="FormFunctions.LogBatch"/>.
	    /// </summary>
		/// <seealso cref="FormFunctions.LogBatch"/>
		public class LogBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static LogBatchFunction instance = null;
			
			/// <summary>
			/// Registers a method that will be called <b>before</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
				remove { this.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Registers a method that will be called <b>after</b> the original Dexterity function.
			/// </summary>
			/// <param name="value">A reference to the method you are registering.</param>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
				remove { this.RemoveEventHandler(value);}
			}
			
			private LogBatchFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["TORRADOR"].Functions["LogBatch"]; }
			}
			
			/// <summary>
			/// Represents the callback method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of the LogBatchFunction class.
			/// </summary>
			/// <param name="sender">Instance of the LogBatchFunction where this event is fired from.</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data.</param>
			/// <seealso cref="InvokeEventArgs"/>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			[System.CLSCompliant(false)]
			public static LogBatchFunction _Instance {
				get {
					if (instance == null) {
						instance = new LogBatchFunction();
					}
					return instance;
				}
			}
			
			protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
		   	   InvokeEventHandler handlerToInvoke = (InvokeEventHandler)handler;
		   	   handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			///  Represents the arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events of the LogBatchFunction class.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Converted once at construction; the getter returns this snapshot until a
					// handler sets it.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						// Writes through to the shared return argument so the handler's value is
						// not kept only in the cache.
						this._returnValue.Value = value;
					}
				}
			}
			
	        /// <summary>
	        /// Invokes the Dexterity function "LogBatch".
			/// </summary>
			public bool Invoke() {
				// One slot for the return value only. Result starts false, and the cast below
				// unboxes, so slot 0 must come back as a boxed bool.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = (root.PrimitiveToArgument(result));
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
		}

		/// <summary>
		/// Holds the form's function wrappers. Each property returns its class's static singleton,
		/// so handlers attached through any FormFunctions reach the same object.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Within this assembly the form proxy creates it; outside code can reach the
			/// constructor only from a derived type.
			/// </summary>
			protected internal FormFunctions() {
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.GetHashCode".
			/// </summary>
			/// <seealso cref="GetHashCodeFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetHashCode")]
			public GetHashCodeFunction GetHashCode_ {
				// The trailing underscore keeps this property apart from the inherited
				// object.GetHashCode method. The OriginalName attribute carries the script's real
				// name.
				get {
					return GetHashCodeFunction._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.IsTorradorInstalled".
			/// </summary>
			/// <seealso cref="IsTorradorInstalledFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTorradorInstalled")]
			public IsTorradorInstalledFunction IsTorradorInstalled {
				get {
					return IsTorradorInstalledFunction._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.IsTorradorRunning".
			/// </summary>
			/// <seealso cref="IsTorradorRunningFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTorradorRunning")]
			public IsTorradorRunningFunction IsTorradorRunning {
				get {
					return IsTorradorRunningFunction._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.IsTestCompany".
			/// </summary>
			/// <seealso cref="IsTestCompanyFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTestCompany")]
			public IsTestCompanyFunction IsTestCompany {
				get {
					return IsTestCompanyFunction._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.IsTorradorRegistered".
			/// </summary>
			/// <seealso cref="IsTorradorRegisteredFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTorradorRegistered")]
			public IsTorradorRegisteredFunction IsTorradorRegistered {
				get {
					return IsTorradorRegisteredFunction._Instance;
				}			
			}

			/// <summary>
			/// Exposes Dexterity function: "TORRADOR.LogBatch".
			/// </summary>
			/// <seealso cref="LogBatchFunction"/>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LogBatch")]
			public LogBatchFunction LogBatch {
				get {
					return LogBatchFunction._Instance;
				}			
			}
		}

		/// <summary>
		/// No members, so Tables exposes nothing on this form.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}

		/// <summary>
		/// No members, so Commands exposes nothing on this form.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
