/*
 * Wraps the dictionary procedure ME_Convert_Error_Message, which takes two strings and two short
 * values as inputs only. Invoke sends them in slots 0 to 3 and runs the script; nothing is copied
 * back, and there is no plain-value overload. Handlers on the before and after events can read the
 * four values but have no setter to change them.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Procedure ME_Convert_Error_Message
	/// </summary>
	public class MeConvertErrorMessageProcedure : Dexterity.Bridge.ProcedureBase {
		
		private static MeConvertErrorMessageProcedure instance = null;
		
		private MeConvertErrorMessageProcedure() {
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Convert_Error_Message"];
			}
		}
		
		/// <summary>
		/// Built on first read and reused on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static MeConvertErrorMessageProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeConvertErrorMessageProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The sender is this wrapper, and each call builds a new args object.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Bridge.FieldReadOnly<string> inParam1, Bridge.FieldReadOnly<short> inParam2, Bridge.FieldReadOnly<string> inParam3, Bridge.FieldReadOnly<short> inParam4) {
			Bridge.Argument[] args = new Bridge.Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = root.PrimitiveToArgument<short>(inParam2);
			args[2] = root.PrimitiveToArgument<string>(inParam3);
			args[3] = root.PrimitiveToArgument<short>(inParam4);
			// Every parameter is read-only, so args is not read after the call and this method
			// returns nothing to the caller.
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Provides access to the before and after invoke arguments
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			
			private string _inParam1;
			
			private short _inParam2;
			
			private string _inParam3;
			
			private short _inParam4;
			
			/// <summary>
			/// Convert.ChangeType turns each argument into a string or a short; a value too large
			/// for a short makes the conversion throw an OverflowException.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _inParam2;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _inParam3;
				}
			}
			
			public virtual short inParam4 {
				get {
					return _inParam4;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
