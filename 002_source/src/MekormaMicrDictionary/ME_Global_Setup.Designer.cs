namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME_Global_Setup
    /// </summary>
    public partial class MeGlobalSetupForm : FormProxy, System.IDisposable {
    }
}
