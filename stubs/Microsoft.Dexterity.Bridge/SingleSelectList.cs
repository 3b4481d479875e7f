// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A list field (drop-down list, list box, radio group); its value is the selected item.</summary>
    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList(FieldState state)
            : base(state)
        {
        }

        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer)
            : base(value, synchronizer)
        {
        }
    }
}
