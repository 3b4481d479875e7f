// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Its window exposes no fields, unlike the real wrapper, which has one property per window
    /// field.
    /// </summary>
    [OriginalName("PM_Void_Payments")]
    public class PmVoidPaymentsForm : FormProxy
    {
        private static PmVoidPaymentsForm instance;
        private PmVoidPaymentsWindow window;

        protected PmVoidPaymentsForm() : base(root.Dictionary.Forms["PM_Void_Payments"]) { }

        internal static PmVoidPaymentsForm Instance
        {
            get { return instance ?? (instance = new PmVoidPaymentsForm()); }
        }

        [OriginalName("PM_Void_Payments")]
        public PmVoidPaymentsWindow PmVoidPayments
        {
            get { return window ?? (window = new PmVoidPaymentsWindow()); }
        }

        [OriginalName("PM_Void_Payments")]
        public class PmVoidPaymentsWindow : WindowProxy
        {
            protected internal PmVoidPaymentsWindow() : base(root.Dictionary.Forms["PM_Void_Payments"].Windows["PM_Void_Payments"]) { }
        }
    }
}
