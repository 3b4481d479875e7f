using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Implements access to the ME_Calc_Check_Digit dynamics function.
	/// </summary>
	public class MeCalcCheckDigitFunction: FunctionBase {
		// Handles to event handlers (if any) for function prohibits and overrides.
		/// <summary>
		/// Type of event handler for an invoke before the original function, as defined in the Modifier.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		/// <summary>
		/// Occurs when before the function than defined in the Modifier is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler( value, AttachType.Before );
			}
			remove {
				RemoveEventHandler( value );
			}
		}

		/// <summary>
		/// Occurs when after the function than defined in the Modifier is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler( value, AttachType.After );
			}
			remove {
				RemoveEventHandler( value );
			}
		}

		#region Private Members
		static MeCalcCheckDigitFunction instance;
		MeCalcCheckDigitFunction() {
		}

		/// <summary>
		/// Gets the script that is wrapped by this instance of the class.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by name each time. The string must match the dictionary function
				// exactly.
				return root.Dictionary.Functions["ME_Calc_Check_Digit"];
			}
		}
		#endregion

		#region Public Members
		/// <summary>
		/// Gets the singleton instance for the class MeCalcCheckDigitFunction
		/// <para>Implements access to the ME_Calc_Check_Digit dynamics function.</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeCalcCheckDigitFunction _Instance {
			get {
				// Built once on first use and shared by all callers and handlers.
				if (instance == null)
					instance = new MeCalcCheckDigitFunction();
				return instance;
			}
		}

		/// <summary>
		/// Raises the invoke event by calling the given handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue));
		}

		/// <summary>
		/// Represents the event arguments for the invoke event of the script
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			#region Properties
			short _result;
			/// <summary>
			/// Gets or sets the result of the function. 
			/// </summary>
			public virtual short result {
				get {
					return _result;
				}
				set {
					this._result = value;
					// Writes through to the return argument, so a handler's value becomes the
					// short the function returns.
					this._returnValue.Value = value;
				}
			}

			int _inParam1;
			/// <summary>
			/// Gets the value of the inParam1 parameter.
			/// </summary>
			public virtual int inParam1 {
				get {
					return _inParam1;
				}
			}

			short _inParam2;
			/// <summary>
			/// Gets the value of the inParam2 parameter.
			/// </summary>
			public virtual short inParam2 {
				get {
					return _inParam2;
				}
			}

			bool _inParam3;
			/// <summary>
			/// Gets the value of the inParam3 parameter.
			/// </summary>
			public virtual bool inParam3 {
				get {
					return _inParam3;
				}
			}

			int _inParam4;
			/// <summary>
			/// Gets the value of the inParam4 parameter.
			/// </summary>
			public virtual int inParam4 {
				get {
					return _inParam4;
				}
			}

			short _inParam5;
			/// <summary>
			/// Gets the value of the inParam5 parameter.
			/// </summary>
			public virtual short inParam5 {
				get {
					return _inParam5;
				}
			}

			short _inParam6;
			/// <summary>
			/// Gets the value of the inParam6 parameter.
			/// </summary>
			public virtual short inParam6 {
				get {
					return _inParam6;
				}
			}

			bool _inParam7;
			/// <summary>
			/// Gets the value of the inParam7 parameter.
			/// </summary>
			public virtual bool inParam7 {
				get {
					return _inParam7;
				}
			}
			#endregion

			internal InvokeEventArgs( Argument[] args, Argument returnValue): base( args, returnValue) {
				_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				// The handler's args omit the return slot, so each parameter sits one index lower
				// than in Invoke. For example, inParam4 is args[3] here but inoutArgs[4] there.
				_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
				// Narrowing conversions throw on overflow. A value of 40000 converted to short
				// raises an exception.
				_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				// ChangeType turns a nonzero numeric into true, so a 2 in this slot gives true.
				_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_inParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_inParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}
		}

		/// <summary>
		/// Invokes the ME_Calc_Check_Digit function.
		/// </summary>
		public short Invoke( FieldReadOnly<int> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<bool> inParam7) {
			// The array has eight slots: the result at 0, then inParam1 to inParam7 at 1 to 7.
			// Reordering the slots misassigns parameters by position.
			Argument[] inoutArgs = new Argument[8];
			// The result starts at 0, and that value is what the script sees in slot 0.
			Field<short> result = (short)0;
			inoutArgs[0] = root.PrimitiveToArgument( result );
			inoutArgs[1] = root.PrimitiveToArgument( inParam1 );
			inoutArgs[2] = root.PrimitiveToArgument( inParam2 );
			inoutArgs[3] = root.PrimitiveToArgument( inParam3 );
			inoutArgs[4] = root.PrimitiveToArgument( inParam4 );
			inoutArgs[5] = root.PrimitiveToArgument( inParam5 );
			inoutArgs[6] = root.PrimitiveToArgument( inParam6 );
			inoutArgs[7] = root.PrimitiveToArgument( inParam7 );
			this.WrappedScript.Invoke( inoutArgs );
			if (!result.IsAnchored)
				result.Value = (short)inoutArgs[0].Value;
			return(result);
		}
		#endregion
	}
}
