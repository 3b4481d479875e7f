/*
 * Gives this assembly one shared proxy for the Dexterity form ME_CfgStubs_Master_Setup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source_code/Release/Application.MekormaMicr.cs): no file of the part held this wrapper.
    [OriginalName("ME_CfgStubs_Master_Setup")]
    public class MeCfgStubsMasterSetupForm : FormProxy
    {
        private static MeCfgStubsMasterSetupForm instance;

        private MeCfgStubsMasterSetupForm()
            : base(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"])
        {
        }

        /// <summary>
        /// Built on first access by passing root.Dictionary.Forms of that name to FormProxy, then
        /// reused for every later read.
        /// </summary>
        internal static MeCfgStubsMasterSetupForm Instance
        {
            get
            {
                if (instance == null) instance = new MeCfgStubsMasterSetupForm();
                return instance;
            }
        }
    }
}
