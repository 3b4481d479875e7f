namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
		public partial class CreateBatchProcedure : ProcedureBase {
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// This cast throws InvalidCastException unless the registered handler is this
				// nested InvokeEventHandler type.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "CreateBatch".
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<String> inOptionalParam4, FieldReadOnly<String> inOptionalParam5) {
				// The array length must equal the procedure's full parameter count, including the
				// optional ones. Each index must match the parameter position in the procedure,
				// and InvokeEventArgs reads the same indices back.
				Argument[] tempArgs = new Argument[5];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<Int16>(inParam3);
				// Optional parameters still take a slot and are always passed, because this
				// overload has no way to omit them.
				tempArgs[3] = root.PrimitiveToArgument<String>(inOptionalParam4);
				tempArgs[4] = root.PrimitiveToArgument<String>(inOptionalParam5);
				// The call runs with InvokeOptions.None.
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private String _inParam2;
				
				private Int16 _inParam3;
				
				private String _inOptionalParam4;
				
				private String _inOptionalParam5;
				
				/// <summary>
				/// The constructor copies every slot into typed fields once. Later changes to the
				/// argument array are not reflected in the getters, except for values assigned
				/// through a setter.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns a null value into a null String. For the Int16
					// slot, a null value throws InvalidCastException, and a number outside
					// -32768..32767 throws OverflowException.
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					// This is the Int16 conversion. It throws on null and on values outside the
					// Int16 range, for example 40000.
					_inParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
					_inOptionalParam4 = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
					_inOptionalParam5 = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual String inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam3".
				/// </summary>
				public virtual Int16 inParam3 {
					get {
						return _inParam3;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inOptionalParam4".
				/// </summary>
				public virtual String inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inOptionalParam5".
				/// </summary>
				public virtual String inOptionalParam5 {
					get {
						return _inOptionalParam5;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// CreateBatchProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		public class GetThresholdHeaderAndDetailRecordProcedure : ProcedureBase {
			
			private static GetThresholdHeaderAndDetailRecordProcedure instance;
			
			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here run before the wrapped procedure.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal does not take an attach type, so the same handler is removed regardless
				// of which event added it.
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers attached here run after the wrapped procedure.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// This is private so instances come only from _Instance.
			/// </summary>
			private GetThresholdHeaderAndDetailRecordProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// The procedure is looked up by form name and procedure name on every access.
					// Both strings must match the dictionary exactly, and the dictionary name can
					// differ from the class name.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["GetThresholdHeaderAndDetailRecord"];
				}
			}
			
			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static GetThresholdHeaderAndDetailRecordProcedure _Instance {
				get {
					// The instance is created on first access and reused afterward. The private
					// constructor makes this getter the only way to obtain one.
					if ((instance == null)) {
						instance = new GetThresholdHeaderAndDetailRecordProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// This cast holds for handlers added through the two events below, because their
				// add accessors accept only InvokeEventHandler.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "GetThresholdHeaderAndDetailRecord".
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<Decimal> inParam4, ref Field<Int16> inoutParam5, MeThresholdHdrTable inoutParam6, MeThresholdDtlTable inoutParam7) {
				// Seven slots, one for each procedure parameter. Index 4 is read back after the
				// call, so reordering these slots means changing the copy-back and the event-args
				// constructor too.
				Argument[] tempArgs = new Argument[7];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<String>(inParam3);
				tempArgs[3] = root.PrimitiveToArgument<Decimal>(inParam4);
				tempArgs[4] = root.PrimitiveToArgument<Int16>(inoutParam5);
				// Tables are passed as their own argument form instead of a primitive conversion.
				tempArgs[5] = inoutParam6.ToArgument();
				tempArgs[6] = inoutParam7.ToArgument();
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// The procedure's output for the fifth argument is copied back only when the field
				// is not anchored. An anchored field is not written here, so its value after the
				// call does not come from the argument array.
				if ((inoutParam5.IsAnchored != true)) {
					// The cast to Int16 assumes the procedure leaves a value of that type in slot
					// 4. Any other boxed type would throw InvalidCastException at this point.
					inoutParam5.Value = ((Int16)(tempArgs[4].Value));
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "GetThresholdHeaderAndDetailRecord".
			/// </summary>
			public void Invoke(String inParam1, String inParam2, String inParam3, Decimal inParam4, ref Int16 inoutParam5, MeThresholdHdrTable inoutParam6, MeThresholdDtlTable inoutParam7) {
				// Each plain value is converted to a read-only field wrapper so this overload can
				// delegate to the field-based one.
				FieldReadOnly<String> tempinParam1 = ((FieldReadOnly<String>)(inParam1));
				FieldReadOnly<String> tempinParam2 = ((FieldReadOnly<String>)(inParam2));
				FieldReadOnly<String> tempinParam3 = ((FieldReadOnly<String>)(inParam3));
				FieldReadOnly<Decimal> tempinParam4 = ((FieldReadOnly<Decimal>)(inParam4));
				// The plain Int16 is wrapped in a new Field so the field-based overload can be
				// reused. The result is read back from this wrapper after the call.
				Field<Int16> tempinoutParam5 = ((Field<Int16>)(inoutParam5));
				MeThresholdHdrTable tempinoutParam6 = inoutParam6;
				MeThresholdDtlTable tempinoutParam7 = inoutParam7;
				this.Invoke(tempinParam1, tempinParam2, tempinParam3, tempinParam4, ref tempinoutParam5, tempinoutParam6, tempinoutParam7);
				// This copy is what carries the procedure's output back to the caller's ref
				// variable. The procedure wrote into the temporary field, not into inoutParam5, so
				// without this line the caller would see its old value.
				inoutParam5 = ((Int16)(tempinoutParam5));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private String _inParam2;
				
				private String _inParam3;
				
				private Decimal _inParam4;
				
				private Int16 _inoutParam5;
				
				private MeThresholdHdrTable _inoutParam6;
				
				private MeThresholdDtlTable _inoutParam7;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The string slots convert null values to null strings, so handlers may see
					// null here.
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_inParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
					// Convert.ChangeType to Decimal throws InvalidCastException if the value is
					// null.
					_inParam4 = ((Decimal)(Convert.ChangeType(args[3].Value, typeof(Decimal))));
					// The Int16 conversion here throws on a null value or one outside the Int16
					// range.
					_inoutParam5 = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
					// Table arguments arrive as TableReferenceValue and are wrapped through Clone
					// on the table's singleton. Each event-args object gets its own table object
					// rather than the singleton itself.
					_inoutParam6 = MeThresholdHdrTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
					_inoutParam7 = MeThresholdDtlTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual String inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam3".
				/// </summary>
				public virtual String inParam3 {
					get {
						return _inParam3;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam4".
				/// </summary>
				public virtual Decimal inParam4 {
					get {
						return _inParam4;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inoutParam5".
				/// </summary>
				public virtual Int16 inoutParam5 {
					get {
						return this._inoutParam5;
					}
					// Only inoutParam5 has a setter. The other values on this object are read-only
					// snapshots taken in the constructor.
					set {
						this._inoutParam5 = value;
						// Setting this also writes argument slot 4, the same slot Invoke uses for
						// inoutParam5. A handler's change therefore reaches the shared argument
						// and not only this object's copy.
						this._arguments[4].Value = value;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inoutParam6".
				/// </summary>
				public virtual MeThresholdHdrTable inoutParam6 {
					get {
						return _inoutParam6;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inoutParam7".
				/// </summary>
				public virtual MeThresholdDtlTable inoutParam7 {
					get {
						return _inoutParam7;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// GetThresholdHeaderAndDetailRecordProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		public class LinkPaymentsWithTasksProcedure : ProcedureBase {
			
			private static LinkPaymentsWithTasksProcedure instance;
			
			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private LinkPaymentsWithTasksProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// The dictionary name uses underscores, unlike the class name. This string
					// must keep the dictionary's spelling.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["Link_Payments_With_Tasks"];
				}
			}
			
			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static LinkPaymentsWithTasksProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new LinkPaymentsWithTasksProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "Link_Payments_With_Tasks".
			/// </summary>
			public void Invoke(MeThresholdTransactionsTempTable inoutParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inOptionalParam4) {
				// Slot 0 holds the table and slots 1 to 3 hold the strings. This order must match
				// both the procedure and the InvokeEventArgs constructor.
				Argument[] tempArgs = new Argument[4];
				tempArgs[0] = inoutParam1.ToArgument();
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<String>(inParam3);
				tempArgs[3] = root.PrimitiveToArgument<String>(inOptionalParam4);
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MeThresholdTransactionsTempTable _inoutParam1;
				
				private String _inParam2;
				
				private String _inParam3;
				
				private String _inOptionalParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The table in slot 0 is wrapped through Clone on the temp table's singleton,
					// so handlers do not receive the singleton instance.
					_inoutParam1 = MeThresholdTransactionsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_inParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
					_inOptionalParam4 = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inoutParam1".
				/// </summary>
				public virtual MeThresholdTransactionsTempTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual String inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam3".
				/// </summary>
				public virtual String inParam3 {
					get {
						return _inParam3;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inOptionalParam4".
				/// </summary>
				public virtual String inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// LinkPaymentsWithTasksProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		public class MoveTransactionToNewBatchProcedure : ProcedureBase {
			
			private static MoveTransactionToNewBatchProcedure instance;
			
			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private MoveTransactionToNewBatchProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["MoveTransactionToNewBatch"];
				}
			}
			
			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static MoveTransactionToNewBatchProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MoveTransactionToNewBatchProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "MoveTransactionToNewBatch".
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4) {
				Argument[] tempArgs = new Argument[4];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<String>(inParam3);
				tempArgs[3] = root.PrimitiveToArgument<String>(inParam4);
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private String _inParam2;
				
				private String _inParam3;
				
				private String _inParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_inParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
					_inParam4 = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual String inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam3".
				/// </summary>
				public virtual String inParam3 {
					get {
						return _inParam3;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam4".
				/// </summary>
				public virtual String inParam4 {
					get {
						return _inParam4;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// MoveTransactionToNewBatchProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		public class DisplaySplitBatchesInfoboxProcedure : ProcedureBase {
			
			private static DisplaySplitBatchesInfoboxProcedure instance;
			
			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private DisplaySplitBatchesInfoboxProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["DisplaySplitBatchesInfobox"];
				}
			}
			
			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static DisplaySplitBatchesInfoboxProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new DisplaySplitBatchesInfoboxProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "DisplaySplitBatchesInfobox".
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldArrayReadOnly<String> inParam2, FieldArrayReadOnly<String> inParam3) {
				Argument[] tempArgs = new Argument[3];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				// The array must hold exactly 3 elements. Any other length throws
				// ArgumentException before the procedure runs, and slot 0 already filled is simply
				// discarded.
				if ((inParam2.Length != 3)) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "3"), "inParam2");
				}
				// Conversion happens only after the length check has passed.
				tempArgs[1] = root.ArrayOfPrimitivesToArgument<String>(inParam2);
				// The same fixed length of 3 is enforced for the second array, again before the
				// procedure is invoked.
				if ((inParam3.Length != 3)) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "3"), "inParam3");
				}
				tempArgs[2] = root.ArrayOfPrimitivesToArgument<String>(inParam3);
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private ReadOnlyCollection<String> _inParam2;
				
				private ReadOnlyCollection<String> _inParam3;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// The scalar slot is converted the same way as in the other procedures, so a
					// null value becomes a null string.
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					// Array arguments are exposed as read-only collections, so handlers can read
					// the elements but cannot replace them through this object.
					_inParam2 = new SanScriptArray<String>(((Argument[])(args[1].Value))).AsReadOnly();
					_inParam3 = new SanScriptArray<String>(((Argument[])(args[2].Value))).AsReadOnly();
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual ReadOnlyCollection<String> inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam3".
				/// </summary>
				public virtual ReadOnlyCollection<String> inParam3 {
					get {
						return _inParam3;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// DisplaySplitBatchesInfoboxProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		public class NotificationsRemoveRemindersProcedure : ProcedureBase {
			
			private static NotificationsRemoveRemindersProcedure instance;
			
			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private NotificationsRemoveRemindersProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// As elsewhere, the dictionary name, with its underscore, differs from the
					// class name and must be kept as written.
					return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_RemoveReminders"];
				}
			}
			
			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static NotificationsRemoveRemindersProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new NotificationsRemoveRemindersProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure "Notifications_RemoveReminders".
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inOptionalParam3) {
				Argument[] tempArgs = new Argument[3];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<String>(inOptionalParam3);
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private String _inParam2;
				
				private String _inOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_inOptionalParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam2".
				/// </summary>
				public virtual String inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inOptionalParam3".
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}
			}
			
			/// <summary>
			/// A delegate for handling the Invoke event, which occurs when Invoke is called.
			///
			/// This delegate receives the argument passed to Invoke and is not strongly tied
			/// to any given procedure.
			/// 
			/// to access the procedure parameters, please use the
			/// NotificationsRemoveRemindersProcedure.InvokeEventArgs class
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}

		public partial class GetBatchRequestorNotificationsProcedure : ProcedureBase {

			private static GetBatchRequestorNotificationsProcedure instance;

			/// <summary>
			/// occurs when Invoke is called, after the procedure arguments have been processed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// occurs after Invoke has been called
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetBatchRequestorNotificationsProcedure() 
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Procedures["GetBatchRequestorNotifications"];
				}
			}

			/// <summary>Represents the singleton instance of the procedure</summary>
			[CLSCompliant(false)]
			public static GetBatchRequestorNotificationsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetBatchRequestorNotificationsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the wrapped procedure "GetBatchRequestorNotifications".
			/// </summary>
			public void Invoke(
					FieldReadOnly<String> inParam1, 
					FieldReadOnly<String> inParam2, 
					FieldReadOnly<Int16> inParam3, 
					MeThresholdNotificationTempTable inoutParam4)
			{
				// Four slots. The table goes last at index 3, matching the index InvokeEventArgs
				// reads it from.
				Argument[] tempArgs = new Argument[4];
				tempArgs[0] = root.PrimitiveToArgument<String>(inParam1);
				tempArgs[1] = root.PrimitiveToArgument<String>(inParam2);
				tempArgs[2] = root.PrimitiveToArgument<Int16>(inParam3);
				tempArgs[3] = inoutParam4.ToArgument();
				WrappedScript.Invoke(tempArgs, InvokeOptions.None);
			}

			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private String _inParam1;
				private String _inParam2;
				private Int16 _inParam3;
				private MeThresholdNotificationTempTable _inoutParam4;
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					_inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					_inParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
					// The notification temp table in slot 3 is wrapped through Clone in the same
					// way as the other table arguments.
					_inoutParam4 = MeThresholdNotificationTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// Represents the value the user passed to the procedure parameter "inParam1".
				/// </summary>
				public virtual String inParam1 {
					get {
						return _inParam1;
					}
				}
			}
		}
	}
}
