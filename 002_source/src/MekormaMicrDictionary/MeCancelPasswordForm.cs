/*
 * Gives this assembly one shared proxy for the Dexterity form ME_Cancel_Password.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source_code/Release/Application.MekormaMicr.cs): no file of the part held this wrapper.
    [OriginalName("ME_Cancel_Password")]
    public class MeCancelPasswordForm : FormProxy
    {
        private static MeCancelPasswordForm instance;

        private MeCancelPasswordForm()
            : base(root.Dictionary.Forms["ME_Cancel_Password"])
        {
        }

        /// <summary>
        /// Created on the first read. The private constructor hands the dictionary's form to
        /// FormProxy, so the lookup happens only when the shared proxy is built.
        /// </summary>
        internal static MeCancelPasswordForm Instance
        {
            get
            {
                if (instance == null) instance = new MeCancelPasswordForm();
                return instance;
            }
        }
    }
}
