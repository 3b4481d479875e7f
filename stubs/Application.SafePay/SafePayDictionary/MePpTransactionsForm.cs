// Stand-in for Mekorma Safe Pay's dictionary assembly (another product, not in this repository): only the form and event the Multi-Batch add-in attaches.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SafePayDictionary
{
    [OriginalName("ME_PP_Transactions")]
    public class MePpTransactionsForm : FormProxy
    {
        private static MePpTransactionsForm instance;
        private MePpTransactionsWindow window;

        protected MePpTransactionsForm() : base(root.Dictionary.Forms["ME_PP_Transactions"]) { }

        internal static MePpTransactionsForm Instance
        {
            get { return instance ?? (instance = new MePpTransactionsForm()); }
        }

        [OriginalName("ME_PP_Transactions")]
        public MePpTransactionsWindow MePpTransactions
        {
            get { return window ?? (window = new MePpTransactionsWindow()); }
        }

        [OriginalName("ME_PP_Transactions")]
        public class MePpTransactionsWindow : WindowProxy
        {
            protected internal MePpTransactionsWindow() : base(root.Dictionary.Forms["ME_PP_Transactions"].Windows["ME_PP_Transactions"]) { }
        }
    }
}
