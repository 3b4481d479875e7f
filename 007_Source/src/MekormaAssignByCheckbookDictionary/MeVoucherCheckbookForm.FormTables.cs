/*
 * Lazily builds and caches a wrapper for each of the ten tables that the form ME_Voucher_Checkbook
 * uses. Each property checks its backing field and, on the first read, constructs the wrapper with
 * the form name "ME_Voucher_Checkbook", so the wrapper addresses the table as attached to that
 * form. Later reads return the same object, so anything a caller sets through one read, such as
 * key values or a record position, is still there on the next read. One FormTables object is
 * created per form object, by the field initializer in the form's properties file.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the tables for the form ME_Voucher_Checkbook.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Every backing field starts null. Only its own property getter fills it, on the first
            /// read, and nothing here sets it back to null.
            /// </summary>
            private PmPaymentWorkTable _PmPaymentWork;
            private MePaymentCheckbookTable _MePaymentCheckbook;
            private PopReceiptLineTable _PopReceiptLine;
            private MeVoucherCheckbookForPoTable _MeVoucherCheckbookForPo;
            private PmSetpTable _PmSetp;
            private PmVendorMstrTable _PmVendorMstr;
            private BatchHeadersTable _BatchHeaders;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private PmAddressMstrTable _PmAddressMstr;
            private MeVoucherCheckbookTable _MeVoucherCheckbook;

            /// <summary>
            /// Callers outside this assembly cannot create this object, so they reach the tables
            /// through the form's Tables property.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.PM_Payment_WORK.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork 
            {
                get
                {
                    // On the first read the wrapper is created and bound to the form by name.
                    // Every later read returns that same cached object.
                    if (_PmPaymentWork == null)
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Voucher_Checkbook");
                    return _PmPaymentWork;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.ME_Payment_Checkbook.
            /// </summary>
            [OriginalName("ME_Payment_Checkbook")]
            public MePaymentCheckbookTable MePaymentCheckbook 
            {
                get
                {
                    // The cache works the same way here: the wrapper is created once for this
                    // form, and the same instance is returned from then on.
                    if (_MePaymentCheckbook == null)
                        _MePaymentCheckbook = new MePaymentCheckbookTable("ME_Voucher_Checkbook");
                    return _MePaymentCheckbook;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.POP_ReceiptLine.
            /// </summary>
            [OriginalName("POP_ReceiptLine")]
            public PopReceiptLineTable PopReceiptLine 
            {
                get
                {
                    // Lazy creation works as above, so two reads of PopReceiptLine give the same
                    // wrapper and share its state.
                    if (_PopReceiptLine == null)
                        _PopReceiptLine = new PopReceiptLineTable("ME_Voucher_Checkbook");
                    return _PopReceiptLine;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.ME_Voucher_Checkbook_for_PO.
            /// </summary>
            [OriginalName("ME_Voucher_Checkbook_for_PO")]
            public MeVoucherCheckbookForPoTable MeVoucherCheckbookForPo 
            {
                get
                {
                    // The wrapper is created on the first read only, with the form name passed so
                    // that it refers to this form's table.
                    if (_MeVoucherCheckbookForPo == null)
                        _MeVoucherCheckbookForPo = new MeVoucherCheckbookForPoTable("ME_Voucher_Checkbook");
                    return _MeVoucherCheckbookForPo;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.PM_SETP.
            /// </summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp 
            {
                get
                {
                    // The wrapper is created once and cached, so any state held on it carries over
                    // between reads.
                    if (_PmSetp == null)
                        _PmSetp = new PmSetpTable("ME_Voucher_Checkbook");
                    return _PmSetp;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.PM_Vendor_MSTR.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr 
            {
                get
                {
                    // On the first read the wrapper is created and bound to the form, and the
                    // cached object is returned after that.
                    if (_PmVendorMstr == null)
                        _PmVendorMstr = new PmVendorMstrTable("ME_Voucher_Checkbook");
                    return _PmVendorMstr;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.Batch_Headers.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders 
            {
                get
                {
                    // The wrapper is created once for this form, and every later read returns the
                    // same instance.
                    if (_BatchHeaders == null)
                        _BatchHeaders = new BatchHeadersTable("ME_Voucher_Checkbook");
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.CM_Checkbook_MSTR.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr 
            {
                get
                {
                    // On the first read the checkbook master wrapper is built, and the cached
                    // object is returned from then on.
                    if (_CmCheckbookMstr == null)
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Voucher_Checkbook");
                    return _CmCheckbookMstr;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.PM_Address_MSTR.
            /// </summary>
            [OriginalName("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr 
            {
                get
                {
                    // The wrapper is created once and reused, so reads of PmAddressMstr share one
                    // object.
                    if (_PmAddressMstr == null)
                        _PmAddressMstr = new PmAddressMstrTable("ME_Voucher_Checkbook");
                    return _PmAddressMstr;
                }
            }

            /// <summary>
            /// Represents the table ME_Voucher_Checkbook.ME_Voucher_Checkbook.
            /// </summary>
            [OriginalName("ME_Voucher_Checkbook")]
            public MeVoucherCheckbookTable MeVoucherCheckbook 
            {
                get
                {
                    // This table's name matches the form's name. The argument still identifies the
                    // form the wrapper is attached to.
                    if (_MeVoucherCheckbook == null)
                        _MeVoucherCheckbook = new MeVoucherCheckbookTable("ME_Voucher_Checkbook");
                    return _MeVoucherCheckbook;
                }
            }
        }
    }
}
