using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME_Key_Calc procedure.
	/// </summary>
	public class MeKeyCalcProcedure  : ProcedureBase
	{
		/// <summary>The callback for the InvokeBeforeOriginal and InvokeAfterOriginal events of ME_Key_Calc.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides data for the ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
			string _inParam1;

			short _inParam2;

			string _inParam3;

			short _inParam4;

			short _inParam5;

			short _inParam6;

			System.DateTime _inParam7;

			string _outParam8;

			#pragma warning disable 1591
			/// <summary>
			/// Positions are fixed: indexes 0 to 6 are the inputs and 7 is the output, in the same
			/// order Invoke fills argArray. Values are converted once here, so the getters return a
			/// snapshot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Convert.ChangeType throws on a null or out-of-range value for the short
				// parameters. A null string simply stays null.
				_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
				// A null argument throws here too, since DateTime is a value type.
				_inParam7 = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
				// In a Before handler this is the value the caller passed in. In an After handler
				// it is the value the script produced.
				_outParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
			}
			#pragma warning restore 1591

			/// <summary>Gets the inParam1 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual string inParam1 { get { return _inParam1; } }

			/// <summary>Gets the inParam2 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual short inParam2 { get { return _inParam2; } }

			/// <summary>Gets the inParam3 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual string inParam3 { get { return _inParam3; } }

			/// <summary>Gets the inParam4 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual short inParam4 { get { return _inParam4; } }

			/// <summary>Gets the inParam5 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual short inParam5 { get { return _inParam5; } }

			/// <summary>Gets the inParam6 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual short inParam6 { get { return _inParam6; } }

			/// <summary>Gets the inParam7 parameter for ME_Key_Calc.InvokeBeforeOriginal and ME_Key_Calc.InvokeAfterOriginal events.</summary>
			public virtual System.DateTime inParam7 { get { return _inParam7; } }

			/// <summary>Gets the outParam8 parameter, or sets the default outParam8 parameter for ME_Key_Calc.InvokeAfterOriginal event.</summary>
			public virtual string outParam8 { get { return _outParam8; } set { _outParam8 = value; _arguments[7].Value = value; } }
		}

		/// <summary>Occurs immediately before the original ME_Key_Calc code has been executed.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>Occurs immediately after the original ME_Key_Calc code has been executed.</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first use of _Instance and then kept. The private constructor means every
		/// handler attaches to this one object.
		/// </summary>
		private static MeKeyCalcProcedure instance = null;
		private MeKeyCalcProcedure()
		{ }

		/// <summary>Gets the underlying Script instance for ME_Key_Calc.</summary>
		protected override Script WrappedScript
		{
			// Resolved by name on every access, so this string must match the procedure name in
			// the dictionary.
			get { return root.Dictionary.Procedures["ME_Key_Calc"]; }
		}

		/// <summary>
		/// Use this property to access the singleton instance for ME_Key_Calc.
		/// </summary>
		[CLSCompliant(false)]
		public static MeKeyCalcProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeKeyCalcProcedure();
				}
				return instance;
			}
		}

		/// <summary>Invokes user event handlers.</summary>
		/// <param name="args">Contains the parameters with which ME_Key_Calc was invoked.</param>
		/// <param name="handler">This parameter is only used internally.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events accept only InvokeEventHandler, so this cast holds for any handler added
			// through them.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each handler call gets a new args object, read from the current argument values.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the wrapped ME_Key_Calc script.</summary>
		/// <param name="inParam1">Corresponds to the inParam1 parameter.</param>
		/// <param name="inParam2">Corresponds to the inParam2 parameter.</param>
		/// <param name="inParam3">Corresponds to the inParam3 parameter.</param>
		/// <param name="inParam4">Corresponds to the inParam4 parameter.</param>
		/// <param name="inParam5">Corresponds to the inParam5 parameter.</param>
		/// <param name="inParam6">Corresponds to the inParam6 parameter.</param>
		/// <param name="inParam7">Corresponds to the inParam7 parameter.</param>
		/// <param name="outParam8">Corresponds to the outParam8 parameter.</param>
		public void Invoke(FieldReadOnly<string> @inParam1, FieldReadOnly<short> @inParam2, FieldReadOnly<string> @inParam3, FieldReadOnly<short> @inParam4, FieldReadOnly<short> @inParam5, FieldReadOnly<short> @inParam6, FieldReadOnly<DateTime> @inParam7, ref Field<string> @outParam8)
		{
			// Eight slots in the procedure's parameter order. The output must stay at index 7,
			// where it is read back below.
			Argument[] argArray = new Argument[8];
			argArray[0] = root.PrimitiveToArgument(@inParam1);
			argArray[1] = root.PrimitiveToArgument(@inParam2);
			argArray[2] = root.PrimitiveToArgument(@inParam3);
			argArray[3] = root.PrimitiveToArgument(@inParam4);
			argArray[4] = root.PrimitiveToArgument(@inParam5);
			argArray[5] = root.PrimitiveToArgument(@inParam6);
			argArray[6] = root.PrimitiveToArgument(@inParam7);
			// The output is passed in as well, so the script starts from its current value.
			argArray[7] = root.PrimitiveToArgument(@outParam8);
			WrappedScript.Invoke(argArray);
			// Only an unanchored field needs the script's result copied from argArray[7]. An
			// anchored one is left untouched.
			if (!outParam8.IsAnchored)
			{
				outParam8.Value = (string)argArray[7].Value;
			}
		}

		/// <summary>Invokes the wrapped ME_Key_Calc script and returns the result.</summary>
		/// <param name="inParam1">Corresponds to the inParam1 parameter.</param>
		/// <param name="inParam2">Corresponds to the inParam2 parameter.</param>
		/// <param name="inParam3">Corresponds to the inParam3 parameter.</param>
		/// <param name="inParam4">Corresponds to the inParam4 parameter.</param>
		/// <param name="inParam5">Corresponds to the inParam5 parameter.</param>
		/// <param name="inParam6">Corresponds to the inParam6 parameter.</param>
		/// <param name="inParam7">Corresponds to the inParam7 parameter.</param>
		/// <param name="outParam8">Returns the result of the ME_Key_Calc script execution.</param>
		public void Invoke(string @inParam1, short @inParam2, string @inParam3, short @inParam4, short @inParam5, short @inParam6, System.DateTime @inParam7, out string @outParam8)
		{
			// Plain values are wrapped as read-only fields so that the field-based overload does
			// the work.
			FieldReadOnly<string> @inParam1Field = (FieldReadOnly<string>)@inParam1;
			FieldReadOnly<short> @inParam2Field = (FieldReadOnly<short>)@inParam2;
			FieldReadOnly<string> @inParam3Field = (FieldReadOnly<string>)@inParam3;
			FieldReadOnly<short> @inParam4Field = (FieldReadOnly<short>)@inParam4;
			FieldReadOnly<short> @inParam5Field = (FieldReadOnly<short>)@inParam5;
			FieldReadOnly<short> @inParam6Field = (FieldReadOnly<short>)@inParam6;
			FieldReadOnly<System.DateTime> @inParam7Field = (FieldReadOnly<System.DateTime>)@inParam7;
			// The output starts as an empty string and keeps that value unless the script assigns
			// argument 7.
			Field<string> @outParam8Field = (Field<string>)string.Empty;
			Invoke(@inParam1Field, @inParam2Field, @inParam3Field, @inParam4Field, @inParam5Field, @inParam6Field, @inParam7Field, ref @outParam8Field);
			// Unwraps the field into the plain out parameter.
			@outParam8 = (string)@outParam8Field;
		}
	}
}
