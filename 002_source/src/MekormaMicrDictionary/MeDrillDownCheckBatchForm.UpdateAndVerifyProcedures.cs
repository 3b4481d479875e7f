using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;
using Dd = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>A DictionaryForm object.</summary>
	public partial class MeDrillDownCheckBatchForm : Dex.FormProxy, IDisposable {
		/// <summary>A Procedure object.</summary>
		public partial class UpdateTotalsProcedure : Dex.ProcedureBase {
			
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inParam1">Parameter of type String</param>
			/// <param name="inoutParam2">Parameter of type ME_CHEKBK_Struct</param>
			/// <param name="inoutParam3">Parameter of type Boolean</param>
			/// <param name="inoutParam4">Parameter of type Currency</param>
			/// <param name="inoutParam5">Parameter of type Currency</param>
			/// <param name="inoutParam6">Parameter of type Currency</param>
			/// <param name="inoutParam7">Parameter of type Currency</param>
			/// <param name="inoutParam8">Parameter of type Currency</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dd::DynamicsDictionary.McDefStructureComposite inoutParam2, ref Dex.Field<bool> inoutParam3, ref Dex.Field<decimal> inoutParam4, ref Dex.Field<decimal> inoutParam5, ref Dex.Field<decimal> inoutParam6, ref Dex.Field<decimal> inoutParam7, ref Dex.Field<decimal> inoutParam8) {
				// The array is filled in the script's parameter order, so the index is always the
				// parameter number minus one. Reordering these lines breaks the copy-back below,
				// which reads the same indexes.
				Dex.Argument[] args = new Dex.Argument[8];
				args[0] = root.PrimitiveToArgument(inParam1);
				// The composite travels as one argument. Its fields come back as a
				// ComponentValueCollection that FromResult reads at the end.
				args[1] = inoutParam2.ToArgument();
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				args[5] = root.PrimitiveToArgument(inoutParam6);
				args[6] = root.PrimitiveToArgument(inoutParam7);
				args[7] = root.PrimitiveToArgument(inoutParam8);
				// The script may change every inout argument in place. The results are read back
				// from args only after this call returns.
				WrappedScript.Invoke(args, default(Dex.InvokeOptions));
				// An anchored field is left as it is, and only unanchored fields take the value
				// from args. Each cast unboxes, so the boxed value must be exactly decimal, bool
				// or the collection type, or an InvalidCastException is thrown.
				if (!inoutParam8.IsAnchored) {
					inoutParam8.Value = (decimal)args[7].Value;
				}
				if (!inoutParam7.IsAnchored) {
					inoutParam7.Value = (decimal)args[6].Value;
				}
				if (!inoutParam6.IsAnchored) {
					inoutParam6.Value = (decimal)args[5].Value;
				}
				if (!inoutParam5.IsAnchored) {
					inoutParam5.Value = (decimal)args[4].Value;
				}
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = (decimal)args[3].Value;
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (bool)args[2].Value;
				}
				// The composite is refreshed through FromResult rather than a cast, because
				// args[1] holds a ComponentValueCollection, not the composite itself.
				if (!inoutParam2.IsAnchored) {
					inoutParam2.FromResult((Dex.ComponentValueCollection)args[1].Value);
				}
			}
			
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inParam1">Parameter of type String</param>
			/// <param name="inoutParam2">Parameter of type ME_CHEKBK_Struct</param>
			/// <param name="inoutParam3">Parameter of type Boolean</param>
			/// <param name="inoutParam4">Parameter of type Currency</param>
			/// <param name="inoutParam5">Parameter of type Currency</param>
			/// <param name="inoutParam6">Parameter of type Currency</param>
			/// <param name="inoutParam7">Parameter of type Currency</param>
			/// <param name="inoutParam8">Parameter of type Currency</param>
			public void Invoke(string inParam1, ref Dd::DynamicsDictionary.McDefStructureCompositeData inoutParam2, ref bool inoutParam3, ref decimal inoutParam4, ref decimal inoutParam5, ref decimal inoutParam6, ref decimal inoutParam7, ref decimal inoutParam8) {
				// This overload takes plain values, wraps each one in a field, and defers to the
				// field overload. The single string is wrapped read-only because it is input only.
				Dex.FieldReadOnly<string> cInParam1 = (Dex.FieldReadOnly<string>)inParam1;
				Dd::DynamicsDictionary.McDefStructureComposite cInoutParam2 = (Dd::DynamicsDictionary.McDefStructureComposite)inoutParam2;
				Dex.Field<bool> cInoutParam3 = (Dex.Field<bool>)inoutParam3;
				Dex.Field<decimal> cInoutParam4 = (Dex.Field<decimal>)inoutParam4;
				Dex.Field<decimal> cInoutParam5 = (Dex.Field<decimal>)inoutParam5;
				Dex.Field<decimal> cInoutParam6 = (Dex.Field<decimal>)inoutParam6;
				Dex.Field<decimal> cInoutParam7 = (Dex.Field<decimal>)inoutParam7;
				Dex.Field<decimal> cInoutParam8 = (Dex.Field<decimal>)inoutParam8;
				Invoke(cInParam1, ref cInoutParam2, ref cInoutParam3, ref cInoutParam4, ref cInoutParam5, ref cInoutParam6, ref cInoutParam7, ref cInoutParam8);
				// Every inout variable of the caller is reassigned here, even when the script left
				// it unchanged. inParam1 is never written back.
				inoutParam2 = (Dd::DynamicsDictionary.McDefStructureCompositeData)cInoutParam2;
				inoutParam3 = (bool)cInoutParam3;
				inoutParam4 = (decimal)cInoutParam4;
				inoutParam5 = (decimal)cInoutParam5;
				inoutParam6 = (decimal)cInoutParam6;
				inoutParam7 = (decimal)cInoutParam7;
				inoutParam8 = (decimal)cInoutParam8;
			}
			/// <summary>Provides data for InvokeBefore() and InvokeAfter() events.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public partial class InvokeEventArgs : Dex.ProcedureEventArgs {
				private string _inParam1;
				private Dd::DynamicsDictionary.McDefStructureComposite _inoutParam2;
				private bool _inoutParam3;
				private decimal _inoutParam4;
				private decimal _inoutParam5;
				private decimal _inoutParam6;
				private decimal _inoutParam7;
				private decimal _inoutParam8;
				
				/// <summary>
				/// The values are captured once, when the event fires. Later reads of the getters
				/// return these cached copies, not the live arguments.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
					// Convert.ChangeType turns a null argument into a null string. The bool and
					// decimal conversions below throw on null instead.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A new composite is built from the argument's component collection for each
					// event args object.
					_inoutParam2 = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite((Dex.ComponentValueCollection)args[1].Value);
					_inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inoutParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_inoutParam5 = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
					_inoutParam6 = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
					_inoutParam7 = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
					_inoutParam8 = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				}
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite inoutParam2 { get { return _inoutParam2; } }
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual bool inoutParam3 {
					get { return _inoutParam3; }
					// Each setter updates both the cached value and the argument at the matching
					// index. Writing only one would leave the getter and the value passed on to
					// the script out of step. The index must match the one read in the
					// constructor.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual decimal inoutParam4 {
					get { return _inoutParam4; }
					set { _inoutParam4 = value; _arguments[3].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual decimal inoutParam5 {
					get { return _inoutParam5; }
					set { _inoutParam5 = value; _arguments[4].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual decimal inoutParam6 {
					get { return _inoutParam6; }
					set { _inoutParam6 = value; _arguments[5].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual decimal inoutParam7 {
					get { return _inoutParam7; }
					set { _inoutParam7 = value; _arguments[6].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual decimal inoutParam8 {
					get { return _inoutParam8; }
					set { _inoutParam8 = value; _arguments[7].Value = value; }
				}
			}
			/// <summary>Provides prototype for InvokeBefore() and InvokeAfter() event handlers.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>A Procedure object.</summary>
		[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
		public partial class UpdateVendorProcedure : Dex.ProcedureBase {
			/// <summary>Provides the only instance of this class.</summary>
			private static UpdateVendorProcedure instance;
			
			/// <summary>Occurs before the static code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// The handler is attached to run before the script body.
				add { AddEventHandler(value, Dex.AttachType.Before); }
				// Removal takes no attach type, so the same call serves the Before and After
				// events.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after the static code is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain this procedure.
			/// </summary>
			private UpdateVendorProcedure() {
			}
			
			/// <summary>
			/// The procedure is found by form and procedure name on every access. Both strings must
			/// match the names in the dictionary exactly.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateVendor"]; } }
			
			/// <summary>Provides the only instance of this class.</summary>
			/// <returns>Instance of UpdateVendorProcedure.</returns>
			[CLSCompliant(false)]
			public static UpdateVendorProcedure _Instance {
				get {
					// The instance is created on first access and reused afterwards.
					if (instance == null) {
						instance = new UpdateVendorProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
				// A handler passed here must be this class's own InvokeEventHandler, or the cast
				// throws InvalidCastException. Each call builds fresh event args from the current
				// argument array.
				var cHandler = (InvokeEventHandler)handler;
				cHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inParam1">Parameter of type String</param>
			/// <param name="inParam2">Parameter of type Boolean</param>
			/// <param name="inParam3">Parameter of type Boolean</param>
			/// <param name="inoutParam4">Parameter of type PM_EditCheckBatchVendorTempTable_Temporary</param>
			/// <param name="inoutParam5">Parameter of type PM_EditCheckBatchDebitTempTable_Temporary</param>
			/// <param name="inoutParam6">Parameter of type PM_EditCheckBatchCreditTempTable_Temporary</param>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<bool> inParam2, Dex.FieldReadOnly<bool> inParam3, PmEditCheckBatchVendorTempTable inoutParam4, PmEditCheckBatchDebitTempTable inoutParam5, PmEditCheckBatchCreditTempTable inoutParam6) {
				// The three tables go in by reference through ToArgument. No value is copied back
				// after the call, because the table objects themselves carry whatever the script
				// did.
				Dex.Argument[] args = new Dex.Argument[6];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				// The order of the three tables must match the script: vendor, then debit, then
				// credit.
				args[3] = inoutParam4.ToArgument();
				args[4] = inoutParam5.ToArgument();
				args[5] = inoutParam6.ToArgument();
				WrappedScript.Invoke(args, default(Dex.InvokeOptions));
			}
			/// <summary>Provides data for InvokeBefore() and InvokeAfter() events.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public partial class InvokeEventArgs : Dex.ProcedureEventArgs {
				private string _inParam1;
				private bool _inParam2;
				private bool _inParam3;
				private PmEditCheckBatchVendorTempTable _inoutParam4;
				private PmEditCheckBatchDebitTempTable _inoutParam5;
				private PmEditCheckBatchCreditTempTable _inoutParam6;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// Handlers receive table objects built from the table reference in the
					// argument, not the objects the caller passed to Invoke.
					_inoutParam4 = PmEditCheckBatchVendorTempTable._Instance.Clone((Dex.TableReferenceValue)args[3].Value);
					_inoutParam5 = PmEditCheckBatchDebitTempTable._Instance.Clone((Dex.TableReferenceValue)args[4].Value);
					_inoutParam6 = PmEditCheckBatchCreditTempTable._Instance.Clone((Dex.TableReferenceValue)args[5].Value);
				}
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual bool inParam2 { get { return _inParam2; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual bool inParam3 { get { return _inParam3; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual PmEditCheckBatchVendorTempTable inoutParam4 { get { return _inoutParam4; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual PmEditCheckBatchDebitTempTable inoutParam5 { get { return _inoutParam5; } }
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual PmEditCheckBatchCreditTempTable inoutParam6 { get { return _inoutParam6; } }
			}
			/// <summary>Provides prototype for InvokeBefore() and InvokeAfter() event handlers.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>A Procedure object.</summary>
		[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
		public partial class VerifyBatchForWorkflowProcedure : Dex.ProcedureBase {
			/// <summary>Provides the only instance of this class.</summary>
			private static VerifyBatchForWorkflowProcedure instance;
			
			/// <summary>Occurs before the static code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after the static code is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private VerifyBatchForWorkflowProcedure() {
			}
			
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyBatchForWorkflow"]; } }
			
			/// <summary>Provides the only instance of this class.</summary>
			/// <returns>Instance of VerifyBatchForWorkflowProcedure.</returns>
			[CLSCompliant(false)]
			public static VerifyBatchForWorkflowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyBatchForWorkflowProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
				var cHandler = (InvokeEventHandler)handler;
				cHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inoutParam1">Parameter of type Integer</param>
			/// <param name="inoutParam2">Parameter of type BatchHeadersTable_Temporary</param>
			public void Invoke(ref Dex.Field<short> inoutParam1, BatchHeadersTable inoutParam2) {
				// The short field is copied back after the call, and the table argument is not.
				Dex.Argument[] args = new Dex.Argument[2];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = inoutParam2.ToArgument();
				WrappedScript.Invoke(args, default(Dex.InvokeOptions));
				// As in the other procedures, an anchored field is not overwritten. The boxed
				// value must be a short for this cast to succeed.
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (short)args[0].Value;
				}
			}
			
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inoutParam1">Parameter of type Integer</param>
			/// <param name="inoutParam2">Parameter of type BatchHeadersTable_Temporary</param>
			public void Invoke(ref short inoutParam1, BatchHeadersTable inoutParam2) {
				Dex.Field<short> cInoutParam1 = (Dex.Field<short>)inoutParam1;
				// The same table object is passed through, so no conversion or copy-back is needed
				// for it.
				BatchHeadersTable cInoutParam2 = inoutParam2;
				Invoke(ref cInoutParam1, cInoutParam2);
				// The caller's short is always reassigned from the field after the call.
				inoutParam1 = (short)cInoutParam1;
			}
			/// <summary>Provides data for InvokeBefore() and InvokeAfter() events.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public partial class InvokeEventArgs : Dex.ProcedureEventArgs {
				private short _inoutParam1;
				private BatchHeadersTable _inoutParam2;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
					// A null argument makes this conversion throw, as it would for any value type.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inoutParam2 = BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[1].Value);
				}
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual short inoutParam1 {
					get { return _inoutParam1; }
					// Setting the value also rewrites argument 0, the one the constructor read.
					set { _inoutParam1 = value; _arguments[0].Value = value; }
				}
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual BatchHeadersTable inoutParam2 { get { return _inoutParam2; } }
			}
			/// <summary>Provides prototype for InvokeBefore() and InvokeAfter() event handlers.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>A Procedure object.</summary>
		[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
		public partial class VerifyCheckbookProcedure : Dex.ProcedureBase {
			/// <summary>Provides the only instance of this class.</summary>
			private static VerifyCheckbookProcedure instance;
			
			/// <summary>Occurs before the static code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after the static code is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private VerifyCheckbookProcedure() {
			}
			
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyCheckbook"]; } }
			
			/// <summary>Provides the only instance of this class.</summary>
			/// <returns>Instance of VerifyCheckbookProcedure.</returns>
			[CLSCompliant(false)]
			public static VerifyCheckbookProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyCheckbookProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
				var cHandler = (InvokeEventHandler)handler;
				cHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inoutParam1">Parameter of type BatchHeadersTable_Temporary</param>
			/// <param name="outParam2">Parameter of type Integer</param>
			public void Invoke(BatchHeadersTable inoutParam1, ref Dex.Field<short> outParam2) {
				Dex.Argument[] args = new Dex.Argument[2];
				// Here the table comes first and the short second, which is the reverse of
				// VerifyBatchForWorkflow. The indexes follow that order.
				args[0] = inoutParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(outParam2);
				WrappedScript.Invoke(args, default(Dex.InvokeOptions));
				// The out value is copied back only when the field is not anchored.
				if (!outParam2.IsAnchored) {
					outParam2.Value = (short)args[1].Value;
				}
			}
			
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inoutParam1">Parameter of type BatchHeadersTable_Temporary</param>
			/// <param name="outParam2">Parameter of type Integer</param>
			public void Invoke(BatchHeadersTable inoutParam1, out short outParam2) {
				BatchHeadersTable cInoutParam1 = inoutParam1;
				// The out parameter still goes to the script as an argument, seeded with 0 through
				// default(short).
				Dex.Field<short> cOutParam2 = (Dex.Field<short>)default(short);
				Invoke(cInoutParam1, ref cOutParam2);
				// The out variable is always assigned, satisfying the language's out rule even if
				// the script leaves the value at 0.
				outParam2 = (short)cOutParam2;
			}
			/// <summary>Provides data for InvokeBefore() and InvokeAfter() events.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public partial class InvokeEventArgs : Dex.ProcedureEventArgs {
				private BatchHeadersTable _inoutParam1;
				private short _outParam2;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
					// The table is rebuilt from argument 0 and the short is read from argument 1,
					// matching the order in Invoke.
					_inoutParam1 = BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
					_outParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual BatchHeadersTable inoutParam1 { get { return _inoutParam1; } }
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual short outParam2 {
					get { return _outParam2; }
					// Setting this value writes argument 1, the out value that handlers may
					// override.
					set { _outParam2 = value; _arguments[1].Value = value; }
				}
			}
			/// <summary>Provides prototype for InvokeBefore() and InvokeAfter() event handlers.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>A Procedure object.</summary>
		[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
		public partial class VerifyColumnsProcedure : Dex.ProcedureBase {
			/// <summary>Provides the only instance of this class.</summary>
			private static VerifyColumnsProcedure instance;
			
			/// <summary>Occurs before the static code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after the static code is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private VerifyColumnsProcedure() {
			}
			
			/// <summary>
			/// The procedure is looked up by name on the ME_DrillDownCheckBatch form each time. A
			/// renamed procedure fails at this lookup.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyColumns"]; } }
			
			/// <summary>Provides the only instance of this class.</summary>
			/// <returns>Instance of VerifyColumnsProcedure.</returns>
			[CLSCompliant(false)]
			public static VerifyColumnsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new VerifyColumnsProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
				var cHandler = (InvokeEventHandler)handler;
				cHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inParam1">Parameter of type Integer</param>
			/// <param name="inoutParam2">Parameter of type Boolean</param>
			public void Invoke(Dex.FieldReadOnly<short> inParam1, ref Dex.Field<bool> inoutParam2) {
				// The short is input only and goes in read-only. Only the bool at index 1 is read
				// back.
				Dex.Argument[] args = new Dex.Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				WrappedScript.Invoke(args, default(Dex.InvokeOptions));
				// The boxed result must be a bool for this cast to succeed. Anchored fields are
				// skipped.
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (bool)args[1].Value;
				}
			}
			
			/// <summary>Executes the inner code associated with this object.</summary>
			/// <param name="inParam1">Parameter of type Integer</param>
			/// <param name="inoutParam2">Parameter of type Boolean</param>
			public void Invoke(short inParam1, ref bool inoutParam2) {
				// The caller's bool is reassigned after the call, while the short is only read.
				Dex.FieldReadOnly<short> cInParam1 = (Dex.FieldReadOnly<short>)inParam1;
				Dex.Field<bool> cInoutParam2 = (Dex.Field<bool>)inoutParam2;
				Invoke(cInParam1, ref cInoutParam2);
				inoutParam2 = (bool)cInoutParam2;
			}
			/// <summary>Provides data for InvokeBefore() and InvokeAfter() events.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public partial class InvokeEventArgs : Dex.ProcedureEventArgs {
				private short _inParam1;
				private bool _inoutParam2;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
					// The short is converted from argument 0 and the bool from argument 1, the
					// same indexes Invoke uses.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>Returns an object with the default values for all parameters.</summary>
				public virtual short inParam1 { get { return _inParam1; } }
				/// <summary>Returns an object with the default values for all parameters, or sets the input value for subsequent calls to InvokeOriginal().</summary>
				public virtual bool inoutParam2 {
					get { return _inoutParam2; }
					// Only the bool has a setter, so a handler can change the inout value but not
					// the short input.
					set { _inoutParam2 = value; _arguments[1].Value = value; }
				}
			}
			/// <summary>Provides prototype for InvokeBefore() and InvokeAfter() event handlers.</summary>
			[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>A Procedure object.</summary>
		[CompilerGenerated, GeneratedCode("Dexterity Bridge", "12.0.0.11 (Code Generator), 12.0.0.11 (Runtime)")]
		public partial class VerifyDebitBeforeApplyProcedure : Dex.ProcedureBase {
			/// <summary>Provides the only instance of this class.</summary>
			private static VerifyDebitBeforeApplyProcedure instance;
			
			/// <summary>Occurs before the static code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after the static code is executed.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private VerifyDebitBeforeApplyProcedure() {
			}
			
			/// <summary>
			/// As with the other procedures, the name must match the dictionary entry on the
			/// ME_DrillDownCheckBatch form.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyDebitBeforeApply"]; } }
			
			/// <summary>Provides the only instance of this class.</summary>
			/// <returns>Instance of VerifyDebitBeforeApplyProcedure.</returns>
			[CLSCompliant(false)]
			public static VerifyDebitBeforeApplyProcedure _Instance {
				// The instance is created lazily on first access and shared afterwards.
				get {
					if (instance == null) {
						instance = new VerifyDebitBeforeApplyProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
				// Handlers must be this class's InvokeEventHandler, because any other delegate
				// type fails the cast.
				var cHandler = (InvokeEventHandler)handler;
				cHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
