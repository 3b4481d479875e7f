// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("CM_EFT_Generate_Files")]
    public class CmEftGenerateFilesForm : FormProxy
    {
        private static CmEftGenerateFilesForm instance;
        private CmEftGenerateFilesWindow window;

        protected CmEftGenerateFilesForm() : base(root.Dictionary.Forms["CM_EFT_Generate_Files"]) { }

        internal static CmEftGenerateFilesForm Instance
        {
            get { return instance ?? (instance = new CmEftGenerateFilesForm()); }
        }

        [OriginalName("CM_EFT_Generate_Files")]
        public CmEftGenerateFilesWindow CmEftGenerateFiles
        {
            get { return window ?? (window = new CmEftGenerateFilesWindow()); }
        }

        [OriginalName("CM_EFT_Generate_Files")]
        public class CmEftGenerateFilesWindow : WindowProxy
        {
            protected internal CmEftGenerateFilesWindow() : base(root.Dictionary.Forms["CM_EFT_Generate_Files"].Windows["CM_EFT_Generate_Files"]) { }
        }
    }
}
