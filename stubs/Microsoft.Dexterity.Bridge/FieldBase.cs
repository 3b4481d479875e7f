// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Any field: a window field, a table field, a global, a composite or an array.</summary>
    public abstract class FieldBase : DictionaryElement
    {
        internal FieldBase(FieldState state)
            : base(state.Dictionary, state.Name, state.FullName)
        {
            State = state;
        }

        internal FieldState State { get; }

        public bool IsAnchored => State.IsAnchored;
    }
}
