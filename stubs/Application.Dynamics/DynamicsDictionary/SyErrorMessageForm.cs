// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's error message window, which its scripts open to show an error.</summary>
    [OriginalName("SY_Error_Message")]
    public class SyErrorMessageForm : FormProxy
    {
        private static SyErrorMessageForm instance;
        private SyErrorMessageWindow syErrorMessage;

        protected SyErrorMessageForm() : base(root.Dictionary.Forms["SY_Error_Message"]) { }

        internal static SyErrorMessageForm Instance
        {
            get { return instance ?? (instance = new SyErrorMessageForm()); }
        }

        [OriginalName("SY_Error_Message")]
        public SyErrorMessageWindow SyErrorMessage
        {
            get { return syErrorMessage ?? (syErrorMessage = new SyErrorMessageWindow()); }
        }

        [OriginalName("SY_Error_Message")]
        public class SyErrorMessageWindow : WindowProxy
        {
            protected internal SyErrorMessageWindow() : base(root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"]) { }

            [OriginalName("Local Message String 1")]
            public FieldWithEvents<string> LocalMessageString1
            {
                get { return root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["Local Message String 1"] as FieldWithEvents<string>; }
            }

            [OriginalName("Local Message String 2")]
            public FieldWithEvents<string> LocalMessageString2
            {
                get { return root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["Local Message String 2"] as FieldWithEvents<string>; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["OK Button"] as PushButton; }
            }
        }
    }
}
