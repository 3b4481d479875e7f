// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A multi-select list or check box group; its value holds one bit per item.</summary>
    public class MultiSelectList : FieldWithEvents<int>
    {
        internal MultiSelectList(FieldState state)
            : base(state)
        {
        }

        public MultiSelectList(int value, ValueSynchronizer<int> synchronizer)
            : base(value, synchronizer)
        {
        }
    }
}
