/*
 * Wraps the twenty-argument Open_Check_Password procedure in one lazily created object. The
 * plain-type Invoke overload converts its values to Field and FieldReadOnly objects and hands them
 * to the field overload. That overload packs all twenty into an Argument array, runs the script,
 * and copies back the five in-out values. Handlers attached through the two events receive an
 * InvokeEventArgs that snapshots every argument when it is built. Its setters, which exist only
 * for the five in-out parameters, update both the snapshot and the matching argument slot.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
		/// Represents a collection of all the procedures on the Open_Check_Password procedure window, Script ID 18618.
		/// </summary>
		public class OpenCheckPasswordProcedure : ProcedureBase {
			/// <summary>
			/// Null until _Instance is first read, then reused for every later read.
			/// </summary>
			private static OpenCheckPasswordProcedure instance = null;

			/// <summary>
			/// Registers the handler with AttachType.Before. Removal goes through
			/// RemoveEventHandler with no attach type for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The constructor is private, so no second object can be built outside _Instance.
			/// </summary>
			private OpenCheckPasswordProcedure() {
			}
	
			/// <summary>
			/// Looks the procedure up by name on every read rather than keeping a reference.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["Open_Check_Password"];
				}
			}
	
			/// <summary>
			/// Singleton
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenCheckPasswordProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenCheckPasswordProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// Each call builds a fresh InvokeEventArgs. The values a handler sees are therefore
			/// read from the argument array at the moment of that call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Executes the INVOKE event of the Open_Check_Password procedure window.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> inParam1, ref Field<bool> inoutOptionalParam2, ref Field<bool> inoutOptionalParam3, FieldReadOnly<bool> inOptionalParam4, ref Field<string> inoutOptionalParam5, ref Field<string> inoutOptionalParam6, FieldReadOnly<short> inOptionalParam7, FieldReadOnly<short> inOptionalParam8, FieldReadOnly<short> inOptionalParam9, FieldReadOnly<string> inOptionalParam10, FieldReadOnly<string> inOptionalParam11, FieldReadOnly<string> inOptionalParam12, FieldReadOnly<bool> inOptionalParam13, FieldReadOnly<string> inOptionalParam14, ref Field<bool> inoutOptionalParam15, FieldReadOnly<string> inOptionalParam16, FieldReadOnly<string> inOptionalParam17, MeSignatureSetupTable inoutOptionalParam18, FieldReadOnly<decimal> inOptionalParam19, FieldReadOnly<string> inOptionalParam20) {
				// Slot i holds parameter i+1, the same order the event args constructor reads them
				// in. Moving a parameter means changing its index here, in the copy-back below,
				// and in InvokeEventArgs.
				Argument[] args = new Argument[20];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
				args[2] = root.PrimitiveToArgument(inoutOptionalParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				args[4] = root.PrimitiveToArgument(inoutOptionalParam5);
				args[5] = root.PrimitiveToArgument(inoutOptionalParam6);
				args[6] = root.PrimitiveToArgument(inOptionalParam7);
				args[7] = root.PrimitiveToArgument(inOptionalParam8);
				args[8] = root.PrimitiveToArgument(inOptionalParam9);
				args[9] = root.PrimitiveToArgument(inOptionalParam10);
				args[10] = root.PrimitiveToArgument(inOptionalParam11);
				args[11] = root.PrimitiveToArgument(inOptionalParam12);
				args[12] = root.PrimitiveToArgument(inOptionalParam13);
				args[13] = root.PrimitiveToArgument(inOptionalParam14);
				args[14] = root.PrimitiveToArgument(inoutOptionalParam15);
				args[15] = root.PrimitiveToArgument(inOptionalParam16);
				args[16] = root.PrimitiveToArgument(inOptionalParam17);
				// The table parameter is converted by its own ToArgument instead of
				// root.PrimitiveToArgument. It is not passed by ref, so nothing is written back
				// for it after the call.
				args[17] = inoutOptionalParam18.ToArgument();
				args[18] = root.PrimitiveToArgument(inOptionalParam19);
				args[19] = root.PrimitiveToArgument(inOptionalParam20);
				// After this call, args holds whatever values the procedure left in its slots.
				WrappedScript.Invoke(args);
				// Only the five ref Field parameters are written back, each from slot number minus
				// one (parameter 15 from args[14]). Each is written only when its IsAnchored is
				// false. The cast needs a boxed bool; any other type in the slot throws
				// InvalidCastException.
				if (!inoutOptionalParam15.IsAnchored) {
					inoutOptionalParam15.Value = (bool)args[14].Value;
				}
				if (!inoutOptionalParam6.IsAnchored) {
					inoutOptionalParam6.Value = (string)args[5].Value;
				}
				if (!inoutOptionalParam5.IsAnchored) {
					inoutOptionalParam5.Value = (string)args[4].Value;
				}
				if (!inoutOptionalParam3.IsAnchored) {
					inoutOptionalParam3.Value = (bool)args[2].Value;
				}
				if (!inoutOptionalParam2.IsAnchored) {
					inoutOptionalParam2.Value = (bool)args[1].Value;
				}
			}
		
			/// <summary>
			/// Executes the INVOKE event of the Open_Check_Password procedure window.
			/// </summary>
			public void Invoke(Boolean inParam1, ref Boolean inoutOptionalParam2, ref Boolean inoutOptionalParam3, Boolean inOptionalParam4, ref String inoutOptionalParam5, ref String inoutOptionalParam6, Int16 inOptionalParam7, Int16 inOptionalParam8, Int16 inOptionalParam9, String inOptionalParam10, String inOptionalParam11, String inOptionalParam12, Boolean inOptionalParam13, String inOptionalParam14, ref Boolean inoutOptionalParam15, String inOptionalParam16, String inOptionalParam17, MeSignatureSetupTable inoutOptionalParam18, Decimal inOptionalParam19, String inOptionalParam20) {
				// Each plain value becomes a Field or FieldReadOnly through the implicit
				// conversion this assignment relies on, so the field overload does all the work.
				FieldReadOnly<bool> local__param_inParam1 = inParam1;
				Field<bool> local__param_inoutOptionalParam2 = inoutOptionalParam2;
				Field<bool> local__param_inoutOptionalParam3 = inoutOptionalParam3;
				FieldReadOnly<bool> local__param_inOptionalParam4 = inOptionalParam4;
				Field<string> local__param_inoutOptionalParam5 = inoutOptionalParam5;
				Field<string> local__param_inoutOptionalParam6 = inoutOptionalParam6;
				FieldReadOnly<short> local__param_inOptionalParam7 = inOptionalParam7;
				FieldReadOnly<short> local__param_inOptionalParam8 = inOptionalParam8;
				FieldReadOnly<short> local__param_inOptionalParam9 = inOptionalParam9;
				FieldReadOnly<string> local__param_inOptionalParam10 = inOptionalParam10;
				FieldReadOnly<string> local__param_inOptionalParam11 = inOptionalParam11;
				FieldReadOnly<string> local__param_inOptionalParam12 = inOptionalParam12;
				FieldReadOnly<bool> local__param_inOptionalParam13 = inOptionalParam13;
				FieldReadOnly<string> local__param_inOptionalParam14 = inOptionalParam14;
				Field<bool> local__param_inoutOptionalParam15 = inoutOptionalParam15;
				FieldReadOnly<string> local__param_inOptionalParam16 = inOptionalParam16;
				FieldReadOnly<string> local__param_inOptionalParam17 = inOptionalParam17;
				MeSignatureSetupTable local__param_inoutOptionalParam18 = inoutOptionalParam18;
				FieldReadOnly<decimal> local__param_inOptionalParam19 = inOptionalParam19;
				FieldReadOnly<string> local__param_inOptionalParam20 = inOptionalParam20;
				// The Field locals are passed by ref, so the field overload's write-back lands in
				// them.
				Invoke(local__param_inParam1, ref local__param_inoutOptionalParam2, ref local__param_inoutOptionalParam3, local__param_inOptionalParam4, ref local__param_inoutOptionalParam5, ref local__param_inoutOptionalParam6, local__param_inOptionalParam7, local__param_inOptionalParam8, local__param_inOptionalParam9, local__param_inOptionalParam10, local__param_inOptionalParam11, local__param_inOptionalParam12, local__param_inOptionalParam13, local__param_inOptionalParam14, ref local__param_inoutOptionalParam15, local__param_inOptionalParam16, local__param_inOptionalParam17, local__param_inoutOptionalParam18, local__param_inOptionalParam19, local__param_inOptionalParam20);
				// Converts each in-out Field back to its plain type for the caller. Example: a
				// caller passes false as parameter 2. If the procedure leaves true in args[1] and
				// the local field is not anchored, the field becomes true and so does the caller's
				// variable.
				inoutOptionalParam2 = local__param_inoutOptionalParam2;
				inoutOptionalParam3 = local__param_inoutOptionalParam3;
				inoutOptionalParam5 = local__param_inoutOptionalParam5;
				inoutOptionalParam6 = local__param_inoutOptionalParam6;
				inoutOptionalParam15 = local__param_inoutOptionalParam15;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// These fields cache each argument as read in the constructor. The getters return
				/// the cached values, not the live argument slots.
				/// </summary>
				private bool _inParam1;

				private bool _inoutOptionalParam2;

				private bool _inoutOptionalParam3;

				private bool _inOptionalParam4;

				private string _inoutOptionalParam5;

				private string _inoutOptionalParam6;

				private short _inOptionalParam7;

				private short _inOptionalParam8;

				private short _inOptionalParam9;

				private string _inOptionalParam10;

				private string _inOptionalParam11;

				private string _inOptionalParam12;

				private bool _inOptionalParam13;

				private string _inOptionalParam14;

				private bool _inoutOptionalParam15;

				private string _inOptionalParam16;

				private string _inOptionalParam17;

				/// <summary>
				/// Holds the table object cloned from args[17], not the raw argument value.
				/// </summary>
				private MeSignatureSetupTable _inoutOptionalParam18;

				private decimal _inOptionalParam19;

				private string _inOptionalParam20;

				/// <summary>
				/// Every slot is converted with Convert.ChangeType to its declared type, so a value
				/// of another numeric type is accepted while it fits. An int 12 in args[6] becomes
				/// short 12, but 40000 throws OverflowException. A null slot yields null for the
				/// string parameters but throws InvalidCastException for the bool, short and
				/// decimal ones.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_inoutOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inoutOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_inoutOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inoutOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inOptionalParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_inOptionalParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_inOptionalParam9 = (short)Convert.ChangeType(args[8].Value, typeof(short));
					_inOptionalParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_inOptionalParam11 = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_inOptionalParam12 = (string)Convert.ChangeType(args[11].Value, typeof(string));
					_inOptionalParam13 = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
					_inOptionalParam14 = (string)Convert.ChangeType(args[13].Value, typeof(string));
					_inoutOptionalParam15 = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
					_inOptionalParam16 = (string)Convert.ChangeType(args[15].Value, typeof(string));
					_inOptionalParam17 = (string)Convert.ChangeType(args[16].Value, typeof(string));
					// The slot is cast to TableReferenceValue, so a value of any other type throws
					// InvalidCastException. The reference is then turned into a table object by
					// cloning it through MeSignatureSetupTable._Instance.
					_inoutOptionalParam18 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[17].Value);
					_inOptionalParam19 = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
					_inOptionalParam20 = (string)Convert.ChangeType(args[19].Value, typeof(string));
				}

				/// <summary>
				/// Gets a value for the Label_Me_Char_ parameter.
				/// </summary>
				public virtual bool inParam1 {
					// In-only parameters get a getter only, so this property offers no way to
					// change the value the procedure receives.
					get {
						return _inParam1;
					}
				}

				/// <summary>
				/// Gets or sets a value for the Label_Can_Open parameter.
				/// </summary>
				public virtual bool inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					// Updates the cache and _arguments[1] together. A later get returns the new
					// value, and the argument slot for parameter 2 carries it as well.
					set {
						_inoutOptionalParam2 = value;
						// Index 1 is parameter 2, matching the constructor's read from args[1].
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets a value for the Label_Tries_Left parameter.
				/// </summary>
				public virtual bool inoutOptionalParam3 {
					get {
						return _inoutOptionalParam3;
					}
					set {
						_inoutOptionalParam3 = value;
						// Index 2 is parameter 3, matching the constructor's read from args[2].
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Gets a value for the Label_Text parameter.
				/// </summary>
				public virtual bool inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}

				/// <summary>
				/// Gets or sets a value for the p_Message parameter.
				/// </summary>
				public virtual string inoutOptionalParam5 {
					get {
						return _inoutOptionalParam5;
					}
					set {
						_inoutOptionalParam5 = value;
						// Writes slot 4, which is parameter 5 and the slot the constructor read
						// this string from.
						_arguments[4].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets a value for the p_Message_Title parameter.
				/// </summary>
				public virtual string inoutOptionalParam6 {
					get {
						return _inoutOptionalParam6;
					}
					set {
						_inoutOptionalParam6 = value;
						// Writes slot 5, which is parameter 6; the cached string and the argument
						// stay in step.
						_arguments[5].Value = value;
					}
				}

				/// <summary>
				/// Gets a value for the p_Message_Left parameter.
				/// </summary>
				public virtual short inOptionalParam7 {
					// Returns the short converted from args[6]; setting it is not offered.
					get {
						return _inOptionalParam7;
					}
				}

				/// <summary>
				/// Gets a value for the p_Message_Top parameter.
				/// </summary>
				public virtual short inOptionalParam8 {
					get {
						return _inOptionalParam8;
					}
				}

				/// <summary>
				/// Gets a value for the p_Message_Bottom parameter.
				/// </summary>
				public virtual short inOptionalParam9 {
					get {
						return _inOptionalParam9;
					}
				}

				/// <summary>
				/// Gets a value for the p_Message_Right parameter.
				/// </summary>
				public virtual string inOptionalParam10 {
					get {
						return _inOptionalParam10;
					}
				}

				/// <summary>
				/// Gets a value for the p_Clear_Box_Bkgd_1 parameter.
				/// </summary>
				public virtual string inOptionalParam11 {
					get {
						return _inOptionalParam11;
					}
				}

				/// <summary>
				/// Gets a value for the p_Clear_Box_Bkgd_2 parameter.
				/// </summary>
				public virtual string inOptionalParam12 {
					get {
						return _inOptionalParam12;
					}
				}

				/// <summary>
				/// Gets a value for the p_Set_Dim_No_AdjTopBtm parameter.
				/// </summary>
				public virtual bool inOptionalParam13 {
					get {
						return _inOptionalParam13;
					}
				}

				/// <summary>
				/// Gets a value for the p_Focus_On parameter.
				/// </summary>
				public virtual string inOptionalParam14 {
					get {
						return _inOptionalParam14;
					}
				}

				/// <summary>
				/// Gets or sets a value for the p_Suppress_Message_Title parameter.
				/// </summary>
				public virtual bool inoutOptionalParam15 {
					get {
						return _inoutOptionalParam15;
					}
					set {
						_inoutOptionalParam15 = value;
						// Parameter 15 lives at index 14, so the index must stay one below the
						// parameter number.
						_arguments[14].Value = value;
					}
				}

				/// <summary>
				/// Gets a value for the p_Chg_TopBtmConst parameter.
				/// </summary>
				public virtual string inOptionalParam16 {
					get {
						return _inOptionalParam16;
					}
				}

				/// <summary>
				/// Gets a value for the p_Chg_Size_TopBtmConst parameter.
				/// </summary>
				public virtual string inOptionalParam17 {
					get {
						return _inOptionalParam17;
					}
				}

				/// <summary>
				/// Gets a value for the p_MeSignatureSetup_Record parameter.
				/// </summary>
				public virtual MeSignatureSetupTable inoutOptionalParam18 {
					// There is no setter even though the name says in-out. The object returned is
					// the clone made in the constructor.
					get {
						return _inoutOptionalParam18;
					}
				}

				/// <summary>
				/// Gets a value for the p_Len_Pswd_Text_ parameter.
				/// </summary>
				public virtual decimal inOptionalParam19 {
					// Returns the decimal converted from args[18] when the args were built.
					get {
						return _inOptionalParam19;
					}
				}

				/// <summary>
				/// Gets a value for the p_Set_Stretch_To_Fit parameter.
				/// </summary>
				public virtual string inOptionalParam20 {
					// Returns the last cached string, read from args[19]. That slot is the final
					// one of the twenty.
					get {
						return _inOptionalParam20;
					}
				}
			}
		}
}
