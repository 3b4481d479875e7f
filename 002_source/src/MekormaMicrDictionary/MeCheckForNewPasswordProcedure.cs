/*
 * Wraps the dictionary procedure ME_Check_For_New_Password so managed code can call it and hook
 * its calls. One lazily created instance looks the script up by name. Invoke packs a table and
 * five primitive values into a six-slot argument array, runs the script, and copies the results
 * back into the caller's fields. Handlers on the two events receive an InvokeEventArgs built from
 * the arguments passed to FireInvokeEvent, and its setters write into those arguments.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Procedure ME_Check_For_New_Password
	/// </summary>
	public class MeCheckForNewPasswordProcedure : Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the one shared wrapper; it stays null until _Instance is first read.
		/// </summary>
		private static MeCheckForNewPasswordProcedure instance = null;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private MeCheckForNewPasswordProcedure() {
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// handler, as InvokeAfterOriginal does.
		/// </summary>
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
				// The script is looked up by name on every read rather than cached, so this name
				// must match the dictionary procedure exactly.
				return root.Dictionary.Procedures["ME_Check_For_New_Password"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCheckForNewPasswordProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCheckForNewPasswordProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The cast relies on the handlers having come in through the typed event accessors above.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(MeSignatureSetupTable inoutParam1, ref Bridge.Field<string> inoutParam2, ref Bridge.Field<string> inoutParam3, ref Bridge.Field<bool> inoutParam4, ref Bridge.Field<bool> inoutParam5, ref Bridge.Field<bool> inoutParam6) {
			Bridge.Argument[] args = new Bridge.Argument[6];
			// The table goes in through ToArgument and, unlike the other five values, is not
			// written back after the call.
			args[0] = inoutParam1.ToArgument();
			args[1] = root.PrimitiveToArgument<string>(inoutParam2);
			args[2] = root.PrimitiveToArgument<string>(inoutParam3);
			args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
			args[4] = root.PrimitiveToArgument<bool>(inoutParam5);
			args[5] = root.PrimitiveToArgument<bool>(inoutParam6);
			// After the script runs, each field that is not anchored receives its slot, from index
			// 5 (inoutParam6) down to index 1 (inoutParam2). Example: if the script leaves slot 3
			// true, inoutParam4.Value becomes true unless inoutParam4.IsAnchored is true.
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			if ((inoutParam6.IsAnchored == false)) {
				inoutParam6.Value = ((bool)(args[5].Value));
			}
			if ((inoutParam5.IsAnchored == false)) {
				inoutParam5.Value = ((bool)(args[4].Value));
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((bool)(args[3].Value));
			}
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((string)(args[2].Value));
			}
			if ((inoutParam2.IsAnchored == false)) {
				inoutParam2.Value = ((string)(args[1].Value));
			}
		}
		
		/// <summary>
		/// Overload for plain values: each value is converted to a Bridge.Field and passed to the
		/// field overload, then converted back so the caller's variables take the results.
		/// </summary>
		public void Invoke(MeSignatureSetupTable inoutParam1, ref string inoutParam2, ref string inoutParam3, ref bool inoutParam4, ref bool inoutParam5, ref bool inoutParam6) {
			MeSignatureSetupTable tmpinoutParam1 = inoutParam1;
			Bridge.Field<string> tmpinoutParam2 = ((Bridge.Field<string>)(inoutParam2));
			Bridge.Field<string> tmpinoutParam3 = ((Bridge.Field<string>)(inoutParam3));
			Bridge.Field<bool> tmpinoutParam4 = ((Bridge.Field<bool>)(inoutParam4));
			Bridge.Field<bool> tmpinoutParam5 = ((Bridge.Field<bool>)(inoutParam5));
			Bridge.Field<bool> tmpinoutParam6 = ((Bridge.Field<bool>)(inoutParam6));
			this.Invoke(tmpinoutParam1, ref tmpinoutParam2, ref tmpinoutParam3, ref tmpinoutParam4, ref tmpinoutParam5, ref tmpinoutParam6);
			inoutParam2 = ((string)(tmpinoutParam2));
			inoutParam3 = ((string)(tmpinoutParam3));
			inoutParam4 = ((bool)(tmpinoutParam4));
			inoutParam5 = ((bool)(tmpinoutParam5));
			inoutParam6 = ((bool)(tmpinoutParam6));
		}
		
		/// <summary>
		/// Provides access to the before and after invoke arguments
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs {
			
			private MeSignatureSetupTable _inoutParam1;
			
			private string _inoutParam2;
			
			private string _inoutParam3;
			
			private bool _inoutParam4;
			
			private bool _inoutParam5;
			
			private bool _inoutParam6;
			
			/// <summary>
			/// Snapshots every argument when a handler is fired. Convert.ChangeType coerces slots 1
			/// to 5, and slot 0 becomes a MeSignatureSetupTable through Clone on the shared table
			/// instance.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				_inoutParam1 = MeSignatureSetupTable._Instance.Clone(((Bridge.TableReferenceValue)(args[0].Value)));
				_inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				_inoutParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				_inoutParam6 = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			public virtual MeSignatureSetupTable inoutParam1 {
				get {
					return _inoutParam1;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return _inoutParam2;
				}
				// Updates both the cached copy and argument slot 1, so readers of the argument see
				// the change and not only this getter.
				set {
					_inoutParam2 = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return _inoutParam3;
				}
				set {
					_inoutParam3 = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual bool inoutParam4 {
				get {
					return _inoutParam4;
				}
				set {
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual bool inoutParam5 {
				get {
					return _inoutParam5;
				}
				set {
					_inoutParam5 = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual bool inoutParam6 {
				get {
					return _inoutParam6;
				}
				set {
					_inoutParam6 = value;
					_arguments[5].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
