/*
 * Wraps the dictionary procedure ME_Convert_Files_Get_Database_Names, whose two string parameters
 * are both passed in and read back. Invoke places them in slots 0 and 1, runs the script, then
 * stores each returned slot in its field unless that field is anchored. Handlers on the before and
 * after events can read and replace both strings through the event args.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Procedure ME_Convert_Files_Get_Database_Names
	/// </summary>
	public class MeConvertFilesGetDatabaseNamesProcedure : Dexterity.Bridge.ProcedureBase {
		
		private static MeConvertFilesGetDatabaseNamesProcedure instance = null;
		
		private MeConvertFilesGetDatabaseNamesProcedure() {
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
				return root.Dictionary.Procedures["ME_Convert_Files_Get_Database_Names"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeConvertFilesGetDatabaseNamesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeConvertFilesGetDatabaseNamesProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Bridge.Field<string> inoutParam1, ref Bridge.Field<string> inoutParam2) {
			Bridge.Argument[] args = new Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument<string>(inoutParam1);
			args[1] = root.PrimitiveToArgument<string>(inoutParam2);
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Slot 1 is copied before slot 0, and each copy is skipped when the field's IsAnchored
			// is true. Example: if the script leaves slot 0 holding a different string and
			// inoutParam1 is not anchored, inoutParam1.Value becomes that string.
			if ((inoutParam2.IsAnchored == false)) {
				inoutParam2.Value = ((string)(args[1].Value));
			}
			if ((inoutParam1.IsAnchored == false)) {
				inoutParam1.Value = ((string)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Converts both strings to fields, calls the field overload, and converts them back, so
		/// the ref variables take whatever the fields hold afterwards.
		/// </summary>
		public void Invoke(ref string inoutParam1, ref string inoutParam2) {
			Bridge.Field<string> tmpinoutParam1 = ((Bridge.Field<string>)(inoutParam1));
			Bridge.Field<string> tmpinoutParam2 = ((Bridge.Field<string>)(inoutParam2));
			this.Invoke(ref tmpinoutParam1, ref tmpinoutParam2);
			inoutParam1 = ((string)(tmpinoutParam1));
			inoutParam2 = ((string)(tmpinoutParam2));
		}
		
		/// <summary>
		/// Provides access to the before and after invoke arguments
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			
			private string _inoutParam1;
			
			private string _inoutParam2;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				_inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual string inoutParam1 {
				get {
					return _inoutParam1;
				}
				// Sets the cached value and argument slot 0 together, so a handler's change shows
				// both here and in the argument array.
				set {
					_inoutParam1 = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return _inoutParam2;
				}
				set {
					_inoutParam2 = value;
					_arguments[1].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
