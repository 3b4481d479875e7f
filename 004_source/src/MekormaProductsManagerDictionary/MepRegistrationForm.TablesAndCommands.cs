/*
 * Gives the MEP_Registration form lazy access to seven table wrappers and an empty command set.
 * Each table property builds its wrapper on first read, passing the form name MEP_Registration,
 * then returns the cached field on later reads. The tables share no state, and no call order is
 * required between them.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		public new partial class FormTables
		{
			/// <summary>
			/// OriginalName records the table name the wrapper stands for, which differs from the
			/// C# property name.
			/// </summary>
			[OriginalName("CM_Transaction")]
			public CmTransactionTable CmTransaction
			{
				get
				{
					// While this field stays non-null, every later read returns the same wrapper
					// instead of constructing another.
					if (_CmTransaction == null)
						_CmTransaction = new CmTransactionTable("MEP_Registration");
				
					return _CmTransaction;
				}
			}
			
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("MEP_Registration");
				
					return _SyCompanyMstr;
				}
			}
			
			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get
				{
					if (_SyRegistration == null)
						_SyRegistration = new SyRegistrationTable("MEP_Registration");
				
					return _SyRegistration;
				}
			}
			
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				get
				{
					if (_SyUserCompanyAccessRel == null)
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MEP_Registration");
				
					return _SyUserCompanyAccessRel;
				}
			}
			
			[OriginalName("MEP_Memory")]
			public MepMemoryTable MepMemory
			{
				get
				{
					if (_MepMemory == null)
						_MepMemory = new MepMemoryTable("MEP_Registration");
				
					return _MepMemory;
				}
			}
			
			[OriginalName("MEP_MekormaProducts_TEMP")]
			public MepMekormaProductsTempTable MepMekormaProductsTemp
			{
				get
				{
					if (_MepMekormaProductsTemp == null)
						_MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Registration");
				
					return _MepMekormaProductsTemp;
				}
			}
			
			[OriginalName("MEP_CompanyProductStatus_MEM")]
			public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
			{
				get
				{
					if (_MepCompanyProductStatusMem == null)
						_MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Registration");
				
					return _MepCompanyProductStatusMem;
				}
			}
		}
		
		/// <summary>
		/// The new modifier hides the base form's command set. The protected internal constructor
		/// limits creation to this assembly or subclasses, and no commands are exposed.
		/// </summary>
		public new class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
