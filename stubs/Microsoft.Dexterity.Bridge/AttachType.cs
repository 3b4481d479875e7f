// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Whether a trigger runs before or after the original script.</summary>
    public enum AttachType
    {
        Before,
        After
    }
}
