namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources
{
    /// <summary>The Dexterity names of the ME_Ctrl_Table form and of its function.</summary>
    internal static class ME_Ctrl_Table
    {
        internal const string Name = "ME_Ctrl_Table";
        internal const string Filter_InvalidFileCharacters = "Filter_InvalidFileCharacters";
    }
}
