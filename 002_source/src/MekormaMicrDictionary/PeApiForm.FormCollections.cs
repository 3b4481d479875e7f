/*
 * Exposes the procedures, functions, tables and commands that belong to PeApiForm through nested
 * collection classes. Procedure properties hand back shared static instances, while table
 * properties build their table wrapper, tied to "PE_API", on first read and keep it. FormFunctions
 * and FormCommands add no members of their own here.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	public partial class PeApiForm : FormProxy, IDisposable
	{
		
		public new partial class FormProcedures
		{
			
			/// <summary>
			/// Each procedure property returns the static _Instance of its procedure class, so
			/// every FormProcedures object gives out the same procedure objects rather than new
			/// ones.
			/// </summary>
			[OriginalNameAttribute("IsSignatureSetup")]
			public PeApiForm.IsSignatureSetupProcedure IsSignatureSetup
			{
				get
				{
					return PeApiForm.IsSignatureSetupProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("ThirdPartyBatchMustBeSorted")]
			public PeApiForm.ThirdPartyBatchMustBeSortedProcedure ThirdPartyBatchMustBeSorted
			{
				get
				{
					return PeApiForm.ThirdPartyBatchMustBeSortedProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("PrintBasedOnThreshold")]
			public PeApiForm.PrintBasedOnThresholdProcedure PrintBasedOnThreshold
			{
				get
				{
					return PeApiForm.PrintBasedOnThresholdProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("SignatureRestore")]
			public PeApiForm.SignatureRestoreProcedure SignatureRestore
			{
				get
				{
					return PeApiForm.SignatureRestoreProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("StubExists")]
			public PeApiForm.StubExistsProcedure StubExists
			{
				get
				{
					return PeApiForm.StubExistsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenConfiguratorFromDB")]
			public PeApiForm.OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb
			{
				get
				{
					return PeApiForm.OpenConfiguratorFromDbProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("WindowAccess")]
			public PeApiForm.WindowAccessProcedure WindowAccess
			{
				get
				{
					return PeApiForm.WindowAccessProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the name "___IsWebClient" as written, while the property is
			/// exposed as IsWebClient.
			/// </summary>
			[OriginalNameAttribute("___IsWebClient")]
			public PeApiForm.IsWebClientProcedure IsWebClient
			{
				get
				{
					return PeApiForm.IsWebClientProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// The constructor is internal protected, so only this assembly or derived types can create
		/// the collection.
		/// </summary>
		public new class FormFunctions
		{
			
			internal protected FormFunctions()
			{
			}
		}
		
		public new class FormTables
		{
			/// <summary>
			/// Each backing field stays null until its property is first read.
			/// </summary>
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			
			private MeMemoryTable _MeMemory;
			
			private MeSignatureSetupTable _MeSignatureSetup;
			
			internal protected FormTables()
			{
			}
			
			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					// On the first read the table is built for "PE_API" and cached. Later reads on
					// the same FormTables object return that same table, but a different
					// FormTables object builds its own.
					if ((this._MeEnhancedSecurity == null))
					{
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("PE_API");
					}
					return this._MeEnhancedSecurity;
				}
			}
			
			[OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if ((this._MeMemory == null))
					{
						this._MeMemory = new MeMemoryTable("PE_API");
					}
					return this._MeMemory;
				}
			}
			
			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if ((this._MeSignatureSetup == null))
					{
						this._MeSignatureSetup = new MeSignatureSetupTable("PE_API");
					}
					return this._MeSignatureSetup;
				}
			}
		}
		
		public new class FormCommands
		{
			internal protected FormCommands()
			{
			}
		}
	}
}
