/*
 * Lets .NET code call the Dexterity procedure "ME_PM_Mass_Voucher_Save_Button" from its dictionary
 * and attach handlers that run before or after it. The overload taking plain values wraps each
 * value in a field and forwards to the field overload. The field overload packs all 44 values into
 * one positional argument array, runs the script, and copies the four in/out slots back into their
 * fields. Handlers added through the two events receive an InvokeEventArgs built from that
 * argument array, and setting one of its four in/out properties also updates the matching array
 * slot. All callers share one wrapper object reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {

	using System;
	using Dex = Microsoft.Dexterity.Bridge;
	


	/// <summary>
	/// Procedure wrapper deriving from ProcedureBase. Its only constructor is private, so instances
	/// come from _Instance alone.
	/// </summary>
	public class MePmMassVoucherSaveButtonProcedure : Dex.ProcedureBase {

		/// <summary>
		/// Signature shared by both events. The sender is this wrapper, and the arguments are a
		/// snapshot of the 44 procedure parameters.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Lazily created shared wrapper, set on the first read of _Instance and returned unchanged
		/// on every later read.
		/// </summary>
		private static MePmMassVoucherSaveButtonProcedure instance;

		/// <summary>
		/// Attaches the handler with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call as the After event and passes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Same as InvokeBeforeOriginal except that handlers are attached with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Private so that callers cannot create a second wrapper and must go through _Instance.
		/// </summary>
		private MePmMassVoucherSaveButtonProcedure() {}

		/// <summary>
		/// Looks the script up by name in root's dictionary on every read rather than caching it.
		/// Invoke reads this once per call.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Save_Button"]; }
		}

		/// <summary>
		/// Returns the shared wrapper, creating it on first access. Both Invoke overloads and both
		/// events are instance members, so this property is the entry point for all of them.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MePmMassVoucherSaveButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MePmMassVoucherSaveButtonProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Casts the stored delegate back to InvokeEventHandler, which works only for delegates of
		/// that type, as the two events register. It then calls the handler with this wrapper as
		/// sender and a new InvokeEventArgs copied from args. Each handler call therefore gets its
		/// own argument snapshot.
		/// </summary>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
			InvokeEventHandler event1 = (InvokeEventHandler) handler;
			event1(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Core call path: parameters 1–30, 33–42 are inputs, while 31, 32, 43 and 44 are in/out.
		/// The two "Optional" parameters carry no defaults in this signature, so callers must
		/// always pass them.
		/// </summary>
		public void Invoke(
			
			Dex.FieldReadOnly<string> inParam1,	
			Dex.FieldReadOnly<string> inParam2,	
			Dex.FieldReadOnly<string> inParam3,	
			Dex.FieldReadOnly<string> inParam4,	
			Dex.FieldReadOnly<string> inParam5,	
			Dex.FieldReadOnly<string> inParam6,	
			Dex.FieldReadOnly<string> inParam7,	
			Dex.FieldReadOnly<string> inParam8,	
			Dex.FieldReadOnly<string> inParam9,	
			Dex.FieldReadOnly<string> inParam10,	
			Dex.FieldReadOnly<string> inParam11,	
			Dex.FieldReadOnly<string> inParam12,	
			Dex.FieldReadOnly<string> inParam13,	
			Dex.FieldReadOnly<string> inParam14,	
			Dex.FieldReadOnly<string> inParam15,	
			Dex.FieldReadOnly<string> inParam16,	
			Dex.FieldReadOnly<bool> inParam17,	
			Dex.FieldReadOnly<bool> inParam18,	
			Dex.FieldReadOnly<bool> inParam19,	
			Dex.FieldReadOnly<short> inParam20,	
			Dex.FieldReadOnly<short> inParam21,	
			Dex.FieldReadOnly<DateTime> inParam22,	
			Dex.FieldReadOnly<DateTime> inParam23,	
			Dex.FieldReadOnly<bool> inParam24,	
			Dex.FieldReadOnly<short> inParam25,	
			Dex.FieldReadOnly<short> inParam26,	
			Dex.FieldReadOnly<bool> inParam27,	
			Dex.FieldReadOnly<short> inParam28,	
			Dex.FieldReadOnly<short> inParam29,	
			Dex.FieldReadOnly<short> inParam30,	

			ref Dex.Field<decimal> inoutParam31,	 
			ref Dex.Field<decimal> inoutParam32,	 

			Dex.FieldReadOnly<short> inParam33,	
			Dex.FieldReadOnly<string> inParam34,	
			Dex.FieldReadOnly<string> inParam35,	
			Dex.FieldReadOnly<string> inParam36,	
			Dex.FieldReadOnly<DateTime> inParam37,	
			Dex.FieldReadOnly<bool> inParam38,	
			Dex.FieldReadOnly<bool> inParam39,	
			Dex.FieldReadOnly<bool> inParam40,	
			Dex.FieldReadOnly<bool> inOptionalParam41,	
			Dex.FieldReadOnly<int> inOptionalParam42,	

			ref Dex.Field<bool> inoutParam43,	 
			ref Dex.Field<bool> inoutParam44	 

		) {

			// One slot per procedure parameter in declaration order, so the slot index is the
			// parameter number minus one. For example, inParam20 goes to arg[19] and inoutParam44
			// to arg[43].
			Dex.Argument[] arg = new Dex.Argument[44];
			
			// Each field is converted to an argument by root.PrimitiveToArgument with the field's
			// own element type. The type argument must match the parameter's type, or the slot
			// would not line up with what the script expects.
			arg[0] = root.PrimitiveToArgument<string>(inParam1);
			arg[1] = root.PrimitiveToArgument<string>(inParam2);
			arg[2] = root.PrimitiveToArgument<string>(inParam3);
			arg[3] = root.PrimitiveToArgument<string>(inParam4);
			arg[4] = root.PrimitiveToArgument<string>(inParam5);
			arg[5] = root.PrimitiveToArgument<string>(inParam6);
			arg[6] = root.PrimitiveToArgument<string>(inParam7);
			arg[7] = root.PrimitiveToArgument<string>(inParam8);
			arg[8] = root.PrimitiveToArgument<string>(inParam9);
			arg[9] = root.PrimitiveToArgument<string>(inParam10);
			arg[10] = root.PrimitiveToArgument<string>(inParam11);
			arg[11] = root.PrimitiveToArgument<string>(inParam12);
			arg[12] = root.PrimitiveToArgument<string>(inParam13);
			arg[13] = root.PrimitiveToArgument<string>(inParam14);
			arg[14] = root.PrimitiveToArgument<string>(inParam15);
			arg[15] = root.PrimitiveToArgument<string>(inParam16);
			arg[16] = root.PrimitiveToArgument<bool>(inParam17);
			arg[17] = root.PrimitiveToArgument<bool>(inParam18);
			arg[18] = root.PrimitiveToArgument<bool>(inParam19);
			arg[19] = root.PrimitiveToArgument<short>(inParam20);
			arg[20] = root.PrimitiveToArgument<short>(inParam21);
			arg[21] = root.PrimitiveToArgument<DateTime>(inParam22);
			arg[22] = root.PrimitiveToArgument<DateTime>(inParam23);
			arg[23] = root.PrimitiveToArgument<bool>(inParam24);
			arg[24] = root.PrimitiveToArgument<short>(inParam25);
			arg[25] = root.PrimitiveToArgument<short>(inParam26);
			arg[26] = root.PrimitiveToArgument<bool>(inParam27);
			arg[27] = root.PrimitiveToArgument<short>(inParam28);
			arg[28] = root.PrimitiveToArgument<short>(inParam29);
			arg[29] = root.PrimitiveToArgument<short>(inParam30);
			// The in/out fields are packed like the inputs, so the script starts from their
			// current values. The same slots are read back after the call.
			arg[30] = root.PrimitiveToArgument<decimal>(inoutParam31);
			arg[31] = root.PrimitiveToArgument<decimal>(inoutParam32);
			arg[32] = root.PrimitiveToArgument<short>(inParam33);
			arg[33] = root.PrimitiveToArgument<string>(inParam34);
			arg[34] = root.PrimitiveToArgument<string>(inParam35);
			arg[35] = root.PrimitiveToArgument<string>(inParam36);
			arg[36] = root.PrimitiveToArgument<DateTime>(inParam37);
			arg[37] = root.PrimitiveToArgument<bool>(inParam38);
			arg[38] = root.PrimitiveToArgument<bool>(inParam39);
			arg[39] = root.PrimitiveToArgument<bool>(inParam40);
			// The two optional parameters are packed as ordinary arguments in slots 40 and 41,
			// with no special handling.
			arg[40] = root.PrimitiveToArgument<bool>(inOptionalParam41);
			arg[41] = root.PrimitiveToArgument<int>(inOptionalParam42);
			arg[42] = root.PrimitiveToArgument<bool>(inoutParam43);
			arg[43] = root.PrimitiveToArgument<bool>(inoutParam44);

			// Runs the wrapped script synchronously with the packed array. The copy-back below
			// reads the slots afterwards, so it must follow this call.
			this.WrappedScript.Invoke(arg);
			// Copy-back for slot 43. The field is viewed as FieldReadOnly to test IsAnchored and
			// as FieldReadWrite to assign the value. Anchored fields are skipped and keep whatever
			// value they have.
			if (!((Dex.FieldReadOnly<bool>) inoutParam44).IsAnchored) {
				((Dex.FieldReadWrite<bool>) inoutParam44).Value = (bool) arg[43].Value;
			}
			// Same copy-back rule for inoutParam43 from slot 42. Each block touches only its own
			// field and slot, so the reverse order of these blocks does not change the result.
			if (!((Dex.FieldReadOnly<bool>) inoutParam43).IsAnchored) {
				((Dex.FieldReadWrite<bool>) inoutParam43).Value = (bool) arg[42].Value;
			}
			// Unboxes slot 31 with a direct (decimal) cast. That cast succeeds only if the script
			// left a boxed decimal in the slot.
			if (!((Dex.FieldReadOnly<decimal>) inoutParam32).IsAnchored) {
				((Dex.FieldReadWrite<decimal>) inoutParam32).Value = (decimal) arg[31].Value;
			}
			// Last copy-back, inoutParam31 from slot 30, under the same anchoring check.
			if (!((Dex.FieldReadOnly<decimal>) inoutParam31).IsAnchored) {
				((Dex.FieldReadWrite<decimal>) inoutParam31).Value = (decimal) arg[30].Value;
			}
	
		}

		/// <summary>
		/// Convenience overload for plain values. It has the same parameter order and in/out
		/// positions as the field overload and forwards to it.
		/// </summary>
		public void Invoke(
			
			string inParam1,	
			string inParam2,	
			string inParam3,	
			string inParam4,	
			string inParam5,	
			string inParam6,	
			string inParam7,	
			string inParam8,	
			string inParam9,	
			string inParam10,	
			string inParam11,	
			string inParam12,	
			string inParam13,	
			string inParam14,	
			string inParam15,	
			string inParam16,	
			bool inParam17,	
			bool inParam18,	
			bool inParam19,	
			short inParam20,	
			short inParam21,	
			DateTime inParam22,	
			DateTime inParam23,	
			bool inParam24,	
			short inParam25,	
			short inParam26,	
			bool inParam27,	
			short inParam28,	
			short inParam29,	
			short inParam30,	

			ref decimal inoutParam31,	 
			ref decimal inoutParam32,	 

			short inParam33,	
			string inParam34,	
			string inParam35,	
			string inParam36,	
			DateTime inParam37,	
			bool inParam38,	
			bool inParam39,	
			bool inParam40,	
			bool inOptionalParam41,	
			int inOptionalParam42,	

			ref bool inoutParam43,	 
			ref bool inoutParam44	 

		) {
			// Each plain value becomes a field through the implicit conversion needed for these
			// assignments to compile. The fields are temporary locals that exist only for this
			// call.
			Dex.FieldReadOnly<string> __inParam1 = inParam1;
			Dex.FieldReadOnly<string> __inParam2 = inParam2;
			Dex.FieldReadOnly<string> __inParam3 = inParam3;
			Dex.FieldReadOnly<string> __inParam4 = inParam4;
			Dex.FieldReadOnly<string> __inParam5 = inParam5;
			Dex.FieldReadOnly<string> __inParam6 = inParam6;
			Dex.FieldReadOnly<string> __inParam7 = inParam7;
			Dex.FieldReadOnly<string> __inParam8 = inParam8;
			Dex.FieldReadOnly<string> __inParam9 = inParam9;
			Dex.FieldReadOnly<string> __inParam10 = inParam10;
			Dex.FieldReadOnly<string> __inParam11 = inParam11;
			Dex.FieldReadOnly<string> __inParam12 = inParam12;
			Dex.FieldReadOnly<string> __inParam13 = inParam13;
			Dex.FieldReadOnly<string> __inParam14 = inParam14;
			Dex.FieldReadOnly<string> __inParam15 = inParam15;
			Dex.FieldReadOnly<string> __inParam16 = inParam16;
			Dex.FieldReadOnly<bool> __inParam17 = inParam17;
			Dex.FieldReadOnly<bool> __inParam18 = inParam18;
			Dex.FieldReadOnly<bool> __inParam19 = inParam19;
			Dex.FieldReadOnly<short> __inParam20 = inParam20;
			Dex.FieldReadOnly<short> __inParam21 = inParam21;
			Dex.FieldReadOnly<DateTime> __inParam22 = inParam22;
			Dex.FieldReadOnly<DateTime> __inParam23 = inParam23;
			Dex.FieldReadOnly<bool> __inParam24 = inParam24;
			Dex.FieldReadOnly<short> __inParam25 = inParam25;
			Dex.FieldReadOnly<short> __inParam26 = inParam26;
			Dex.FieldReadOnly<bool> __inParam27 = inParam27;
			Dex.FieldReadOnly<short> __inParam28 = inParam28;
			Dex.FieldReadOnly<short> __inParam29 = inParam29;
			Dex.FieldReadOnly<short> __inParam30 = inParam30;
			// In/out values are wrapped as Dex.Field so that the field overload can take them by
			// ref and write results into them.
			Dex.Field<decimal> __inoutParam31 = inoutParam31;
			Dex.Field<decimal> __inoutParam32 = inoutParam32;
			Dex.FieldReadOnly<short> __inParam33 = inParam33;
			Dex.FieldReadOnly<string> __inParam34 = inParam34;
			Dex.FieldReadOnly<string> __inParam35 = inParam35;
			Dex.FieldReadOnly<string> __inParam36 = inParam36;
			Dex.FieldReadOnly<DateTime> __inParam37 = inParam37;
			Dex.FieldReadOnly<bool> __inParam38 = inParam38;
			Dex.FieldReadOnly<bool> __inParam39 = inParam39;
			Dex.FieldReadOnly<bool> __inParam40 = inParam40;
			Dex.FieldReadOnly<bool> __inOptionalParam41 = inOptionalParam41;
			Dex.FieldReadOnly<int> __inOptionalParam42 = inOptionalParam42;
			Dex.Field<bool> __inoutParam43 = inoutParam43;
			Dex.Field<bool> __inoutParam44 = inoutParam44;

			// Forwards to the field overload, which runs the script and updates the four ref
			// locals when they are not anchored.
			Invoke(
				__inParam1, __inParam2, __inParam3, __inParam4, __inParam5, __inParam6, __inParam7, __inParam8, __inParam9, __inParam10, __inParam11, __inParam12, __inParam13, __inParam14, __inParam15, __inParam16, __inParam17, __inParam18, __inParam19, __inParam20, __inParam21, __inParam22, __inParam23, __inParam24, __inParam25, __inParam26, __inParam27, __inParam28, __inParam29, __inParam30, ref __inoutParam31, ref __inoutParam32, __inParam33, __inParam34, __inParam35, __inParam36, __inParam37, __inParam38, __inParam39, __inParam40, __inOptionalParam41, __inOptionalParam42, ref __inoutParam43, ref __inoutParam44
			);

			// Converts the updated fields back to plain values and assigns them to the caller's
			// ref parameters. If this step were removed, the caller's variables would keep their
			// pre-call values.
			inoutParam31 = __inoutParam31;
			inoutParam32 = __inoutParam32;
			inoutParam43 = __inoutParam43;
			inoutParam44 = __inoutParam44;

		}

		/// <summary>
		/// Event data for handlers. It copies each argument into a typed field when constructed,
		/// and lets handlers change only the four in/out parameters.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs {
		
			/// <summary>
			/// Typed snapshot of each argument's value taken in the constructor. Later changes to
			/// the argument array through other paths are not reflected here.
			/// </summary>
			private string _inParam1;
			private string _inParam2;
			private string _inParam3;
			private string _inParam4;
			private string _inParam5;
			private string _inParam6;
			private string _inParam7;
			private string _inParam8;
			private string _inParam9;
			private string _inParam10;
			private string _inParam11;
			private string _inParam12;
			private string _inParam13;
			private string _inParam14;
			private string _inParam15;
			private string _inParam16;
			private bool _inParam17;
			private bool _inParam18;
			private bool _inParam19;
			private short _inParam20;
			private short _inParam21;
			private DateTime _inParam22;
			private DateTime _inParam23;
			private bool _inParam24;
			private short _inParam25;
			private short _inParam26;
			private bool _inParam27;
			private short _inParam28;
			private short _inParam29;
			private short _inParam30;
			private decimal _inoutParam31;
			private decimal _inoutParam32;
			private short _inParam33;
			private string _inParam34;
			private string _inParam35;
			private string _inParam36;
			private DateTime _inParam37;
			private bool _inParam38;
			private bool _inParam39;
			private bool _inParam40;
			private bool _inOptionalParam41;
			private int _inOptionalParam42;
			private bool _inoutParam43;
			private bool _inoutParam44;
			
			/// <summary>
			/// Passes args to the base class, then converts each slot with Convert.ChangeType
			/// before casting. The cast after ChangeType is an unboxing cast, which needs the boxed
			/// object to be exactly the target type. For example, a slot holding a boxed int 5
			/// unboxes to short only after ChangeType has turned it into a boxed short 5.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
				this._inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
				this._inParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
				this._inParam6 = (string) Convert.ChangeType(args[5].Value, typeof(string));
				this._inParam7 = (string) Convert.ChangeType(args[6].Value, typeof(string));
				this._inParam8 = (string) Convert.ChangeType(args[7].Value, typeof(string));
				this._inParam9 = (string) Convert.ChangeType(args[8].Value, typeof(string));
				this._inParam10 = (string) Convert.ChangeType(args[9].Value, typeof(string));
				this._inParam11 = (string) Convert.ChangeType(args[10].Value, typeof(string));
				this._inParam12 = (string) Convert.ChangeType(args[11].Value, typeof(string));
				this._inParam13 = (string) Convert.ChangeType(args[12].Value, typeof(string));
				this._inParam14 = (string) Convert.ChangeType(args[13].Value, typeof(string));
				this._inParam15 = (string) Convert.ChangeType(args[14].Value, typeof(string));
				this._inParam16 = (string) Convert.ChangeType(args[15].Value, typeof(string));
				this._inParam17 = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
				this._inParam18 = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
				this._inParam19 = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
				// Slots 19 and 20 become shorts here. A value outside the short range fails inside
				// Convert.ChangeType rather than being truncated.
				this._inParam20 = (short) Convert.ChangeType(args[19].Value, typeof(short));
				this._inParam21 = (short) Convert.ChangeType(args[20].Value, typeof(short));
				this._inParam22 = (DateTime) Convert.ChangeType(args[21].Value, typeof(DateTime));
				this._inParam23 = (DateTime) Convert.ChangeType(args[22].Value, typeof(DateTime));
				this._inParam24 = (bool) Convert.ChangeType(args[23].Value, typeof(bool));
				this._inParam25 = (short) Convert.ChangeType(args[24].Value, typeof(short));
				this._inParam26 = (short) Convert.ChangeType(args[25].Value, typeof(short));
				this._inParam27 = (bool) Convert.ChangeType(args[26].Value, typeof(bool));
				this._inParam28 = (short) Convert.ChangeType(args[27].Value, typeof(short));
				this._inParam29 = (short) Convert.ChangeType(args[28].Value, typeof(short));
				this._inParam30 = (short) Convert.ChangeType(args[29].Value, typeof(short));
				// The in/out decimal slots are read the same way as inputs. Their setters below
				// keep these copies in step with the argument array.
				this._inoutParam31 = (decimal) Convert.ChangeType(args[30].Value, typeof(decimal));
				this._inoutParam32 = (decimal) Convert.ChangeType(args[31].Value, typeof(decimal));
				this._inParam33 = (short) Convert.ChangeType(args[32].Value, typeof(short));
				this._inParam34 = (string) Convert.ChangeType(args[33].Value, typeof(string));
				this._inParam35 = (string) Convert.ChangeType(args[34].Value, typeof(string));
				this._inParam36 = (string) Convert.ChangeType(args[35].Value, typeof(string));
				this._inParam37 = (DateTime) Convert.ChangeType(args[36].Value, typeof(DateTime));
				this._inParam38 = (bool) Convert.ChangeType(args[37].Value, typeof(bool));
				this._inParam39 = (bool) Convert.ChangeType(args[38].Value, typeof(bool));
				this._inParam40 = (bool) Convert.ChangeType(args[39].Value, typeof(bool));
				this._inOptionalParam41 = (bool) Convert.ChangeType(args[40].Value, typeof(bool));
				// The second optional parameter is the only int in the list, so slot 41 is
				// converted to int rather than short.
				this._inOptionalParam42 = (int) Convert.ChangeType(args[41].Value, typeof(int));
				this._inoutParam43 = (bool) Convert.ChangeType(args[42].Value, typeof(bool));
				this._inoutParam44 = (bool) Convert.ChangeType(args[43].Value, typeof(bool));
			}


	
			/// <summary>
			/// Input parameters are exposed read-only and return the value captured at
			/// construction.
			/// </summary>
			public virtual string inParam1 { get { return this._inParam1; } }
			public virtual string inParam2 { get { return this._inParam2; } }
			public virtual string inParam3 { get { return this._inParam3; } }
			public virtual string inParam4 { get { return this._inParam4; } }
			public virtual string inParam5 { get { return this._inParam5; } }
			public virtual string inParam6 { get { return this._inParam6; } }
			public virtual string inParam7 { get { return this._inParam7; } }
			public virtual string inParam8 { get { return this._inParam8; } }
			public virtual string inParam9 { get { return this._inParam9; } }
			public virtual string inParam10 { get { return this._inParam10; } }
			public virtual string inParam11 { get { return this._inParam11; } }
			public virtual string inParam12 { get { return this._inParam12; } }
			public virtual string inParam13 { get { return this._inParam13; } }
			public virtual string inParam14 { get { return this._inParam14; } }
			public virtual string inParam15 { get { return this._inParam15; } }
			public virtual string inParam16 { get { return this._inParam16; } }
			public virtual bool inParam17 { get { return this._inParam17; } }
			public virtual bool inParam18 { get { return this._inParam18; } }
			public virtual bool inParam19 { get { return this._inParam19; } }
			public virtual short inParam20 { get { return this._inParam20; } }
			public virtual short inParam21 { get { return this._inParam21; } }
			public virtual DateTime inParam22 { get { return this._inParam22; } }
			public virtual DateTime inParam23 { get { return this._inParam23; } }
			public virtual bool inParam24 { get { return this._inParam24; } }
			public virtual short inParam25 { get { return this._inParam25; } }
			public virtual short inParam26 { get { return this._inParam26; } }
			public virtual bool inParam27 { get { return this._inParam27; } }
			public virtual short inParam28 { get { return this._inParam28; } }
			public virtual short inParam29 { get { return this._inParam29; } }
			public virtual short inParam30 { get { return this._inParam30; } }

			/// <summary>
			/// The setter updates both the cached copy and _arguments[30], which is the slot for
			/// parameter 31 held by the base class. The getter and the argument array therefore
			/// agree after a handler changes the value.
			/// </summary>
			public virtual decimal inoutParam31 { 
				get { return this._inoutParam31; }
				set { 
					this._inoutParam31 = value;
					this._arguments[30].Value = value;
				}
			}

			/// <summary>
			/// Same two-way update for parameter 32, which writes slot 31.
			/// </summary>
			public virtual decimal inoutParam32 { 
				get { return this._inoutParam32; }
				set { 
					this._inoutParam32 = value;
					this._arguments[31].Value = value;
				}
			}

			/// <summary>
			/// The read-only inputs resume after the two decimal in/out parameters.
			/// </summary>
			public virtual short inParam33 { get { return this._inParam33; } }
			public virtual string inParam34 { get { return this._inParam34; } }
			public virtual string inParam35 { get { return this._inParam35; } }
			public virtual string inParam36 { get { return this._inParam36; } }
			public virtual DateTime inParam37 { get { return this._inParam37; } }
			public virtual bool inParam38 { get { return this._inParam38; } }
			public virtual bool inParam39 { get { return this._inParam39; } }
			public virtual bool inParam40 { get { return this._inParam40; } }
			public virtual bool inOptionalParam41 { get { return this._inOptionalParam41; } }
			public virtual int inOptionalParam42 { get { return this._inOptionalParam42; } }

			/// <summary>
			/// Setting this updates the cached copy and _arguments[42], the slot for parameter 43.
			/// </summary>
			public virtual bool inoutParam43 { 
				get { return this._inoutParam43; }
				set { 
					this._inoutParam43 = value;
					this._arguments[42].Value = value;
				}
			}

			/// <summary>
			/// Setting this updates the cached copy and _arguments[43], the last slot, which holds
			/// parameter 44.
			/// </summary>
			public virtual bool inoutParam44 { 
				get { return this._inoutParam44; }
				set { 
					this._inoutParam44 = value;
					this._arguments[43].Value = value;
				}
			}

		}
	}

}
