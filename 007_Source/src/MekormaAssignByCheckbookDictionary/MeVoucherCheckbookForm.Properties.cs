/*
 * Holds the state of each form object: four context objects created eagerly with the object, a
 * lazily created window wrapper, and the static slot for the shared form instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Instance fills this slot and Dispose clears it.
        /// </summary>
        static MeVoucherCheckbookForm instance;
        private MeVoucherCheckbookWindow _MeVoucherCheckbook;

        /// <summary>
        /// Represents the window ME_Voucher_Checkbook.
        /// </summary>
        [OriginalName("ME_Voucher_Checkbook")]
        public MeVoucherCheckbookWindow MeVoucherCheckbook 
        {
            get
            {                
                // The window wrapper is created on the first read and reused after that.
                if (_MeVoucherCheckbook == null) _MeVoucherCheckbook = new MeVoucherCheckbookWindow();
                return _MeVoucherCheckbook;
            }
        }        
    }
}
