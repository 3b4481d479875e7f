using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Implements access to the Has_MICR_ExportPayrollFields dynamics function.
	/// </summary>
	public class HasMicrExportPayrollFieldsFunction: FunctionBase {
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
		static HasMicrExportPayrollFieldsFunction instance;
		HasMicrExportPayrollFieldsFunction() {
		}

		/// <summary>
		/// Gets the script that is wrapped by this instance of the class.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Fetched by name on each access. The string must match the dictionary function
				// exactly.
				return root.Dictionary.Functions["Has_MICR_ExportPayrollFields"];
			}
		}
		#endregion

		#region Public Members
		/// <summary>
		/// Gets the singleton instance for the class HasMicrExportPayrollFieldsFunction
		/// <para>Implements access to the Has_MICR_ExportPayrollFields dynamics function.</para>
		/// </summary>
		[CLSCompliant(false)]
		public static HasMicrExportPayrollFieldsFunction _Instance {
			get {
				// Lazily built on first use and then reused, so added handlers stay attached for
				// later calls.
				if (instance == null)
					instance = new HasMicrExportPayrollFieldsFunction();
				return instance;
			}
		}

		/// <summary>
		/// Raises the invoke event by calling the given handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Only delegates of this class's InvokeEventHandler type survive this cast. Those are
			// the ones the two events accept.
			typedHandler( this, new InvokeEventArgs( args, returnValue));
		}

		/// <summary>
		/// Represents the event arguments for the invoke event of the script
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			#region Properties
			bool _result;
			/// <summary>
			/// Gets or sets the result of the function. 
			/// </summary>
			public virtual bool result {
				get {
					return _result;
				}
				set {
					this._result = value;
					// Setting result also sets the return argument, so the change reaches the
					// caller of the function.
					this._returnValue.Value = value;
				}
			}

			short _inParam1;
			/// <summary>
			/// Gets the value of the inParam1 parameter.
			/// </summary>
			public virtual short inParam1 {
				get {
					return _inParam1;
				}
			}
			#endregion

			internal InvokeEventArgs( Argument[] args, Argument returnValue): base( args, returnValue) {
				_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// With the return value passed separately, args[0] is inParam1, one position lower
				// than in Invoke. ChangeType fails on null or on a value outside the short range.
				_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}
		}

		/// <summary>
		/// Invokes the Has_MICR_ExportPayrollFields function.
		/// </summary>
		public bool Invoke( FieldReadOnly<short> inParam1) {
			Argument[] inoutArgs = new Argument[2];
			Field<bool> result = false;
			// The return slot goes first, at index 0, ahead of inParam1.
			inoutArgs[0] = root.PrimitiveToArgument( result );
			inoutArgs[1] = root.PrimitiveToArgument( inParam1 );
			this.WrappedScript.Invoke( inoutArgs );
			if (!result.IsAnchored)
				result.Value = (bool)inoutArgs[0].Value;
			return(result);
		}
		#endregion
	}
}
