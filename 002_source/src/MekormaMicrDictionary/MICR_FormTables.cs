#pragma warning disable CS0436 // Type conflicts with imported type

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>The logic for the MICR form.</summary>
    public partial class MicrForm : FormProxy, IDisposable
    {
        /// <summary>Represents a table group on the MICR form.</summary>
        /// <remarks>
        /// Access to tables is available through the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.Tables">Tables</see>
        /// property of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm">MicrForm</see> object.
        /// </remarks>
        public partial class FormTables
        {
            /// <summary>Gets the ME_Attachment3 table.</summary>
            [OriginalNameAttribute("ME_Attachment3")]
            public MeAttachment3Table MeAttachment3
            {
                // On the first read _MeAttachment3 is null, so a MeAttachment3Table is built and
                // kept. A second read finds the field set and returns the very same object, so
                // callers may hold the reference across calls.
                get
                {
                    // The check and the store below use no lock. If two threads make the first
                    // read at the same moment, each could construct a table, and only the last
                    // assignment stays in the field.
                    if (_MeAttachment3 == null)
                    {
                        // If the constructor throws, the assignment never runs and the field stays
                        // null, so the next read tries to construct the table again.
                        _MeAttachment3 = new MeAttachment3Table("MICR");
                    }
                    // The value returned here is never null: either the field was already set, or
                    // it was just given the result of new, which cannot be null.
                    return _MeAttachment3;
                }
            }

            /// <summary>Gets the ME_EFT_Exception_List table.</summary>
            [OriginalNameAttribute("ME_EFT_Exception_List")]
            public MeEftExceptionListTable MeEftExceptionList
            {
                // Reading MeEftExceptionList builds only this table and touches no other field in
                // the group, so it does not matter which tables a caller reads first.
                get
                {
                    if (_MeEftExceptionList == null)
                    {
                        _MeEftExceptionList = new MeEftExceptionListTable("MICR");
                    }
                    return _MeEftExceptionList;
                }
            }

            /// <summary>Gets the ME_Suppress_Ben_Ded_Code_Setup table.</summary>
            [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
            public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup
            {
                // MeSuppressBenDedCodeSetup builds its MeSuppressBenDedCodeSetupTable once with
                // "MICR" and hands back the cached reference on every later read.
                get
                {
                    if (_MeSuppressBenDedCodeSetup == null)
                    {
                        _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("MICR");
                    }
                    return _MeSuppressBenDedCodeSetup;
                }
            }

            /// <summary>Gets the ME_Direct_Deposit_Opt_In table.</summary>
            [OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
            public MeDirectDepositOptInTable MeDirectDepositOptIn
            {
                // This getter only ever assigns a newly built object to _MeDirectDepositOptIn, so
                // here the field goes from null to set once and is never reset.
                get
                {
                    if (_MeDirectDepositOptIn == null)
                    {
                        _MeDirectDepositOptIn = new MeDirectDepositOptInTable("MICR");
                    }
                    return _MeDirectDepositOptIn;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_6 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_6")]
            public MeCfgStubsPayrollCheckbookSetup6Table MeCfgStubsPayrollCheckbookSetup6
            {
                // The _6 payroll stub setup table is built on demand like the rest. Its place
                // ahead of the other payroll stub setups has no effect, since each property stands
                // alone.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup6 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup6 = new MeCfgStubsPayrollCheckbookSetup6Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup6;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_6 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_6")]
            public MeCfgStubsPayablesCheckbookSetup6Table MeCfgStubsPayablesCheckbookSetup6
            {
                // Once built, the _6 payables stub setup table is the same instance on every read,
                // so any state a caller leaves on that object is what the next caller of this
                // property sees.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup6 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup6 = new MeCfgStubsPayablesCheckbookSetup6Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup6;
                }
            }

            /// <summary>Gets the Batch_Headers table.</summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                // BatchHeaders is constructed with the same "MICR" argument as the ME_ tables; the
                // getter does not treat tables differently by their name prefix.
                get
                {
                    if (_BatchHeaders == null)
                    {
                        _BatchHeaders = new BatchHeadersTable("MICR");
                    }
                    return _BatchHeaders;
                }
            }

            /// <summary>Gets the SY_Company_MSTR table.</summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                // The first read of SyCompanyMstr creates the wrapper and later reads return it.
                // If the constructor fails, _SyCompanyMstr stays null and the next read retries.
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("MICR");
                    }
                    return _SyCompanyMstr;
                }
            }

            /// <summary>Gets the ME_Registration table.</summary>
            [OriginalNameAttribute("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                // MeRegistration returns the MeRegistrationTable held in _MeRegistration and
                // constructs one here only if that field is null at the time of the read.
                get
                {
                    if (_MeRegistration == null)
                    {
                        _MeRegistration = new MeRegistrationTable("MICR");
                    }
                    return _MeRegistration;
                }
            }

            /// <summary>Gets the ME_Upgrade_Log table.</summary>
            [OriginalNameAttribute("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog
            {
                // Worked case: read 1 sees null, builds object A, stores it and returns A; read 2
                // sees A and returns A without constructing anything.
                get
                {
                    if (_MeUpgradeLog == null)
                    {
                        _MeUpgradeLog = new MeUpgradeLogTable("MICR");
                    }
                    return _MeUpgradeLog;
                }
            }

            /// <summary>Gets the ME_Cache_MICR_Output table.</summary>
            [OriginalNameAttribute("ME_Cache_MICR_Output")]
            public MeCacheMicrOutputTable MeCacheMicrOutput
            {
                // MeCacheMicrOutput follows the shared pattern: at most one construction per
                // successful store, then plain field reads.
                get
                {
                    if (_MeCacheMicrOutput == null)
                    {
                        _MeCacheMicrOutput = new MeCacheMicrOutputTable("MICR");
                    }
                    return _MeCacheMicrOutput;
                }
            }

            /// <summary>Gets the ME_Cancel_Password table.</summary>
            [OriginalNameAttribute("ME_Cancel_Password")]
            public MeCancelPasswordTable MeCancelPassword
            {
                // This getter only creates and hands out the table object; it reads and writes no
                // records itself.
                get
                {
                    if (_MeCancelPassword == null)
                    {
                        _MeCancelPassword = new MeCancelPasswordTable("MICR");
                    }
                    return _MeCancelPassword;
                }
            }

            /// <summary>Gets the ME_CfgSetup table.</summary>
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                // MeCfgSetup, MeCfgSetup1 and MeCfgSetup2 are three separate types backed by three
                // separate fields, so building one leaves the other two null until they are read.
                get
                {
                    if (_MeCfgSetup == null)
                    {
                        _MeCfgSetup = new MeCfgSetupTable("MICR");
                    }
                    return _MeCfgSetup;
                }
            }

            /// <summary>Gets the ME_CfgSetup1 table.</summary>
            [OriginalNameAttribute("ME_CfgSetup1")]
            public MeCfgSetup1Table MeCfgSetup1
            {
                // MeCfgSetup1 gets its own MeCfgSetup1Table instance, which is never shared with
                // MeCfgSetup or MeCfgSetup2.
                get
                {
                    if (_MeCfgSetup1 == null)
                    {
                        _MeCfgSetup1 = new MeCfgSetup1Table("MICR");
                    }
                    return _MeCfgSetup1;
                }
            }

            /// <summary>Gets the ME_CfgSetup2 table.</summary>
            [OriginalNameAttribute("ME_CfgSetup2")]
            public MeCfgSetup2Table MeCfgSetup2
            {
                // MeCfgSetup2 is created with "MICR" on its first read and then served from
                // _MeCfgSetup2.
                get
                {
                    if (_MeCfgSetup2 == null)
                    {
                        _MeCfgSetup2 = new MeCfgSetup2Table("MICR");
                    }
                    return _MeCfgSetup2;
                }
            }

            /// <summary>Gets the ME_CfgStubs_MSTR table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr
            {
                // The ME_CfgStubs_MSTR table and its _1 and _2 companions each get their own lazy
                // field. This one builds only a MeCfgStubsMstrTable.
                get
                {
                    if (_MeCfgStubsMstr == null)
                    {
                        _MeCfgStubsMstr = new MeCfgStubsMstrTable("MICR");
                    }
                    return _MeCfgStubsMstr;
                }
            }

            /// <summary>Gets the ME_CfgStubs_MSTR_1 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR_1")]
            public MeCfgStubsMstr1Table MeCfgStubsMstr1
            {
                // The MeCfgStubsMstr1 getter is independent of MeCfgStubsMstr, so reading _1 does
                // not require, or cause, the base table to be built.
                get
                {
                    if (_MeCfgStubsMstr1 == null)
                    {
                        _MeCfgStubsMstr1 = new MeCfgStubsMstr1Table("MICR");
                    }
                    return _MeCfgStubsMstr1;
                }
            }

            /// <summary>Gets the ME_CfgStubs_MSTR_2 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR_2")]
            public MeCfgStubsMstr2Table MeCfgStubsMstr2
            {
                // MeCfgStubsMstr2 returns its cached instance once set; a failed construction
                // leaves _MeCfgStubsMstr2 null for a retry on the next read.
                get
                {
                    if (_MeCfgStubsMstr2 == null)
                    {
                        _MeCfgStubsMstr2 = new MeCfgStubsMstr2Table("MICR");
                    }
                    return _MeCfgStubsMstr2;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                // This is the base payables stub setup table; the numbered payables variants below
                // and the _6 one above each keep a separate field.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_1 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
            public MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1
            {
                // The payables _1 table is built only when this property is read while
                // _MeCfgStubsPayablesCheckbookSetup1 is still null.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup1 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup1 = new MeCfgStubsPayablesCheckbookSetup1Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup1;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_2 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
            public MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2
            {
                // The payables _2 getter returns the same MeCfgStubsPayablesCheckbookSetup2Table
                // on every read after the first successful one.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup2 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup2 = new MeCfgStubsPayablesCheckbookSetup2Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup2;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_3 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_3")]
            public MeCfgStubsPayablesCheckbookSetup3Table MeCfgStubsPayablesCheckbookSetup3
            {
                // The payables _3 table is constructed with "MICR" and cached, in the same way as
                // its numbered siblings.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup3 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup3 = new MeCfgStubsPayablesCheckbookSetup3Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup3;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_4 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_4")]
            public MeCfgStubsPayablesCheckbookSetup4Table MeCfgStubsPayablesCheckbookSetup4
            {
                // Reading the payables _4 property has no effect on the _3 or _5 fields; each
                // numbered table is created independently.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup4 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup4 = new MeCfgStubsPayablesCheckbookSetup4Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup4;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_5 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_5")]
            public MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5
            {
                // The payables _5 getter follows the same lazy rule; its first read after a thrown
                // constructor simply tries again.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup5 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup5 = new MeCfgStubsPayablesCheckbookSetup5Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup5;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payables_Checkbook_SETUP_7 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_7")]
            public MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7
            {
                // The payables _7 getter is listed after _5, while _6 appears earlier in the
                // group; declaration order does not matter, because no property depends on
                // another.
                get
                {
                    if (_MeCfgStubsPayablesCheckbookSetup7 == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup7 = new MeCfgStubsPayablesCheckbookSetup7Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup7;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                // This is the base payroll stub setup table, mirroring the payables base above
                // with its own type and its own field.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_1 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
            public MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
            {
                // The payroll _1 table is created on first read and reused afterwards; it is a
                // distinct object from the payables _1 table.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup1 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup1 = new MeCfgStubsPayrollCheckbookSetup1Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup1;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_2 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
            public MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
            {
                // The payroll _2 getter checks _MeCfgStubsPayrollCheckbookSetup2 for null before
                // building, so it constructs at most once unless a constructor throws.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup2 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup2 = new MeCfgStubsPayrollCheckbookSetup2Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup2;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_3 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
            public MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
            {
                // The payroll _3 table is held in its own field, so it is built only when this
                // property is read.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup3 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup3 = new MeCfgStubsPayrollCheckbookSetup3Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup3;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_4 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
            public MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
            {
                // The payroll _4 getter returns a non-null MeCfgStubsPayrollCheckbookSetup4Table,
                // either freshly made with "MICR" or the one stored earlier.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup4 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup4 = new MeCfgStubsPayrollCheckbookSetup4Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup4;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_5 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_5")]
            public MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5
            {
                // The payroll _5 table follows the shared lazy pattern and leaves the other
                // payroll fields untouched.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup5 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup5 = new MeCfgStubsPayrollCheckbookSetup5Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup5;
                }
            }

            /// <summary>Gets the ME_CfgStubs_Payroll_Checkbook_SETUP_7 table.</summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_7")]
            public MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7
            {
                // The payroll _7 getter, like the payables _7, sits after _5 while its _6 sibling
                // appears earlier; this order changes nothing at run time.
                get
                {
                    if (_MeCfgStubsPayrollCheckbookSetup7 == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup7 = new MeCfgStubsPayrollCheckbookSetup7Table("MICR");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup7;
                }
            }

            /// <summary>Gets the ME_CheckAudit table.</summary>
            [OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit
            {
                // The base check audit table is constructed on demand. The _1 and _2 tables and
                // the HIST tables below each have their own fields and are built separately.
                get
                {
                    if (_MeCheckAudit == null)
                    {
                        _MeCheckAudit = new MeCheckAuditTable("MICR");
                    }
                    return _MeCheckAudit;
                }
            }

            /// <summary>Gets the ME_CheckAudit1 table.</summary>
            [OriginalNameAttribute("ME_CheckAudit1")]
            public MeCheckAudit1Table MeCheckAudit1
            {
                // MeCheckAudit1 returns its own cached MeCheckAudit1Table and is unaffected by
                // whether MeCheckAudit has been read.
                get
                {
                    if (_MeCheckAudit1 == null)
                    {
                        _MeCheckAudit1 = new MeCheckAudit1Table("MICR");
                    }
                    return _MeCheckAudit1;
                }
            }

            /// <summary>Gets the ME_CheckAudit2 table.</summary>
            [OriginalNameAttribute("ME_CheckAudit2")]
            public MeCheckAudit2Table MeCheckAudit2
            {
                // MeCheckAudit2 builds its table with "MICR" on the first read and returns that
                // reference from then on.
                get
                {
                    if (_MeCheckAudit2 == null)
                    {
                        _MeCheckAudit2 = new MeCheckAudit2Table("MICR");
                    }
                    return _MeCheckAudit2;
                }
            }

            /// <summary>Gets the ME_CheckAudit_HIST table.</summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist
            {
                // The check audit HIST table is a different type from MeCheckAuditTable, so it
                // gets its own instance and its own field.
                get
                {
                    if (_MeCheckAuditHist == null)
                    {
                        _MeCheckAuditHist = new MeCheckAuditHistTable("MICR");
                    }
                    return _MeCheckAuditHist;
                }
            }

            /// <summary>Gets the ME_CheckAudit_HIST1 table.</summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST1")]
            public MeCheckAuditHisT1Table MeCheckAuditHisT1
            {
                // MeCheckAuditHisT1 is spelled with that capitalization both in the property name
                // and in the type it constructs, so any code referring to it must use the same
                // casing.
                get
                {
                    if (_MeCheckAuditHisT1 == null)
                    {
                        _MeCheckAuditHisT1 = new MeCheckAuditHisT1Table("MICR");
                    }
                    return _MeCheckAuditHisT1;
                }
            }

            /// <summary>Gets the ME_CheckAudit_HIST2 table.</summary>
            [OriginalNameAttribute("ME_CheckAudit_HIST2")]
            public MeCheckAuditHisT2Table MeCheckAuditHisT2
            {
                // MeCheckAuditHisT2 is lazily created like MeCheckAuditHisT1, but as a separate
                // object stored in _MeCheckAuditHisT2.
                get
                {
                    if (_MeCheckAuditHisT2 == null)
                    {
                        _MeCheckAuditHisT2 = new MeCheckAuditHisT2Table("MICR");
                    }
                    return _MeCheckAuditHisT2;
                }
            }

            /// <summary>Gets the ME_CheckAuditDetail table.</summary>
            [OriginalNameAttribute("ME_CheckAuditDetail")]
            public MeCheckAuditDetailTable MeCheckAuditDetail
            {
                // The check audit detail table is built only when this getter runs while
                // _MeCheckAuditDetail is null.
                get
                {
                    if (_MeCheckAuditDetail == null)
                    {
                        _MeCheckAuditDetail = new MeCheckAuditDetailTable("MICR");
                    }
                    return _MeCheckAuditDetail;
                }
            }

            /// <summary>Gets the ME_CheckAuditDetail_HIST table.</summary>
            [OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
            public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
            {
                // The detail HIST getter returns the same MeCheckAuditDetailHistTable on each read
                // once it has been built.
                get
                {
                    if (_MeCheckAuditDetailHist == null)
                    {
                        _MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("MICR");
                    }
                    return _MeCheckAuditDetailHist;
                }
            }

            /// <summary>Gets the ME_CheckAuditCurrencyDetail table.</summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
            public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail
            {
                // The currency detail table is created with "MICR" on first access; the check is
                // on this field alone, not on the detail or HIST fields.
                get
                {
                    if (_MeCheckAuditCurrencyDetail == null)
                    {
                        _MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable("MICR");
                    }
                    return _MeCheckAuditCurrencyDetail;
                }
            }

            /// <summary>Gets the ME_CheckAuditCurrencyDetail_HIST table.</summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
            public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
            {
                // The currency detail HIST getter follows the same pattern; a thrown constructor
                // leaves its field null so the next read retries.
                get
                {
                    if (_MeCheckAuditCurrencyDetailHist == null)
                    {
                        _MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("MICR");
                    }
                    return _MeCheckAuditCurrencyDetailHist;
                }
            }

            /// <summary>Gets the ME_Check_Batch_Log table.</summary>
            [OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog
            {
                // MeCheckBatchLog is constructed on first read and then cached. Holding the
                // returned reference gives the same object later reads would return.
                get
                {
                    if (_MeCheckBatchLog == null)
                    {
                        _MeCheckBatchLog = new MeCheckBatchLogTable("MICR");
                    }
                    return _MeCheckBatchLog;
                }
            }

            /// <summary>Gets the ME_Check_Format_Setup table.</summary>
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                // MeCheckFormatSetup builds its MeCheckFormatSetupTable once; this is a different
                // table from MePayCheckFormatSetup further down.
                get
                {
                    if (_MeCheckFormatSetup == null)
                    {
                        _MeCheckFormatSetup = new MeCheckFormatSetupTable("MICR");
                    }
                    return _MeCheckFormatSetup;
                }
            }

            /// <summary>Gets the ME_Check_Setup table.</summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                // The base check setup table and its numbered _1 to _4 companions each keep their
                // own lazy field.
                get
                {
                    if (_MeCheckSetup == null)
                    {
                        _MeCheckSetup = new MeCheckSetupTable("MICR");
                    }
                    return _MeCheckSetup;
                }
            }

            /// <summary>Gets the ME_Check_Setup_1 table.</summary>
            [OriginalNameAttribute("ME_Check_Setup_1")]
            public MeCheckSetup1Table MeCheckSetup1
            {
                // The MeCheckSetup1 getter does not build MeCheckSetup, so callers can read any
                // numbered check setup on its own.
                get
                {
                    if (_MeCheckSetup1 == null)
                    {
                        _MeCheckSetup1 = new MeCheckSetup1Table("MICR");
                    }
                    return _MeCheckSetup1;
                }
            }

            /// <summary>Gets the ME_Check_Setup_2 table.</summary>
            [OriginalNameAttribute("ME_Check_Setup_2")]
            public MeCheckSetup2Table MeCheckSetup2
            {
                // MeCheckSetup2 returns its stored table once _MeCheckSetup2 has been assigned.
                get
                {
                    if (_MeCheckSetup2 == null)
                    {
                        _MeCheckSetup2 = new MeCheckSetup2Table("MICR");
                    }
                    return _MeCheckSetup2;
                }
            }

            /// <summary>Gets the ME_Check_Setup_3 table.</summary>
            [OriginalNameAttribute("ME_Check_Setup_3")]
            public MeCheckSetup3Table MeCheckSetup3
            {
                // MeCheckSetup3 is constructed with "MICR" only when its field is still null.
                get
                {
                    if (_MeCheckSetup3 == null)
                    {
                        _MeCheckSetup3 = new MeCheckSetup3Table("MICR");
                    }
                    return _MeCheckSetup3;
                }
            }

            /// <summary>Gets the ME_Check_Setup_4 table.</summary>
            [OriginalNameAttribute("ME_Check_Setup_4")]
            public MeCheckSetup4Table MeCheckSetup4
            {
                // MeCheckSetup4 follows the same single-construction rule as the other check setup
                // tables.
                get
                {
                    if (_MeCheckSetup4 == null)
                    {
                        _MeCheckSetup4 = new MeCheckSetup4Table("MICR");
                    }
                    return _MeCheckSetup4;
                }
            }

            /// <summary>Gets the ME_Check_STB_Setup table.</summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                // The check STB setup table is lazily created and cached in _MeCheckStbSetup,
                // independently of the numbered check setup tables.
                get
                {
                    if (_MeCheckStbSetup == null)
                    {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("MICR");
                    }
                    return _MeCheckStbSetup;
                }
            }

            /// <summary>Gets the ME_Company_Activation table.</summary>
            [OriginalNameAttribute("ME_Company_Activation")]
            public MeCompanyActivationTable MeCompanyActivation
            {
                // MeCompanyActivation hands out a single MeCompanyActivationTable per successful
                // construction and reuses it on later reads.
                get
                {
                    if (_MeCompanyActivation == null)
                    {
                        _MeCompanyActivation = new MeCompanyActivationTable("MICR");
                    }
                    return _MeCompanyActivation;
                }
            }

            /// <summary>Gets the ME_DefaultCompanyPrinters table.</summary>
            [OriginalNameAttribute("ME_DefaultCompanyPrinters")]
            public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
            {
                // The company printer defaults table is built on first read. It is separate from
                // MeDefaultUserPrinters, which has its own field.
                get
                {
                    if (_MeDefaultCompanyPrinters == null)
                    {
                        _MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("MICR");
                    }
                    return _MeDefaultCompanyPrinters;
                }
            }

            /// <summary>Gets the ME_DefaultUserPrinters table.</summary>
            [OriginalNameAttribute("ME_DefaultUserPrinters")]
            public MeDefaultUserPrintersTable MeDefaultUserPrinters
            {
                // MeDefaultUserPrinters is created on demand and is not built as a side effect of
                // reading MeDefaultCompanyPrinters.
                get
                {
                    if (_MeDefaultUserPrinters == null)
                    {
                        _MeDefaultUserPrinters = new MeDefaultUserPrintersTable("MICR");
                    }
                    return _MeDefaultUserPrinters;
                }
            }

            /// <summary>Gets the ME_EFT_Options table.</summary>
            [OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                // MeEftOptions is constructed once with "MICR", and the cached reference is
                // returned on later reads.
                get
                {
                    if (_MeEftOptions == null)
                    {
                        _MeEftOptions = new MeEftOptionsTable("MICR");
                    }
                    return _MeEftOptions;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                // The enhanced security base table and its _1 to _8 variants each have separate
                // fields, so only the ones actually read are constructed.
                get
                {
                    if (_MeEnhancedSecurity == null)
                    {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("MICR");
                    }
                    return _MeEnhancedSecurity;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_1 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_1")]
            public MeEnhancedSecurity1Table MeEnhancedSecurity1
            {
                // MeEnhancedSecurity1 builds only its own table; reading it leaves the base and
                // the other numbered fields as they were.
                get
                {
                    if (_MeEnhancedSecurity1 == null)
                    {
                        _MeEnhancedSecurity1 = new MeEnhancedSecurity1Table("MICR");
                    }
                    return _MeEnhancedSecurity1;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_2 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_2")]
            public MeEnhancedSecurity2Table MeEnhancedSecurity2
            {
                // MeEnhancedSecurity2 returns the object stored in _MeEnhancedSecurity2, creating
                // it first if the field is null.
                get
                {
                    if (_MeEnhancedSecurity2 == null)
                    {
                        _MeEnhancedSecurity2 = new MeEnhancedSecurity2Table("MICR");
                    }
                    return _MeEnhancedSecurity2;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_3 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_3")]
            public MeEnhancedSecurity3Table MeEnhancedSecurity3
            {
                // MeEnhancedSecurity3 follows the same lazy rule; after the first successful read
                // it only returns the field.
                get
                {
                    if (_MeEnhancedSecurity3 == null)
                    {
                        _MeEnhancedSecurity3 = new MeEnhancedSecurity3Table("MICR");
                    }
                    return _MeEnhancedSecurity3;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_4 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_4")]
            public MeEnhancedSecurity4Table MeEnhancedSecurity4
            {
                // MeEnhancedSecurity4 gets a fresh MeEnhancedSecurity4Table only on the read that
                // finds the field null.
                get
                {
                    if (_MeEnhancedSecurity4 == null)
                    {
                        _MeEnhancedSecurity4 = new MeEnhancedSecurity4Table("MICR");
                    }
                    return _MeEnhancedSecurity4;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_5 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_5")]
            public MeEnhancedSecurity5Table MeEnhancedSecurity5
            {
                // If constructing the MeEnhancedSecurity5Table throws, the exception reaches the
                // caller and _MeEnhancedSecurity5 stays null.
                get
                {
                    if (_MeEnhancedSecurity5 == null)
                    {
                        _MeEnhancedSecurity5 = new MeEnhancedSecurity5Table("MICR");
                    }
                    return _MeEnhancedSecurity5;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_6 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_6")]
            public MeEnhancedSecurity6Table MeEnhancedSecurity6
            {
                // MeEnhancedSecurity6 caches its table so that repeated reads construct nothing
                // further.
                get
                {
                    if (_MeEnhancedSecurity6 == null)
                    {
                        _MeEnhancedSecurity6 = new MeEnhancedSecurity6Table("MICR");
                    }
                    return _MeEnhancedSecurity6;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_7 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_7")]
            public MeEnhancedSecurity7Table MeEnhancedSecurity7
            {
                // MeEnhancedSecurity7 is built with the same "MICR" argument used by every table
                // in this group.
                get
                {
                    if (_MeEnhancedSecurity7 == null)
                    {
                        _MeEnhancedSecurity7 = new MeEnhancedSecurity7Table("MICR");
                    }
                    return _MeEnhancedSecurity7;
                }
            }

            /// <summary>Gets the ME_Enhanced_Security_8 table.</summary>
            [OriginalNameAttribute("ME_Enhanced_Security_8")]
            public MeEnhancedSecurity8Table MeEnhancedSecurity8
            {
                // MeEnhancedSecurity8 is the last of the enhanced security tables and works the
                // same way as the others.
                get
                {
                    if (_MeEnhancedSecurity8 == null)
                    {
                        _MeEnhancedSecurity8 = new MeEnhancedSecurity8Table("MICR");
                    }
                    return _MeEnhancedSecurity8;
                }
            }

            /// <summary>Gets the ME_Global_Setup table.</summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                // MeGlobalSetup lazily creates its table; nothing here ties it to any other setup
                // table in the group.
                get
                {
                    if (_MeGlobalSetup == null)
                    {
                        _MeGlobalSetup = new MeGlobalSetupTable("MICR");
                    }
                    return _MeGlobalSetup;
                }
            }

            /// <summary>Gets the ME_Logo_Setup table.</summary>
            [OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                // MeLogoSetup is constructed on first access and then returned from _MeLogoSetup.
                get
                {
                    if (_MeLogoSetup == null)
                    {
                        _MeLogoSetup = new MeLogoSetupTable("MICR");
                    }
                    return _MeLogoSetup;
                }
            }

            /// <summary>Gets the ME_Payment_Remit_To table.</summary>
            [OriginalNameAttribute("ME_Payment_Remit_To")]
            public MePaymentRemitToTable MePaymentRemitTo
            {
                // MePaymentRemitTo returns a stable reference once built, so it is the same object
                // across reads.
                get
                {
                    if (_MePaymentRemitTo == null)
                    {
                        _MePaymentRemitTo = new MePaymentRemitToTable("MICR");
                    }
                    return _MePaymentRemitTo;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Format_Setup table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                // MePayCheckFormatSetup is a separate type and field from MeCheckFormatSetup, so
                // each is built only when it is itself read.
                get
                {
                    if (_MePayCheckFormatSetup == null)
                    {
                        _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("MICR");
                    }
                    return _MePayCheckFormatSetup;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Setup table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                // The base pay check setup table and its _1 to _4 companions follow the same
                // per-field lazy pattern as the check setup tables.
                get
                {
                    if (_MePayCheckSetup == null)
                    {
                        _MePayCheckSetup = new MePayCheckSetupTable("MICR");
                    }
                    return _MePayCheckSetup;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Setup_1 table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_1")]
            public MePayCheckSetup1Table MePayCheckSetup1
            {
                // MePayCheckSetup1 is created with "MICR" only if _MePayCheckSetup1 is null when
                // the property is read.
                get
                {
                    if (_MePayCheckSetup1 == null)
                    {
                        _MePayCheckSetup1 = new MePayCheckSetup1Table("MICR");
                    }
                    return _MePayCheckSetup1;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Setup_2 table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_2")]
            public MePayCheckSetup2Table MePayCheckSetup2
            {
                // MePayCheckSetup2 returns its cached table after the first construction that
                // completes.
                get
                {
                    if (_MePayCheckSetup2 == null)
                    {
                        _MePayCheckSetup2 = new MePayCheckSetup2Table("MICR");
                    }
                    return _MePayCheckSetup2;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Setup_3 table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_3")]
            public MePayCheckSetup3Table MePayCheckSetup3
            {
                // MePayCheckSetup3 is independent of the other pay check setup fields and is built
                // only on its own first read.
                get
                {
                    if (_MePayCheckSetup3 == null)
                    {
                        _MePayCheckSetup3 = new MePayCheckSetup3Table("MICR");
                    }
                    return _MePayCheckSetup3;
                }
            }

            /// <summary>Gets the ME_Pay_Check_Setup_4 table.</summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_4")]
            public MePayCheckSetup4Table MePayCheckSetup4
            {
                // MePayCheckSetup4 follows the shared rule: a null field leads to a construction,
                // and a set field is returned directly.
                get
                {
                    if (_MePayCheckSetup4 == null)
                    {
                        _MePayCheckSetup4 = new MePayCheckSetup4Table("MICR");
                    }
                    return _MePayCheckSetup4;
                }
            }

            /// <summary>Gets the ME_PM_Checks_Batch_Parameters table.</summary>
            [OriginalNameAttribute("ME_PM_Checks_Batch_Parameters")]
            public MePmChecksBatchParametersTable MePmChecksBatchParameters
            {
                // MePmChecksBatchParameters is the last accessor in the group. It creates its
                // table once and then returns the same non-null instance on every later read.
                get
                {
                    if (_MePmChecksBatchParameters == null)
                    {
                        _MePmChecksBatchParameters = new MePmChecksBatchParametersTable("MICR");
                    }
                    return _MePmChecksBatchParameters;
                }
            }
        }
    }
}
