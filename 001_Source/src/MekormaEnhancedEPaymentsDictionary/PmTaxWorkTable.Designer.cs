#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	/// <summary>
	/// Wrapper for Dexterity table PM_Tax_WORK.
	/// </summary>
	public class PmTaxWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static PmTaxWorkTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a clone of the current instance. The new instance will refer to a distinct, separate table row buffer from the current instance.
		/// </summary>
		public PmTaxWorkTable Clone() {
			PmTaxWorkTable clone = new PmTaxWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Creates a clone of the current instance. The new instance will refer to the same currently active row buffer as the current instance.
		/// </summary>
		public PmTaxWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			PmTaxWorkTable clone = new PmTaxWorkTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Instantiates an instance linked to a table nested within a specific Dexterity form, given the name of the form.
		/// </summary>
		internal PmTaxWorkTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global table, which may be used for most file operations. However, in cases where several rows of the underlying table must be referred to separately at the same time, the Clone method may be used to instantiate a new instance that refers to the same underlying table.
		/// </summary>
		private PmTaxWorkTable() {
		}
		
		/// <summary>
		/// The wrapped Table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PM_Tax_WORK"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Tax_WORK"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PmTaxWorkTable _Instance {
			get {
				if ((PmTaxWorkTable.instance == null)) {
					PmTaxWorkTable.instance = new PmTaxWorkTable();
				}
				return PmTaxWorkTable.instance;
			}
		}
		
		/// <summary>
		/// Wrapper for field Vendor ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Voucher Number.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Document Type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Batch Number.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Tax Detail ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxDetailId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Detail ID"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Backout Tax.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Tax")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BackoutTax {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Backout Tax"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Purchases Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchases Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchasesTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchases Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Purchases Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Purchases Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingPurchasesTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Purchases Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Freight Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Freight Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Misc Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Misc Tax Amount.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Tax Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscTaxAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Misc Tax Amount"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Account Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field TRX Source.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Tax Detail Total Taxable Purchases.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail Total Taxable Purchases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxDetailTotalTaxablePurchases {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Detail Total Taxable Purchases"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Total Taxable Purchases.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Total Taxable Purchases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTotalTaxablePurchases {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Total Taxable Purchases"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Tax Detail Total Purchases.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail Total Purchases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxDetailTotalPurchases {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Detail Total Purchases"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Originating Total Purchases.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Total Purchases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTotalPurchases {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Total Purchases"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Currency Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Wrapper for field Posted.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
			}
		}

		/// <summary>
		/// Wraps an instance of this type as an Argument object for passing to VBA or Dynamics GP script functions. The argument will be passed by reference.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_HelpProcessor.
	/// </summary>
	public class MeepHelpProcessorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepHelpProcessorProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepHelpProcessorProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepHelpProcessorProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepHelpProcessorProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_HelpProcessor"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepHelpProcessorProcedure _Instance {
			get {
				if ((MeepHelpProcessorProcedure.instance == null)) {
					MeepHelpProcessorProcedure.instance = new MeepHelpProcessorProcedure();
				}
				return MeepHelpProcessorProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepHelpProcessorProcedure.InvokeEventHandler typedHandler = ((MeepHelpProcessorProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepHelpProcessorProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for parameterless procedures.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepHelpProcessorProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_TRIGGER_PM_Batch_Lookup_READ.
	/// </summary>
	public class MeepTriggerPmBatchLookupReadProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepTriggerPmBatchLookupReadProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerPmBatchLookupReadProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerPmBatchLookupReadProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepTriggerPmBatchLookupReadProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_TRIGGER_PM_Batch_Lookup_READ"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepTriggerPmBatchLookupReadProcedure _Instance {
			get {
				if ((MeepTriggerPmBatchLookupReadProcedure.instance == null)) {
					MeepTriggerPmBatchLookupReadProcedure.instance = new MeepTriggerPmBatchLookupReadProcedure();
				}
				return MeepTriggerPmBatchLookupReadProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepTriggerPmBatchLookupReadProcedure.InvokeEventHandler typedHandler = ((MeepTriggerPmBatchLookupReadProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepTriggerPmBatchLookupReadProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke(BatchHeadersTable inParam1) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = inParam1.ToArgument();
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for event Invoke
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private BatchHeadersTable _inParam1;
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inParam1 = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam1.
			/// </summary>
			public virtual BatchHeadersTable inParam1 {
				get {
					return this._inParam1;
				}
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepTriggerPmBatchLookupReadProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_Trigger_AddToMekormaMenu.
	/// </summary>
	public class MeepTriggerAddToMekormaMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepTriggerAddToMekormaMenuProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerAddToMekormaMenuProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerAddToMekormaMenuProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepTriggerAddToMekormaMenuProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_AddToMekormaMenu"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepTriggerAddToMekormaMenuProcedure _Instance {
			get {
				if ((MeepTriggerAddToMekormaMenuProcedure.instance == null)) {
					MeepTriggerAddToMekormaMenuProcedure.instance = new MeepTriggerAddToMekormaMenuProcedure();
				}
				return MeepTriggerAddToMekormaMenuProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepTriggerAddToMekormaMenuProcedure.InvokeEventHandler typedHandler = ((MeepTriggerAddToMekormaMenuProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepTriggerAddToMekormaMenuProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = root.PrimitiveToArgument<short>(inParam2);
			args[2] = root.PrimitiveToArgument<short>(inParam3);
			args[3] = root.PrimitiveToArgument<short>(inParam4);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for event Invoke
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private string _inParam1;
			private short _inParam2;
			private short _inParam3;
			private short _inParam4;
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam1.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam2.
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam3.
			/// </summary>
			public virtual short inParam3 {
				get {
					return this._inParam3;
				}
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam4.
			/// </summary>
			public virtual short inParam4 {
				get {
					return this._inParam4;
				}
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepTriggerAddToMekormaMenuProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_Trigger_CloseCommandForms.
	/// </summary>
	public class MeepTriggerCloseCommandFormsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepTriggerCloseCommandFormsProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerCloseCommandFormsProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerCloseCommandFormsProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepTriggerCloseCommandFormsProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_CloseCommandForms"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepTriggerCloseCommandFormsProcedure _Instance {
			get {
				if ((MeepTriggerCloseCommandFormsProcedure.instance == null)) {
					MeepTriggerCloseCommandFormsProcedure.instance = new MeepTriggerCloseCommandFormsProcedure();
				}
				return MeepTriggerCloseCommandFormsProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepTriggerCloseCommandFormsProcedure.InvokeEventHandler typedHandler = ((MeepTriggerCloseCommandFormsProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepTriggerCloseCommandFormsProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for parameterless procedures.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepTriggerCloseCommandFormsProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_Trigger_CreateDefaultMenuStructure.
	/// </summary>
	public class MeepTriggerCreateDefaultMenuStructureProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepTriggerCreateDefaultMenuStructureProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepTriggerCreateDefaultMenuStructureProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_CreateDefaultMenuStructure"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepTriggerCreateDefaultMenuStructureProcedure _Instance {
			get {
				if ((MeepTriggerCreateDefaultMenuStructureProcedure.instance == null)) {
					MeepTriggerCreateDefaultMenuStructureProcedure.instance = new MeepTriggerCreateDefaultMenuStructureProcedure();
				}
				return MeepTriggerCreateDefaultMenuStructureProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventHandler typedHandler = ((MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for event Invoke
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private short _inParam1;
			private bool _inOptionalParam2;
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inParam1.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._inParam1;
				}
			}
			
			/// <summary>
			/// Wrapper for Dexterity argument inOptionalParam2.
			/// </summary>
			public virtual bool inOptionalParam2 {
				get {
					return this._inOptionalParam2;
				}
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepTriggerCreateDefaultMenuStructureProcedure.InvokeEventArgs e);
	}
	
	/// <summary>
	/// Wrapper for Dexterity procedure MEEP_Trigger_FilterPMBatchLookup.
	/// </summary>
	public class MeepTriggerFilterPmBatchLookupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MeepTriggerFilterPmBatchLookupProcedure instance;

		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerFilterPmBatchLookupProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Additional logic for the Invoke procedure.
		/// </summary>
		public event MeepTriggerFilterPmBatchLookupProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiates a generic instance of this type. This generic instance refers to the global procedure.
		/// </summary>
		private MeepTriggerFilterPmBatchLookupProcedure() : 
				base() {
		}

		/// <summary>
		/// Microsoft.Dexterity.Bridge.Script object consistent with this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MEEP_Trigger_FilterPMBatchLookup"];
			}
		}
		
		/// <summary>
		/// Public access to the global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeepTriggerFilterPmBatchLookupProcedure _Instance {
			get {
				if ((MeepTriggerFilterPmBatchLookupProcedure.instance == null)) {
					MeepTriggerFilterPmBatchLookupProcedure.instance = new MeepTriggerFilterPmBatchLookupProcedure();
				}
				return MeepTriggerFilterPmBatchLookupProcedure.instance;
			}
		}

		/// <summary>
		/// Invokes an event handler for this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			MeepTriggerFilterPmBatchLookupProcedure.InvokeEventHandler typedHandler = ((MeepTriggerFilterPmBatchLookupProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new MeepTriggerFilterPmBatchLookupProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the original Dexterity definition of this procedure.
		/// </summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		/// <summary>
		/// Event arguments class for parameterless procedures.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Initializes a new instance of this type.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}

		/// <summary>
		/// Event handler type for event "Invoke".
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MeepTriggerFilterPmBatchLookupProcedure.InvokeEventArgs e);
	}
}
#pragma warning restore 1591
