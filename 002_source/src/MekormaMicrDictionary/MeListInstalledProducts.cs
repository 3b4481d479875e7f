using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME_List_Installed_Products procedure.
	/// </summary>
	public class MeListInstalledProductsProcedure  : ProcedureBase
	{
		/// <summary>The callback for the InvokeBeforeOriginal and InvokeAfterOriginal events of ME_List_Installed_Products.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides data for the ME_List_Installed_Products.InvokeBeforeOriginal and ME_List_Installed_Products.InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
			string _inParam1;

			System.DateTime _inParam2;

			System.DateTime _inParam3;

			#pragma warning disable 1591
			/// <summary>
			/// All three parameters are inputs. The two dates throw in Convert.ChangeType if their
			/// argument is null; the string does not.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				_inParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
			}
			#pragma warning restore 1591

			/// <summary>Gets the inParam1 parameter for ME_List_Installed_Products.InvokeBeforeOriginal and ME_List_Installed_Products.InvokeAfterOriginal events.</summary>
			public virtual string inParam1 { get { return _inParam1; } }

			/// <summary>Gets the inParam2 parameter for ME_List_Installed_Products.InvokeBeforeOriginal and ME_List_Installed_Products.InvokeAfterOriginal events.</summary>
			public virtual System.DateTime inParam2 { get { return _inParam2; } }

			/// <summary>Gets the inParam3 parameter for ME_List_Installed_Products.InvokeBeforeOriginal and ME_List_Installed_Products.InvokeAfterOriginal events.</summary>
			public virtual System.DateTime inParam3 { get { return _inParam3; } }
		}

		/// <summary>Occurs immediately before the original ME_List_Installed_Products code has been executed.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>Occurs immediately after the original ME_List_Installed_Products code has been executed.</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first access of _Instance and then reused. The private constructor prevents a
		/// second instance.
		/// </summary>
		private static MeListInstalledProductsProcedure instance = null;
		private MeListInstalledProductsProcedure()
		{ }

		/// <summary>Gets the underlying Script instance for ME_List_Installed_Products.</summary>
		protected override Script WrappedScript
		{
			// Looked up by name each time, so the string has to match the dictionary's procedure
			// name.
			get { return root.Dictionary.Procedures["ME_List_Installed_Products"]; }
		}

		/// <summary>
		/// Use this property to access the singleton instance for ME_List_Installed_Products.
		/// </summary>
		[CLSCompliant(false)]
		public static MeListInstalledProductsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeListInstalledProductsProcedure();
				}
				return instance;
			}
		}

		/// <summary>Invokes user event handlers.</summary>
		/// <param name="args">Contains the parameters with which ME_List_Installed_Products was invoked.</param>
		/// <param name="handler">This parameter is only used internally.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object is built for each handler call.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the wrapped ME_List_Installed_Products script.</summary>
		/// <param name="inParam1">Corresponds to the inParam1 parameter.</param>
		/// <param name="inParam2">Corresponds to the inParam2 parameter.</param>
		/// <param name="inParam3">Corresponds to the inParam3 parameter.</param>
		public void Invoke(FieldReadOnly<string> @inParam1, FieldReadOnly<DateTime> @inParam2, FieldReadOnly<DateTime> @inParam3)
		{
			// Three input slots in parameter order and no output, so nothing is read back after
			// the script runs.
			Argument[] argArray = new Argument[3];
			argArray[0] = root.PrimitiveToArgument(@inParam1);
			argArray[1] = root.PrimitiveToArgument(@inParam2);
			argArray[2] = root.PrimitiveToArgument(@inParam3);
			WrappedScript.Invoke(argArray);
		}
	}
}
