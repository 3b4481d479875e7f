/*
 * Exposes a Dexterity setup form to .NET code: one Boolean field, OK and Cancel buttons, and a
 * holder for the form's setup table. Instance lazily creates one shared form proxy, the window
 * wrapper is built on first read, and each field property resolves its field by name in
 * root.Dictionary on every get. Dispose removes the form from the dictionary and clears the shared
 * instance, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	[OriginalName("ME_Offset_Deductions_Setup")]
	public class MeOffsetDeductionsSetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The shared proxy returned by Instance; Dispose resets it to null so a later read creates
		/// a new one.
		/// </summary>
		private static MeOffsetDeductionsSetupForm instance;
		private Boolean disposed;
		
		[OriginalName("ME_Offset_Deductions_Setup")]
		public class MeOffsetDeductionsSetupWindow : WindowProxy
		{
			protected internal MeOffsetDeductionsSetupWindow() : base(root.Dictionary.Forms["ME_Offset_Deductions_Setup"].Windows["ME_Offset_Deductions_Setup"])
			{
			}
			
			[OriginalName("(L) Suppress Offset Deductions")]
			public FieldWithEvents<Boolean> LocalSuppressOffsetDeductions
			{
				get
				{
					// This is a direct cast of a field found by name, so a missing or differently
					// typed field fails only when this property is read.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_Offset_Deductions_Setup"].Windows["ME_Offset_Deductions_Setup"].Fields["(L) Suppress Offset Deductions"];
				}
			}
			
			[OriginalName("OK Button K")]
			public PushButton OkButtonK
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Offset_Deductions_Setup"].Windows["ME_Offset_Deductions_Setup"].Fields["OK Button K"];
				}
			}
			
			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Offset_Deductions_Setup"].Windows["ME_Offset_Deductions_Setup"].Fields["Cancel Button C"];
				}
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument does nothing. A true argument removes the form from the dictionary
		/// once, and the Disposed_ flag turns later calls into no-ops.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			// There are no unmanaged resources to release.
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Offset_Deductions_Setup"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Has no members; it exists so that Procedures has a type to return.
		/// </summary>
		public class FormProcedures
		{
			#region Internal Implementation
			
			protected internal FormProcedures()
			{
			}
			#endregion
		}
		
		public class FormFunctions
		{
			#region Internal Implementation
			
			protected internal FormFunctions()
			{
			}
			#endregion
		}
		
		public class FormTables
		{
			private MeOffsetDedSetupTable _MeOffsetDedSetup;
			
			#region Internal Implementation
			
			protected internal FormTables()
			{
			}
			#endregion
			
			[OriginalName("ME_Offset_Ded_Setup")]
			public MeOffsetDedSetupTable MeOffsetDedSetup
			{
				get
				{
					if (_MeOffsetDedSetup == null)
					{
						// Created on first read and reused; the form's name is passed to the
						// table's constructor.
						_MeOffsetDedSetup = new MeOffsetDedSetupTable("ME_Offset_Deductions_Setup");
					}
					return _MeOffsetDedSetup;
				}
			}
		}
		
		public class FormCommands
		{
			#region Internal Implementation
			
			protected internal FormCommands()
			{
			}
			#endregion
		}
		
		/// <summary>
		/// One holder of each kind is created with every new form proxy.
		/// </summary>
		private MeOffsetDeductionsSetupForm.FormProcedures procedures = new FormProcedures();
		private MeOffsetDeductionsSetupForm.FormFunctions functions = new FormFunctions();
		private MeOffsetDeductionsSetupForm.FormTables tables = new FormTables();
		private MeOffsetDeductionsSetupForm.FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		#region Internal Implementation
		
		protected MeOffsetDeductionsSetupForm() : base(root.Dictionary.Forms["ME_Offset_Deductions_Setup"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on first read, or on the first read after Dispose cleared it.
		/// </summary>
		internal static MeOffsetDeductionsSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeOffsetDeductionsSetupForm();
				}
				return instance;
			}
		}
		
		private Boolean Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion
		
		private MeOffsetDeductionsSetupWindow _MeOffsetDeductionsSetup;
		
		[OriginalName("ME_Offset_Deductions_Setup")]
		public MeOffsetDeductionsSetupWindow MeOffsetDeductionsSetup
		{
			get
			{
				if (_MeOffsetDeductionsSetup == null)
				{
					_MeOffsetDeductionsSetup = new MeOffsetDeductionsSetupWindow();
				}
				return _MeOffsetDeductionsSetup;
			}
		}
	}
}
