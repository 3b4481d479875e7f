// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>What GP calls on each add-in assembly it loads.</summary>
    public interface IDexterityAddIn
    {
        void Initialize();
    }
}
