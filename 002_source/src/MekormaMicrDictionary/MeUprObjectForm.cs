using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Contains wrapper information for the <see cref="ME_UPR_Object"/> form.
	/// </summary>
	/// <remarks>
	/// UPR Object
	/// </remarks>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_Object")]
	public partial class MeUprObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Releases resources associated with the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />.
		/// </summary>
		public void Dispose()
		{
			// The only public cleanup entry; the protected overload ignores calls with false.
			Dispose(true);
		}

		/// <summary>
		/// Releases resources associated with the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />.
		/// </summary>
		/// <remarks>
		///	This method is designed to be called from the prepared Dispose pattern, as contained in this class.
		/// </remarks>
		/// <param name="managedResources">
		///		Identifier to indicate that the caller is the .NET runtime.  
		///		Since Dexterity follows a different code-path, this parameter should always be <see langword="true" />.
		///	</param>
		protected virtual void Dispose(bool managedResources)
		{
			//This object will always be called from a .NET managed thread.
			if (!managedResources)
				return;

			// Repeat calls do nothing once the flag is set, so the form is removed from the
			// dictionary's collection only once.
			if (!Disposed_)
			{
				//Clean-up forms
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_UPR_Object"]);
				// Set after the removal, so a throwing removal leaves the proxy able to retry.
				Disposed_ = true;
				// Clearing the singleton lets the next Instance access create a fresh proxy that
				// looks the form up by name again.
				instance = null;
			}
		}

		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s procedures.
		/// </summary>
		public MeUprObjectForm.FormProcedures Procedures
		{
		  get {return procedures;}
		}
		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s functions.
		/// </summary>
		public MeUprObjectForm.FormFunctions Functions
		{
		  get {return functions;}
		}
		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s tables.
		/// </summary>
		public MeUprObjectForm.FormTables Tables
		{
		  get {return tables;}
		}
		/// <summary>
		/// Contains references to each of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" />'s commands.
		/// </summary>
		public MeUprObjectForm.FormCommands Commands
		{
		  get {return commands;}
		}
		/// <summary>
		/// Holds references for each of the forms procedures.
		/// </summary>
        private MeUprObjectForm.FormProcedures procedures = new MeUprObjectForm.FormProcedures();
		/// <summary>
		/// Holds references for each of the forms functions.
		/// </summary>
        private MeUprObjectForm.FormFunctions functions = new MeUprObjectForm.FormFunctions();
		/// <summary>
		/// Holds references for each of the forms tables.
		/// </summary>
        private MeUprObjectForm.FormTables tables = new MeUprObjectForm.FormTables();
		/// <summary>
		/// Holds references for each of the forms commands.
		/// </summary>
        private MeUprObjectForm.FormCommands commands = new MeUprObjectForm.FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="MeUprObjectForm" /> proxy class and prepares it for use in form customization.
		/// </summary>
        protected MeUprObjectForm() : base(root.Dictionary.Forms["ME_UPR_Object"]) {}
		/// <summary>
		/// Returns the singleton object for the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprObjectForm" /> form.
		/// </summary>
		internal static MeUprObjectForm Instance
		{
			get
			{
				// Created lazily on first access and reused until Dispose clears it.
				if (instance == null)
				{
					instance = new MeUprObjectForm();
				}
				return instance;
			}
		}

		#region Protected/Internal Members

		/// <summary>
		/// Holds a reference to the singleton object for this form.
		/// </summary>
		private static MeUprObjectForm instance;
		/// <summary>
		/// Indicates whether this form has been disposed.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Gets or sets whether this form has been disposed.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
	}
}
