/*
 * Exposes the Dexterity form "MEEP_Trx_ManualPayment" to .NET code through a lazily created
 * singleton proxy. The proxy holds four nested collections, and only the function and table
 * collections have members. The function wrapper packs typed parameters into a 21-slot Argument
 * array, runs the wrapped script, and then copies the two inout strings and the Int16 result back.
 * Handlers attached before or after the script get an InvokeEventArgs, which unpacks the script's
 * arguments into typed properties. Dispose removes the form from the dictionary's form collection
 * and clears the singleton, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	
	/// <summary>
	/// The same form-name literal appears in the constructor, Dispose, WrappedScript and every
	/// table constructor below, so renaming the form means changing each of them.
	/// </summary>
	[OriginalNameAttribute("MEEP_Trx_ManualPayment")]
	public class MeepTrxManualPaymentForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared across the process: Instance sets it and Dispose clears it. The function
		/// wrapper's own singleton is separate and is not cleared by Dispose.
		/// </summary>
		private static MeepTrxManualPaymentForm instance;
		/// <summary>
		/// Per-object flag that turns a second Dispose on the same proxy into a no-op, even after
		/// the static instance has been replaced.
		/// </summary>
		private Boolean disposed;
		
		public FormProcedures Procedures {
			get {
				return (this.procedures);
			}
		}
		
		public FormFunctions Functions {
			get {
				return (this.functions);
			}
		}
		
		public FormTables Tables {
			get {
				return (this.tables);
			}
		}
		
		public FormCommands Commands {
			get {
				return (this.commands);
			}
		}
		
		/// <summary>
		/// These four collections are created once per proxy. Every caller that reaches the form
		/// through the same Instance therefore shares the same table buffers until disposal.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The base class receives the form resource looked up by name in the dictionary. The
		/// constructor is protected, so outside code goes through Instance.
		/// </summary>
		protected MeepTrxManualPaymentForm() : 
				base(root.Dictionary.Forms["MEEP_Trx_ManualPayment"])
		{
		}
		
		internal static MeepTrxManualPaymentForm Instance {
			get {
				// True on first access and again after Dispose has set instance to null, which is
				// when a fresh proxy with fresh collections is built.
				if (instance == null)
				{
					instance = new MeepTrxManualPaymentForm();
				}
				return instance;
			}
		}
		
		private Boolean Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// Always passes true, so the removal branch in the overload below is the one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(Boolean managedResources)
		{
			// With false nothing is released and the disposed flag stays unset.
			if (managedResources == false)
			{
				return;
			}
			
			// We are managing resources, run dispose logic.
			
			if (Disposed_ == false)
			{
				// Remove from parent collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_ManualPayment"]);
				
				// Indicate instance disposed
				Disposed_ = true;
				// Clearing the static reference lets Instance construct a new proxy, and the flag
				// above stops this old object from removing the form a second time.
				instance = null;
			}
		}
		
		/// <summary>
		/// Has no members, so Procedures exposes only an empty container.
		/// </summary>
		public class FormProcedures
		{
			#pragma warning disable 1591
			protected internal FormProcedures()
			{
			}
			#pragma warning restore 1591
		}
		
		/// <summary>
		/// Wraps the form-level function CreateManualCreditCardPayment. It has a static singleton,
		/// two events for handlers that run before or after the script, and two Invoke overloads:
		/// one takes Field wrappers and one takes plain values.
		/// </summary>
		public class CreateManualCreditCardPaymentFunction : FunctionBase
		{
			#pragma warning disable 1591
			private static CreateManualCreditCardPaymentFunction instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; the event below registers
			/// with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				// Both remove accessors pass only the delegate to RemoveEventHandler, with no
				// attach type.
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
			
			private CreateManualCreditCardPaymentFunction()
			{
			}
			
			/// <summary>
			/// Looked up by form and function name on every read rather than cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return (root.Dictionary.Forms["MEEP_Trx_ManualPayment"].Functions["CreateManualCreditCardPayment"]);
				}
			}
			
			[CLSCompliant(false)]
			public static CreateManualCreditCardPaymentFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new CreateManualCreditCardPaymentFunction();
					}
					return (instance);
				}
			}
			
			/// <summary>
			/// The cast throws InvalidCastException if the stored delegate is not an
			/// InvokeEventHandler. The handler receives the raw argument array and return value
			/// wrapped in InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler;
				typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 holds the return value, so parameter N goes into slot N: for example,
			/// inoutOptionalParam7 is arguments[7]. The structure (8) and table (20) parameters
			/// convert themselves with ToArgument, while every other parameter goes through
			/// root.PrimitiveToArgument.
			/// </summary>
			public Int16 Invoke(ref Field<String> inoutOptionalParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<String> inParam5, FieldReadOnly<String> inParam6, ref Field<String> inoutOptionalParam7, McDefStructureCompositeReadOnly inParam8, FieldReadOnly<String> inParam9, FieldReadOnly<Decimal> inParam10, FieldReadOnly<Decimal> inParam11, 
					FieldReadOnly<Decimal> inParam12, FieldReadOnly<String> inParam13, FieldReadOnly<String> inOptionalParam14, FieldReadOnly<Decimal> inOptionalParam15, FieldReadOnly<Decimal> inOptionalParam16, FieldReadOnly<Decimal> inOptionalParam17, FieldReadOnly<DateTime> inOptionalParam18, FieldReadOnly<Boolean> inOptionalParam19, MeepPaymentApplyInfoTempTable inoutParam20)
			{
				Argument[] arguments = new Argument[21];
				// Starts at 0, so slot 0 carries an Int16 into the script even though the script
				// supplies the real value.
				Field<Int16> _result = ((Field<Int16>)(((Int16)(0))));
				arguments[0] = root.PrimitiveToArgument(_result);
				arguments[1] = root.PrimitiveToArgument(inoutOptionalParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				arguments[4] = root.PrimitiveToArgument(inParam4);
				arguments[5] = root.PrimitiveToArgument(inParam5);
				arguments[6] = root.PrimitiveToArgument(inParam6);
				arguments[7] = root.PrimitiveToArgument(inoutOptionalParam7);
				arguments[8] = inParam8.ToArgument();
				arguments[9] = root.PrimitiveToArgument(inParam9);
				arguments[10] = root.PrimitiveToArgument(inParam10);
				arguments[11] = root.PrimitiveToArgument(inParam11);
				arguments[12] = root.PrimitiveToArgument(inParam12);
				arguments[13] = root.PrimitiveToArgument(inParam13);
				arguments[14] = root.PrimitiveToArgument(inOptionalParam14);
				arguments[15] = root.PrimitiveToArgument(inOptionalParam15);
				arguments[16] = root.PrimitiveToArgument(inOptionalParam16);
				arguments[17] = root.PrimitiveToArgument(inOptionalParam17);
				arguments[18] = root.PrimitiveToArgument(inOptionalParam18);
				arguments[19] = root.PrimitiveToArgument(inOptionalParam19);
				arguments[20] = inoutParam20.ToArgument();
				// The script runs synchronously, so the argument slots hold its output by the time
				// the read-back below starts.
				this.WrappedScript.Invoke(arguments);
				// Only the two inout strings and the result are read back, and each only when its
				// field is not anchored. A field that reports IsAnchored keeps whatever value it
				// has after the call.
				if ((inoutOptionalParam7.IsAnchored == false))
				{
					inoutOptionalParam7.Value = ((String)(arguments[7].Value));
				}
				if ((inoutOptionalParam1.IsAnchored == false))
				{
					inoutOptionalParam1.Value = ((String)(arguments[1].Value));
				}
				if ((_result.IsAnchored == false))
				{
					_result.Value = ((Int16)(arguments[0].Value));
				}
				// Uses the explicit conversion from Field<Int16>, so the value returned is the one
				// in _result after the read-back.
				return ((Int16)(_result));
			}
			
			/// <summary>
			/// Plain-value overload: it wraps each value in a Field or FieldReadOnly, delegates to
			/// the overload above, then copies the two inout strings back into the caller's ref
			/// variables. The table parameter is passed through as the same object.
			/// </summary>
			public Int16 Invoke(ref String inoutOptionalParam1, DateTime inParam2, String inParam3, String inParam4, String inParam5, String inParam6, ref String inoutOptionalParam7, McDefStructureCompositeData inParam8, String inParam9, Decimal inParam10, Decimal inParam11, 
					Decimal inParam12, String inParam13, String inOptionalParam14, Decimal inOptionalParam15, Decimal inOptionalParam16, Decimal inOptionalParam17, DateTime inOptionalParam18, Boolean inOptionalParam19, MeepPaymentApplyInfoTempTable inoutParam20)
			{
				try {
					Field<String> _inoutOptionalParam1 = ((Field<String>)(inoutOptionalParam1));
					FieldReadOnly<DateTime> _inParam2 = ((FieldReadOnly<DateTime>)(inParam2));
					FieldReadOnly<String> _inParam3 = ((FieldReadOnly<String>)(inParam3));
					FieldReadOnly<String> _inParam4 = ((FieldReadOnly<String>)(inParam4));
					FieldReadOnly<String> _inParam5 = ((FieldReadOnly<String>)(inParam5));
					FieldReadOnly<String> _inParam6 = ((FieldReadOnly<String>)(inParam6));
					Field<String> _inoutOptionalParam7 = ((Field<String>)(inoutOptionalParam7));
					// The composite structure converts directly to its read-only wrapper instead
					// of through a Field type.
					McDefStructureCompositeReadOnly _inParam8 = ((McDefStructureCompositeReadOnly)(inParam8));
					FieldReadOnly<String> _inParam9 = ((FieldReadOnly<String>)(inParam9));
					FieldReadOnly<Decimal> _inParam10 = ((FieldReadOnly<Decimal>)(inParam10));
					FieldReadOnly<Decimal> _inParam11 = ((FieldReadOnly<Decimal>)(inParam11));
					FieldReadOnly<Decimal> _inParam12 = ((FieldReadOnly<Decimal>)(inParam12));
					FieldReadOnly<String> _inParam13 = ((FieldReadOnly<String>)(inParam13));
					FieldReadOnly<String> _inOptionalParam14 = ((FieldReadOnly<String>)(inOptionalParam14));
					FieldReadOnly<Decimal> _inOptionalParam15 = ((FieldReadOnly<Decimal>)(inOptionalParam15));
					FieldReadOnly<Decimal> _inOptionalParam16 = ((FieldReadOnly<Decimal>)(inOptionalParam16));
					FieldReadOnly<Decimal> _inOptionalParam17 = ((FieldReadOnly<Decimal>)(inOptionalParam17));
					FieldReadOnly<DateTime> _inOptionalParam18 = ((FieldReadOnly<DateTime>)(inOptionalParam18));
					FieldReadOnly<Boolean> _inOptionalParam19 = ((FieldReadOnly<Boolean>)(inOptionalParam19));
					MeepPaymentApplyInfoTempTable _inoutParam20 = inoutParam20;
					Int16 result = this.Invoke(ref _inoutOptionalParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, ref _inoutOptionalParam7, _inParam8, _inParam9, _inParam10, _inParam11, 
							_inParam12, _inParam13, _inOptionalParam14, _inOptionalParam15, _inOptionalParam16, _inOptionalParam17, _inOptionalParam18, _inOptionalParam19, _inoutParam20);
					// Copied only after the call returns, so the caller's variables are unchanged
					// if the inner Invoke throws.
					inoutOptionalParam1 = ((String)(_inoutOptionalParam1));

					inoutOptionalParam7 = ((String)(_inoutOptionalParam7));

					return result;
				}
				finally {
				}
			}
			
			/// <summary>
			/// Carries the call's arguments as handlers see them. Here args excludes the return
			/// value, so parameter N lives at args[N-1]: for example, inoutOptionalParam7 is
			/// args[6], whereas Invoke used arguments[7].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;

				private String _inoutOptionalParam1;
				
				private DateTime _inParam2;
				
				private String _inParam3;
				
				private String _inParam4;
				
				private String _inParam5;
				
				private String _inParam6;
				
				private String _inoutOptionalParam7;
				
				private McDefStructureCompositeReadOnly _inParam8;
				
				private String _inParam9;
				
				private Decimal _inParam10;
				
				private Decimal _inParam11;
				
				private Decimal _inParam12;
				
				private String _inParam13;
				
				private String _inOptionalParam14;
				
				private Decimal _inOptionalParam15;
				
				private Decimal _inOptionalParam16;
				
				private Decimal _inOptionalParam17;
				
				private DateTime _inOptionalParam18;
				
				private Boolean _inOptionalParam19;
				
				private MeepPaymentApplyInfoTempTable _inoutParam20;
				
				/// <summary>
				/// Updates both the cached value and the base class's return-value Argument.
				/// Reading result after setting it returns the new value without going back to the
				/// Argument.
				/// </summary>
				public virtual Int16 result {
					get {
						return (_result);
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Writes through to _arguments[0], the slot this parameter has in the event's
				/// argument array. Only this property, inoutOptionalParam7 and result have setters;
				/// all others are get-only snapshots.
				/// </summary>
				public virtual String inoutOptionalParam1 {
					get {
						return (_inoutOptionalParam1);
					}
					set {
						_inoutOptionalParam1 = value;
						_arguments[0].Value = value;
					}
				}
				
				public virtual DateTime inParam2 {
					get {
						return (_inParam2);
					}
				}
				
				public virtual String inParam3 {
					get {
						return (_inParam3);
					}
				}
				
				public virtual String inParam4 {
					get {
						return (_inParam4);
					}
				}
				
				public virtual String inParam5 {
					get {
						return (_inParam5);
					}
				}
				
				public virtual String inParam6 {
					get {
						return (_inParam6);
					}
				}
				
				/// <summary>
				/// Writes through to _arguments[6], one below the slot Invoke uses for the same
				/// parameter.
				/// </summary>
				public virtual String inoutOptionalParam7 {
					get {
						return (_inoutOptionalParam7);
					}
					set {
						_inoutOptionalParam7 = value;
						_arguments[6].Value = value;
					}
				}
				
				public virtual McDefStructureCompositeReadOnly inParam8 {
					get {
						return (_inParam8);
					}
				}
				
				public virtual String inParam9 {
					get {
						return (_inParam9);
					}
				}
				
				public virtual Decimal inParam10 {
					get {
						return (_inParam10);
					}
				}
				
				public virtual Decimal inParam11 {
					get {
						return (_inParam11);
					}
				}
				
				public virtual Decimal inParam12 {
					get {
						return (_inParam12);
					}
				}
				
				public virtual String inParam13 {
					get {
						return (_inParam13);
					}
				}
				
				public virtual String inOptionalParam14 {
					get {
						return (_inOptionalParam14);
					}
				}
				
				public virtual Decimal inOptionalParam15 {
					get {
						return (_inOptionalParam15);
					}
				}
				
				public virtual Decimal inOptionalParam16 {
					get {
						return (_inOptionalParam16);
					}
				}
				
				public virtual Decimal inOptionalParam17 {
					get {
						return (_inOptionalParam17);
					}
				}
				
				public virtual DateTime inOptionalParam18 {
					get {
						return (_inOptionalParam18);
					}
				}
				
				public virtual Boolean inOptionalParam19 {
					get {
						return (_inOptionalParam19);
					}
				}
				
				/// <summary>
				/// Returns the clone built in the constructor, not the table object the caller
				/// passed to Invoke.
				/// </summary>
				public virtual MeepPaymentApplyInfoTempTable inoutParam20 {
					get {
						return (_inoutParam20);
					}
				}
				
				/// <summary>
				/// Each primitive slot is converted with Convert.ChangeType and then cast. The
				/// structure and table slots are wrapped instead, because their Argument values are
				/// a ComponentValueCollection and a TableReferenceValue rather than primitives.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
					_inoutOptionalParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
					_inParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
					_inParam4 = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
					_inParam5 = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
					_inParam6 = ((String)(Convert.ChangeType(args[5].Value, typeof(String))));
					_inoutOptionalParam7 = ((String)(Convert.ChangeType(args[6].Value, typeof(String))));
					// Wrapped read-only, and no setter exists, so a handler cannot change this
					// structure through the event args.
					_inParam8 = new McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[7].Value)));

					_inParam9 = ((String)(Convert.ChangeType(args[8].Value, typeof(String))));
					_inParam10 = ((Decimal)(Convert.ChangeType(args[9].Value, typeof(Decimal))));

					_inParam11 = ((Decimal)(Convert.ChangeType(args[10].Value, typeof(Decimal))));

					_inParam12 = ((Decimal)(Convert.ChangeType(args[11].Value, typeof(Decimal))));

					_inParam13 = ((String)(Convert.ChangeType(args[12].Value, typeof(String))));
					_inOptionalParam14 = ((String)(Convert.ChangeType(args[13].Value, typeof(String))));
					_inOptionalParam15 = ((Decimal)(Convert.ChangeType(args[14].Value, typeof(Decimal))));

					_inOptionalParam16 = ((Decimal)(Convert.ChangeType(args[15].Value, typeof(Decimal))));

					_inOptionalParam17 = ((Decimal)(Convert.ChangeType(args[16].Value, typeof(Decimal))));

					_inOptionalParam18 = ((DateTime)(Convert.ChangeType(args[17].Value, typeof(DateTime))));
					_inOptionalParam19 = ((Boolean)(Convert.ChangeType(args[18].Value, typeof(Boolean))));
					// Built by Clone on the table's static singleton from the passed
					// TableReferenceValue.
					_inoutParam20 = MeepPaymentApplyInfoTempTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
				}
			}
			
			/// <summary>
			/// Signature shared by both events; FireInvokeEvent casts stored handlers to this type.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			#pragma warning restore 1591
		}
		
		/// <summary>
		/// Exposes the single form function through its static singleton, so every FormFunctions
		/// hands out the same wrapper object.
		/// </summary>
		public class FormFunctions
		{
			#pragma warning disable 1591
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// The attribute ties the property to the script name used in WrappedScript.
			/// </summary>
			[OriginalNameAttribute("CreateManualCreditCardPayment")]
			public CreateManualCreditCardPaymentFunction CreateManualCreditCardPayment {
				get {
					return (CreateManualCreditCardPaymentFunction._Instance);
				}
			}
			#pragma warning restore 1591
		}
		
		/// <summary>
		/// Each property creates its table wrapper on first read, passing the form name, and then
		/// returns the cached object. Because a FormTables belongs to one proxy, disposing the form
		/// and reading Instance again yields new table objects.
		/// </summary>
		public class FormTables
		{
			#pragma warning disable 1591
			protected internal FormTables()
			{
			}
			
			private PmVendorMstrTable _PmVendorMstr;
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if ((this._PmVendorMstr == null))
					{
						this._PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_ManualPayment");
					}
					return (this._PmVendorMstr);
				}
			}
			
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			
			[OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen {
				get {
					if ((this._PmApplyToOpenOpen == null))
					{
						this._PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Trx_ManualPayment");
					}
					return (this._PmApplyToOpenOpen);
				}
			}
			
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			
			[OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen {
				get {
					if ((this._PmApplyToWorkOpen == null))
					{
						this._PmApplyToWorkOpen = new PmApplyToWorkOpenTable("MEEP_Trx_ManualPayment");
					}
					return (this._PmApplyToWorkOpen);
				}
			}
			
			private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
			
			[OriginalNameAttribute("MEEP_PaymentApplyInfo_TEMP")]
			public MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp {
				get {
					if ((this._MeepPaymentApplyInfoTemp == null))
					{
						// This form-scoped table object is distinct from
						// MeepPaymentApplyInfoTempTable._Instance, which the event args use as the
						// source for their clone.
						this._MeepPaymentApplyInfoTemp = new MeepPaymentApplyInfoTempTable("MEEP_Trx_ManualPayment");
					}
					return (this._MeepPaymentApplyInfoTemp);
				}
			}
			
			private BatchHeadersTable _BatchHeaders;
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((this._BatchHeaders == null))
					{
						this._BatchHeaders = new BatchHeadersTable("MEEP_Trx_ManualPayment");
					}
					return (this._BatchHeaders);
				}
			}
			
			private McPmTransactionsTable _McPmTransactions;
			
			[OriginalNameAttribute("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions {
				get {
					if ((this._McPmTransactions == null))
					{
						this._McPmTransactions = new McPmTransactionsTable("MEEP_Trx_ManualPayment");
					}
					return (this._McPmTransactions);
				}
			}
			
			private PmManualPaymentWorkTable _PmManualPaymentWork;
			
			[OriginalNameAttribute("PM_Manual_Payment_WORK")]
			public PmManualPaymentWorkTable PmManualPaymentWork {
				get {
					if ((this._PmManualPaymentWork == null))
					{
						this._PmManualPaymentWork = new PmManualPaymentWorkTable("MEEP_Trx_ManualPayment");
					}
					return (this._PmManualPaymentWork);
				}
			}
			
			private SyCreditCardMstrTable _SyCreditCardMstr;
			
			[OriginalNameAttribute("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr {
				get {
					if ((this._SyCreditCardMstr == null))
					{
						this._SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Trx_ManualPayment");
					}
					return (this._SyCreditCardMstr);
				}
			}
			
			private McCurrencySetpTable _McCurrencySetp;
			
			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					if ((this._McCurrencySetp == null))
					{
						this._McCurrencySetp = new McCurrencySetpTable("MEEP_Trx_ManualPayment");
					}
					return (this._McCurrencySetp);
				}
			}
			
			private PmKeyMstrTable _PmKeyMstr;
			
			[OriginalNameAttribute("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr {
				get {
					if ((this._PmKeyMstr == null))
					{
						this._PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_ManualPayment");
					}
					return (this._PmKeyMstr);
				}
			}
			#pragma warning restore 1591
		}
		
		/// <summary>
		/// Has no members, so Commands exposes only an empty container.
		/// </summary>
		public class FormCommands
		{
			#pragma warning disable 1591
			protected internal FormCommands()
			{
			}
			#pragma warning restore 1591
		}
	}
}
