using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME_Match_Checkface procedure.
	/// </summary>
	public class MeMatchCheckfaceProcedure  : ProcedureBase
	{
		/// <summary>The callback for the InvokeBeforeOriginal and InvokeAfterOriginal events of ME_Match_Checkface.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides data for the ME_Match_Checkface.InvokeBeforeOriginal and ME_Match_Checkface.InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
			/// <summary>
			/// Both parameters of this procedure are strings.
			/// </summary>
			string _inParam1;

			string _inParam2;

			#pragma warning disable 1591
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType to string passes a null value through as null, so either
				// property can be null.
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			#pragma warning restore 1591

			/// <summary>Gets the inParam1 parameter for ME_Match_Checkface.InvokeBeforeOriginal and ME_Match_Checkface.InvokeAfterOriginal events.</summary>
			public virtual string inParam1 { get { return _inParam1; } }

			/// <summary>Gets the inParam2 parameter for ME_Match_Checkface.InvokeBeforeOriginal and ME_Match_Checkface.InvokeAfterOriginal events.</summary>
			public virtual string inParam2 { get { return _inParam2; } }
		}

		/// <summary>Occurs immediately before the original ME_Match_Checkface code has been executed.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>Occurs immediately after the original ME_Match_Checkface code has been executed.</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Built lazily by _Instance. Handlers attached through the events live on this one shared
		/// object.
		/// </summary>
		private static MeMatchCheckfaceProcedure instance = null;
		private MeMatchCheckfaceProcedure()
		{ }

		/// <summary>Gets the underlying Script instance for ME_Match_Checkface.</summary>
		protected override Script WrappedScript
		{
			// Resolved from the dictionary's global procedures, not from a form, and looked up
			// again on every access.
			get { return root.Dictionary.Procedures["ME_Match_Checkface"]; }
		}

		/// <summary>
		/// Use this property to access the singleton instance for ME_Match_Checkface.
		/// </summary>
		[CLSCompliant(false)]
		public static MeMatchCheckfaceProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeMatchCheckfaceProcedure();
				}
				return instance;
			}
		}

		/// <summary>Invokes user event handlers.</summary>
		/// <param name="args">Contains the parameters with which ME_Match_Checkface was invoked.</param>
		/// <param name="handler">This parameter is only used internally.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only handlers registered through the two events arrive here, so this cast holds.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the wrapped ME_Match_Checkface script.</summary>
		/// <param name="inParam1">Corresponds to the inParam1 parameter.</param>
		/// <param name="inParam2">Corresponds to the inParam2 parameter.</param>
		public void Invoke(FieldReadOnly<string> @inParam1, FieldReadOnly<string> @inParam2)
		{
			// Index 0 and index 1 must follow the script's parameter order. Swapping them passes
			// the strings in the wrong positions.
			Argument[] argArray = new Argument[2];
			argArray[0] = root.PrimitiveToArgument(@inParam1);
			argArray[1] = root.PrimitiveToArgument(@inParam2);
			WrappedScript.Invoke(argArray);
		}
	}
}
