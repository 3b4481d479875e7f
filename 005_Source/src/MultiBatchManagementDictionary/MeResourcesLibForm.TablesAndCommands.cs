/*
 * Gives the meResourcesLib form lazy, cached access to eight dictionary tables: cash-management
 * bank, checkbook EFT and EFT batch records, fiscal period header and setup, company master,
 * payables payment work and vendor master. Each property in this part checks its backing field,
 * creates the table object bound to the form name "meResourcesLib" on first read, and returns that
 * same object on every later read. Callers need no setup call first, since reading a property is
 * enough to create its table. FormCommands is an empty holder here that can only be created from
 * within the assembly or from derived types.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeResourcesLibForm : FormProxy, IDisposable
    {
        public partial class FormTables
        {
            /// <summary>
            /// The attribute keeps the table's dictionary name, spelled with underscores, alongside
            /// the C# name.
            /// </summary>
            [OriginalName("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr
            {
                get
                {
                    // On the first read the field is null, so a new table object is built; later
                    // reads skip this and return the cached one, so all callers share a single
                    // object per table.
                    if (_CmBankMstr == null)
                        _CmBankMstr = new CmBankMstrTable("meResourcesLib");
                    return _CmBankMstr;
                }
            }
            [OriginalName("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft
            {
                get
                {
                    if (_CmCheckbookEft == null)
                        _CmCheckbookEft = new CmCheckbookEftTable("meResourcesLib");
                    return _CmCheckbookEft;
                }
            }
            [OriginalName("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch
            {
                get
                {
                    if (_CmTransactionEftBatch == null)
                        _CmTransactionEftBatch = new CmTransactionEftBatchTable("meResourcesLib");
                    return _CmTransactionEftBatch;
                }
            }
            [OriginalName("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr
            {
                get
                {
                    // Period header and period setup are separate objects, each cached on its own.
                    if (_SyPeriodHdr == null)
                        _SyPeriodHdr = new SyPeriodHdrTable("meResourcesLib");
                    return _SyPeriodHdr;
                }
            }
            [OriginalName("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp
            {
                get
                {
                    if (_SyPeriodSetp == null)
                        _SyPeriodSetp = new SyPeriodSetpTable("meResourcesLib");
                    return _SyPeriodSetp;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                        _SyCompanyMstr = new SyCompanyMstrTable("meResourcesLib");
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    // The payment work table follows the same create-once pattern as the other
                    // properties.
                    if (_PmPaymentWork == null)
                        _PmPaymentWork = new PmPaymentWorkTable("meResourcesLib");
                    return _PmPaymentWork;
                }
            }
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if (_PmVendorMstr == null)
                        _PmVendorMstr = new PmVendorMstrTable("meResourcesLib");
                    return _PmVendorMstr;
                }
            }
        }

        public class FormCommands
        {
            /// <summary>
            /// The protected internal constructor limits creation to code in this assembly or to
            /// subclasses.
            /// </summary>
            internal protected FormCommands()
            {
            }
        }
    }
}
