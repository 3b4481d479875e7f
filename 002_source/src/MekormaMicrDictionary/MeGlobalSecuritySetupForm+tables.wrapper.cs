/*
 * Gives lazily created wrapper objects for the table buffers that belong to the
 * ME_Global_Security_Setup form, all gathered under one FormTables holder. Each property builds
 * its wrapper the first time it is read, passing the form name to the wrapper's constructor. Every
 * later read from the same holder returns that cached object. The owning form creates a single
 * FormTables in a field initializer and exposes it through its Tables property, so callers that go
 * through the form share these wrappers. Opening, reading and releasing table data are left to the
 * wrapper types.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSecuritySetupForm
    {
        /// <summary>
        /// Provides basic metadata about the parent form.
        /// </summary>
        /// <value>
        /// The strongly typed object for the ME_Global_Security_Setup form.
        /// </value>
        public class FormTables
        {
            /// <summary>
            /// Only this assembly or derived types can build a holder, so other code reaches the
            /// tables through the form's Tables property rather than making its own set of
            /// wrappers.
            /// </summary>
            protected internal FormTables()
            {}
                        
            /// <summary>
            /// Stays null until MeGlobalSecurityTemp is first read and is never reset here, so a
            /// holder keeps one wrapper for its whole life.
            /// </summary>
            private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;

            /// <summary>
            /// Table wrapper for the ME_Global_Security_TEMP table.
            /// </summary>
            [OriginalName("ME_Global_Security_TEMP")]
            public MeGlobalSecurityTempTable MeGlobalSecurityTemp
            {
                get
                {
                    // Casting to object makes this a plain reference test, so any equality
                    // operator defined on the wrapper type plays no part in deciding whether to
                    // create one.
                    if ((object)this._MeGlobalSecurityTemp == null)
                    {
                        // The constructor gets the form's name, not the table's, which ties the
                        // wrapper to the table as declared on ME_Global_Security_Setup.
                        this._MeGlobalSecurityTemp = new MeGlobalSecurityTempTable("ME_Global_Security_Setup");
                    }
                    // Returning the cached object means any state held by the wrapper is seen by
                    // every caller of this holder.
                    return this._MeGlobalSecurityTemp;
                }
            }
                        
            /// <summary>
            /// Cached the same way as the temp table wrapper: null until the first read, then
            /// reused.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            /// <summary>
            /// Table wrapper for the ME_Enhanced_Security table.
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if ((object)this._MeEnhancedSecurity == null)
                    {
                        // Built only on the first read, with the same form name as every other
                        // table in this holder.
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Global_Security_Setup");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
                        
            private MeBatchApprovalWfTable _MeBatchApprovalWf;

            /// <summary>
            /// Table wrapper for the ME_BatchApprovalWF table.
            /// </summary>
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get
                {
                    if ((object)this._MeBatchApprovalWf == null)
                    {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_Global_Security_Setup");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
                        
            /// <summary>
            /// The work-table and history-table wrappers below are separate objects, each cached on
            /// its own first read.
            /// </summary>
            private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

            /// <summary>
            /// Table wrapper for the ME_Threshold_Approval_WORK table.
            /// </summary>
            [OriginalName("ME_Threshold_Approval_WORK")]
            public MeThresholdApprovalWorkTable MeThresholdApprovalWork
            {
                get
                {
                    if ((object)this._MeThresholdApprovalWork == null)
                    {
                        this._MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("ME_Global_Security_Setup");
                    }
                    return this._MeThresholdApprovalWork;
                }
            }
                        
            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;

            /// <summary>
            /// Table wrapper for the ME_Threshold_Approval_HIST table.
            /// </summary>
            [OriginalName("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist
            {
                get
                {
                    if ((object)this._MeThresholdApprovalHist == null)
                    {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_Global_Security_Setup");
                    }
                    return this._MeThresholdApprovalHist;
                }
            }
                        
            /// <summary>
            /// Each wrapper in the rest of this holder follows the same rules: null until first
            /// read, then reused.
            /// </summary>
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            /// <summary>
            /// Table wrapper for the SY_User_Company_Access_REL table.
            /// </summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    if ((object)this._SyUserCompanyAccessRel == null)
                    {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Global_Security_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
                        
            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// Table wrapper for the SY_Company_MSTR table.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((object)this._SyCompanyMstr == null)
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Global_Security_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
                        
            /// <summary>
            /// The last cached wrapper in the holder, with the same lifetime as the others.
            /// </summary>
            private SyCurrentActivityTable _SyCurrentActivity;

            /// <summary>
            /// Table wrapper for the SY_Current_Activity table.
            /// </summary>
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get
                {
                    if ((object)this._SyCurrentActivity == null)
                    {
                        // Created here on the first read of SyCurrentActivity and returned
                        // unchanged on every later read.
                        this._SyCurrentActivity = new SyCurrentActivityTable("ME_Global_Security_Setup");
                    }
                    return this._SyCurrentActivity;
                }
            }
        }
    }
}
