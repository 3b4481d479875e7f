using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME_MICR_Prep procedure.
	/// </summary>
	public class MeMicrPrepProcedure  : ProcedureBase
	{
		/// <summary>The callback for the InvokeBeforeOriginal and InvokeAfterOriginal events of ME_MICR_Prep.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides data for the ME_MICR_Prep.InvokeBeforeOriginal and ME_MICR_Prep.InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
			#pragma warning disable 1591
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
			#pragma warning restore 1591

		}

		/// <summary>Occurs immediately before the original ME_MICR_Prep code has been executed.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>Occurs immediately after the original ME_MICR_Prep code has been executed.</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		private static MeMicrPrepProcedure instance = null;
		private MeMicrPrepProcedure()
		{ }

		/// <summary>Gets the underlying Script instance for ME_MICR_Prep.</summary>
		protected override Script WrappedScript
		{
			// The script is looked up by name on every access, so the name must match the
			// dictionary entry exactly.
			get { return root.Dictionary.Procedures["ME_MICR_Prep"]; }
		}

		/// <summary>
		/// Use this property to access the singleton instance for ME_MICR_Prep.
		/// </summary>
		[CLSCompliant(false)]
		public static MeMicrPrepProcedure _Instance
		{
			get
			{
				// Created on first read and reused after that; the private constructor leaves this
				// as the only way to get an instance.
				if (instance == null)
				{
					instance = new MeMicrPrepProcedure();
				}
				return instance;
			}
		}

		/// <summary>Invokes user event handlers.</summary>
		/// <param name="args">Contains the parameters with which ME_MICR_Prep was invoked.</param>
		/// <param name="handler">This parameter is only used internally.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The event accessors above register only InvokeEventHandler delegates, which is the
			// type this cast expects.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the wrapped ME_MICR_Prep script.</summary>
		public void Invoke()
		{
			// The procedure is called with no parameters, so an empty argument array is passed.
			Argument[] argArray = new Argument[0];
			WrappedScript.Invoke(argArray);
		}
	}
}
