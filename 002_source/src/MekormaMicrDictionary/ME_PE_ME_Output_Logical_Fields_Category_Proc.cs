/*
 * Unpacks the six arguments of one procedure call into typed, read-only values for that
 * procedure's event handlers. No member here changes an argument once it is built.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public partial class MeOutputLogicalFieldsCategoryProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private MeCheckSetupTable _inoutParam2;
				private bool _inParam3;
				private decimal _inParam4;
				private short _inParam5;
				private string _inOptionalParam6;

				/// <summary>
				/// Reads slots 0 to 5 in parameter order, so slot positions must match the
				/// procedure's parameter list. Convert.ChangeType throws when a slot cannot be
				/// converted. A null slot gives null for the two strings but throws for the bool,
				/// decimal and short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inParam4 = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_inOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}

				public virtual string inParam1 {
					get { return _inParam1; }
				}

				public virtual MeCheckSetupTable inoutParam2 {
					get { return _inoutParam2; }
				}

				public virtual bool inParam3 {
					get { return _inParam3; }
				}

				public virtual decimal inParam4 {
					get { return _inParam4; }
				}

				public virtual short inParam5 {
					get { return _inParam5; }
				}

				public virtual string inOptionalParam6 {
					get { return _inOptionalParam6; }
				}
			}
		}
	}
}
