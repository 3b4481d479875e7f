/*
 * Makes a named Dexterity procedure callable from .NET and lets .NET code hook its calls. A single
 * lazily created instance resolves the procedure from the dictionary by name. Its two Invoke
 * overloads form one path: the plain-value overload wraps each value in a Field, and the Field
 * overload packs all forty values into an Argument array in declaration order, runs the script,
 * and copies results back into the unanchored in/out and out Fields. Handlers attached before or
 * after the procedure receive an InvokeEventArgs built from that same argument array, and its
 * setters write back into the array.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
	#region MePmMassVoucherCutChecksProcedure

	/// <summary>
	/// Wrapper around one dictionary procedure. The constructor is private, so code outside the
	/// class goes through _Instance and shares one object and its registered handlers.
	/// </summary>
	public class MePmMassVoucherCutChecksProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single instance once _Instance has been read; it is null until then.
		/// </summary>
		private static MePmMassVoucherCutChecksProcedure instance;

		#region Attach/Detach Methods

		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they are attached to run
		/// ahead of the procedure's own script. Each one receives the arguments through
		/// FireInvokeEvent.
		/// </summary>
		public event MePmMassVoucherCutChecksProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
		 add { base.AddEventHandler(value, AttachType.Before); }
		 remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After, to
		/// run once the procedure's script has finished.
		/// </summary>
		public event MePmMassVoucherCutChecksProcedure.InvokeEventHandler InvokeAfterOriginal
		{
		 add { base.AddEventHandler(value, AttachType.After); }
		 remove { base.RemoveEventHandler(value); }
		}

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private MePmMassVoucherCutChecksProcedure() : base()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Looked up by name from the dictionary's procedure collection on every read rather than
		/// cached, so each Invoke gets the script from root.Dictionary at the moment of the call.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Cut_Checks"];
			}
		}

		/// <summary>
		/// Creates the wrapper on first read and returns that same object on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static MePmMassVoucherCutChecksProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MePmMassVoucherCutChecksProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region Invoke Methods

		/// <summary>
		/// Called with one registered handler at a time. The handler arrives as a plain Delegate,
		/// so it is cast back to InvokeEventHandler, and a new InvokeEventArgs is built from the
		/// argument array passed in for that call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Core call path. Every parameter, whether in, in/out or out, is converted into an
		/// Argument, and the script runs on the array. Afterwards only the scalar in/out and out
		/// Fields get values copied back; the table and composite parameters go in as references
		/// and are not reassigned here.
		/// </summary>
		public void Invoke(FieldReadOnly<System.Boolean> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.String> inParam5, FieldReadOnly<System.String> inParam6, FieldReadOnly<System.String> inParam7, FieldReadOnly<System.Int16> inParam8, FieldReadOnly<System.DateTime> inParam9, FieldReadOnly<System.Int16> inParam10, FieldReadOnly<System.Int16> inParam11, FieldReadOnly<System.DateTime> inParam12, FieldReadOnly<System.Boolean> inParam13, DynamicsDictionary.McDefStructureCompositeReadOnly inParam14, FieldReadOnly<System.Int16> inParam15, FieldReadOnly<System.DateTime> inParam16, FieldReadOnly<System.Int16> inParam17, FieldReadOnly<System.Int16> inParam18, ref Field<System.Boolean> inoutParam19, ref Field<System.String> inoutParam20, ref Field<System.Boolean> inoutParam21, BatchHeadersTable inoutParam22, PmVendorMstrTable inoutParam23, PmSetpTable inoutParam24, ref Field<System.String> inoutParam25, ref Field<System.DateTime> inoutParam26, ref Field<System.Int16> inoutParam27, ref Field<System.DateTime> inoutParam28, FieldReadOnly<System.Decimal> inParam29, ref Field<System.Decimal> outParam30, ref Field<System.Decimal> outParam31, FieldReadOnly<System.Boolean> inParam32, FieldReadOnly<System.Boolean> inParam33, FieldReadOnly<System.Boolean> inParam34, ref Field<System.String> inoutParam35, ref Field<System.String> inoutParam36, DynamicsDictionary.PmRemitToTempTable inoutParam37, PmPaymentWorkTable inoutParam38, FieldReadOnly<System.Boolean> inParam39, FieldReadOnly<System.Boolean> inParam40)
		{
			// Forty slots, one per parameter: parameter N goes into slot N-1, and the copy-back
			// below and the InvokeEventArgs indexes depend on that mapping. For example,
			// inoutParam19 lives in args[18].
			Argument[] args = new Argument[40];

			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			args[3] = root.PrimitiveToArgument(inParam4);
			args[4] = root.PrimitiveToArgument(inParam5);
			args[5] = root.PrimitiveToArgument(inParam6);
			args[6] = root.PrimitiveToArgument(inParam7);
			args[7] = root.PrimitiveToArgument(inParam8);
			args[8] = root.PrimitiveToArgument(inParam9);
			args[9] = root.PrimitiveToArgument(inParam10);
			args[10] = root.PrimitiveToArgument(inParam11);
			args[11] = root.PrimitiveToArgument(inParam12);
			args[12] = root.PrimitiveToArgument(inParam13);
			// The composite and table parameters produce their own Argument through ToArgument,
			// while the scalar Fields go through root.PrimitiveToArgument.
			args[13] = inParam14.ToArgument();
			args[14] = root.PrimitiveToArgument(inParam15);
			args[15] = root.PrimitiveToArgument(inParam16);
			args[16] = root.PrimitiveToArgument(inParam17);
			args[17] = root.PrimitiveToArgument(inParam18);
			args[18] = root.PrimitiveToArgument(inoutParam19);
			args[19] = root.PrimitiveToArgument(inoutParam20);
			args[20] = root.PrimitiveToArgument(inoutParam21);
			args[21] = inoutParam22.ToArgument();
			args[22] = inoutParam23.ToArgument();
			args[23] = inoutParam24.ToArgument();
			args[24] = root.PrimitiveToArgument(inoutParam25);
			args[25] = root.PrimitiveToArgument(inoutParam26);
			args[26] = root.PrimitiveToArgument(inoutParam27);
			args[27] = root.PrimitiveToArgument(inoutParam28);
			args[28] = root.PrimitiveToArgument(inParam29);
			// The two out parameters are packed too, carrying whatever their Fields hold on entry;
			// from the plain-value overload that value is 0.
			args[29] = root.PrimitiveToArgument(outParam30);
			args[30] = root.PrimitiveToArgument(outParam31);
			args[31] = root.PrimitiveToArgument(inParam32);
			args[32] = root.PrimitiveToArgument(inParam33);
			args[33] = root.PrimitiveToArgument(inParam34);
			args[34] = root.PrimitiveToArgument(inoutParam35);
			args[35] = root.PrimitiveToArgument(inoutParam36);
			args[36] = inoutParam37.ToArgument();
			args[37] = inoutParam38.ToArgument();
			args[38] = root.PrimitiveToArgument(inParam39);
			args[39] = root.PrimitiveToArgument(inParam40);

			// Runs the procedure on the packed array. The script may leave new values in the
			// slots, and the lines below read them back.
			WrappedScript.Invoke(args, InvokeOptions.None);

			// Results are copied back only into Fields that are not anchored; an anchored Field is
			// not written here. Each cast assumes the slot still holds the parameter's declared
			// type: for example, args[35] must be a String for inoutParam36, or the cast throws
			// InvalidCastException. Each copy touches its own slot and Field, so their reverse
			// order has no effect.
			if(!inoutParam36.IsAnchored) {inoutParam36.Value = (System.String)args[35].Value;}
			if(!inoutParam35.IsAnchored) {inoutParam35.Value = (System.String)args[34].Value;}
			if(!outParam31.IsAnchored) {outParam31.Value = (System.Decimal)args[30].Value;}
			if(!outParam30.IsAnchored) {outParam30.Value = (System.Decimal)args[29].Value;}
			if(!inoutParam28.IsAnchored) {inoutParam28.Value = (System.DateTime)args[27].Value;}
			if(!inoutParam27.IsAnchored) {inoutParam27.Value = (System.Int16)args[26].Value;}
			if(!inoutParam26.IsAnchored) {inoutParam26.Value = (System.DateTime)args[25].Value;}
			if(!inoutParam25.IsAnchored) {inoutParam25.Value = (System.String)args[24].Value;}
			if(!inoutParam21.IsAnchored) {inoutParam21.Value = (System.Boolean)args[20].Value;}
			if(!inoutParam20.IsAnchored) {inoutParam20.Value = (System.String)args[19].Value;}
			if(!inoutParam19.IsAnchored) {inoutParam19.Value = (System.Boolean)args[18].Value;}
		}

		/// <summary>
		/// Convenience overload for plain .NET values. It wraps them in temporary Fields, delegates
		/// to the Field overload, and then hands the in/out and out results back through its own
		/// ref and out parameters. The table objects go through unchanged.
		/// </summary>
		public void Invoke(System.Boolean inParam1, System.String inParam2, System.String inParam3, System.String inParam4, System.String inParam5, System.String inParam6, System.String inParam7, System.Int16 inParam8, System.DateTime inParam9, System.Int16 inParam10, System.Int16 inParam11, System.DateTime inParam12, System.Boolean inParam13, DynamicsDictionary.McDefStructureCompositeData inParam14, System.Int16 inParam15, System.DateTime inParam16, System.Int16 inParam17, System.Int16 inParam18, ref System.Boolean inoutParam19, ref System.String inoutParam20, ref System.Boolean inoutParam21, BatchHeadersTable inoutParam22, PmVendorMstrTable inoutParam23, PmSetpTable inoutParam24, ref System.String inoutParam25, ref System.DateTime inoutParam26, ref System.Int16 inoutParam27, ref System.DateTime inoutParam28, System.Decimal inParam29, out System.Decimal outParam30, out System.Decimal outParam31, System.Boolean inParam32, System.Boolean inParam33, System.Boolean inParam34, ref System.String inoutParam35, ref System.String inoutParam36, DynamicsDictionary.PmRemitToTempTable inoutParam37, PmPaymentWorkTable inoutParam38, System.Boolean inParam39, System.Boolean inParam40)
		{
			#region Declarations

			// Each assignment relies on an implicit conversion from the primitive to FieldReadOnly
			// or Field. The temporaries are needed because the Field overload takes ref Field
			// arguments, which plain locals of the primitive type cannot bind to.
			FieldReadOnly<System.Boolean> tempInParam1 = inParam1;
			FieldReadOnly<System.String> tempInParam2 = inParam2;
			FieldReadOnly<System.String> tempInParam3 = inParam3;
			FieldReadOnly<System.String> tempInParam4 = inParam4;
			FieldReadOnly<System.String> tempInParam5 = inParam5;
			FieldReadOnly<System.String> tempInParam6 = inParam6;
			FieldReadOnly<System.String> tempInParam7 = inParam7;
			FieldReadOnly<System.Int16> tempInParam8 = inParam8;
			FieldReadOnly<System.DateTime> tempInParam9 = inParam9;
			FieldReadOnly<System.Int16> tempInParam10 = inParam10;
			FieldReadOnly<System.Int16> tempInParam11 = inParam11;
			FieldReadOnly<System.DateTime> tempInParam12 = inParam12;
			FieldReadOnly<System.Boolean> tempInParam13 = inParam13;
			// McDefStructureCompositeData converts here to the read-only composite type that the
			// Field overload expects.
			DynamicsDictionary.McDefStructureCompositeReadOnly tempInParam14 = inParam14;
			FieldReadOnly<System.Int16> tempInParam15 = inParam15;
			FieldReadOnly<System.DateTime> tempInParam16 = inParam16;
			FieldReadOnly<System.Int16> tempInParam17 = inParam17;
			FieldReadOnly<System.Int16> tempInParam18 = inParam18;
			Field<System.Boolean> tempInoutParam19 = inoutParam19;
			Field<System.String> tempInoutParam20 = inoutParam20;
			Field<System.Boolean> tempInoutParam21 = inoutParam21;
			// Table objects are passed along as the same references, with no temporary conversion.
			BatchHeadersTable tempInoutParam22 = inoutParam22;
			PmVendorMstrTable tempInoutParam23 = inoutParam23;
			PmSetpTable tempInoutParam24 = inoutParam24;
			Field<System.String> tempInoutParam25 = inoutParam25;
			Field<System.DateTime> tempInoutParam26 = inoutParam26;
			Field<System.Int16> tempInoutParam27 = inoutParam27;
			Field<System.DateTime> tempInoutParam28 = inoutParam28;
			FieldReadOnly<System.Decimal> tempInParam29 = inParam29;
			// An out parameter has no value on entry in C#, so its temporary starts at 0, and that
			// 0 is what gets packed into args[29] and args[30].
			Field<System.Decimal> tempOutParam30 = 0;
			Field<System.Decimal> tempOutParam31 = 0;
			FieldReadOnly<System.Boolean> tempInParam32 = inParam32;
			FieldReadOnly<System.Boolean> tempInParam33 = inParam33;
			FieldReadOnly<System.Boolean> tempInParam34 = inParam34;
			Field<System.String> tempInoutParam35 = inoutParam35;
			Field<System.String> tempInoutParam36 = inoutParam36;
			DynamicsDictionary.PmRemitToTempTable tempInoutParam37 = inoutParam37;
			PmPaymentWorkTable tempInoutParam38 = inoutParam38;
			FieldReadOnly<System.Boolean> tempInParam39 = inParam39;
			FieldReadOnly<System.Boolean> tempInParam40 = inParam40;

			#endregion

			// Calls the Field overload; any ref temporary may come back changed.
			Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, tempInParam5, tempInParam6, tempInParam7, tempInParam8, tempInParam9, tempInParam10, tempInParam11, tempInParam12, tempInParam13, tempInParam14, tempInParam15, tempInParam16, tempInParam17, tempInParam18, ref tempInoutParam19, ref tempInoutParam20, ref tempInoutParam21, tempInoutParam22, tempInoutParam23, tempInoutParam24, ref tempInoutParam25, ref tempInoutParam26, ref tempInoutParam27, ref tempInoutParam28, tempInParam29, ref tempOutParam30, ref tempOutParam31, tempInParam32, tempInParam33, tempInParam34, ref tempInoutParam35, ref tempInoutParam36, tempInoutParam37, tempInoutParam38, tempInParam39, tempInParam40);

			// Copies each temporary back through its conversion to the primitive type, so the
			// caller's variables end up with the values the Field overload wrote. C# requires out
			// parameters to be assigned before return, and this does so for outParam30 and
			// outParam31 even when nothing changed them.
			inoutParam19 = tempInoutParam19;
			inoutParam20 = tempInoutParam20;
			inoutParam21 = tempInoutParam21;
			inoutParam25 = tempInoutParam25;
			inoutParam26 = tempInoutParam26;
			inoutParam27 = tempInoutParam27;
			inoutParam28 = tempInoutParam28;
			outParam30 = tempOutParam30;
			outParam31 = tempOutParam31;
			inoutParam35 = tempInoutParam35;
			inoutParam36 = tempInoutParam36;
		}

		#endregion

		#region InvokeEventArgs

		/// <summary>
		/// Event payload that copies each argument slot into a typed field when it is built. The
		/// in/out and out parameters also get setters that update both the field and the underlying
		/// argument slot, while the in parameters and tables are read-only.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Private Argument Fields

			/// <summary>
			/// Typed copies of the argument slots, filled once by the constructor. Reading a
			/// property returns this copy, not the live slot.
			/// </summary>
			private System.Boolean _inParam1;
			private System.String _inParam2;
			private System.String _inParam3;
			private System.String _inParam4;
			private System.String _inParam5;
			private System.String _inParam6;
			private System.String _inParam7;
			private System.Int16 _inParam8;
			private System.DateTime _inParam9;
			private System.Int16 _inParam10;
			private System.Int16 _inParam11;
			private System.DateTime _inParam12;
			private System.Boolean _inParam13;
			private DynamicsDictionary.McDefStructureCompositeReadOnly _inParam14;
			private System.Int16 _inParam15;
			private System.DateTime _inParam16;
			private System.Int16 _inParam17;
			private System.Int16 _inParam18;
			private System.Boolean _inoutParam19;
			private System.String _inoutParam20;
			private System.Boolean _inoutParam21;
			private BatchHeadersTable _inoutParam22;
			private PmVendorMstrTable _inoutParam23;
			private PmSetpTable _inoutParam24;
			private System.String _inoutParam25;
			private System.DateTime _inoutParam26;
			private System.Int16 _inoutParam27;
			private System.DateTime _inoutParam28;
			private System.Decimal _inParam29;
			private System.Decimal _outParam30;
			private System.Decimal _outParam31;
			private System.Boolean _inParam32;
			private System.Boolean _inParam33;
			private System.Boolean _inParam34;
			private System.String _inoutParam35;
			private System.String _inoutParam36;
			private DynamicsDictionary.PmRemitToTempTable _inoutParam37;
			private PmPaymentWorkTable _inoutParam38;
			private System.Boolean _inParam39;
			private System.Boolean _inParam40;
			/// <summary>
			/// Converts slot i into the type of parameter i+1 with Convert.ChangeType. If a value
			/// cannot be converted, such as a null in a Boolean or Int16 slot, the constructor
			/// throws and no event args are produced.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
				_inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				_inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				_inParam6 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
				_inParam7 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
				_inParam8 = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
				_inParam9 = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
				_inParam10 = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
				_inParam11 = (System.Int16)Convert.ChangeType(args[10].Value, typeof(System.Int16));
				_inParam12 = (System.DateTime)Convert.ChangeType(args[11].Value, typeof(System.DateTime));
				_inParam13 = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
				// The composite slot must hold a ComponentValueCollection, which is wrapped here
				// in the read-only composite type. This is a direct cast, so any other value in
				// that slot throws.
				_inParam14 = new DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[13].Value);
				_inParam15 = (System.Int16)Convert.ChangeType(args[14].Value, typeof(System.Int16));
				_inParam16 = (System.DateTime)Convert.ChangeType(args[15].Value, typeof(System.DateTime));
				_inParam17 = (System.Int16)Convert.ChangeType(args[16].Value, typeof(System.Int16));
				_inParam18 = (System.Int16)Convert.ChangeType(args[17].Value, typeof(System.Int16));
				_inoutParam19 = (System.Boolean)Convert.ChangeType(args[18].Value, typeof(System.Boolean));
				_inoutParam20 = (System.String)Convert.ChangeType(args[19].Value, typeof(System.String));
				_inoutParam21 = (System.Boolean)Convert.ChangeType(args[20].Value, typeof(System.Boolean));
				// Table slots hold a TableReferenceValue. Each table type's shared _Instance
				// clones a table object around that reference, so the handler gets an object of
				// the table's own type rather than the raw reference.
				_inoutParam22 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[21].Value);
				_inoutParam23 = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[22].Value);
				_inoutParam24 = PmSetpTable._Instance.Clone((TableReferenceValue)args[23].Value);
				_inoutParam25 = (System.String)Convert.ChangeType(args[24].Value, typeof(System.String));
				_inoutParam26 = (System.DateTime)Convert.ChangeType(args[25].Value, typeof(System.DateTime));
				_inoutParam27 = (System.Int16)Convert.ChangeType(args[26].Value, typeof(System.Int16));
				_inoutParam28 = (System.DateTime)Convert.ChangeType(args[27].Value, typeof(System.DateTime));
				_inParam29 = (System.Decimal)Convert.ChangeType(args[28].Value, typeof(System.Decimal));
				// The out slots are read as well, so handlers see whatever value those slots hold
				// when the args are built, even though the parameters are outputs.
				_outParam30 = (System.Decimal)Convert.ChangeType(args[29].Value, typeof(System.Decimal));
				_outParam31 = (System.Decimal)Convert.ChangeType(args[30].Value, typeof(System.Decimal));
				_inParam32 = (System.Boolean)Convert.ChangeType(args[31].Value, typeof(System.Boolean));
				_inParam33 = (System.Boolean)Convert.ChangeType(args[32].Value, typeof(System.Boolean));
				_inParam34 = (System.Boolean)Convert.ChangeType(args[33].Value, typeof(System.Boolean));
				_inoutParam35 = (System.String)Convert.ChangeType(args[34].Value, typeof(System.String));
				_inoutParam36 = (System.String)Convert.ChangeType(args[35].Value, typeof(System.String));
				_inoutParam37 = DynamicsDictionary.PmRemitToTempTable._Instance.Clone((TableReferenceValue)args[36].Value);
				_inoutParam38 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[37].Value);
				_inParam39 = (System.Boolean)Convert.ChangeType(args[38].Value, typeof(System.Boolean));
				_inParam40 = (System.Boolean)Convert.ChangeType(args[39].Value, typeof(System.Boolean));
			}

			#endregion

			#region Public Parameter Properties

			/// <summary>
			/// In parameters expose only a getter, so a handler cannot change what the procedure
			/// receives through these properties.
			/// </summary>
			public virtual System.Boolean inParam1
			{
				get { return _inParam1; }
			}

			public virtual System.String inParam2
			{
				get { return _inParam2; }
			}

			public virtual System.String inParam3
			{
				get { return _inParam3; }
			}

			public virtual System.String inParam4
			{
				get { return _inParam4; }
			}

			public virtual System.String inParam5
			{
				get { return _inParam5; }
			}

			public virtual System.String inParam6
			{
				get { return _inParam6; }
			}

			public virtual System.String inParam7
			{
				get { return _inParam7; }
			}

			public virtual System.Int16 inParam8
			{
				get { return _inParam8; }
			}

			public virtual System.DateTime inParam9
			{
				get { return _inParam9; }
			}

			public virtual System.Int16 inParam10
			{
				get { return _inParam10; }
			}

			public virtual System.Int16 inParam11
			{
				get { return _inParam11; }
			}

			public virtual System.DateTime inParam12
			{
				get { return _inParam12; }
			}

			public virtual System.Boolean inParam13
			{
				get { return _inParam13; }
			}

			public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam14
			{
				get { return _inParam14; }
			}

			public virtual System.Int16 inParam15
			{
				get { return _inParam15; }
			}

			public virtual System.DateTime inParam16
			{
				get { return _inParam16; }
			}

			public virtual System.Int16 inParam17
			{
				get { return _inParam17; }
			}

			public virtual System.Int16 inParam18
			{
				get { return _inParam18; }
			}

			public virtual System.Boolean inoutParam19
			{
				get { return _inoutParam19; }
				// Updates the cached copy and writes the same value into slot 18 of the base
				// class's _arguments, keeping the property and the argument array in step. In
				// these setters, parameter N always maps to slot N-1; for example, outParam30
				// writes slot 29.
				set { _inoutParam19 = value; _arguments[18].Value = value; }
			}

			public virtual System.String inoutParam20
			{
				get { return _inoutParam20; }
				set { _inoutParam20 = value; _arguments[19].Value = value; }
			}

			public virtual System.Boolean inoutParam21
			{
				get { return _inoutParam21; }
				set { _inoutParam21 = value; _arguments[20].Value = value; }
			}

			/// <summary>
			/// Table parameters have no setter. A handler works with the cloned table object itself
			/// and cannot replace it with another one.
			/// </summary>
			public virtual BatchHeadersTable inoutParam22
			{
				get { return _inoutParam22; }
			}

			public virtual PmVendorMstrTable inoutParam23
			{
				get { return _inoutParam23; }
			}

			public virtual PmSetpTable inoutParam24
			{
				get { return _inoutParam24; }
			}

			public virtual System.String inoutParam25
			{
				get { return _inoutParam25; }
				set { _inoutParam25 = value; _arguments[24].Value = value; }
			}

			public virtual System.DateTime inoutParam26
			{
				get { return _inoutParam26; }
				set { _inoutParam26 = value; _arguments[25].Value = value; }
			}

			public virtual System.Int16 inoutParam27
			{
				get { return _inoutParam27; }
				set { _inoutParam27 = value; _arguments[26].Value = value; }
			}

			public virtual System.DateTime inoutParam28
			{
				get { return _inoutParam28; }
				set { _inoutParam28 = value; _arguments[27].Value = value; }
			}

			public virtual System.Decimal inParam29
			{
				get { return _inParam29; }
			}

			public virtual System.Decimal outParam30
			{
				get { return _outParam30; }
				// Out parameters are settable like the in/out ones, which lets a handler place a
				// value into slot 29 of the argument array.
				set { _outParam30 = value; _arguments[29].Value = value; }
			}

			public virtual System.Decimal outParam31
			{
				get { return _outParam31; }
				set { _outParam31 = value; _arguments[30].Value = value; }
			}

			public virtual System.Boolean inParam32
			{
				get { return _inParam32; }
			}

			public virtual System.Boolean inParam33
			{
				get { return _inParam33; }
			}

			public virtual System.Boolean inParam34
			{
				get { return _inParam34; }
			}

			public virtual System.String inoutParam35
			{
				get { return _inoutParam35; }
				set { _inoutParam35 = value; _arguments[34].Value = value; }
			}

			public virtual System.String inoutParam36
			{
				get { return _inoutParam36; }
				set { _inoutParam36 = value; _arguments[35].Value = value; }
			}

			/// <summary>
			/// Read-only like the other table parameters; the two tables here come from slots 36
			/// and 37.
			/// </summary>
			public virtual DynamicsDictionary.PmRemitToTempTable inoutParam37
			{
				get { return _inoutParam37; }
			}

			public virtual PmPaymentWorkTable inoutParam38
			{
				get { return _inoutParam38; }
			}

			public virtual System.Boolean inParam39
			{
				get { return _inParam39; }
			}

			public virtual System.Boolean inParam40
			{
				get { return _inParam40; }
			}

			#endregion
		}

		#endregion

		#region InvokeEventHandler

		/// <summary>
		/// Signature that every Before and After handler must match. The sender is this wrapper
		/// instance, as passed by FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}

	#endregion
}
