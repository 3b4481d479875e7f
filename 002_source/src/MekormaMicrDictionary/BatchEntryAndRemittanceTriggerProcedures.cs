using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Trigger procedure TRIGGER_PM_Batch_Entry_BatchNumber
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerPmBatchEntryBatchNumberProcedure"/> procedure.
	/// <code>
	/// TriggerPmBatchEntryBatchNumberProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerPmBatchEntryBatchNumberProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. The private constructor keeps this the only instance, so all
		/// handlers share it.
		/// </summary>
		private static TriggerPmBatchEntryBatchNumberProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerPmBatchEntryBatchNumberProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerPmBatchEntryBatchNumberProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_PM_Batch_Entry_BatchNumber' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Removal takes no attach type, the
			// same as for the After event.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_PM_Batch_Entry_BatchNumber' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerPmBatchEntryBatchNumberProcedure"/> class from being created.
		/// </summary>
		private TriggerPmBatchEntryBatchNumberProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is resolved on every
				// access, not cached.
				return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_BatchNumber"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmBatchEntryBatchNumberProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers added earlier stay on the same
				// object.
				if (instance is null)
				{
					instance = new TriggerPmBatchEntryBatchNumberProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Both events accept only InvokeEventHandler, so this cast holds for every registered
			// handler.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_PM_Batch_Entry_BatchNumber' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerPmBatchEntryBatchNumberProcedure"/> procedure.
		/// <code>
		/// TriggerPmBatchEntryBatchNumberProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script takes no parameters, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// There are no parameters to expose, so this adds nothing to ProcedureEventArgs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_PM_Batch_Entry_Origin
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerPmBatchEntryOriginProcedure"/> procedure.
	/// <code>
	/// TriggerPmBatchEntryOriginProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerPmBatchEntryOriginProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. With the constructor private, every caller and handler uses
		/// this one object.
		/// </summary>
		private static TriggerPmBatchEntryOriginProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerPmBatchEntryOriginProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerPmBatchEntryOriginProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_PM_Batch_Entry_Origin' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script body, and After handlers after it. Both
			// remove the same way.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_PM_Batch_Entry_Origin' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerPmBatchEntryOriginProcedure"/> class from being created.
		/// </summary>
		private TriggerPmBatchEntryOriginProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is looked up on each
				// access.
				return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Origin"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmBatchEntryOriginProcedure _Instance
		{
			get
			{
				// Created on first use and reused, so event registrations are kept on one
				// instance.
				if (instance is null)
				{
					instance = new TriggerPmBatchEntryOriginProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events only register InvokeEventHandler, so this cast cannot receive another
			// delegate type.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_PM_Batch_Entry_Origin' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerPmBatchEntryOriginProcedure"/> procedure.
		/// <code>
		/// TriggerPmBatchEntryOriginProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// No parameters are declared, so an empty argument array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No typed properties, because the script has no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_PM_Print_Transaction_Check_Document_Number_Before
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure"/> procedure.
	/// <code>
	/// TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. The private constructor keeps every caller on this one
		/// object.
		/// </summary>
		private static TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_PM_Print_Transaction_Check_Document_Number_Before' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches ahead of the script body. Removal does not distinguish Before from After.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_PM_Print_Transaction_Check_Document_Number_Before' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure"/> class from being created.
		/// </summary>
		private TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The full procedure name must match the dictionary entry exactly. It is looked up
				// on every access.
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Document_Number_Before"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers stay attached to the same
				// object.
				if (instance is null)
				{
					instance = new TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler can be added through the events, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_PM_Print_Transaction_Check_Document_Number_Before' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure"/> procedure.
		/// <code>
		/// TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script takes no parameters, so nothing is placed in the argument array.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Carries no typed data because there are no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure Trigger_OpenCompanySuppressionWindow
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerOpenCompanySuppressionWindowProcedure"/> procedure.
	/// <code>
	/// TriggerOpenCompanySuppressionWindowProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerOpenCompanySuppressionWindowProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance, and the private constructor prevents other instances.
		/// </summary>
		private static TriggerOpenCompanySuppressionWindowProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerOpenCompanySuppressionWindowProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerOpenCompanySuppressionWindowProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'Trigger_OpenCompanySuppressionWindow' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Remove is the same for both events.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'Trigger_OpenCompanySuppressionWindow' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerOpenCompanySuppressionWindowProcedure"/> class from being created.
		/// </summary>
		private TriggerOpenCompanySuppressionWindowProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The name must match the dictionary procedure exactly, including case and
				// underscores. It is resolved on each access.
				return root.Dictionary.Procedures["Trigger_OpenCompanySuppressionWindow"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerOpenCompanySuppressionWindowProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers registered earlier stay live.
				if (instance is null)
				{
					instance = new TriggerOpenCompanySuppressionWindowProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events accept only InvokeEventHandler, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'Trigger_OpenCompanySuppressionWindow' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerOpenCompanySuppressionWindowProcedure"/> procedure.
		/// <code>
		/// TriggerOpenCompanySuppressionWindowProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// Passes an empty argument array because the script has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No parameters, so there are no typed properties here.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure Trigger_PM_PrintRemittance_BatchNumChg
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerPmPrintRemittanceBatchNumChgProcedure"/> procedure.
	/// <code>
	/// TriggerPmPrintRemittanceBatchNumChgProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerPmPrintRemittanceBatchNumChgProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. All handlers attach to this single object.
		/// </summary>
		private static TriggerPmPrintRemittanceBatchNumChgProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerPmPrintRemittanceBatchNumChgProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerPmPrintRemittanceBatchNumChgProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'Trigger_PM_PrintRemittance_BatchNumChg' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches ahead of the script body. Removal is the same as for the After event.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'Trigger_PM_PrintRemittance_BatchNumChg' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerPmPrintRemittanceBatchNumChgProcedure"/> class from being created.
		/// </summary>
		private TriggerPmPrintRemittanceBatchNumChgProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is looked up on each
				// access.
				return root.Dictionary.Procedures["Trigger_PM_PrintRemittance_BatchNumChg"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmPrintRemittanceBatchNumChgProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so registrations are kept on one object.
				if (instance is null)
				{
					instance = new TriggerPmPrintRemittanceBatchNumChgProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler can be added through the events, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'Trigger_PM_PrintRemittance_BatchNumChg' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerPmPrintRemittanceBatchNumChgProcedure"/> procedure.
		/// <code>
		/// TriggerPmPrintRemittanceBatchNumChgProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script takes no parameters, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Exposes nothing beyond ProcedureEventArgs because the script has no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure Trigger_PM_PrintRemittance_WinPost
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerPmPrintRemittanceWinPostProcedure"/> procedure.
	/// <code>
	/// TriggerPmPrintRemittanceWinPostProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerPmPrintRemittanceWinPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. With the constructor private, it is the only instance.
		/// </summary>
		private static TriggerPmPrintRemittanceWinPostProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerPmPrintRemittanceWinPostProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerPmPrintRemittanceWinPostProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'Trigger_PM_PrintRemittance_WinPost' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Removal takes no attach type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'Trigger_PM_PrintRemittance_WinPost' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerPmPrintRemittanceWinPostProcedure"/> class from being created.
		/// </summary>
		private TriggerPmPrintRemittanceWinPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is resolved on every
				// access.
				return root.Dictionary.Procedures["Trigger_PM_PrintRemittance_WinPost"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmPrintRemittanceWinPostProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers stay on the same object.
				if (instance is null)
				{
					instance = new TriggerPmPrintRemittanceWinPostProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events accept only InvokeEventHandler, so this cast holds for every handler.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'Trigger_PM_PrintRemittance_WinPost' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerPmPrintRemittanceWinPostProcedure"/> procedure.
		/// <code>
		/// TriggerPmPrintRemittanceWinPostProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// No parameters are declared, so an empty array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// There are no arguments to expose, so there are no typed properties.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure RegisterTriggers_MEM01
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="RegisterTriggersMeM01Procedure"/> procedure.
	/// <code>
	/// RegisterTriggersMeM01Procedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class RegisterTriggersMeM01Procedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. The private constructor keeps this the single shared object.
		/// </summary>
		private static RegisterTriggersMeM01Procedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="RegisterTriggersMeM01Procedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="RegisterTriggersMeM01Procedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'RegisterTriggers_MEM01' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches ahead of the script body. Both events remove handlers the same way.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'RegisterTriggers_MEM01' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="RegisterTriggersMeM01Procedure"/> class from being created.
		/// </summary>
		private RegisterTriggersMeM01Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The name must match the dictionary procedure exactly. It is looked up each time.
				return root.Dictionary.Procedures["RegisterTriggers_MEM01"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static RegisterTriggersMeM01Procedure _Instance
		{
			get
			{
				// Created on first access and reused, so event registrations persist on it.
				if (instance is null)
				{
					instance = new RegisterTriggersMeM01Procedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler can be registered, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'RegisterTriggers_MEM01' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="RegisterTriggersMeM01Procedure"/> procedure.
		/// <code>
		/// RegisterTriggersMeM01Procedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script has no parameters, so nothing goes into the array.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Has no typed properties because the script takes no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure RegisterTriggers_MEM02
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="RegisterTriggersMeM02Procedure"/> procedure.
	/// <code>
	/// RegisterTriggersMeM02Procedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class RegisterTriggersMeM02Procedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance, and the private constructor prevents other instances.
		/// </summary>
		private static RegisterTriggersMeM02Procedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="RegisterTriggersMeM02Procedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="RegisterTriggersMeM02Procedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'RegisterTriggers_MEM02' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Removal takes no attach type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'RegisterTriggers_MEM02' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="RegisterTriggersMeM02Procedure"/> class from being created.
		/// </summary>
		private RegisterTriggersMeM02Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is resolved on each access.
				return root.Dictionary.Procedures["RegisterTriggers_MEM02"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static RegisterTriggersMeM02Procedure _Instance
		{
			get
			{
				// Created on first access and reused, so all handlers share one object.
				if (instance is null)
				{
					instance = new RegisterTriggersMeM02Procedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events accept only InvokeEventHandler, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'RegisterTriggers_MEM02' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="RegisterTriggersMeM02Procedure"/> procedure.
		/// <code>
		/// RegisterTriggersMeM02Procedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// Empty argument array because the script declares no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No parameters, so there is nothing beyond ProcedureEventArgs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_Additional_Features_Window
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerAdditionalFeaturesWindowProcedure"/> procedure.
	/// <code>
	/// TriggerAdditionalFeaturesWindowProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerAdditionalFeaturesWindowProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. It is the only instance, given the private constructor.
		/// </summary>
		private static TriggerAdditionalFeaturesWindowProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerAdditionalFeaturesWindowProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerAdditionalFeaturesWindowProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_Additional_Features_Window' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches ahead of the script body. Removal is shared with the After event.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_Additional_Features_Window' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerAdditionalFeaturesWindowProcedure"/> class from being created.
		/// </summary>
		private TriggerAdditionalFeaturesWindowProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is looked up on every
				// access.
				return root.Dictionary.Procedures["TRIGGER_Additional_Features_Window"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerAdditionalFeaturesWindowProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers stay registered on it.
				if (instance is null)
				{
					instance = new TriggerAdditionalFeaturesWindowProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler can be added through the events, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_Additional_Features_Window' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerAdditionalFeaturesWindowProcedure"/> procedure.
		/// <code>
		/// TriggerAdditionalFeaturesWindowProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script takes no parameters, so the array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No typed properties, because there are no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_Additional_Payroll_Features_Window
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerAdditionalPayrollFeaturesWindowProcedure"/> procedure.
	/// <code>
	/// TriggerAdditionalPayrollFeaturesWindowProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerAdditionalPayrollFeaturesWindowProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. The private constructor keeps every caller on this object.
		/// </summary>
		private static TriggerAdditionalPayrollFeaturesWindowProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerAdditionalPayrollFeaturesWindowProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerAdditionalPayrollFeaturesWindowProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_Additional_Payroll_Features_Window' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Removal does not take an attach
			// type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_Additional_Payroll_Features_Window' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerAdditionalPayrollFeaturesWindowProcedure"/> class from being created.
		/// </summary>
		private TriggerAdditionalPayrollFeaturesWindowProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is resolved on each access.
				return root.Dictionary.Procedures["TRIGGER_Additional_Payroll_Features_Window"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerAdditionalPayrollFeaturesWindowProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so registrations are kept on one instance.
				if (instance is null)
				{
					instance = new TriggerAdditionalPayrollFeaturesWindowProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events register only InvokeEventHandler, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_Additional_Payroll_Features_Window' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerAdditionalPayrollFeaturesWindowProcedure"/> procedure.
		/// <code>
		/// TriggerAdditionalPayrollFeaturesWindowProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// No parameters are declared, so an empty argument array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Exposes nothing beyond ProcedureEventArgs because the script has no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_Before_ME_Reprint
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerBeforeMeReprintProcedure"/> procedure.
	/// <code>
	/// TriggerBeforeMeReprintProcedure._Instance.Invoke(UprWorkCheckTable._Instance);
	/// </code>
	/// </example>
	public class TriggerBeforeMeReprintProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. With the constructor private, handlers all attach here.
		/// </summary>
		private static TriggerBeforeMeReprintProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerBeforeMeReprintProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerBeforeMeReprintProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_Before_ME_Reprint' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers attach ahead of the script body. Removal is the same for both
			// events.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_Before_ME_Reprint' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerBeforeMeReprintProcedure"/> class from being created.
		/// </summary>
		private TriggerBeforeMeReprintProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is looked up on every
				// access.
				return root.Dictionary.Procedures["TRIGGER_Before_ME_Reprint"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerBeforeMeReprintProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so handlers stay on one object.
				if (instance is null)
				{
					instance = new TriggerBeforeMeReprintProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler can be registered, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_Before_ME_Reprint' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerBeforeMeReprintProcedure"/> procedure.
		/// <code>
		/// TriggerBeforeMeReprintProcedure._Instance.Invoke(UprWorkCheckTable._Instance);
		/// </code>
		/// </example>
		public void Invoke(UprWorkCheckTable inoutParam1)
		{
			// Exactly one argument, the table, matching the script's single parameter.
			Argument[] args = new Argument[1];
			// The table goes in as a table argument rather than a primitive value, so there is no
			// value to copy back after the call, unlike the integer overload elsewhere.
			args[0] = inoutParam1.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Set once in the constructor. The property below has no setter, so handlers cannot
			/// replace the table.
			/// </summary>
			private UprWorkCheckTable _inoutParam1;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Built from the table reference in args[0] rather than returning
				// UprWorkCheckTable._Instance, so the handler's table matches the argument the
				// script received. args[0].Value must be a TableReferenceValue, or this cast
				// throws.
				_inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			/// <summary>
			/// Gets the value of argument 'inoutParam1'.
			/// </summary>
			public virtual UprWorkCheckTable inoutParam1
			{
				get
				{
					return _inoutParam1;
				}
			}
		}
	}

	/// <summary>
	/// Trigger procedure TRIGGER_CompanyLookupScroll_Fill
	/// </summary>
	/// <example>
	/// This sample shows how to call the <see cref="TriggerCompanyLookupScrollFillProcedure"/> procedure.
	/// <code>
	/// TriggerCompanyLookupScrollFillProcedure._Instance.Invoke();
	/// </code>
	/// </example>
	public class TriggerCompanyLookupScrollFillProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance, and the private constructor prevents other instances.
		/// </summary>
		private static TriggerCompanyLookupScrollFillProcedure instance;

		/// <summary>
		/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event of a <see cref="TriggerCompanyLookupScrollFillProcedure"/>.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="TriggerCompanyLookupScrollFillProcedure.InvokeEventArgs"/> that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the 'TRIGGER_CompanyLookupScroll_Fill' script executes, allowing handlers to cancel invoking the original body of the script or supercede it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches ahead of the script body. Removal takes no attach type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the 'TRIGGER_CompanyLookupScroll_Fill' script finishes executing.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="TriggerCompanyLookupScrollFillProcedure"/> class from being created.
		/// </summary>
		private TriggerCompanyLookupScrollFillProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Must match the dictionary procedure name exactly. It is resolved on each access.
				return root.Dictionary.Procedures["TRIGGER_CompanyLookupScroll_Fill"];
			}
		}

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerCompanyLookupScrollFillProcedure _Instance
		{
			get
			{
				// Created on first access and reused, so event registrations persist on it.
				if (instance is null)
				{
					instance = new TriggerCompanyLookupScrollFillProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The events accept only InvokeEventHandler, so this cast holds.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the 'TRIGGER_CompanyLookupScroll_Fill' script.
		/// </summary>
		/// <example>
		/// This sample shows how to call the <see cref="TriggerCompanyLookupScrollFillProcedure"/> procedure.
		/// <code>
		/// TriggerCompanyLookupScrollFillProcedure._Instance.Invoke();
		/// </code>
		/// </example>
		public void Invoke()
		{
			// The script takes no parameters, so the argument array is empty.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No typed properties, because the script has no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}
	}
}
