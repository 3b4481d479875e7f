/*
 * Exposes the dictionary function ME_Get_Pay_Threshold_Number, which takes two table buffers and
 * returns a short, through a single lazily created instance. Invoke places each table after the
 * return slot by calling that table's ToArgument, runs the script and reads back only the short.
 * For before and after handlers, InvokeEventArgs builds table objects by calling Clone on each
 * table class's _Instance with the raw TableReferenceValue from the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeGetPayThresholdNumberFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _result;
			private MeUprWorkCheckSortedSequenceTable _inoutParam1;
			private MeSignatureSetupTable _inParam2;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				// The casts assume args[0] and args[1] hold table references; any other value
				// throws InvalidCastException.
				this._inoutParam1 = MeUprWorkCheckSortedSequenceTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._inParam2 = MeSignatureSetupTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
			}

			public virtual short result
			{
				get
				{
					return this._result;
				}
				set
				{
					this._result = value;
					// Keeps the cached short and the wrapped return argument equal when a handler
					// sets the result.
					this._returnValue.Value = (short)value;
				}
			}
			/// <summary>
			/// There is no setter, so a handler can use the table object but cannot change which
			/// table is passed.
			/// </summary>
			public virtual MeUprWorkCheckSortedSequenceTable inoutParam1
			{
				get
				{
					return this._inoutParam1;
				}
			}
			public virtual MeSignatureSetupTable inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private MeGetPayThresholdNumberFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Get_Pay_Threshold_Number"];
			}
		}

		private static MeGetPayThresholdNumberFunction instance = null;
		[CLSCompliant(false)]
		public static MeGetPayThresholdNumberFunction _Instance
		{
			get
			{
				// Created on the first read of _Instance and shared by all callers after that.
				if (instance == null)
				{
					instance = new MeGetPayThresholdNumberFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
			Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke(MeUprWorkCheckSortedSequenceTable inoutParam1, MeSignatureSetupTable inParam2)
		{
			// Three slots: the short result at 0, then the two tables at 1 and 2 in parameter
			// order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Field<short> returnValue = (short)0;
			args[0] = root.PrimitiveToArgument(returnValue);
			args[1] = inoutParam1.ToArgument();
			args[2] = inParam2.ToArgument();
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the short is copied back from slot 0, and only when the field is not anchored;
			// the table arguments are not read again after the call.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (short)args[0].Value;
			}
			return returnValue;
		}
	}
}
