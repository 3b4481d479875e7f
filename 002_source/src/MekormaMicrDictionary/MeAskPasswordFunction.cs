using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Implements access to the ME_Ask_Password dynamics function.
	/// </summary>
	public class MeAskPasswordFunction: FunctionBase {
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
		static MeAskPasswordFunction instance;
		MeAskPasswordFunction() {
		}

		/// <summary>
		/// Gets the script that is wrapped by this instance of the class.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// The name is looked up on every access and must match the dictionary function.
				return root.Dictionary.Functions["ME_Ask_Password"];
			}
		}
		#endregion

		#region Public Members
		/// <summary>
		/// Gets the singleton instance for the class MeAskPasswordFunction
		/// <para>Implements access to the ME_Ask_Password dynamics function.</para>
		/// </summary>
		[CLSCompliant(false)]
		public static MeAskPasswordFunction _Instance {
			get {
				// Lazily created and reused, so every handler attaches to the same instance.
				if (instance == null)
					instance = new MeAskPasswordFunction();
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
					// Also updates the return argument, so a handler's value becomes the
					// function's result.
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

			decimal _inParam2;
			/// <summary>
			/// Gets the value of the inParam2 parameter.
			/// </summary>
			public virtual decimal inParam2 {
				get {
					return _inParam2;
				}
			}

			MeSignatureSetupTable _inParam3;
			/// <summary>
			/// Gets the value of the inParam3 parameter.
			/// </summary>
			public virtual MeSignatureSetupTable inParam3 {
				get {
					return _inParam3;
				}
			}
			#endregion

			internal InvokeEventArgs( Argument[] args, Argument returnValue): base( args, returnValue) {
				_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				// Handler args exclude the return value, so inParam1 to inParam3 are args[0] to
				// args[2]. ChangeType throws on a null or unconvertible value.
				_inParam2 = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				// Unlike the primitive parameters, the table comes in as a TableReferenceValue and
				// is rebuilt through the singleton's Clone. The cast throws if args[2] holds
				// another type.
				_inParam3 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
			}
		}

		/// <summary>
		/// Invokes the ME_Ask_Password function.
		/// </summary>
		public bool Invoke( FieldReadOnly<short> inParam1, FieldReadOnly<decimal> inParam2, MeSignatureSetupTable inParam3) {
			// The array has four slots: the result at 0, followed by the three parameters at 1 to
			// 3.
			Argument[] inoutArgs = new Argument[4];
			Field<bool> result = false;
			inoutArgs[0] = root.PrimitiveToArgument( result );
			inoutArgs[1] = root.PrimitiveToArgument( inParam1 );
			inoutArgs[2] = root.PrimitiveToArgument( inParam2 );
			// The table goes through ToArgument rather than PrimitiveToArgument. A null inParam3
			// throws here, before the script runs.
			inoutArgs[3] = inParam3.ToArgument();
			this.WrappedScript.Invoke( inoutArgs );
			if (!result.IsAnchored)
				result.Value = (bool)inoutArgs[0].Value;
			return(result);
		}
		#endregion
	}
}
