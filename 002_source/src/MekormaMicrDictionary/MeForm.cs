namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME - Mekorma Micr
    /// </summary>
    [OriginalNameAttribute("ME")]
    public partial class MeForm : FormProxy, System.IDisposable {
    }
}
