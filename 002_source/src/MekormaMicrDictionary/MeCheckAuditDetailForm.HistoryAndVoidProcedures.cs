using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Dic = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy {

		/// <summary>
		/// UpdateCheckAuditHdr (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("UpdateCheckAuditHdr")]
		/// </remarks>
		public partial class UpdateCheckAuditHdrProcedure : ProcedureBase {
			/// <summary>
			/// EventArgs for UpdateCheckAuditHdrProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// IN PARAM 5 (string)
				/// </summary>
				public virtual string inParam5 { get { return this._inParam5; } }

				/// <summary>
				/// IN PARAM 6 (string)
				/// </summary>
				public virtual string inParam6 { get { return this._inParam6; } }

				/// <summary>
				/// IN PARAM 7 (decimal)
				/// </summary>
				public virtual decimal inParam7 { get { return this._inParam7; } }

				/// <summary>
				/// IN PARAM 8 (string)
				/// </summary>
				public virtual string inParam8 { get { return this._inParam8; } }

				/// <summary>
				/// IN OPTIONAL PARAM 9 (short)
				/// </summary>
				public virtual short inOptionalParam9 { get { return this._inOptionalParam9; } }
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">UpdateCheckAuditHdrProcedure</param>
			/// <param name="e">UpdateCheckAuditHdrProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// MoveBlankChecksToHistiory (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("MoveBlankChecksToHistiory")]
		/// </remarks>
		public partial class MoveBlankChecksToHistioryProcedure : ProcedureBase {
			/// <summary>
			/// Each procedure class keeps its own static instance, so handlers registered on one
			/// procedure never fire for another.
			/// </summary>
			private static MoveBlankChecksToHistioryProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private MoveBlankChecksToHistioryProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MoveBlankChecksToHistioryProcedure _Instance {
				get {
					// The instance is created on first access and then reused, so every caller
					// shares one object and its registered Before and After handlers.
					if (instance == null) instance = new MoveBlankChecksToHistioryProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Has no overload for plain values, so callers pass field-typed arguments. The
			/// procedure returns nothing.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
				// The array order is the script's parameter order. InvokeEventArgs reads the
				// values back by these same positions, so both places must change together.
				Argument[] args = new Argument[2] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2)
				};
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// EventArgs for MoveBlankChecksToHistioryProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The indices mirror the order in which Invoke builds the array.
					// Convert.ChangeType throws InvalidCastException when a short slot holds null,
					// and OverflowException when a number falls outside -32768..32767.
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					// A string slot holding null converts to null rather than throwing, so
					// inParam2 may be null in a handler.
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				private short _inParam1;
				/// <summary>
				/// sbCode (short)
				/// </summary>
				public virtual short inParam1 { get { return this._inParam1; } }

				private string _inParam2;
				/// <summary>
				/// DataBase (string)
				/// </summary>
				public virtual string inParam2 { get { return this._inParam2; } }
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">MoveBlankChecksToHistioryProcedure</param>
			/// <param name="e">MoveBlankChecksToHistioryProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					// The script is looked up by form and procedure name each time this property
					// is read. Both strings must match the dictionary names exactly as spelled
					// here, which can differ from the class name.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["MoveBlankChecksToHistiory"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built from args for each handler call. A later handler
				// therefore sees values an earlier one wrote through a setter. The cast throws
				// InvalidCastException if a delegate of another type was registered.
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// RemovePMPaymentWORK (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("RemovePMPaymentWORK")]
		/// </remarks>
		public partial class RemovePmPaymentWorkProcedure : ProcedureBase {
			private static RemovePmPaymentWorkProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private RemovePmPaymentWorkProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RemovePmPaymentWorkProcedure _Instance {
				get {
					if (instance == null) instance = new RemovePmPaymentWorkProcedure();
					return instance;
				}
			}

			/// <summary>
			/// A single input with nothing written back, so handlers can only inspect it.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[1] {
					root.PrimitiveToArgument(inParam1)
				};
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// EventArgs for RemovePmPaymentWorkProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				private string _inParam1;
				/// <summary>
				/// CbkId (string)
				/// </summary>
				public virtual string inParam1 { get { return this._inParam1; } }
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">RemovePmPaymentWorkProcedure</param>
			/// <param name="e">RemovePmPaymentWorkProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					// The dictionary name keeps its own casing, "RemovePMPaymentWORK", which
					// differs from the class name. The lookup uses this string, not the class
					// name.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["RemovePMPaymentWORK"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// PostingCanadianPayrollChecks (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("PostingCanadianPayrollChecks")]
		/// </remarks>
		public partial class PostingCanadianPayrollChecksProcedure : ProcedureBase {
			private static PostingCanadianPayrollChecksProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private PostingCanadianPayrollChecksProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PostingCanadianPayrollChecksProcedure _Instance {
				get {
					if (instance == null) instance = new PostingCanadianPayrollChecksProcedure();
					return instance;
				}
			}

			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<short> inoutParam5) {
				// Five slots: four inputs, then the error state at index 4. The copy-back below
				// and the setter in InvokeEventArgs both depend on that index.
				Argument[] args = new Argument[5] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(inParam3),
					root.PrimitiveToArgument(inParam4),
					root.PrimitiveToArgument(inoutParam5)
				};
				WrappedScript.Invoke(args);
				// Only a field that is not anchored receives the script's output from args[4]; an
				// anchored field is left as it is here. The direct (short) cast unboxes, so it
				// throws InvalidCastException unless the script leaves a boxed short in that slot.
				if (!inoutParam5.IsAnchored) inoutParam5.Value = (short)args[4].Value;
			}

			/// <summary>
			/// Overload for plain values. Each value is wrapped in a field, the field overload
			/// runs, and the error state is then copied back to the caller.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, string inParam3, string inParam4, ref short inoutParam5) {
				FieldReadOnly<short> inParam1Cast = inParam1;
				FieldReadOnly<string> inParam2Cast = inParam2;
				FieldReadOnly<string> inParam3Cast = inParam3;
				FieldReadOnly<string> inParam4Cast = inParam4;
				Field<short> inoutParam5Cast = inoutParam5;
				Invoke(inParam1Cast, inParam2Cast, inParam3Cast, inParam4Cast, ref inoutParam5Cast);
				// Copies the script's output back to the caller's variable. Without this line the
				// ref short would keep its input value, because the script wrote only into the
				// local Field wrapper.
				inoutParam5 = inoutParam5Cast;
			}

			/// <summary>
			/// EventArgs for PostingCanadianPayrollChecksProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					// The error state is read here once, when the event args are built. Later
					// changes made through the setter update both this field and the argument
					// slot.
					_inoutParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				private short _inParam1;
				/// <summary>
				/// sbCode (short)
				/// </summary>
				public virtual short inParam1 { get { return this._inParam1; } }

				private string _inParam2;
				/// <summary>
				/// DataBase (string)
				/// </summary>
				public virtual string inParam2 { get { return this._inParam2; } }

				private string _inParam3;
				/// <summary>
				/// checkbook ID (string)
				/// </summary>
				public virtual string inParam3 { get { return this._inParam3; } }

				private string _inParam4;
				/// <summary>
				/// Check Id (string)
				/// </summary>
				public virtual string inParam4 { get { return this._inParam4; } }

				private short _inoutParam5;
				/// <summary>
				/// Error state (short)
				/// </summary>
				public virtual short inoutParam5 {
					get { return this._inoutParam5; } 
					set {
						this._inoutParam5 = value;
						// Writing into the shared argument array as well as the cached field keeps
						// the Argument in step with the property. Setting only _inoutParam5 would
						// leave args[4] unchanged, and args[4] is what Invoke reads back.
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">PostingCanadianPayrollChecksProcedure</param>
			/// <param name="e">PostingCanadianPayrollChecksProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["PostingCanadianPayrollChecks"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// PostingPayablesTransactionBatch (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("PostingPayablesTransactionBatch")]
		/// </remarks>
		public partial class PostingPayablesTransactionBatchProcedure : ProcedureBase {
			private static PostingPayablesTransactionBatchProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private PostingPayablesTransactionBatchProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PostingPayablesTransactionBatchProcedure _Instance {
				get {
					if (instance == null) instance = new PostingPayablesTransactionBatchProcedure();
					return instance;
				}
			}

			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, ref Field<short> inoutParam7) {
				// Seven slots: six inputs, then nError at index 6, which is used by the copy-back
				// and by the event args setter.
				Argument[] args = new Argument[7] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(inParam3),
					root.PrimitiveToArgument(inParam4),
					root.PrimitiveToArgument(inParam5),
					root.PrimitiveToArgument(inParam6),
					root.PrimitiveToArgument(inoutParam7)
				};
				WrappedScript.Invoke(args);
				// Same copy-back as the five-argument procedure, but from slot 6. The slot index
				// must stay equal to the position of inoutParam7 in the array built above.
				if (!inoutParam7.IsAnchored) inoutParam7.Value = (short)args[6].Value;
			}

			/// <summary>
			/// Overload for plain values that mirrors the field overload one to one. The argument
			/// order here must match it exactly, or values land in the wrong script parameters.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, ref short inoutParam7) {
				FieldReadOnly<short> inParam1Cast = inParam1;
				FieldReadOnly<string> inParam2Cast = inParam2;
				FieldReadOnly<string> inParam3Cast = inParam3;
				FieldReadOnly<string> inParam4Cast = inParam4;
				FieldReadOnly<string> inParam5Cast = inParam5;
				FieldReadOnly<string> inParam6Cast = inParam6;
				Field<short> inoutParam7Cast = inoutParam7;
				Invoke(inParam1Cast, inParam2Cast, inParam3Cast, inParam4Cast, inParam5Cast, inParam6Cast, ref inoutParam7Cast);
				// Same copy-back as above. Dropping it would silently discard the nError value the
				// script returns.
				inoutParam7 = inoutParam7Cast;
			}

			/// <summary>
			/// EventArgs for PostingPayablesTransactionBatchProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
					// Slot 6 is the last one, so the array built by Invoke must hold exactly seven
					// arguments or this read fails with IndexOutOfRangeException.
					_inoutParam7 = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
				}

				private short _inParam1;
				/// <summary>
				/// sbCode (short)
				/// </summary>
				public virtual short inParam1 { get { return this._inParam1; } }

				private string _inParam2;
				/// <summary>
				/// DataBase (string)
				/// </summary>
				public virtual string inParam2 { get { return this._inParam2; } }

				private string _inParam3;
				/// <summary>
				/// newBcId (string)
				/// </summary>
				public virtual string inParam3 { get { return this._inParam3; } }

				private string _inParam4;
				/// <summary>
				/// newBctId (string)
				/// </summary>
				public virtual string inParam4 { get { return this._inParam4; } }

				private string _inParam5;
				/// <summary>
				/// newCbkId (string)
				/// </summary>
				public virtual string inParam5 { get { return this._inParam5; } }

				private string _inParam6;
				/// <summary>
				/// newCheckRef (string)
				/// </summary>
				public virtual string inParam6 { get { return this._inParam6; } }

				private short _inoutParam7;
				/// <summary>
				/// nError (short)
				/// </summary>
				public virtual short inoutParam7 {
					get { return this._inoutParam7; } 
					set {
						this._inoutParam7 = value;
						// Same rule as the error state above, for slot 6. Without this write, a
						// handler's new nError value would stay inside this event object.
						this._arguments[6].Value = value;
					}
				}
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">PostingPayablesTransactionBatchProcedure</param>
			/// <param name="e">PostingPayablesTransactionBatchProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["PostingPayablesTransactionBatch"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// RemoveFromHistory (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("RemoveFromHistory")]
		/// </remarks>
		public partial class RemoveFromHistoryProcedure : ProcedureBase {
			private static RemoveFromHistoryProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private RemoveFromHistoryProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RemoveFromHistoryProcedure _Instance {
				get {
					if (instance == null) instance = new RemoveFromHistoryProcedure();
					return instance;
				}
			}

			public void Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<int> inParam3) {
				// The order is bool, string, int. The event args convert slots 0, 1 and 2 to those
				// same types, so swapping any two would make the conversion throw or give wrong
				// values.
				Argument[] args = new Argument[3] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(inParam3)
				};
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// EventArgs for RemoveFromHistoryProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A numeric value converts to true when nonzero, so 1 gives true and 0 gives
					// false. A string must read "True" or "False", ignoring case, or
					// FormatException is thrown.
					_inParam1 = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// Convert rounds to the nearest even integer, so a decimal 12.5 becomes 12 and
					// 13.5 becomes 14. A value outside the int range throws OverflowException.
					_inParam3 = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
				}

				private bool _inParam1;
				/// <summary>
				/// Delete from posted (bool)
				/// </summary>
				public virtual bool inParam1 { get { return this._inParam1; } }

				private string _inParam2;
				/// <summary>
				/// Check ID (string)
				/// </summary>
				public virtual string inParam2 { get { return this._inParam2; } }

				private int _inParam3;
				/// <summary>
				/// Check Amount (int)
				/// </summary>
				public virtual int inParam3 { get { return this._inParam3; } }
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">RemoveFromHistoryProcedure</param>
			/// <param name="e">RemoveFromHistoryProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["RemoveFromHistory"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// VoidCheckData (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("VoidCheckData")]
		/// </remarks>
		public partial class VoidCheckDataProcedure : ProcedureBase {
			private static VoidCheckDataProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private VoidCheckDataProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static VoidCheckDataProcedure _Instance {
				get {
					if (instance == null) instance = new VoidCheckDataProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Has no overload for plain values, so callers must pass field-typed arguments.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
				// Three inputs in the order short, string, string. Nothing is returned to the
				// caller.
				Argument[] args = new Argument[3] {
					root.PrimitiveToArgument(inParam1),
					root.PrimitiveToArgument(inParam2),
					root.PrimitiveToArgument(inParam3)
				};
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// EventArgs for VoidCheckDataProcedure events.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				private short _inParam1;
				/// <summary>
				/// sbCode (short)
				/// </summary>
				public virtual short inParam1 { get { return this._inParam1; } }

				private string _inParam2;
				/// <summary>
				/// DataBase (string)
				/// </summary>
				public virtual string inParam2 { get { return this._inParam2; } }

				private string _inParam3;
				/// <summary>
				/// CheckbookID (string)
				/// </summary>
				public virtual string inParam3 { get { return this._inParam3; } }
			}

			/// <summary>
			/// This event handler class is used for both BEFORE and AFTER event handlers.
			/// </summary>
			/// <param name="sender">VoidCheckDataProcedure</param>
			/// <param name="e">VoidCheckDataProcedure.InvokeEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override Script WrappedScript {
				get {
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["VoidCheckData"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		/// RemoveWorkRecords (Procedure)
		/// </summary>
		/// <remarks>
		/// [OriginalName("RemoveWorkRecords")]
		/// </remarks>
		public partial class RemoveWorkRecordsProcedure : ProcedureBase {
			private static RemoveWorkRecordsProcedure instance = null;
			/// <summary>
			/// This event fires before this Procedure is invoked. This gives you a chance to examine or change the incoming arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// This event fires after this Procedure is invoked. This allows you to examine or change the outgoing arguments as well as return values.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private for singleton pattern.
			/// </summary>
			private RemoveWorkRecordsProcedure() {
			}

			/// <summary>
			/// Access for the singleton pattern.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RemoveWorkRecordsProcedure _Instance {
				get {
					if (instance == null) instance = new RemoveWorkRecordsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Resolved the same way as the other procedures, from the "ME_CheckAuditDetail" form's
			/// procedure collection by name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_CheckAuditDetail"].Procedures)["RemoveWorkRecords"];
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
		}

	}
}
