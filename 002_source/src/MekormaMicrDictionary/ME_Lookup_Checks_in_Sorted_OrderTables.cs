/*
 * Gives the lookup form access to its sorted-sequence work table. FormTables builds the table
 * wrapper on the first read of MePmPaymentWorkSortedSequence and passes it the form name. It
 * returns that same wrapper on every later read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLookupChecksInSortedOrderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public class FormTables {
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;

            protected internal FormTables() {
            }

            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    // Only a null field triggers creation, so one wrapper serves every caller of
                    // this FormTables object.
                    if ((this._MePmPaymentWorkSortedSequence == null)) {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Lookup_Checks_in_Sorted_Order");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
        }
    }
}
