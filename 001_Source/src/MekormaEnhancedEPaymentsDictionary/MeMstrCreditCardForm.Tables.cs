/*
 * Gives the credit card form typed access to four tables. Each table wrapper is created on first
 * access, built with the form name ME_Mstr_CreditCard, and reused afterwards. The form holds one
 * FormTables in its tables field, so these wrappers live as long as that form object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeMstrCreditCardForm
    {
        /// <summary>
        /// Contains classes for each of the tables in the form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All four fields stay null until their property is first read.
            /// </summary>
            SyCreditCardMstrTable _SyCreditCardMstr;
            PmVendorMstrTable _PmVendorMstr;
            SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            SyRecordNotesMstrTable _SyRecordNotesMstr;
            /// <summary>
            /// Protected internal, so code outside this assembly cannot create it except through a
            /// derived class; it creates no tables itself.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.SyCreditCardMstrTable"/> table.
            /// </summary>
            [OriginalName("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr
            {
                get 
                {
                    if (_SyCreditCardMstr == null)
                    {
                        // Passing the form name ties this wrapper to the table as attached to
                        // ME_Mstr_CreditCard rather than to another form.
                        _SyCreditCardMstr = new SyCreditCardMstrTable("ME_Mstr_CreditCard");
                    }
                    return _SyCreditCardMstr;
                }
            }
                
            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.PmVendorMstrTable"/> table.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get 
                {
                    if (_PmVendorMstr == null)
                    {
                        // Created once per FormTables, with the same form name as the other
                        // tables.
                        _PmVendorMstr = new PmVendorMstrTable("ME_Mstr_CreditCard");
                    }
                    return _PmVendorMstr;
                }
            }
                
            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.SyFileMaintenanceErrorLogTable"/> table.
            /// </summary>
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get 
                {
                    if (_SyFileMaintenanceErrorLog == null)
                    {
                        // Lazily created on first read; later reads return this same object.
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_CreditCard");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }
                
            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.SyRecordNotesMstrTable"/> table.
            /// </summary>
            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get 
                {
                    if (_SyRecordNotesMstr == null)
                    {
                        // Last of the four tables, bound to the same form.
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_CreditCard");
                    }
                    return _SyRecordNotesMstr;
                }
            }
        }
    }
}
