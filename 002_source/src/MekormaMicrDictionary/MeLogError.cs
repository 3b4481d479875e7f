using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME_Log_Error procedure.
	/// </summary>
	public class MeLogErrorProcedure  : ProcedureBase
	{
		/// <summary>The callback for the InvokeBeforeOriginal and InvokeAfterOriginal events of ME_Log_Error.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides data for the ME_Log_Error.InvokeBeforeOriginal and ME_Log_Error.InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
			/// <summary>
			/// Holds a table object, not a primitive value.
			/// </summary>
			MeErrorLogTable _inoutParam1;

			string _inParam2;

			#pragma warning disable 1591
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Argument 0 carries a table reference, so it goes through Clone on the shared
				// table instance instead of Convert.ChangeType. The cast throws if the argument
				// holds anything else.
				_inoutParam1 = (MeErrorLogTable) MeErrorLogTable._Instance.Clone((TableReferenceValue) args[0].Value);
				_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			#pragma warning restore 1591

			/// <summary>Gets the inoutParam1 parameter for ME_Log_Error.InvokeBeforeOriginal and ME_Log_Error.InvokeAfterOriginal events.</summary>
			public virtual MeErrorLogTable inoutParam1 { get { return _inoutParam1; } }

			/// <summary>Gets the inParam2 parameter for ME_Log_Error.InvokeBeforeOriginal and ME_Log_Error.InvokeAfterOriginal events.</summary>
			public virtual string inParam2 { get { return _inParam2; } }
		}

		/// <summary>Occurs immediately before the original ME_Log_Error code has been executed.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>Occurs immediately after the original ME_Log_Error code has been executed.</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first access of _Instance and reused. The private constructor keeps it
		/// single.
		/// </summary>
		private static MeLogErrorProcedure instance = null;
		private MeLogErrorProcedure()
		{ }

		/// <summary>Gets the underlying Script instance for ME_Log_Error.</summary>
		protected override Script WrappedScript
		{
			// Resolved by name on each access, so the string must match the dictionary's procedure
			// name.
			get { return root.Dictionary.Procedures["ME_Log_Error"]; }
		}

		/// <summary>
		/// Use this property to access the singleton instance for ME_Log_Error.
		/// </summary>
		[CLSCompliant(false)]
		public static MeLogErrorProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeLogErrorProcedure();
				}
				return instance;
			}
		}

		/// <summary>Invokes user event handlers.</summary>
		/// <param name="args">Contains the parameters with which ME_Log_Error was invoked.</param>
		/// <param name="handler">This parameter is only used internally.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the wrapped ME_Log_Error script.</summary>
		/// <param name="inoutParam1">Corresponds to the inoutParam1 parameter.</param>
		/// <param name="inParam2">Corresponds to the inParam2 parameter.</param>
		public void Invoke(MeErrorLogTable @inoutParam1, FieldReadOnly<string> @inParam2)
		{
			Argument[] argArray = new Argument[2];
			// The table goes in through its own ToArgument, and the string through
			// PrimitiveToArgument. No value is copied back after the call.
			argArray[0] = @inoutParam1.ToArgument();
			argArray[1] = root.PrimitiveToArgument(@inParam2);
			WrappedScript.Invoke(argArray);
		}
	}
}
