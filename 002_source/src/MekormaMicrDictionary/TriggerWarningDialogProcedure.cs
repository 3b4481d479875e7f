/*
 * Lets .NET code call the dictionary procedure "TRIGGER_Warning_Dialog" with six in-arguments: an
 * int, three strings, a short and another string. Callers reach it through _Instance. Invoke
 * converts each field into an Argument at a fixed index and runs the procedure, reading nothing
 * back. Before and after handlers get InvokeEventArgs that convert the same six slots into
 * read-only properties.
 */
using Microsoft.Dexterity.Bridge;

// ReSharper disable CheckNamespace
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerWarningDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private int _inParam1;
			private string _inOptionalParam2;
			private string _inOptionalParam3;
			private string _inOptionalParam4;
			private short _inOptionalParam5;
			private string _inOptionalParam6;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// These indexes must match the order Invoke fills them in: 0 is the int, 1 to 3
				// the strings, 4 the short and 5 the last string. A mismatch would make
				// Convert.ChangeType convert the wrong value or throw.
				_inParam1 = (System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32)));
				_inOptionalParam2 = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
				_inOptionalParam3 = (System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String)));
				_inOptionalParam4 = (System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String)));
				// Slot 4 is the only short among the arguments, so it is converted with Int16
				// rather than String.
				_inOptionalParam5 = (System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16)));
				_inOptionalParam6 = (System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String)));
			}

			public virtual System.Int32 inParam1
			{
				get { return _inParam1; }
			}

			public virtual System.String inOptionalParam2
			{
				get { return _inOptionalParam2; }
			}

			public virtual System.String inOptionalParam3
			{
				get { return _inOptionalParam3; }
			}

			public virtual System.String inOptionalParam4
			{
				get { return _inOptionalParam4; }
			}

			public virtual System.Int16 inOptionalParam5
			{
				get { return _inOptionalParam5; }
			}

			public virtual System.String inOptionalParam6
			{
				get { return _inOptionalParam6; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static TriggerWarningDialogProcedure instance;

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerWarningDialogProcedure _Instance
		{
			get
			{
				if (instance == (object)null)
				{
						// The instance is built on first access and reused after that.
						instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerWarningDialogProcedure();
				}
				return instance;
			}
		}

		private TriggerWarningDialogProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is resolved by name in the dictionary on each access.
				return root.Dictionary.Procedures["TRIGGER_Warning_Dialog"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			// The handler is cast back to this class's delegate type, and a fresh InvokeEventArgs
			// is built for each call.
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.Int32> inParam1, FieldReadOnly<System.String> inOptionalParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.String> inOptionalParam4, FieldReadOnly<System.Int16> inOptionalParam5, FieldReadOnly<System.String> inOptionalParam6)
		{
			// Six slots, one per parameter, in the same order InvokeEventArgs reads them.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inOptionalParam2);
			args[2] = root.PrimitiveToArgument(inOptionalParam3);
			args[3] = root.PrimitiveToArgument(inOptionalParam4);
			args[4] = root.PrimitiveToArgument(inOptionalParam5);
			args[5] = root.PrimitiveToArgument(inOptionalParam6);
			// Every argument is input only, so the array is not read back after the call.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
