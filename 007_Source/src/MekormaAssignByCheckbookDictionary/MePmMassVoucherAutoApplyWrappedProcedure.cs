/*
 * Lets .NET code call the Dexterity procedure ME_PM_Mass_Voucher_Auto_Apply and attach handlers
 * that run before or after it. One lazily created instance is reached through _Instance. The typed
 * Invoke packs 38 parameters into a Dex.Argument array in declared order, runs the wrapped script,
 * then writes the six ref values back. The plain-value Invoke wraps its values in field objects,
 * calls the typed overload, and unwraps the results. FireInvokeEvent hands the argument array to
 * each handler as an InvokeEventArgs, whose in/out setters write into the matching argument slot.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
	/// <summary>
	/// Has a private constructor, so outside code reaches this wrapper only through _Instance and
	/// never creates a second one.
	/// </summary>
	public class MePmMassVoucherAutoApplyProcedure : Dex.ProcedureBase
	{
		#region event InvokeBeforeOriginal
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal calls
		/// RemoveEventHandler with no attach type, so the same remove path serves both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, Dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		#endregion

		#region event InvokeAfterOriginal
		/// <summary>
		/// Same pattern as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion

		#region Private constructor
		/// <summary>
		/// Empty and private; the _Instance getter is the only place that calls it.
		/// </summary>
		private MePmMassVoucherAutoApplyProcedure() {}
		#endregion

		#region Protected WrappedScript property
		protected override Dex.Script WrappedScript
		{
			// The procedure is looked up by name in root's dictionary each time this property is
			// read, not cached. The typed Invoke reads it once per call.
			get { return root.Dictionary.Procedures["ME_PM_Mass_Voucher_Auto_Apply"]; }
		}
		#endregion

		#region Static Instance property
		/// <summary>
		/// Backing field for _Instance; it stays null until the getter is first read.
		/// </summary>
		private static MePmMassVoucherAutoApplyProcedure instance;
		/// <summary>
		/// Marked not CLS-compliant because the public name _Instance starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static MePmMassVoucherAutoApplyProcedure _Instance
		{
			get
			{
				// Creates the wrapper on the first read and returns that same object on every
				// later read.
				if (instance == null) { instance = new MePmMassVoucherAutoApplyProcedure(); }
				return instance;
			}
		}
		#endregion

		#region FireInvokeEvent method
		/// <summary>
		/// The cast holds for handlers added through the two events, since both accept only
		/// InvokeEventHandler. A new InvokeEventArgs is built on each call, so its fields hold the
		/// argument values as they are at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		#endregion

		#region Invoke method

		/// <summary>
		/// Parameters named inout, plus the Field-typed ref parameters, are the ones whose values
		/// can change. Only the six ref fields get values copied back after the script runs. Table
		/// parameters are passed by reference and are not copied back here.
		/// </summary>
		public void Invoke(ref Dex.Field<string> inoutParam1, ref Dex.Field<bool> inoutParam2, ref Dex.Field<bool> inoutParam3, Dex.FieldArrayReadOnly<bool> inParam4, Dex.FieldReadOnly<string> inParam5, Dex.FieldReadOnly<string> inParam6, Dex.FieldReadOnly<string> inParam7, Dex.FieldReadOnly<string> inParam8, Dex.FieldReadOnly<string> inParam9, Dex.FieldReadOnly<string> inParam10, Dex.FieldReadOnly<short> inParam11, Dex.FieldReadOnly<short> inParam12, Dex.FieldReadOnly<short> inParam13, Dex.FieldReadOnly<DateTime> inParam14, Dex.FieldReadOnly<DateTime> inParam15, Dex.FieldReadOnly<bool> inParam16, DynamicsDictionary.McDefStructureCompositeReadOnly inParam17, Dex.FieldReadOnly<short> inParam18, Dex.FieldReadOnly<short> inParam19, Dex.FieldReadOnly<bool> inParam20, Dex.FieldReadOnly<DateTime> inParam21, Dex.FieldReadOnly<short> inParam22, Dex.FieldReadOnly<short> inParam23, Dex.FieldReadOnly<bool> inParam24, Dex.FieldReadOnly<short> inParam25, ref Dex.Field<bool> inoutParam26, BatchHeadersTable inoutParam27, PmSetpTable inoutParam28, PmVendorMstrTable inoutParam29, DynamicsDictionary.PmMassVoucherTempTable inoutParam30, Dex.FieldReadOnly<decimal> inParam31, ref Dex.Field<decimal> inoutParam32, ref Dex.Field<decimal> inoutParam33, Dex.FieldReadOnly<bool> inParam34, Dex.FieldReadOnly<bool> inParam35, Dex.FieldReadOnly<bool> inParam36, Dex.FieldReadOnly<bool> inParam37, Dex.FieldReadOnly<bool> inParam38)
		{
			// Each parameter goes to the slot equal to its number minus one. For example,
			// inParam31 lands in args[30] and inoutParam33 in args[32]. The copy-back at the end
			// and the InvokeEventArgs indexes depend on this same mapping.
			var args = new Dex.Argument[38];
			args[0] = root.PrimitiveToArgument<string>(inoutParam1);
			args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
			args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
			// inParam4 must have exactly 6 elements. A length of 5 or 7 throws ArgumentException
			// naming inParam4 before the script is invoked, so no ref value is touched.
			if (inParam4.Length != 6) { throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "6"), "inParam4"); }
			// The bool array goes in as one argument through ArrayOfPrimitivesToArgument, not as
			// six separate slots.
			args[3] = root.ArrayOfPrimitivesToArgument<bool>(inParam4);
			args[4] = root.PrimitiveToArgument<string>(inParam5);
			args[5] = root.PrimitiveToArgument<string>(inParam6);
			args[6] = root.PrimitiveToArgument<string>(inParam7);
			args[7] = root.PrimitiveToArgument<string>(inParam8);
			args[8] = root.PrimitiveToArgument<string>(inParam9);
			args[9] = root.PrimitiveToArgument<string>(inParam10);
			args[10] = root.PrimitiveToArgument<short>(inParam11);
			args[11] = root.PrimitiveToArgument<short>(inParam12);
			args[12] = root.PrimitiveToArgument<short>(inParam13);
			args[13] = root.PrimitiveToArgument<DateTime>(inParam14);
			args[14] = root.PrimitiveToArgument<DateTime>(inParam15);
			args[15] = root.PrimitiveToArgument<bool>(inParam16);
			// The composite converts itself through its own ToArgument, not through
			// root.PrimitiveToArgument.
			args[16] = inParam17.ToArgument();
			args[17] = root.PrimitiveToArgument<short>(inParam18);
			args[18] = root.PrimitiveToArgument<short>(inParam19);
			args[19] = root.PrimitiveToArgument<bool>(inParam20);
			args[20] = root.PrimitiveToArgument<DateTime>(inParam21);
			args[21] = root.PrimitiveToArgument<short>(inParam22);
			args[22] = root.PrimitiveToArgument<short>(inParam23);
			args[23] = root.PrimitiveToArgument<bool>(inParam24);
			args[24] = root.PrimitiveToArgument<short>(inParam25);
			args[25] = root.PrimitiveToArgument<bool>(inoutParam26);
			// The four tables also convert through their own ToArgument calls and occupy slots 26
			// to 29.
			args[26] = inoutParam27.ToArgument();
			args[27] = inoutParam28.ToArgument();
			args[28] = inoutParam29.ToArgument();
			args[29] = inoutParam30.ToArgument();
			args[30] = root.PrimitiveToArgument<decimal>(inParam31);
			args[31] = root.PrimitiveToArgument<decimal>(inoutParam32);
			args[32] = root.PrimitiveToArgument<decimal>(inoutParam33);
			args[33] = root.PrimitiveToArgument<bool>(inParam34);
			args[34] = root.PrimitiveToArgument<bool>(inParam35);
			args[35] = root.PrimitiveToArgument<bool>(inParam36);
			args[36] = root.PrimitiveToArgument<bool>(inParam37);
			args[37] = root.PrimitiveToArgument<bool>(inParam38);
			// Runs the script with the packed array. Values in args can differ afterwards, which
			// is why the reads below come from args and not from the original parameters.
			WrappedScript.Invoke(args);
			// Copies back run from the last ref parameter to the first. Each one is skipped when
			// the field's IsAnchored is true. The cast expects args[32] to hold a decimal after
			// the script returns.
			if (!inoutParam33.IsAnchored) { inoutParam33.Value = (decimal)args[32].Value; }
			if (!inoutParam32.IsAnchored) { inoutParam32.Value = (decimal)args[31].Value; }
			if (!inoutParam26.IsAnchored) { inoutParam26.Value = (bool)args[25].Value; }
			if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)args[1].Value; }
			// args[0] must hold a string here, matching the type packed into that slot before the
			// call.
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string)args[0].Value; }
		}

		/// <summary>
		/// Convenience overload for plain .NET values; it forwards to the Field-based overload and
		/// returns only the six ref values.
		/// </summary>
		public void Invoke(ref string inoutParam1, ref bool inoutParam2, ref bool inoutParam3, bool[] inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, string inParam10, short inParam11, short inParam12, short inParam13, DateTime inParam14, DateTime inParam15, bool inParam16, DynamicsDictionary.McDefStructureCompositeData inParam17, short inParam18, short inParam19, bool inParam20, DateTime inParam21, short inParam22, short inParam23, bool inParam24, short inParam25, ref bool inoutParam26, BatchHeadersTable inoutParam27, PmSetpTable inoutParam28, PmVendorMstrTable inoutParam29, DynamicsDictionary.PmMassVoucherTempTable inoutParam30, decimal inParam31, ref decimal inoutParam32, ref decimal inoutParam33, bool inParam34, bool inParam35, bool inParam36, bool inParam37, bool inParam38)
		{
			// Each plain value is turned into a Dex field wrapper through an explicit conversion.
			// The ref ones are kept in locals so the typed overload can update them.
			Dex.Field<System.String> inoutParam1_ = (Dex.Field<string>)inoutParam1;
			Dex.Field<System.Boolean> inoutParam2_ = (Dex.Field<bool>)inoutParam2;
			Dex.Field<System.Boolean> inoutParam3_ = (Dex.Field<bool>)inoutParam3;
			// A bool array of any length converts here. The 6-element check still runs inside the
			// typed overload.
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.Boolean> inParam4_ = (Dex.FieldArrayReadOnly<bool>)inParam4;
			Dex.FieldReadOnly<System.String> inParam5_ = (Dex.FieldReadOnly<string>)inParam5;
			Dex.FieldReadOnly<System.String> inParam6_ = (Dex.FieldReadOnly<string>)inParam6;
			Dex.FieldReadOnly<System.String> inParam7_ = (Dex.FieldReadOnly<string>)inParam7;
			Dex.FieldReadOnly<System.String> inParam8_ = (Dex.FieldReadOnly<string>)inParam8;
			Dex.FieldReadOnly<System.String> inParam9_ = (Dex.FieldReadOnly<string>)inParam9;
			Dex.FieldReadOnly<System.String> inParam10_ = (Dex.FieldReadOnly<string>)inParam10;
			Dex.FieldReadOnly<System.Int16> inParam11_ = (Dex.FieldReadOnly<short>)inParam11;
			Dex.FieldReadOnly<System.Int16> inParam12_ = (Dex.FieldReadOnly<short>)inParam12;
			Dex.FieldReadOnly<System.Int16> inParam13_ = (Dex.FieldReadOnly<short>)inParam13;
			Dex.FieldReadOnly<System.DateTime> inParam14_ = (Dex.FieldReadOnly<DateTime>)inParam14;
			Dex.FieldReadOnly<System.DateTime> inParam15_ = (Dex.FieldReadOnly<DateTime>)inParam15;
			Dex.FieldReadOnly<System.Boolean> inParam16_ = (Dex.FieldReadOnly<bool>)inParam16;
			// The composite data is converted to its read-only form so it matches the typed
			// overload's parameter.
			DynamicsDictionary.McDefStructureCompositeReadOnly inParam17_ = (DynamicsDictionary.McDefStructureCompositeReadOnly)inParam17;
			Dex.FieldReadOnly<System.Int16> inParam18_ = (Dex.FieldReadOnly<short>)inParam18;
			Dex.FieldReadOnly<System.Int16> inParam19_ = (Dex.FieldReadOnly<short>)inParam19;
			Dex.FieldReadOnly<System.Boolean> inParam20_ = (Dex.FieldReadOnly<bool>)inParam20;
			Dex.FieldReadOnly<System.DateTime> inParam21_ = (Dex.FieldReadOnly<DateTime>)inParam21;
			Dex.FieldReadOnly<System.Int16> inParam22_ = (Dex.FieldReadOnly<short>)inParam22;
			Dex.FieldReadOnly<System.Int16> inParam23_ = (Dex.FieldReadOnly<short>)inParam23;
			Dex.FieldReadOnly<System.Boolean> inParam24_ = (Dex.FieldReadOnly<bool>)inParam24;
			Dex.FieldReadOnly<System.Int16> inParam25_ = (Dex.FieldReadOnly<short>)inParam25;
			Dex.Field<System.Boolean> inoutParam26_ = (Dex.Field<bool>)inoutParam26;
			// The temp table is copied to a local as is, with no conversion. Tables 27 to 29 are
			// passed straight through in the call below.
			DynamicsDictionary.PmMassVoucherTempTable inoutParam30_ = inoutParam30;
			Dex.FieldReadOnly<System.Decimal> inParam31_ = (Dex.FieldReadOnly<decimal>)inParam31;
			Dex.Field<System.Decimal> inoutParam32_ = (Dex.Field<decimal>)inoutParam32;
			Dex.Field<System.Decimal> inoutParam33_ = (Dex.Field<decimal>)inoutParam33;
			Dex.FieldReadOnly<System.Boolean> inParam34_ = (Dex.FieldReadOnly<bool>)inParam34;
			Dex.FieldReadOnly<System.Boolean> inParam35_ = (Dex.FieldReadOnly<bool>)inParam35;
			Dex.FieldReadOnly<System.Boolean> inParam36_ = (Dex.FieldReadOnly<bool>)inParam36;
			Dex.FieldReadOnly<System.Boolean> inParam37_ = (Dex.FieldReadOnly<bool>)inParam37;
			Dex.FieldReadOnly<System.Boolean> inParam38_ = (Dex.FieldReadOnly<bool>)inParam38;
			// All packing, the array length check, the script call and the field copy-back happen
			// in the Field-based overload. If that overload throws, none of the ref parameters
			// below are reassigned.
			Invoke(ref inoutParam1_, ref inoutParam2_, ref inoutParam3_, inParam4_, inParam5_, inParam6_, inParam7_, inParam8_, inParam9_, inParam10_, inParam11_, inParam12_, inParam13_, inParam14_, inParam15_, inParam16_, inParam17_, inParam18_, inParam19_, inParam20_, inParam21_, inParam22_, inParam23_, inParam24_, inParam25_, ref inoutParam26_, inoutParam27, inoutParam28, inoutParam29, inoutParam30_, inParam31_, ref inoutParam32_, ref inoutParam33_, inParam34_, inParam35_, inParam36_, inParam37_, inParam38_);
			// Unwraps only the six ref parameters, in the same order they were wrapped. In-only
			// values and tables need no write-back.
			inoutParam1 = (string)inoutParam1_;
			inoutParam2 = (bool)inoutParam2_;
			inoutParam3 = (bool)inoutParam3_;
			inoutParam26 = (bool)inoutParam26_;
			inoutParam32 = (decimal)inoutParam32_;
			inoutParam33 = (decimal)inoutParam33_;
		}
		#endregion

		#region InvokeEventHandler delegate
		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers; the sender
		/// passed is the wrapper instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Gives handlers typed access to the 38 arguments. In-only values are read-only snapshots.
		/// The six inout values have setters that also update the argument array.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Constructor

			/// <summary>
			/// Internal, so only this assembly builds it, through FireInvokeEvent. Each primitive
			/// slot is converted to its declared type with Convert.ChangeType, so a slot holding an
			/// incompatible value throws here.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args) : base(args)
			{
				_inoutParam1 = (System.String)Convert.ChangeType((object)args[0].Value, typeof(System.String));
				_inoutParam2 = (System.Boolean)Convert.ChangeType((object)args[1].Value, typeof(System.Boolean));
				_inoutParam3 = (System.Boolean)Convert.ChangeType((object)args[2].Value, typeof(System.Boolean));
				// The array slot carries an Argument[]. It is wrapped in a SanScriptArray and
				// exposed read-only, so handlers cannot change the six elements.
				_inParam4 = new Dex.SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[3].Value).AsReadOnly();
				_inParam5 = (System.String)Convert.ChangeType((object)args[4].Value, typeof(System.String));
				_inParam6 = (System.String)Convert.ChangeType((object)args[5].Value, typeof(System.String));
				_inParam7 = (System.String)Convert.ChangeType((object)args[6].Value, typeof(System.String));
				_inParam8 = (System.String)Convert.ChangeType((object)args[7].Value, typeof(System.String));
				_inParam9 = (System.String)Convert.ChangeType((object)args[8].Value, typeof(System.String));
				_inParam10 = (System.String)Convert.ChangeType((object)args[9].Value, typeof(System.String));
				_inParam11 = (System.Int16)Convert.ChangeType((object)args[10].Value, typeof(System.Int16));
				_inParam12 = (System.Int16)Convert.ChangeType((object)args[11].Value, typeof(System.Int16));
				_inParam13 = (System.Int16)Convert.ChangeType((object)args[12].Value, typeof(System.Int16));
				_inParam14 = (System.DateTime)Convert.ChangeType((object)args[13].Value, typeof(System.DateTime));
				_inParam15 = (System.DateTime)Convert.ChangeType((object)args[14].Value, typeof(System.DateTime));
				_inParam16 = (System.Boolean)Convert.ChangeType((object)args[15].Value, typeof(System.Boolean));
				// The composite slot carries a ComponentValueCollection, which is wrapped in the
				// read-only composite type.
				_inParam17 = new DynamicsDictionary.McDefStructureCompositeReadOnly((Dex.ComponentValueCollection)args[16].Value);
				_inParam18 = (System.Int16)Convert.ChangeType((object)args[17].Value, typeof(System.Int16));
				_inParam19 = (System.Int16)Convert.ChangeType((object)args[18].Value, typeof(System.Int16));
				_inParam20 = (System.Boolean)Convert.ChangeType((object)args[19].Value, typeof(System.Boolean));
				_inParam21 = (System.DateTime)Convert.ChangeType((object)args[20].Value, typeof(System.DateTime));
				_inParam22 = (System.Int16)Convert.ChangeType((object)args[21].Value, typeof(System.Int16));
				_inParam23 = (System.Int16)Convert.ChangeType((object)args[22].Value, typeof(System.Int16));
				_inParam24 = (System.Boolean)Convert.ChangeType((object)args[23].Value, typeof(System.Boolean));
				_inParam25 = (System.Int16)Convert.ChangeType((object)args[24].Value, typeof(System.Int16));
				_inoutParam26 = (System.Boolean)Convert.ChangeType((object)args[25].Value, typeof(System.Boolean));
				// Each table slot carries a TableReferenceValue, which is turned into a table
				// object through Clone on that table's shared instance.
				_inoutParam27 = BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[26].Value);
				_inoutParam28 = PmSetpTable._Instance.Clone((Dex.TableReferenceValue)args[27].Value);
				_inoutParam29 = PmVendorMstrTable._Instance.Clone((Dex.TableReferenceValue)args[28].Value);
				_inoutParam30 = DynamicsDictionary.PmMassVoucherTempTable._Instance.Clone((Dex.TableReferenceValue)args[29].Value);
				_inParam31 = (System.Decimal)Convert.ChangeType((object)args[30].Value, typeof(System.Decimal));
				_inoutParam32 = (System.Decimal)Convert.ChangeType((object)args[31].Value, typeof(System.Decimal));
				_inoutParam33 = (System.Decimal)Convert.ChangeType((object)args[32].Value, typeof(System.Decimal));
				_inParam34 = (System.Boolean)Convert.ChangeType((object)args[33].Value, typeof(System.Boolean));
				_inParam35 = (System.Boolean)Convert.ChangeType((object)args[34].Value, typeof(System.Boolean));
				_inParam36 = (System.Boolean)Convert.ChangeType((object)args[35].Value, typeof(System.Boolean));
				_inParam37 = (System.Boolean)Convert.ChangeType((object)args[36].Value, typeof(System.Boolean));
				// Slot 37 is the last of the 38, matching the array size in the typed Invoke.
				_inParam38 = (System.Boolean)Convert.ChangeType((object)args[37].Value, typeof(System.Boolean));
			}
			#endregion
			#region Properties

			// This property representes the parameter inoutParam1.
			public virtual System.String inoutParam1
			{
				get { return _inoutParam1; }
				set
				{
					// Updates both the cached field and _arguments[0], the slot that the typed
					// Invoke reads back into inoutParam1.
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}
			private System.String _inoutParam1;

			// This property representes the parameter inoutParam2.
			public virtual System.Boolean inoutParam2
			{
				get { return _inoutParam2; }
				set
				{
					// Index 1 matches inoutParam2's packing slot.
					_inoutParam2 = value;
					_arguments[1].Value = value;
				}
			}
			private System.Boolean _inoutParam2;

			// This property representes the parameter inoutParam3.
			public virtual System.Boolean inoutParam3
			{
				get { return _inoutParam3; }
				set
				{
					// Index 2 matches inoutParam3's packing slot.
					_inoutParam3 = value;
					_arguments[2].Value = value;
				}
			}
			private System.Boolean _inoutParam3;

			// This property representes the parameter inParam4.
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam4
			{
				// In-only parameters have a getter only, so a handler can read them but cannot
				// change what the script receives.
				get { return _inParam4; }
			}
			private System.Collections.ObjectModel.ReadOnlyCollection<bool> _inParam4;

			// This property representes the parameter inParam5.
			public virtual System.String inParam5
			{
				// The string and short snapshots below were fixed when the event args were built.
				get { return _inParam5; }
			}
			private System.String _inParam5;

			// This property representes the parameter inParam6.
			public virtual System.String inParam6
			{
				get { return _inParam6; }
			}
			private System.String _inParam6;

			// This property representes the parameter inParam7.
			public virtual System.String inParam7
			{
				get { return _inParam7; }
			}
			private System.String _inParam7;

			// This property representes the parameter inParam8.
			public virtual System.String inParam8
			{
				get { return _inParam8; }
			}
			private System.String _inParam8;

			// This property representes the parameter inParam9.
			public virtual System.String inParam9
			{
				get { return _inParam9; }
			}
			private System.String _inParam9;

			// This property representes the parameter inParam10.
			public virtual System.String inParam10
			{
				get { return _inParam10; }
			}
			private System.String _inParam10;

			// This property representes the parameter inParam11.
			public virtual System.Int16 inParam11
			{
				get { return _inParam11; }
			}
			private System.Int16 _inParam11;

			// This property representes the parameter inParam12.
			public virtual System.Int16 inParam12
			{
				get { return _inParam12; }
			}
			private System.Int16 _inParam12;

			// This property representes the parameter inParam13.
			public virtual System.Int16 inParam13
			{
				get { return _inParam13; }
			}
			private System.Int16 _inParam13;

			// This property representes the parameter inParam14.
			public virtual System.DateTime inParam14
			{
				get { return _inParam14; }
			}
			private System.DateTime _inParam14;

			// This property representes the parameter inParam15.
			public virtual System.DateTime inParam15
			{
				get { return _inParam15; }
			}
			private System.DateTime _inParam15;

			// This property representes the parameter inParam16.
			public virtual System.Boolean inParam16
			{
				get { return _inParam16; }
			}
			private System.Boolean _inParam16;

			// This property representes the parameter inParam17.
			public virtual DynamicsDictionary.McDefStructureCompositeReadOnly inParam17
			{
				// Read-only composite, so its components cannot be changed through this property.
				get { return _inParam17; }
			}
			private DynamicsDictionary.McDefStructureCompositeReadOnly _inParam17;

			// This property representes the parameter inParam18.
			public virtual System.Int16 inParam18
			{
				get { return _inParam18; }
			}
			private System.Int16 _inParam18;

			// This property representes the parameter inParam19.
			public virtual System.Int16 inParam19
			{
				get { return _inParam19; }
			}
			private System.Int16 _inParam19;

			// This property representes the parameter inParam20.
			public virtual System.Boolean inParam20
			{
				get { return _inParam20; }
			}
			private System.Boolean _inParam20;

			// This property representes the parameter inParam21.
			public virtual System.DateTime inParam21
			{
				get { return _inParam21; }
			}
			private System.DateTime _inParam21;

			// This property representes the parameter inParam22.
			public virtual System.Int16 inParam22
			{
				get { return _inParam22; }
			}
			private System.Int16 _inParam22;

			// This property representes the parameter inParam23.
			public virtual System.Int16 inParam23
			{
				get { return _inParam23; }
			}
			private System.Int16 _inParam23;

			// This property representes the parameter inParam24.
			public virtual System.Boolean inParam24
			{
				get { return _inParam24; }
			}
			private System.Boolean _inParam24;

			// This property representes the parameter inParam25.
			public virtual System.Int16 inParam25
			{
				get { return _inParam25; }
			}
			private System.Int16 _inParam25;

			// This property representes the parameter inoutParam26.
			public virtual System.Boolean inoutParam26
			{
				get { return _inoutParam26; }
				set
				{
					// Index 25 holds inoutParam26, one less than its number, like every other
					// slot.
					_inoutParam26 = value;
					_arguments[25].Value = value;
				}
			}
			private System.Boolean _inoutParam26;

			// This property representes the parameter inoutParam27.
			public virtual BatchHeadersTable inoutParam27
			{
				// Though named inout, the table properties have no setter. Handlers get the cloned
				// table object and cannot replace it.
				get { return _inoutParam27; }
			}
			private BatchHeadersTable _inoutParam27;

			// This property representes the parameter inoutParam28.
			public virtual PmSetpTable inoutParam28
			{
				get { return _inoutParam28; }
			}
			private PmSetpTable _inoutParam28;

			// This property representes the parameter inoutParam29.
			public virtual PmVendorMstrTable inoutParam29
			{
				get { return _inoutParam29; }
			}
			private PmVendorMstrTable _inoutParam29;

			// This property representes the parameter inoutParam30.
			public virtual DynamicsDictionary.PmMassVoucherTempTable inoutParam30
			{
				// The temp table is exposed the same way as the other three tables, with no
				// setter.
				get { return _inoutParam30; }
			}
			private DynamicsDictionary.PmMassVoucherTempTable _inoutParam30;

			// This property representes the parameter inParam31.
			public virtual System.Decimal inParam31
			{
				// The single decimal input sits at slot 30.
				get { return _inParam31; }
			}
			private System.Decimal _inParam31;

			// This property representes the parameter inoutParam32.
			public virtual System.Decimal inoutParam32
			{
				get { return _inoutParam32; }
				set
				{
					// Writes slot 31, which the typed Invoke reads back into inoutParam32.
					_inoutParam32 = value;
					_arguments[31].Value = value;
				}
			}
			private System.Decimal _inoutParam32;

			// This property representes the parameter inoutParam33.
			public virtual System.Decimal inoutParam33
			{
				get { return _inoutParam33; }
				set
				{
					// Writes slot 32, which the typed Invoke reads back into inoutParam33 first in
					// its copy-back order.
					_inoutParam33 = value;
					_arguments[32].Value = value;
				}
			}
			private System.Decimal _inoutParam33;

			// This property representes the parameter inParam34.
			public virtual System.Boolean inParam34
			{
				// The five trailing bool inputs occupy slots 33 to 37 and are read-only to
				// handlers.
				get { return _inParam34; }
			}
			private System.Boolean _inParam34;

			// This property representes the parameter inParam35.
			public virtual System.Boolean inParam35
			{
				get { return _inParam35; }
			}
			private System.Boolean _inParam35;

			// This property representes the parameter inParam36.
			public virtual System.Boolean inParam36
			{
				get { return _inParam36; }
			}
			private System.Boolean _inParam36;

			// This property representes the parameter inParam37.
			public virtual System.Boolean inParam37
			{
				get { return _inParam37; }
			}
			private System.Boolean _inParam37;

			// This property representes the parameter inParam38.
			public virtual System.Boolean inParam38
			{
				// Returns the value taken from slot 37, the last argument.
				get { return _inParam38; }
			}
			private System.Boolean _inParam38;
			#endregion
		}
		#endregion
	}
}
