// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The button that answers a modal dialog; None while no trigger has answered it.</summary>
    public enum DialogResponse
    {
        None,
        No,
        ButtonYes
    }
}
