// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Its window exposes no fields, unlike the real wrapper, which has one property per window
    /// field.
    /// </summary>
    [OriginalName("PM_Void_Vouchers")]
    public class PmVoidVouchersForm : FormProxy
    {
        private static PmVoidVouchersForm instance;
        private PmVoidVouchersWindow window;

        protected PmVoidVouchersForm() : base(root.Dictionary.Forms["PM_Void_Vouchers"]) { }

        internal static PmVoidVouchersForm Instance
        {
            get { return instance ?? (instance = new PmVoidVouchersForm()); }
        }

        [OriginalName("PM_Void_Vouchers")]
        public PmVoidVouchersWindow PmVoidVouchers
        {
            get { return window ?? (window = new PmVoidVouchersWindow()); }
        }

        [OriginalName("PM_Void_Vouchers")]
        public class PmVoidVouchersWindow : WindowProxy
        {
            protected internal PmVoidVouchersWindow() : base(root.Dictionary.Forms["PM_Void_Vouchers"].Windows["PM_Void_Vouchers"]) { }
        }
    }
}
