using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Represents the Dexterity ME_Trx_PMVoucher window.
	/// </summary>
	[OriginalName("ME_Trx_PMVoucher")]
	public class MeTrxPmVoucherForm : FormProxy, IDisposable
	{
		/// <summary>
		/// One proxy for the ME_Trx_PMVoucher window, shared by every caller of Instance. Dispose
		/// resets it to null, so the next access builds a new proxy that looks the form up again by
		/// name.
		/// </summary>
		private static MeTrxPmVoucherForm instance = null;
		private bool disposed;

		#region Implement IDisposable
		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources. Not intended to be called directly from client code, call Dispose() instead.
		/// </summary>
		public void Dispose()
		{
			// Only the managed path does any work, so all cleanup runs through this call.
			Dispose(true);
		}

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting managed and unmanaged resources.
		/// </summary>
		/// <param name="managedResources">Indicates whether managed resources should be explicitly released.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// With managedResources false nothing is released.
			if (managedResources)
			{
				// Makes a second Dispose a no-op, so the form is removed from the dictionary's
				// Forms collection only once.
				if (!Disposed_)
				{
					//remove this instance from the global list of forms
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PMVoucher"]);
					// Cleared after the removal so that Instance creates a fresh proxy rather than
					// returning this disposed one. The nested procedure and function wrappers keep
					// their own static instances and are not reset here.
					Disposed_ = true;
					instance = null;
				}
			}
		}
		#endregion

		/// <summary>
		/// These collection objects belong to each proxy, but the procedure and function wrappers
		/// they return are static. The same wrapper object is therefore handed out across proxies,
		/// including after Dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="MeTrxPmVoucherForm" /> class.
		/// </summary>
		protected MeTrxPmVoucherForm()
			:base(root.Dictionary.Forms["ME_Trx_PMVoucher"])
		{
		}

		/// <summary>
		/// Gets the singleton instance of this class.
		/// </summary>
		/// <value>The instance.</value>
		internal static MeTrxPmVoucherForm Instance
		{
			get
			{
				// Created on first access. The protected constructor resolves the form through
				// root.Dictionary.Forms at that moment.
				if (instance == null)
				{
					instance = new MeTrxPmVoucherForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the procedures for this form.
		/// </summary>
		/// <value>The procedures.</value>
		public FormProcedures Procedures
		{
			get { return procedures;}
		}

		/// <summary>
		/// Gets the functions for this form.
		/// </summary>
		/// <value>The functions.</value>
		public FormFunctions Functions
		{
			get { return functions;}
		}

		/// <summary>
		/// Gets the tables for this form.
		/// </summary>
		/// <value>The tables.</value>
		public FormTables Tables
		{
			get { return tables;}
		}

		/// <summary>
		/// Gets the commands for this form.
		/// </summary>
		/// <value>The commands.</value>
		public FormCommands Commands
		{
			get { return commands;}
		}

		private bool Disposed_
		{
			get {return disposed;}
			set {disposed = value;}
		}


		/// <summary>
		/// Wraps the DisplayInEntryZoom procedure of the window. InvokeBeforeOriginal registers
		/// handlers with AttachType.Before, InvokeAfterOriginal with AttachType.After. Invoke runs
		/// the script directly.
		/// </summary>
		public class DisplayInEntryZoomProcedure : ProcedureBase
		{
			/// <summary>
			/// Represents the method that will handle the <see cref="DisplayInEntryZoomProcedure.Invoke" /> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, DisplayInEntryZoomProcedure.InvokeEventArgs e);

			private static DisplayInEntryZoomProcedure instance = null;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the DisplayInEntryZoom procedure of the ME_Trx_PMVoucher window.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the delegate, not the attach type, for both events.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of the DisplayInEntryZoom procedure of the ME_Trx_PMVoucher window.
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

			/// <summary>
			/// Private so that _Instance is the only way to get a wrapper.
			/// </summary>
			private DisplayInEntryZoomProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// Resolved by name on every access rather than cached.
				get { return root.Dictionary.Forms["ME_Trx_PMVoucher"].Procedures["DisplayInEntryZoom"]; }
			}

			/// <summary>
			/// _Instance hides the base member with new. A public name starting with an underscore
			/// is not CLS-compliant, hence the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static new DisplayInEntryZoomProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new DisplayInEntryZoomProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The cast assumes the handler was added through one of the typed events above; a
			/// delegate of any other type throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				// Slots follow the script's parameter order. A procedure has no return slot, so
				// inParam1 is at index 0.
				Argument[] __args = new Argument[2];
				__args[0] = root.PrimitiveToArgument<short>(inParam1);
				__args[1] = root.PrimitiveToArgument<string>(inParam2);
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}

			/// <summary>
			/// Provides arguments for <see cref="DisplayInEntryZoomProcedure.InvokeEventHandler" />, 
			///		</summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base (args)
				{
					// Convert.ChangeType throws InvalidCastException when the value is null and
					// the target is short. It throws FormatException for text that is not a
					// number, and OverflowException for a value outside the short range, e.g.
					// "40000".
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

											/// <summary>
				/// Gets the procedure's inParam1 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam1.</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets the procedure's inParam2 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam2.</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Gets the DisplayInEntryZoom procedure of the ME_Trx_PMVoucher window.
			/// </summary>
			[OriginalName("DisplayInEntryZoom")]
			public DisplayInEntryZoomProcedure DisplayInEntryZoom
			{
				get { return DisplayInEntryZoomProcedure._Instance; }
			}
		}


		/// <summary>
		/// Wraps the Exists function with the same event and singleton pattern as
		/// DisplayInEntryZoomProcedure. The return value is carried to the event arguments
		/// separately.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that will handle the <see cref="ExistsFunction.Invoke" /> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, ExistsFunction.InvokeEventArgs e);

			private static ExistsFunction instance = null;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the Exists function of the ME_Trx_PMVoucher window.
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
			/// Represents the method that will handle the Invoke event of the Exists function of the ME_Trx_PMVoucher window.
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

			private ExistsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["Exists"]; }
			}

			[CLSCompliant(false)]
			public static new ExistsFunction _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<decimal> outOptionalParam3)
			{
				// Slot 0 holds the return value and the three parameters follow in slots 1 to 3,
				// so a function with n parameters needs n + 1 slots.
				Argument[] __args = new Argument[4];
				// An unanchored field wrapping 0; it takes the value in slot 0 after the call.
				Field<short> __result = ((short)(0));
				__args[0] = root.PrimitiveToArgument<short>(__result);
				__args[1] = root.PrimitiveToArgument<short>(inParam1);
				__args[2] = root.PrimitiveToArgument<string>(inParam2);
				__args[3] = root.PrimitiveToArgument<decimal>(outOptionalParam3);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// Only an unanchored field is copied back from its slot; an anchored one is not
				// written here.
				if (!outOptionalParam3.IsAnchored) {
					// Unboxing: slot 3 must hold a boxed decimal, otherwise InvalidCastException.
					outOptionalParam3.Value = (decimal)(__args[3].Value);
				}
				if (!__result.IsAnchored) {
					__result.Value = (short)(__args[0].Value);
				}
				return __result;
			}

			/// <summary>
			/// Plain-value overload. It wraps the inputs in unanchored fields, starts the optional
			/// output at 0, and returns through the out parameter the value copied back into that
			/// field.
			/// </summary>
			public short Invoke(short inParam1, string inParam2, out decimal outOptionalParam3)
			{
				FieldReadOnly<short> __inParam1 = ((FieldReadOnly<short>)(inParam1));
				FieldReadOnly<string> __inParam2 = ((FieldReadOnly<string>)(inParam2));
				Field<decimal> __outOptionalParam3 = ((decimal)(0));
				short __result = Invoke(__inParam1, __inParam2, ref __outOptionalParam3);
				outOptionalParam3 = ((decimal)(__outOptionalParam3));
				return __result;
			}
			/// <summary>
			/// Provides arguments for <see cref="ExistsFunction.InvokeEventHandler" />, 
			///		
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private short _inParam1;
				private string _inParam2;
				private decimal _outOptionalParam3;

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// The return value arrives separately, so here args[0] is inParam1 and args[2]
					// is outOptionalParam3. Each index is one less than the slot Invoke uses.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_outOptionalParam3 = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				}

				/// <summary>
				/// Gets the Exists function's returned value. This is a return value parameter.
				/// </summary>
				/// <value>The result.</value>
				public virtual short result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writes through to the return argument as well as the cached copy, so a
						// handler's change is not confined to this object.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the Exists function's inParam1 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam1.</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets the Exists function's inParam2 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam2.</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets the Exists function's outOptionalParam3 parameter. This is an optional input/output parameter.
				/// </summary>
				/// <value>The outOptionalParam3.</value>
				public virtual decimal outOptionalParam3
				{
					get
					{
						return _outOptionalParam3;
					}
					set
					{
						_outOptionalParam3 = value;
						// Writes through to index 2, the outOptionalParam3 position in this
						// event's argument layout.
						_arguments[2].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Wraps Get_DocumentDate with the same pattern as ExistsFunction, returning a DateTime.
		/// </summary>
		public class GetDocumentDateFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that will handle the <see cref="GetDocumentDateFunction.Invoke" /> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, GetDocumentDateFunction.InvokeEventArgs e);

			private static GetDocumentDateFunction instance = null;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the Get_DocumentDate function of the ME_Trx_PMVoucher window.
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
			/// Represents the method that will handle the Invoke event of the Get_DocumentDate function of the ME_Trx_PMVoucher window.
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

			private GetDocumentDateFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["Get_DocumentDate"]; }
			}

			[CLSCompliant(false)]
			public static new GetDocumentDateFunction _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new GetDocumentDateFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public DateTime Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3)
			{
				Argument[] __args = new Argument[4];
				// default(DateTime) is DateTime.MinValue. An unanchored result takes the value
				// from slot 0 after the call.
				Field<DateTime> __result = default(DateTime);
				__args[0] = root.PrimitiveToArgument<DateTime>(__result);
				__args[1] = root.PrimitiveToArgument<short>(inParam1);
				__args[2] = root.PrimitiveToArgument<string>(inParam2);
				// The optional third input is always sent, since no overload omits it.
				__args[3] = root.PrimitiveToArgument<short>(inOptionalParam3);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					__result.Value = (DateTime)(__args[0].Value);
				}
				return __result;
			}
			/// <summary>
			/// Provides arguments for <see cref="GetDocumentDateFunction.InvokeEventHandler" />, 
			///		
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _result;
				private short _inParam1;
				private string _inParam2;
				private short _inOptionalParam3;

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// Convert.ChangeType to DateTime throws InvalidCastException for a null return
					// value and FormatException for text that does not parse as a date.
					_result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				/// <summary>
				/// Gets the Get_DocumentDate function's returned value. This is a return value parameter.
				/// </summary>
				/// <value>The result.</value>
				public virtual DateTime result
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
				/// Gets the Get_DocumentDate function's inParam1 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam1.</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets the Get_DocumentDate function's inParam2 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam2.</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets the Get_DocumentDate function's inOptionalParam3 parameter. This is an optional input parameter.
				/// </summary>
				/// <value>The inOptionalParam3.</value>
				public virtual short inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}
			}
		}

		/// <summary>
		/// Wraps _Allocate_VoucherNo, which takes one input and returns a string.
		/// </summary>
		public class AllocateVoucherNoFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that will handle the <see cref="AllocateVoucherNoFunction.Invoke" /> event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, AllocateVoucherNoFunction.InvokeEventArgs e);

			private static AllocateVoucherNoFunction instance = null;

			/// <summary>
			/// Represents the method that will handle the Invoke event of the _Allocate_VoucherNo function of the ME_Trx_PMVoucher window.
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
			/// Represents the method that will handle the Invoke event of the _Allocate_VoucherNo function of the ME_Trx_PMVoucher window.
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

			private AllocateVoucherNoFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Trx_PMVoucher"].Functions["_Allocate_VoucherNo"]; }
			}

			[CLSCompliant(false)]
			public static new AllocateVoucherNoFunction _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new AllocateVoucherNoFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<short> inParam1)
			{
				// Two slots: the return value at 0 and inParam1 at 1.
				Argument[] __args = new Argument[2];
				Field<string> __result = ((string)(null));
				__args[0] = root.PrimitiveToArgument<string>(__result);
				__args[1] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				if (!__result.IsAnchored) {
					// A null in slot 0 casts to a null string without throwing.
					__result.Value = (string)(__args[0].Value);
				}
				return __result;
			}
			/// <summary>
			/// Provides arguments for <see cref="AllocateVoucherNoFunction.InvokeEventHandler" />, 
			///		
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inParam1;

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					// Convert.ChangeType of null to string returns null, unlike the short
					// conversion below, which throws on null.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Gets the _Allocate_VoucherNo function's returned value. This is a return value parameter.
				/// </summary>
				/// <value>The result.</value>
				public virtual string result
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
				/// Gets the _Allocate_VoucherNo function's inParam1 parameter. This is an input parameter.
				/// </summary>
				/// <value>The inParam1.</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
		}

		/// <summary>
		/// Each property returns the static wrapper, not one owned by this collection.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Gets the Exists function of the ME_Trx_PMVoucher window.
			/// </summary>
			[OriginalName("Exists")]
			public ExistsFunction Exists
			{
				get { return ExistsFunction._Instance; }
			}

			/// <summary>
			/// Gets the Get_DocumentDate function of the ME_Trx_PMVoucher window.
			/// </summary>
			[OriginalName("Get_DocumentDate")]
			public GetDocumentDateFunction GetDocumentDate
			{
				get { return GetDocumentDateFunction._Instance; }
			}

			/// <summary>
			/// Gets the _Allocate_VoucherNo function of the ME_Trx_PMVoucher window.
			/// </summary>
			[OriginalName("_Allocate_VoucherNo")]
			public AllocateVoucherNoFunction AllocateVoucherNo
			{
				get { return AllocateVoucherNoFunction._Instance; }
			}
		}

		/// <summary>
		/// Table wrappers are created on first access and then reused for the life of this
		/// FormTables instance. Each is constructed with the form name ME_Trx_PMVoucher, which ties
		/// it to this window.
		/// </summary>
		public class FormTables
		{
			private McPmTransactionsTable _McPmTransactions;
			private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private PmAddressMstrTable _PmAddressMstr;
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			private PmApplyToHistTable _PmApplyToHist;
			private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
			private PmTaxWorkTable _PmTaxWork;
			private PmKeyMstrTable _PmKeyMstr;
			private BatchHeadersTable _BatchHeaders;
			private PmSetpTable _PmSetp;
			private PmTransactionWorkTable _PmTransactionWork;
			private PmTransactionOpenTable _PmTransactionOpen;
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private McCurrencySetpTable _McCurrencySetp;
			private McExchangeRateMstrTable _McExchangeRateMstr;
			private McSetpTable _McSetp;
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
			private SyCompanyMstrTable _SyCompanyMstr;


			/// <summary>
			/// Not publicly constructible; the proxy creates one per instance.
			/// </summary>
			protected internal FormTables()
			{
			}

			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions
			{
				get
				{
					if (_McPmTransactions == null) {
						// The form name must match the OriginalName on MeTrxPmVoucherForm exactly.
						_McPmTransactions = new McPmTransactionsTable(
							"ME_Trx_PMVoucher");
					}
					return _McPmTransactions;
				}
			}

			[OriginalName("SY_Payment_Terms_MSTR")]
			public SyPaymentTermsMstrTable SyPaymentTermsMstr
			{
				get
				{
					if (_SyPaymentTermsMstr == null) {
						_SyPaymentTermsMstr = new SyPaymentTermsMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _SyPaymentTermsMstr;
				}
			}

			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null) {
						_PmVendorMstr = new PmVendorMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _PmVendorMstr;
				}
			}

			[OriginalName("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr
			{
				get
				{
					if (_PmAddressMstr == null) {
						_PmAddressMstr = new PmAddressMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _PmAddressMstr;
				}
			}

			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen
			{
				get
				{
					if (_PmApplyToOpenOpen == null) {
						_PmApplyToOpenOpen = new PmApplyToOpenOpenTable(
							"ME_Trx_PMVoucher");
					}
					return _PmApplyToOpenOpen;
				}
			}

			[OriginalName("PM_Apply_To_HIST")]
			public PmApplyToHistTable PmApplyToHist
			{
				get
				{
					if (_PmApplyToHist == null) {
						_PmApplyToHist = new PmApplyToHistTable(
							"ME_Trx_PMVoucher");
					}
					return _PmApplyToHist;
				}
			}

			[OriginalName("PM_Distribution_WORK_OPEN")]
			public PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					if (_PmDistributionWorkOpen == null) {
						_PmDistributionWorkOpen = new PmDistributionWorkOpenTable(
							"ME_Trx_PMVoucher");
					}
					return _PmDistributionWorkOpen;
				}
			}

			[OriginalName("PM_Tax_WORK")]
			public PmTaxWorkTable PmTaxWork
			{
				get
				{
					if (_PmTaxWork == null) {
						_PmTaxWork = new PmTaxWorkTable(
							"ME_Trx_PMVoucher");
					}
					return _PmTaxWork;
				}
			}

			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr
			{
				get
				{
					if (_PmKeyMstr == null) {
						_PmKeyMstr = new PmKeyMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _PmKeyMstr;
				}
			}

			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null) {
						_BatchHeaders = new BatchHeadersTable(
							"ME_Trx_PMVoucher");
					}
					return _BatchHeaders;
				}
			}

			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if (_PmSetp == null) {
						_PmSetp = new PmSetpTable(
							"ME_Trx_PMVoucher");
					}
					return _PmSetp;
				}
			}

			[OriginalName("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork
			{
				get
				{
					if (_PmTransactionWork == null) {
						_PmTransactionWork = new PmTransactionWorkTable(
							"ME_Trx_PMVoucher");
					}
					return _PmTransactionWork;
				}
			}

			[OriginalName("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen
			{
				get
				{
					if (_PmTransactionOpen == null) {
						_PmTransactionOpen = new PmTransactionOpenTable(
							"ME_Trx_PMVoucher");
					}
					return _PmTransactionOpen;
				}
			}

			[OriginalName("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist
			{
				get
				{
					if (_PmPaidTransactionHist == null) {
						_PmPaidTransactionHist = new PmPaidTransactionHistTable(
							"ME_Trx_PMVoucher");
					}
					return _PmPaidTransactionHist;
				}
			}

			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					if (_McCurrencySetp == null) {
						_McCurrencySetp = new McCurrencySetpTable(
							"ME_Trx_PMVoucher");
					}
					return _McCurrencySetp;
				}
			}

			[OriginalName("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr
			{
				get
				{
					if (_McExchangeRateMstr == null) {
						_McExchangeRateMstr = new McExchangeRateMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _McExchangeRateMstr;
				}
			}

			[OriginalName("MC_SETP")]
			public McSetpTable McSetp
			{
				get
				{
					if (_McSetp == null) {
						_McSetp = new McSetpTable(
							"ME_Trx_PMVoucher");
					}
					return _McSetp;
				}
			}

			[OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
			{
				get
				{
					if (_SyFileMaintenanceErrorLog == null) {
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable(
							"ME_Trx_PMVoucher");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}

			[OriginalName("SY_Shipping_Methods_MSTR")]
			public SyShippingMethodsMstrTable SyShippingMethodsMstr
			{
				get
				{
					if (_SyShippingMethodsMstr == null) {
						_SyShippingMethodsMstr = new SyShippingMethodsMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _SyShippingMethodsMstr;
				}
			}

			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null) {
						_SyCompanyMstr = new SyCompanyMstrTable(
							"ME_Trx_PMVoucher");
					}
					return _SyCompanyMstr;
				}
			}

		}

		/// <summary>
		/// Holds no members, so no commands of this window are exposed.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
