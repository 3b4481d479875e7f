/*
 * Wraps the dictionary procedure Open_Pay_Check_Password, whose twelve parameters mix read-only
 * values, four in-out values and a table reference. Invoke with Field arguments packs all twelve
 * into an argument array, runs the script, then copies the four in-out results back into the
 * caller's fields. The plain-value overload wraps its arguments in fields, calls that overload and
 * unwraps the results. Before and after handlers get InvokeEventArgs, whose in-out properties have
 * setters that also write into the underlying argument, and whose table is a clone of the passed
 * reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	//#####################################################################
	//## Open_Pay_Check_Password procedure.
	//#####################################################################
	public class OpenPayCheckPasswordProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the lazily created shared wrapper; every caller that reaches the procedure through
		/// _Instance uses this object.
		/// </summary>
		private static OpenPayCheckPasswordProcedure instance;
		private OpenPayCheckPasswordProcedure() : base() {}

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["Open_Pay_Check_Password"];
			}
		}

		[global::System.CLSCompliant(false)]
		public static OpenPayCheckPasswordProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new OpenPayCheckPasswordProcedure();
				}
				return instance;
			}
		}

		//##############################################################
		//## Event class for Invoke.
		//##############################################################
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The event arguments keep a typed copy of each parameter, and these fields follow the
			/// procedure's parameter order, slots 0 to 11.
			/// </summary>
			private bool _inParam1;
			private bool _inoutOptionalParam2;
			private bool _inoutOptionalParam3;
			private bool _inOptionalParam4;
			private string _inoutOptionalParam5;
			private string _inoutOptionalParam6;
			private short _inOptionalParam7;
			private string _inOptionalParam8;
			private string _inOptionalParam9;
			private global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable _inoutOptionalParam10;
			private string _inOptionalParam11;
			private decimal _inOptionalParam12;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				this._inParam1 = (bool)global::System.Convert.ChangeType(args[0].Value, typeof(bool));
				this._inoutOptionalParam2 = (bool)global::System.Convert.ChangeType(args[1].Value, typeof(bool));
				this._inoutOptionalParam3 = (bool)global::System.Convert.ChangeType(args[2].Value, typeof(bool));
				this._inOptionalParam4 = (bool)global::System.Convert.ChangeType(args[3].Value, typeof(bool));
				// Strings pass through Convert.ChangeType unchanged, and a null value stays null
				// rather than throwing, unlike the bool, short and decimal slots.
				this._inoutOptionalParam5 = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
				this._inoutOptionalParam6 = (string)global::System.Convert.ChangeType(args[5].Value, typeof(string));
				this._inOptionalParam7 = (short)global::System.Convert.ChangeType(args[6].Value, typeof(short));
				this._inOptionalParam8 = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
				this._inOptionalParam9 = (string)global::System.Convert.ChangeType(args[8].Value, typeof(string));
				// Slot 9 is not converted. It is cast to a table reference and cloned through the
				// table's shared instance, so handlers work with a MeSignatureSetupTable object. A
				// value of any other type in this slot makes the cast throw.
				this._inoutOptionalParam10 = global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[9].Value);
				this._inOptionalParam11 = (string)global::System.Convert.ChangeType(args[10].Value, typeof(string));
				this._inOptionalParam12 = (decimal)global::System.Convert.ChangeType(args[11].Value, typeof(decimal));
			}
			
			public virtual bool inParam1 {
				get { return this._inParam1; }
			}
			
			public virtual bool inoutOptionalParam2 {
				get { return this._inoutOptionalParam2; }
				// Setting an in-out value updates both the cached field and the base's argument at
				// index 1, so the getter and the argument array stay in step. The other in-out
				// setters do the same for their own index.
				set {
					this._inoutOptionalParam2 = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual bool inoutOptionalParam3 {
				get { return this._inoutOptionalParam3; }
				set {
					this._inoutOptionalParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual bool inOptionalParam4 {
				get { return this._inOptionalParam4; }
			}
			
			public virtual string inoutOptionalParam5 {
				get { return this._inoutOptionalParam5; }
				set {
					this._inoutOptionalParam5 = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual string inoutOptionalParam6 {
				get { return this._inoutOptionalParam6; }
				set {
					this._inoutOptionalParam6 = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual short inOptionalParam7 {
				get { return this._inOptionalParam7; }
			}
			
			public virtual string inOptionalParam8 {
				get { return this._inOptionalParam8; }
			}
			
			public virtual string inOptionalParam9 {
				get { return this._inOptionalParam9; }
			}
			
			/// <summary>
			/// This property has no setter, so a handler can use the cloned table object but cannot
			/// replace it with another.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutOptionalParam10 {
				get { return this._inoutOptionalParam10; }
			}
			
			public virtual string inOptionalParam11 {
				get { return this._inOptionalParam11; }
			}
			
			public virtual decimal inOptionalParam12 {
				get { return this._inOptionalParam12; }
			}
		};

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler((global::System.Delegate)value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler((global::System.Delegate)value); }
		}
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		//##############################################################
		//## Public method Invoke
		//##############################################################
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam2, ref global::Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam4, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam5, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam6, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam7, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam8, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam9, global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutOptionalParam10, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam11, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam12)
		{
			// Slots 0 to 11 follow the procedure's parameter order; an in-out field is sent with
			// its current value, just like the read-only ones.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[12];
			args[0] = root.PrimitiveToArgument<bool>(inParam1);
			args[1] = root.PrimitiveToArgument<bool>(inoutOptionalParam2);
			args[2] = root.PrimitiveToArgument<bool>(inoutOptionalParam3);
			args[3] = root.PrimitiveToArgument<bool>(inOptionalParam4);
			args[4] = root.PrimitiveToArgument<string>(inoutOptionalParam5);
			args[5] = root.PrimitiveToArgument<string>(inoutOptionalParam6);
			args[6] = root.PrimitiveToArgument<short>(inOptionalParam7);
			args[7] = root.PrimitiveToArgument<string>(inOptionalParam8);
			args[8] = root.PrimitiveToArgument<string>(inOptionalParam9);
			// The table reference goes through the table's own ToArgument rather than
			// PrimitiveToArgument, and nothing is read back into it after the script returns.
			args[9] = inoutOptionalParam10.ToArgument();
			args[10] = root.PrimitiveToArgument<string>(inOptionalParam11);
			args[11] = root.PrimitiveToArgument<decimal>(inOptionalParam12);
			// The lines below read the argument slots again after the script has run, which is how
			// in-out results reach the caller.
			WrappedScript.Invoke(args);
			// Fields that report IsAnchored are left untouched. For the rest, the slot value is
			// cast straight to string or bool, so a slot holding another type makes the cast
			// throw. The order, 6 then 5, 3, 2, has no effect because each write touches a
			// different field.
			if (!inoutOptionalParam6.IsAnchored) { inoutOptionalParam6.Value = (string)args[5].Value; }
			if (!inoutOptionalParam5.IsAnchored) { inoutOptionalParam5.Value = (string)args[4].Value; }
			if (!inoutOptionalParam3.IsAnchored) { inoutOptionalParam3.Value = (bool)args[2].Value; }
			if (!inoutOptionalParam2.IsAnchored) { inoutOptionalParam2.Value = (bool)args[1].Value; }
		}
		/// <summary>
		/// This overload takes plain values. Each argument is wrapped in a field or read-only field
		/// through implicit conversion, the field overload runs, and the four in-out results are
		/// unwrapped into the ref parameters. For example, if inoutOptionalParam2 is passed as
		/// false, the script sets that slot to true and the field is not anchored, the parameter is
		/// true after the call.
		/// </summary>
		public void Invoke(bool inParam1, ref bool inoutOptionalParam2, ref bool inoutOptionalParam3, bool inOptionalParam4, ref string inoutOptionalParam5, ref string inoutOptionalParam6, short inOptionalParam7, string inOptionalParam8, string inOptionalParam9, global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable inoutOptionalParam10, string inOptionalParam11, decimal inOptionalParam12)
		{
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1_9VF = inParam1;
			global::Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam2_3Kb = inoutOptionalParam2;
			global::Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam3_1Ol = inoutOptionalParam3;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam4_tS = inOptionalParam4;
			global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam5_JD = inoutOptionalParam5;
			global::Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam6_iL = inoutOptionalParam6;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam7_2a = inOptionalParam7;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam8_c7 = inOptionalParam8;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam9_Zl = inOptionalParam9;
			// The table is passed on as it is; it has no ref parameter, so no copy-back step
			// follows for it.
			MeSignatureSetupTable inoutOptionalParam10_UE = inoutOptionalParam10;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam11_bJ = inOptionalParam11;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam12_Py = inOptionalParam12;
			this.Invoke(inParam1_9VF, ref inoutOptionalParam2_3Kb, ref inoutOptionalParam3_1Ol, inOptionalParam4_tS, ref inoutOptionalParam5_JD, ref inoutOptionalParam6_iL, inOptionalParam7_2a, inOptionalParam8_c7, inOptionalParam9_Zl, inoutOptionalParam10_UE, inOptionalParam11_bJ, inOptionalParam12_Py);
			// Copy-back happens only for the four in-out parameters, and only after the inner call
			// returns. If the script throws, the ref parameters keep the caller's original values.
			inoutOptionalParam2 = (bool)inoutOptionalParam2_3Kb;
			inoutOptionalParam3 = (bool)inoutOptionalParam3_1Ol;
			inoutOptionalParam5 = (string)inoutOptionalParam5_JD;
			inoutOptionalParam6 = (string)inoutOptionalParam6_iL;
		}
		
	}
}
