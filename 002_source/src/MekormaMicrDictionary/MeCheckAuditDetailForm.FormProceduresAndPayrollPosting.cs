/*
 * Exposes the ME_CheckAuditDetail form's scripted procedures to .NET callers as typed wrapper
 * objects. FormProcedures hands out one shared instance per procedure, and each wrapper finds its
 * script by name, packs typed values into an Argument array for WrappedScript.Invoke, and copies
 * in-out results back into the caller's field. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive the raw arguments through FireInvokeEvent, repackaged as a typed
 * InvokeEventArgs. A handler may change in-out values, and those changes are written into the same
 * argument array that the script reads or returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	public partial class MeCheckAuditDetailForm : FormProxy, IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// Only derived types or code in this assembly can create this accessor; callers reach
			/// the procedures through its properties.
			/// </summary>
			internal protected FormProcedures() {}
			/// <summary>
			/// Each property here returns the shared _Instance of the named procedure class, so
			/// repeated reads give the same object and the same attached handlers.
			/// </summary>
			[OriginalNameAttribute("ClearListOfFileNames")]
			public MeCheckAuditDetailForm.ClearListOfFileNamesProcedure ClearListOfFileNames { get { return MeCheckAuditDetailForm.ClearListOfFileNamesProcedure._Instance; } }
			[OriginalNameAttribute("SaveCurrencySetting")]
			public MeCheckAuditDetailForm.SaveCurrencySettingProcedure SaveCurrencySetting { get { return MeCheckAuditDetailForm.SaveCurrencySettingProcedure._Instance; } }
			[OriginalNameAttribute("SaveDateField")]
			public MeCheckAuditDetailForm.SaveDateFieldProcedure SaveDateField { get { return MeCheckAuditDetailForm.SaveDateFieldProcedure._Instance; } }
			[OriginalNameAttribute("ClearCheckData")]
			public MeCheckAuditDetailForm.ClearCheckDataProcedure ClearCheckData { get { return MeCheckAuditDetailForm.ClearCheckDataProcedure._Instance; } }
			[OriginalNameAttribute("ClearQueue")]
			public MeCheckAuditDetailForm.ClearQueueProcedure ClearQueue { get { return MeCheckAuditDetailForm.ClearQueueProcedure._Instance; } }
			[OriginalNameAttribute("Initialize")]
			public MeCheckAuditDetailForm.InitializeProcedure Initialize { get { return MeCheckAuditDetailForm.InitializeProcedure._Instance; } }
			[OriginalNameAttribute("MoveToHistory")]
			public MeCheckAuditDetailForm.MoveToHistoryProcedure MoveToHistory { get { return MeCheckAuditDetailForm.MoveToHistoryProcedure._Instance; } }
			[OriginalNameAttribute("InitializeForBlankChecks")]
			public MeCheckAuditDetailForm.InitializeForBlankChecksProcedure InitializeForBlankChecks { get { return MeCheckAuditDetailForm.InitializeForBlankChecksProcedure._Instance; } }
			[OriginalNameAttribute("PostingMiscellaneousChecks")]
			public MeCheckAuditDetailForm.PostingMiscellaneousChecksProcedure PostingMiscellaneousChecks { get { return MeCheckAuditDetailForm.PostingMiscellaneousChecksProcedure._Instance; } }
			[OriginalNameAttribute("PostingPayablesBatch")]
			public MeCheckAuditDetailForm.PostingPayablesBatchProcedure PostingPayablesBatch { get { return MeCheckAuditDetailForm.PostingPayablesBatchProcedure._Instance; } }
			[OriginalNameAttribute("CacheStubFile")]
			public MeCheckAuditDetailForm.CacheStubFileProcedure CacheStubFile { get { return MeCheckAuditDetailForm.CacheStubFileProcedure._Instance; } }
			[OriginalNameAttribute("PostingPayablesRemittance")]
			public MeCheckAuditDetailForm.PostingPayablesRemittanceProcedure PostingPayablesRemittance { get { return MeCheckAuditDetailForm.PostingPayablesRemittanceProcedure._Instance; } }
			[OriginalNameAttribute("PostingPayablesTransaction")]
			public MeCheckAuditDetailForm.PostingPayablesTransactionProcedure PostingPayablesTransaction { get { return MeCheckAuditDetailForm.PostingPayablesTransactionProcedure._Instance; } }
			[OriginalNameAttribute("RebuildStubFile")]
			public MeCheckAuditDetailForm.RebuildStubFileProcedure RebuildStubFile { get { return MeCheckAuditDetailForm.RebuildStubFileProcedure._Instance; } }
			[OriginalNameAttribute("PostingPayrollChecks")]
			public MeCheckAuditDetailForm.PostingPayrollChecksProcedure PostingPayrollChecks { get { return MeCheckAuditDetailForm.PostingPayrollChecksProcedure._Instance; } }

		}

		/// <summary>
		/// Wraps the form procedure PostingMEMPayrollChecks, which takes a 16-bit integer, a string
		/// and one in-out 16-bit integer.
		/// </summary>
		public class PostingMemPayrollChecksProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers must match this delegate exactly, because FireInvokeEvent casts the stored
			/// Delegate to this type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives handlers a typed view of the argument array the script is called with. Index 0
			/// maps to inParam1, 1 to inParam2 and 2 to inoutParam3.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				public virtual System.Int16 inParam1 { get { return _inParam1; } }
				private System.String _inParam2;
				public virtual System.String inParam2 { get { return _inParam2; } }
				private System.Int16 _inoutParam3;
				/// <summary>
				/// Setting the value updates both the cached copy and the underlying argument, so a
				/// Before handler can change what the script receives and an After handler can
				/// change what Invoke copies back.
				/// </summary>
				public virtual System.Int16 inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }

				/// <summary>
				/// Each value is converted once, here, with Convert.ChangeType. A later change to
				/// the array is not reflected in the input getters, and a value that cannot convert
				/// to the target type throws before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_inoutParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}

			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain this wrapper.
			/// </summary>
			private PostingMemPayrollChecksProcedure() { }

			/// <summary>
			/// Hides the base event with one typed to this class's delegate and registers the
			/// handler to run before the script body.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same registration as above, but the handler runs after the script body and can still
			/// adjust the in-out argument before Invoke reads it back.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The form and procedure are looked up by name on every access, not cached, so the
			/// strings must match the dictionary's names exactly.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingMEMPayrollChecks"]; } }
			/// <summary>
			/// Created lazily on first read and then reused, so handlers attached through one
			/// reference are seen by every caller.
			/// </summary>
			[CLSCompliant(false)]
			static new public PostingMemPayrollChecksProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PostingMemPayrollChecksProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static PostingMemPayrollChecksProcedure instance = null;

			/// <summary>
			/// Overrides the base hook that receives the argument array and a stored handler,
			/// turning the raw array into typed event arguments for this procedure.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Converts each field to an Argument in declared order, because the script binds its
			/// parameters by position. Only the third slot is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.Int16> inoutParam3)
			{
				Argument[] invokeargs = new Argument[3];
				invokeargs[0] = root.PrimitiveToArgument(inParam1);
				invokeargs[1] = root.PrimitiveToArgument(inParam2);
				// The in-out field is packed like the inputs, so the script starts from the
				// caller's current value.
				invokeargs[2] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(invokeargs);
				// The result is written back only when the field is not anchored. The cast
				// unboxes, so anything other than a boxed Int16 in that slot throws
				// InvalidCastException.
				if (!inoutParam3.IsAnchored)
					inoutParam3.Value = (System.Int16)invokeargs[2].Value;
			}

			/// <summary>
			/// Call procedure without reporting changes to field parameters (out and in-out)
			/// </summary>
			public void Invoke(System.Int16 inParam1, System.String inParam2, ref System.Int16 inoutParam3)
			{
				// Wraps plain values in temporary fields and forwards them to the field overload,
				// so only one path talks to the script.
				FieldReadOnly<System.Int16> inParam1_field = inParam1;
				FieldReadOnly<System.String> inParam2_field = inParam2;
				Field<System.Int16> inoutParam3_field = inoutParam3;
				Invoke(inParam1_field, inParam2_field, ref inoutParam3_field);
				// Converts the temporary field back to a plain Int16 for the caller. Whatever the
				// field overload left in it becomes the ref result.
				inoutParam3 = inoutParam3_field;
			}
		}

		/// <summary>
		/// Wraps UpdatePMBatchNumber, which takes a 16-bit integer and three strings. With no
		/// in-out parameter there is nothing to copy back, so only the field overload exists.
		/// </summary>
		public class UpdatePmBatchNumberProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				public virtual System.Int16 inParam1 { get { return _inParam1; } }
				private System.String _inParam2;
				public virtual System.String inParam2 { get { return _inParam2; } }
				private System.String _inParam3;
				public virtual System.String inParam3 { get { return _inParam3; } }
				private System.String _inParam4;
				public virtual System.String inParam4 { get { return _inParam4; } }

				/// <summary>
				/// Reads the four positions in order. A null string argument converts to null, not
				/// an empty string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				}

			}

			private UpdatePmBatchNumberProcedure() { }

			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Resolved by name on each access, like the other wrappers on this form.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["UpdatePMBatchNumber"]; } }
			[CLSCompliant(false)]
			static new public UpdatePmBatchNumberProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdatePmBatchNumberProcedure();
					}
					return instance;
				}
			}
			private static UpdatePmBatchNumberProcedure instance = null;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs four inputs in positional order and ignores anything the script leaves in the
			/// array, since no parameter here is in-out.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4)
			{
				Argument[] invokeargs = new Argument[4];
				invokeargs[0] = root.PrimitiveToArgument(inParam1);
				invokeargs[1] = root.PrimitiveToArgument(inParam2);
				invokeargs[2] = root.PrimitiveToArgument(inParam3);
				invokeargs[3] = root.PrimitiveToArgument(inParam4);
				WrappedScript.Invoke(invokeargs);
			}

		}

		/// <summary>
		/// Wraps ArchivePrintPayablesTransaction, which takes six arguments. The last one is in-out
		/// and sits at index 5, not index 2 as in the payroll wrapper.
		/// </summary>
		public class ArchivePrintPayablesTransactionProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				public virtual System.Int16 inParam1 { get { return _inParam1; } }
				private System.String _inParam2;
				public virtual System.String inParam2 { get { return _inParam2; } }
				private System.String _inParam3;
				public virtual System.String inParam3 { get { return _inParam3; } }
				private System.String _inOptionalParam4;
				public virtual System.String inOptionalParam4 { get { return _inOptionalParam4; } }
				private System.String _inOptionalParam5;
				public virtual System.String inOptionalParam5 { get { return _inOptionalParam5; } }
				private System.Int16 _inoutParam6;
				/// <summary>
				/// The setter must write _arguments[5]. Using any other index would corrupt an
				/// input argument instead of the result.
				/// </summary>
				public virtual System.Int16 inoutParam6 { get { return _inoutParam6; } set { _inoutParam6 = value; _arguments[5].Value = value; } }

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					_inOptionalParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_inOptionalParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_inoutParam6 = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				}

			}

			private ArchivePrintPayablesTransactionProcedure() { }

			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["ArchivePrintPayablesTransaction"]; } }
			[CLSCompliant(false)]
			static new public ArchivePrintPayablesTransactionProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ArchivePrintPayablesTransactionProcedure();
					}
					return instance;
				}
			}
			private static ArchivePrintPayablesTransactionProcedure instance = null;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The two optional strings still occupy fixed positions 3 and 4, so callers must pass
			/// a value for them to keep the in-out value at index 5.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5, ref Field<System.Int16> inoutParam6)
			{
				Argument[] invokeargs = new Argument[6];
				invokeargs[0] = root.PrimitiveToArgument(inParam1);
				invokeargs[1] = root.PrimitiveToArgument(inParam2);
				invokeargs[2] = root.PrimitiveToArgument(inParam3);
				invokeargs[3] = root.PrimitiveToArgument(inOptionalParam4);
				invokeargs[4] = root.PrimitiveToArgument(inOptionalParam5);
				invokeargs[5] = root.PrimitiveToArgument(inoutParam6);
				WrappedScript.Invoke(invokeargs);
				// As in the other in-out wrappers, an anchored field is left untouched, and a
				// non-Int16 result throws when unboxed.
				if (!inoutParam6.IsAnchored)
					inoutParam6.Value = (System.Int16)invokeargs[5].Value;
			}

			/// <summary>
			/// Call procedure without reporting changes to field parameters (out and in-out)
			/// </summary>
			public void Invoke(System.Int16 inParam1, System.String inParam2, System.String inParam3, System.String inOptionalParam4, System.String inOptionalParam5, ref System.Int16 inoutParam6)
			{
				// Every plain input is wrapped in a read-only field, and only the last one becomes
				// a writable Field.
				FieldReadOnly<System.Int16> inParam1_field = inParam1;
				FieldReadOnly<System.String> inParam2_field = inParam2;
				FieldReadOnly<System.String> inParam3_field = inParam3;
				FieldReadOnly<System.String> inOptionalParam4_field = inOptionalParam4;
				FieldReadOnly<System.String> inOptionalParam5_field = inOptionalParam5;
				Field<System.Int16> inoutParam6_field = inoutParam6;
				Invoke(inParam1_field, inParam2_field, inParam3_field, inOptionalParam4_field, inOptionalParam5_field, ref inoutParam6_field);
				// Hands the converted result back through the ref parameter after the field
				// overload has finished.
				inoutParam6 = inoutParam6_field;
			}
		}

		public partial class RemoveWorkRecordsProcedure : ProcedureBase
		{
			/// <summary>
			/// Same delegate pattern as the sealed wrappers. Handlers must be this exact type for
			/// the cast in FireInvokeEvent to succeed.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Exposes six inputs. Index 3 is a Boolean and the rest are a 16-bit integer and
			/// strings.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				public virtual System.Int16 inParam1 { get { return _inParam1; } }
				private System.String _inParam2;
				public virtual System.String inParam2 { get { return _inParam2; } }
				private System.String _inParam3;
				public virtual System.String inParam3 { get { return _inParam3; } }
				private System.Boolean _inOptionalParam4;
				public virtual System.Boolean inOptionalParam4 { get { return _inOptionalParam4; } }
				private System.String _inOptionalParam5;
				public virtual System.String inOptionalParam5 { get { return _inOptionalParam5; } }
				private System.String _inOptionalParam6;
				public virtual System.String inOptionalParam6 { get { return _inOptionalParam6; } }

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					// Convert.ChangeType also accepts numeric or text values for a Boolean, for
					// example 0 becomes false and "True" becomes true, and throws on anything
					// else.
					_inOptionalParam4 = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
					_inOptionalParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_inOptionalParam6 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
				}

			}

			/// <summary>
			/// All six values are inputs in positional order. None is read back, because the
			/// procedure declares no in-out parameter.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.Boolean> inOptionalParam4, FieldReadOnly<System.String> inOptionalParam5, FieldReadOnly<System.String> inOptionalParam6)
			{
				Argument[] invokeargs = new Argument[6];
				invokeargs[0] = root.PrimitiveToArgument(inParam1);
				invokeargs[1] = root.PrimitiveToArgument(inParam2);
				invokeargs[2] = root.PrimitiveToArgument(inParam3);
				invokeargs[3] = root.PrimitiveToArgument(inOptionalParam4);
				invokeargs[4] = root.PrimitiveToArgument(inOptionalParam5);
				invokeargs[5] = root.PrimitiveToArgument(inOptionalParam6);
				WrappedScript.Invoke(invokeargs);
			}

		}

		/// <summary>
		/// Wraps CNDChequeInquiry, which takes six inputs. The third one is a date.
		/// </summary>
		public class CndChequeInquiryProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _inParam1;
				public virtual System.String inParam1 { get { return _inParam1; } }
				private System.String _inParam2;
				public virtual System.String inParam2 { get { return _inParam2; } }
				private System.DateTime _inParam3;
				public virtual System.DateTime inParam3 { get { return _inParam3; } }
				private System.String _inParam4;
				public virtual System.String inParam4 { get { return _inParam4; } }
				private System.String _inParam5;
				public virtual System.String inParam5 { get { return _inParam5; } }
				private System.String _inParam6;
				public virtual System.String inParam6 { get { return _inParam6; } }

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					// The date is converted with Convert.ChangeType, so a string value is parsed
					// using the current culture, and a null value throws because DateTime is a
					// value type.
					_inParam3 = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
					_inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					_inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_inParam6 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
				}

			}

			private CndChequeInquiryProcedure() { }

			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Looked up by the procedure's dictionary name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["CNDChequeInquiry"]; } }
			[CLSCompliant(false)]
			static new public CndChequeInquiryProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CndChequeInquiryProcedure();
					}
					return instance;
				}
			}
			private static CndChequeInquiryProcedure instance = null;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the six inputs in declared order. The date travels as the third argument, so
			/// its position must match the script's parameter list.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.String> inParam5, FieldReadOnly<System.String> inParam6)
			{
				Argument[] invokeargs = new Argument[6];
				invokeargs[0] = root.PrimitiveToArgument(inParam1);
				invokeargs[1] = root.PrimitiveToArgument(inParam2);
				invokeargs[2] = root.PrimitiveToArgument(inParam3);
				invokeargs[3] = root.PrimitiveToArgument(inParam4);
				invokeargs[4] = root.PrimitiveToArgument(inParam5);
				invokeargs[5] = root.PrimitiveToArgument(inParam6);
				WrappedScript.Invoke(invokeargs);
			}

		}

		/// <summary>
		/// Wraps RemoveUPRWORKChecks, which takes no parameters. Handlers can still hook before or
		/// after it.
		/// </summary>
		public class RemoveUprworkChecksProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// With no parameters there is nothing to convert, so the event arguments carry
				/// only what the base type holds.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}

			private RemoveUprworkChecksProcedure() { }

			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RemoveUPRWORKChecks"]; } }
			[CLSCompliant(false)]
			static new public RemoveUprworkChecksProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveUprworkChecksProcedure();
					}
					return instance;
				}
			}
			private static RemoveUprworkChecksProcedure instance = null;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script with no arguments. Any effect happens inside the script itself.
			/// </summary>
			public void Invoke()
			{
				// Passes an empty array rather than null, so the invocation path receives an array
				// of length zero.
				Argument[] invokeargs = new Argument[0];
				WrappedScript.Invoke(invokeargs);
			}

		}
	}
}
