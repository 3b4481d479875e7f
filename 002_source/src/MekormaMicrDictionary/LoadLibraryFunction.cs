using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Implements access to the LoadLibrary dynamics function.
	/// </summary>
	public class LoadLibraryFunction: FunctionBase {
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
		static LoadLibraryFunction instance;
		LoadLibraryFunction() {
		}

		/// <summary>
		/// Gets the script that is wrapped by this instance of the class.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Resolved by name each time. The string must match the dictionary function
				// exactly.
				return root.Dictionary.Functions["LoadLibrary"];
			}
		}
		#endregion

		#region Public Members
		/// <summary>
		/// Gets the singleton instance for the class LoadLibraryFunction
		/// <para>Implements access to the LoadLibrary dynamics function.</para>
		/// </summary>
		[CLSCompliant(false)]
		public static LoadLibraryFunction _Instance {
			get {
				// Created once on demand and shared, so handlers attached by one caller run for
				// all callers.
				if (instance == null)
					instance = new LoadLibraryFunction();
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
			int _result;
			/// <summary>
			/// Gets or sets the result of the function. 
			/// </summary>
			public virtual int result {
				get {
					return _result;
				}
				set {
					this._result = value;
					// The return argument is updated along with the field, so a handler can change
					// the int the function returns.
					this._returnValue.Value = value;
				}
			}

			string _inParam1;
			/// <summary>
			/// Gets the value of the inParam1 parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
			#endregion

			internal InvokeEventArgs( Argument[] args, Argument returnValue): base( args, returnValue) {
				_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				// args[0] is inParam1 because the return value is passed separately. ChangeType
				// returns null for a null string instead of throwing.
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		/// <summary>
		/// Invokes the LoadLibrary function.
		/// </summary>
		public int Invoke( FieldReadOnly<string> inParam1) {
			Argument[] inoutArgs = new Argument[2];
			// The result starts at 0, and that value is sent to the script in slot 0.
			Field<int> result = (int)0;
			// The return slot must precede the string parameter, which goes in slot 1.
			inoutArgs[0] = root.PrimitiveToArgument( result );
			inoutArgs[1] = root.PrimitiveToArgument( inParam1 );
			this.WrappedScript.Invoke( inoutArgs );
			if (!result.IsAnchored)
				result.Value = (int)inoutArgs[0].Value;
			return(result);
		}
		#endregion
	}
}
