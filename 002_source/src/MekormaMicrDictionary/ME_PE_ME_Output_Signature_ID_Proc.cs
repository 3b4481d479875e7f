/*
 * Wraps the ME_Output_Signature_ID procedure on form ME_PE for calls from .NET and for handlers
 * that run before or after it. Only field values are passed. Invoke converts all seven through
 * root.PrimitiveToArgument into slots 0 to 6, runs the script and returns nothing to the caller.
 * FireInvokeEvent turns the same seven slots back into typed read-only properties for a handler.
 * The one instance is shared through _Instance and created on first access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public class MeOutputSignatureIdProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private static MeOutputSignatureIdProcedure instance;

			/// <summary>
			/// Private so that _Instance is the only way to obtain this wrapper.
			/// </summary>
			private MeOutputSignatureIdProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Signature_ID"]; } }
			/// <summary>
			/// Before-handlers and after-handlers both receive InvokeEventArgs. Removal goes
			/// through one method, whichever event added the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MeOutputSignatureIdProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MeOutputSignatureIdProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Although four names contain Optional, C# requires all seven arguments, and every
			/// call fills all seven slots.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<decimal> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5, FieldReadOnly<string> inOptionalParam6, FieldReadOnly<string> inOptionalParam7) {
				Argument[] args = new Argument[7];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inOptionalParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				args[4] = root.PrimitiveToArgument(inOptionalParam5);
				args[5] = root.PrimitiveToArgument(inOptionalParam6);
				args[6] = root.PrimitiveToArgument(inOptionalParam7);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private short _inParam2;
				private string _inOptionalParam3;
				private decimal _inOptionalParam4;
				private bool _inOptionalParam5;
				private string _inOptionalParam6;
				private string _inOptionalParam7;

				/// <summary>
				/// Slot 1 is read as a short and slot 3 as a decimal. Convert.ChangeType throws
				/// OverflowException if slot 1 holds a number outside -32768 to 32767. It also
				/// throws for a null slot of a value type, while a null string slot stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_inOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inOptionalParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}

				public virtual string inParam1 {
					get { return _inParam1; }
				}

				public virtual short inParam2 {
					get { return _inParam2; }
				}

				public virtual string inOptionalParam3 {
					get { return _inOptionalParam3; }
				}

				public virtual decimal inOptionalParam4 {
					get { return _inOptionalParam4; }
				}

				public virtual bool inOptionalParam5 {
					get { return _inOptionalParam5; }
				}

				public virtual string inOptionalParam6 {
					get { return _inOptionalParam6; }
				}

				public virtual string inOptionalParam7 {
					get { return _inOptionalParam7; }
				}
			}
		}
	}
}
