namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Contains information about a Dexterity fom named ME_CheckAuditDetail.
	/// </summary>
	public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Contains information about a Dexterity check
		/// procedure named SendCurrencyFormat.
		/// </summary>
		public partial class SendCurrencyFormatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: TRANSCODE
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: TRXSORCE
			///		Type       : Char(12)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: Doc Number
			///		Type       : Char(22)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Vendor ID
			///		Type       : Char(16)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Clrk ID Type
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: Clrk ID
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="outParam7">
			///		Description: Curr Format
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inOptionalParam8">
			///		Description: Vendor ID Type
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				short inParam1,
				string inParam2,
				string inParam3,
				string inParam4,
				int inParam5,
				int inParam6,
				out short outParam7,
				int inOptionalParam8)
			{
				// Each primitive is wrapped in a Bridge field so the call can go through the
				// Field-based Invoke overload of this class.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg2 = inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg3 = inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg4 = inParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg5 = inParam5;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg6 = inParam6;
				// Curr Format starts as 0 and is passed by ref. The out value is whatever arg7
				// holds once the Field-based call returns, so 0 comes back if nothing writes to
				// it.
				Microsoft.Dexterity.Bridge.Field<short> arg7 = (short)0;
				// The optional Vendor ID Type is always supplied from this overload, so a caller
				// using primitives cannot omit it.
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg8 = inOptionalParam8;
				this.Invoke(
					arg1,
					arg2,
					arg3,
					arg4,
					arg5,
					arg6,
					ref arg7,
					arg8);
				// The short is read back out of the field only after the call, never before.
				outParam7 = arg7;
			}

			/// <summary>
			/// Provides information specific to the SendCurrencyFormat.Invoke event.
			/// </summary>
			/// <param name="sender">Object that triggered the event.</param>
			/// <param name="e">Information about the event.</param>
			public delegate void InvokeEventHandler(
				object sender,
				MeCheckAuditDetailForm.SendCurrencyFormatProcedure.InvokeEventArgs e);

			/// <summary>
			/// Provides information about the SendCurrencyFormat.Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private int _inParam5;
				private int _inParam6;
				private short _outParam7;
				private int _inOptionalParam8;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Arguments are read by position in the procedure's parameter order, index 0
					// being TRANSCODE and index 7 Vendor ID Type. Convert.ChangeType throws if a
					// value cannot become the target type, including a null in a short or int
					// slot, while a null in a string slot stays null. An array shorter than eight
					// throws IndexOutOfRangeException.
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
					_inParam6 = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
					// Curr Format is cached once here. The getter returns this copy and does not
					// read the argument again.
					_outParam7 = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
					_inOptionalParam8 = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
				}

				/// <summary>
				/// Gets TRANSCODE.
				/// </summary>
				/// <value>
				///		Description: TRANSCODE
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets TRXSORCE.
				/// </summary>
				/// <value>
				///		Description: TRXSORCE
				///		Type       : Char(12)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets Doc Number.
				/// </summary>
				/// <value>
				///		Description: Doc Number
				///		Type       : Char(22)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets Vendor ID.
				/// </summary>
				/// <value>
				///		Description: Vendor ID
				///		Type       : Char(16)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				/// <summary>
				/// Gets Clrk ID Type.
				/// </summary>
				/// <value>
				///		Description: Clrk ID Type
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				/// <summary>
				/// Gets Clrk ID.
				/// </summary>
				/// <value>
				///		Description: Clrk ID
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				/// <summary>
				/// Gets or sets Curr Format.
				/// </summary>
				/// <value>
				///		Description: Curr Format
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short outParam7
				{
					get
					{
						return _outParam7;
					}
					set
					{
						_outParam7 = value;
						// The value is written through to argument slot 6 as well as the cache.
						// Without this second write, a handler's new Curr Format would only be
						// visible through this getter and would not reach the procedure's
						// argument.
						_arguments[6].Value = value;
					}
				}

				/// <summary>
				/// Gets Vendor ID Type.
				/// </summary>
				/// <value>
				///		Description: Vendor ID Type
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inOptionalParam8
				{
					get
					{
						return _inOptionalParam8;
					}
				}
			}
		}

		/// <summary>
		/// Contains information about a Dexterity function
		/// procedure named UpdateCheckTotal.
		/// </summary>
		public class UpdateCheckTotalProcedure : ProcedureBase
		{
			/// <summary>
			/// The instance is created on the first read of _Instance. The private constructor
			/// makes that the only way to obtain one, so every handler attaches to the same object.
			/// </summary>
			private static UpdateCheckTotalProcedure instance;

			/// <summary>
			/// Occurs before the procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before and After handlers go through the same registration call and differ
					// only in the AttachType passed.
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					// Removal passes only the delegate, with no Before or After given.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the procedure is invoked.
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

			private UpdateCheckTotalProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access, so the form and procedure
					// names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["UpdateCheckTotal"];
				}
			}

			/// <summary>
			/// Returns the singleton instance of the UpdateCheckTotalProcedure.
			/// </summary>
			[CLSCompliant(false)]
			public static UpdateCheckTotalProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateCheckTotalProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				// The cast throws InvalidCastException for any delegate that is not this class's
				// InvokeEventHandler, which is the only type the two events accept. Each call
				// builds a fresh InvokeEventArgs from args.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: TRX_TYPE
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: TRXSORCE
			///		Type       : Char(12)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: DocNumber
			///		Type       : Char(22)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Document Total
			///		Type       : Dec(21),2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Clrk ID
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: Vendor ID
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3,
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam4,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6)
			{
				// The array length must equal the procedure's parameter count. Each slot's index
				// is its position in the Dexterity call.
				Microsoft.Dexterity.Bridge.Argument[] procArgs =
					new Microsoft.Dexterity.Bridge.Argument[6];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				// Clrk ID is a string in this procedure, whereas SendCurrencyFormat and
				// SendCurrencyHistFormat take it as an Int4.
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				procArgs[5] = root.PrimitiveToArgument(inParam6);
				// All six arguments are inputs, so nothing is read back from procArgs after the
				// call.
				WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}

			/// <summary>
			/// Provides information specific to the UpdateCheckTotal.Invoke event.
			/// </summary>
			/// <param name="sender">Object that triggered the event.</param>
			/// <param name="e">Information about the event.</param>
			public delegate void InvokeEventHandler(
				object sender,
				MeCheckAuditDetailForm.UpdateCheckTotalProcedure.InvokeEventArgs e);

			/// <summary>
			/// Provides information about the UpdateCheckTotal.Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private decimal _inParam4;
				private string _inParam5;
				private string _inParam6;

				/// <summary>
				/// This class has no setters, so handlers can read these six inputs but cannot
				/// change them through it.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					// Document Total converts to decimal, so a null in this slot throws, unlike
					// the string slots around it.
					_inParam4 = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
				}

				/// <summary>
				/// Gets TRX_TYPE.
				/// </summary>
				/// <value>
				///		Description: TRX_TYPE
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets TRXSORCE.
				/// </summary>
				/// <value>
				///		Description: TRXSORCE
				///		Type       : Char(12)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets DocNumber.
				/// </summary>
				/// <value>
				///		Description: DocNumber
				///		Type       : Char(22)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets Document Total.
				/// </summary>
				/// <value>
				///		Description: Document Total
				///		Type       : Dec(21),2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual decimal inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				/// <summary>
				/// Gets Clrk ID.
				/// </summary>
				/// <value>
				///		Description: Clrk ID
				///		Type       : String
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				/// <summary>
				/// Gets Vendor ID.
				/// </summary>
				/// <value>
				///		Description: Vendor ID
				///		Type       : String
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}
			}
		}

		/// <summary>
		/// Contains information about a Dexterity function
		/// procedure named Reprint_Payables_Batch.
		/// </summary>
		public class ReprintPayablesBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// The instance is created on the first read of _Instance and then shared by every
			/// caller and handler.
			/// </summary>
			private static ReprintPayablesBatchProcedure instance;

			/// <summary>
			/// Occurs before the procedure is invoked.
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
			/// Occurs after the procedure is invoked.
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

			private ReprintPayablesBatchProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name each time it is needed, from the
					// ME_CheckAuditDetail form.
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Reprint_Payables_Batch"];
				}
			}

			/// <summary>
			/// Returns the singleton instance of the ReprintPayablesBatchProcedure.
			/// </summary>
			[CLSCompliant(false)]
			public static ReprintPayablesBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReprintPayablesBatchProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				// A fresh InvokeEventArgs is built for each call, from the argument array the call
				// received.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: ReportViewer
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: Report Selection
			///		Type       : Char(25)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: Printer After Print
			///		Type       : Char(30)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: ReportTitle
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Print Destination
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: ReportProperties
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam7">
			///		Description: OutputFile
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7)
			{
				// All seven parameters are strings, so swapping two of them compiles without
				// error. The slot order is the only mapping to the procedure's parameters.
				Microsoft.Dexterity.Bridge.Argument[] procArgs =
					new Microsoft.Dexterity.Bridge.Argument[7];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				// Printer After Print is the third argument here but the fifth in
				// Reprint_Payroll_Checks, so the two reprint wrappers are not interchangeable.
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				procArgs[5] = root.PrimitiveToArgument(inParam6);
				procArgs[6] = root.PrimitiveToArgument(inParam7);
				WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}

			/// <summary>
			/// Provides information specific to the Reprint_Payables_Batch.Invoke event.
			/// </summary>
			/// <param name="sender">Object that triggered the event.</param>
			/// <param name="e">Information about the event.</param>
			public delegate void InvokeEventHandler(
				object sender,
				MeCheckAuditDetailForm.ReprintPayablesBatchProcedure.InvokeEventArgs e);

			/// <summary>
			/// Provides information about the Reprint_Payables_Batch.Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;
				private string _inParam7;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Every slot is a string, so a null stays null instead of throwing. An array
					// shorter than seven throws IndexOutOfRangeException.
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
				}

				/// <summary>
				/// Gets ReportViewer.
				/// </summary>
				/// <value>
				///		Description: ReportViewer
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets Report Selection.
				/// </summary>
				/// <value>
				///		Description: Report Selection
				///		Type       : Char(25)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets Printer After Print.
				/// </summary>
				/// <value>
				///		Description: Printer After Print
				///		Type       : Char(30)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets ReportTitle.
				/// </summary>
				/// <value>
				///		Description: ReportTitle
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				/// <summary>
				/// Gets Print Destination.
				/// </summary>
				/// <value>
				///		Description: Print Destination
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				/// <summary>
				/// Gets ReportProperties.
				/// </summary>
				/// <value>
				///		Description: ReportProperties
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				/// <summary>
				/// Gets OutputFile.
				/// </summary>
				/// <value>
				///		Description: OutputFile
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam7
				{
					get
					{
						return _inParam7;
					}
				}
			}
		}

		/// <summary>
		/// Contains information about a Dexterity function
		/// procedure named Reprint_Payroll_Checks.
		/// </summary>
		public class ReprintPayrollChecksProcedure : ProcedureBase
		{
			/// <summary>
			/// The instance is created on the first read of _Instance and then shared by every
			/// caller and handler.
			/// </summary>
			private static ReprintPayrollChecksProcedure instance;

			/// <summary>
			/// Occurs before the procedure is invoked.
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
			/// Occurs after the procedure is invoked.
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

			private ReprintPayrollChecksProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Reprint_Payroll_Checks"];
				}
			}

			/// <summary>
			/// Returns the singleton instance of the ReprintPayrollChecksProcedure.
			/// </summary>
			[CLSCompliant(false)]
			public static ReprintPayrollChecksProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReprintPayrollChecksProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: ReportViewer
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: Report Selection
			///		Type       : Char(25)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: ReportTitle
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Print Destination
			///		Type       : Char(255)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Printer After Print
			///		Type       : Char(30)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5)
			{
				// There are five slots. This procedure takes no ReportProperties or OutputFile,
				// unlike Reprint_Payables_Batch.
				Microsoft.Dexterity.Bridge.Argument[] procArgs =
					new Microsoft.Dexterity.Bridge.Argument[5];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				// ReportTitle is the third argument here, in the place where
				// Reprint_Payables_Batch puts Printer After Print.
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				// Printer After Print comes last for this procedure.
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}

			/// <summary>
			/// Provides information specific to the Reprint_Payroll_Checks.Invoke event.
			/// </summary>
			/// <param name="sender">Object that triggered the event.</param>
			/// <param name="e">Information about the event.</param>
			public delegate void InvokeEventHandler(
				object sender,
				MeCheckAuditDetailForm.ReprintPayrollChecksProcedure.InvokeEventArgs e);

			/// <summary>
			/// Provides information about the Reprint_Payroll_Checks.Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// Every slot is a string, so a null stays null. An array shorter than five
					// throws IndexOutOfRangeException.
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// Gets ReportViewer.
				/// </summary>
				/// <value>
				///		Description: ReportViewer
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets Report Selection.
				/// </summary>
				/// <value>
				///		Description: Report Selection
				///		Type       : Char(25)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets ReportTitle.
				/// </summary>
				/// <value>
				///		Description: ReportTitle
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets Print Destination.
				/// </summary>
				/// <value>
				///		Description: Print Destination
				///		Type       : Char(255)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				/// <summary>
				/// Gets Printer After Print.
				/// </summary>
				/// <value>
				///		Description: Printer After Print
				///		Type       : Char(30)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}
			}
		}

		/// <summary>
		/// Contains information about a Dexterity check
		/// procedure named SendCurrencyHistFormat.
		/// </summary>
		public class SendCurrencyHistFormatProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// The instance is created on the first read of _Instance and then shared by every
			/// caller and handler.
			/// </summary>
			private static SendCurrencyHistFormatProcedure instance;

			/// <summary>
			/// Occurs before the procedure is invoked.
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
			/// Occurs after the procedure is invoked.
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

			private SendCurrencyHistFormatProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SendCurrencyHistFormat"];
				}
			}

			/// <summary>
			/// Returns the singleton instance of the SendCurrencyHistFormatProcedure.
			/// </summary>
			[CLSCompliant(false)]
			public static SendCurrencyHistFormatProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SendCurrencyHistFormatProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				// A fresh InvokeEventArgs is built for each call, so the Curr Format cached in it
				// is the value at that moment.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: TRANSCODE
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: TRXSORCE
			///		Type       : Char(12)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: Doc Number
			///		Type       : Char(22)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Vendor ID
			///		Type       : Char(16)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Clrk ID Type
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: Vendor ID TYpe
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam7">
			///		Description: Clrk ID
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="outParam8">
			///		Description: Curr Format
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4,
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5,
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6,
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam7,
				ref Microsoft.Dexterity.Bridge.Field<short> outParam8)
			{
				// There are eight slots, and the last one carries Curr Format in both directions.
				Microsoft.Dexterity.Bridge.Argument[] procArgs =
					new Microsoft.Dexterity.Bridge.Argument[8];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				// Vendor ID Type is the sixth argument here and is required, placed before Clrk
				// ID. In SendCurrencyFormat, Clrk ID is sixth and Vendor ID Type is an optional
				// eighth, so arguments cannot be copied between the two wrappers by position.
				procArgs[5] = root.PrimitiveToArgument(inParam6);
				procArgs[6] = root.PrimitiveToArgument(inParam7);
				// The ref field itself is turned into an argument so the procedure can hand Curr
				// Format back through procArgs[7].
				procArgs[7] = root.PrimitiveToArgument(outParam8);
				WrappedScript.Invoke(procArgs, InvokeOptions.None);
				// An anchored field is left alone, and only an unanchored one is set from
				// procArgs[7]. The (short) cast unboxes, so that slot must hold a boxed short
				// after the call, or this line throws InvalidCastException.
				if (outParam8.IsAnchored == false)
				{
					outParam8.Value = (short)procArgs[7].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: TRANSCODE
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: TRXSORCE
			///		Type       : Char(12)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: Doc Number
			///		Type       : Char(22)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Vendor ID
			///		Type       : Char(16)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Clrk ID Type
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: Vendor ID TYpe
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam7">
			///		Description: Clrk ID
			///		Type       : Int4
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="outParam8">
			///		Description: Curr Format
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				short inParam1,
				string inParam2,
				string inParam3,
				string inParam4,
				int inParam5,
				int inParam6,
				int inParam7,
				out short outParam8)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg1 = inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg2 = inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg3 = inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg4 = inParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg5 = inParam5;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg6 = inParam6;
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg7 = inParam7;
				// Curr Format starts at 0 and is handed in by ref. The out value is 0 unless the
				// Field overload above copies procArgs[7] back, which it does only for an
				// unanchored field.
				Microsoft.Dexterity.Bridge.Field<short> arg8 = (short)0;
				this.Invoke(
					arg1,
					arg2,
					arg3,
					arg4,
					arg5,
					arg6,
					arg7,
					ref arg8);
				// The short is read from the field only after the call has returned, so the out
				// parameter carries the procedure's result rather than the 0 seed.
				outParam8 = arg8;
			}

			/// <summary>
			/// Provides information about the SendCurrencyHistFormat.Invoke event.
			/// </summary>
			/// <param name="sender">Object that triggered the event.</param>
			/// <param name="e">Information about the event.</param>
			public delegate void InvokeEventHandler(
				object sender,
				MeCheckAuditDetailForm.SendCurrencyHistFormatProcedure.InvokeEventArgs e);

			/// <summary>
			/// Provides information about the SendCurrencyHistFormat.Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private int _inParam5;
				private int _inParam6;
				private int _inParam7;
				private short _outParam8;

				/// <summary>
				/// All eight slots are converted in this procedure's order, with Vendor ID Type at
				/// index 5 and Clrk ID at index 6. A null in any non-string slot throws.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
					_inParam6 = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
					_inParam7 = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
					_outParam8 = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
				}

				/// <summary>
				/// Gets TRANSCODE.
				/// </summary>
				/// <value>
				///		Description: TRANSCODE
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets TRXSORCE.
				/// </summary>
				/// <value>
				///		Description: TRXSORCE
				///		Type       : Char(12)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets Doc Number.
				/// </summary>
				/// <value>
				///		Description: Doc Number
				///		Type       : Char(22)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets Vendor ID.
				/// </summary>
				/// <value>
				///		Description: Vendor ID
				///		Type       : Char(16)
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				/// <summary>
				/// Gets Clrk ID Type.
				/// </summary>
				/// <value>
				///		Description: Clrk ID Type
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				/// <summary>
				/// Gets Vendor ID TYpe.
				/// </summary>
				/// <value>
				///		Description: Vendor ID TYpe
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				/// <summary>
				/// Gets Clrk ID.
				/// </summary>
				/// <value>
				///		Description: Clrk ID
				///		Type       : Int4
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual int inParam7
				{
					get
					{
						return _inParam7;
					}
				}

				/// <summary>
				/// Gets or sets Curr Format.
				/// </summary>
				/// <value>
				///		Description: Curr Format
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short outParam8
				{
					get
					{
						return _outParam8;
					}
					set
					{
						_outParam8 = value;
						// Curr Format sits in slot 7 for this procedure, not slot 6 as in
						// SendCurrencyFormat, because this procedure has one more required input
						// ahead of it.
						_arguments[7].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Contains information about a Dexterity function
		/// procedure named UpdateCheckAuditHDR.
		/// </summary>
		public partial class UpdateCheckAuditHdrProcedure : ProcedureBase
		{
			/// <summary>
			/// The instance is created on the first read of _Instance and then shared by every
			/// caller and handler.
			/// </summary>
			private static UpdateCheckAuditHdrProcedure instance;

			/// <summary>
			/// Occurs before the procedure is invoked.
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
			/// Occurs after the procedure is invoked.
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

			private UpdateCheckAuditHdrProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["UpdateCheckAuditHDR"];
				}
			}

			/// <summary>
			/// Returns the singleton instance of the UpdateCheckAuditHdrProcedure.
			/// </summary>
			[CLSCompliant(false)]
			public static UpdateCheckAuditHdrProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateCheckAuditHdrProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler eventHandler =
					(InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="inParam1">
			///		Description: TRX_TYPE
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam2">
			///		Description: Trx Source
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam3">
			///		Description: DocNumber
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam4">
			///		Description: Clrk ID
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam5">
			///		Description: Check id
			///		Type       : Char(16)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam6">
			///		Description: Vendor ID
			///		Type       : Char(16)
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam7">
			///		Description: Doc Total
			///		Type       : Dec(21),2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inParam8">
			///		Description: Currency ID
			///		Type       : String
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			/// <param name="inOptionalParam9">
			///		Description: Email Flag
			///		Type       : Int2
			///		Note       : Not evaluated when On Load Triggers are processed.
			/// </param>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6,
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam7,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8,
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam9)
			{
				// There are nine slots, with the optional Email Flag last.
				Microsoft.Dexterity.Bridge.Argument[] procArgs =
					new Microsoft.Dexterity.Bridge.Argument[9];
				procArgs[0] = root.PrimitiveToArgument(inParam1);
				procArgs[1] = root.PrimitiveToArgument(inParam2);
				procArgs[2] = root.PrimitiveToArgument(inParam3);
				procArgs[3] = root.PrimitiveToArgument(inParam4);
				procArgs[4] = root.PrimitiveToArgument(inParam5);
				procArgs[5] = root.PrimitiveToArgument(inParam6);
				// Doc Total goes in as a decimal for the Dec(21),2 field, between Vendor ID and
				// Currency ID.
				procArgs[6] = root.PrimitiveToArgument(inParam7);
				procArgs[7] = root.PrimitiveToArgument(inParam8);
				// The optional Email Flag is always put in the array, so this wrapper never calls
				// the procedure without it.
				procArgs[8] = root.PrimitiveToArgument(inOptionalParam9);
				WrappedScript.Invoke(procArgs, InvokeOptions.None);
			}

			/// <summary>
			/// Provides information about the UpdateCheckAuditHDR.Invoke event.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;
				private decimal _inParam7;
				private string _inParam8;
				private short _inOptionalParam9;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					// All nine arguments are converted here, so a value in any slot that cannot
					// take its type makes the constructor throw. A null in the decimal slot or in
					// either short slot throws InvalidCastException.
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
					_inParam8 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
					// The optional Email Flag is converted like the others, so its slot must hold
					// something convertible to short.
					_inOptionalParam9 = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
				}

				/// <summary>
				/// Gets TRX_TYPE.
				/// </summary>
				/// <value>
				///		Description: TRX_TYPE
				///		Type       : Int2
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets Trx Source.
				/// </summary>
				/// <value>
				///		Description: Trx Source
				///		Type       : String
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				/// <summary>
				/// Gets DocNumber.
				/// </summary>
				/// <value>
				///		Description: DocNumber
				///		Type       : String
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				/// <summary>
				/// Gets Clrk ID.
				/// </summary>
				/// <value>
				///		Description: Clrk ID
				///		Type       : String
				///		Note       : Not evaluated when On Load Triggers are processed.
				///		</value>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}
			}
		}
	}
}
