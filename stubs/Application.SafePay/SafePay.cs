// Stand-in for Mekorma Safe Pay's dictionary assembly (another product, not in this repository): only the form and event the Multi-Batch add-in attaches.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>Access to Safe Pay's dictionary (product 1235).</summary>
    public sealed class SafePay
    {
        private static readonly SafePayForms forms = new SafePayForms();

        private SafePay() { }

        public static SafePayForms Forms { get { return forms; } }

        public class SafePayForms
        {
            protected internal SafePayForms() { }

            [OriginalName("ME_PP_Transactions")]
            public SafePayDictionary.MePpTransactionsForm MePpTransactions { get { return SafePayDictionary.MePpTransactionsForm.Instance; } }
        }
    }
}
