// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The value of a composite field seen as a Field&lt;Composite&gt;: its component fields by name.</summary>
    public class Composite
    {
        private readonly FieldState state;

        internal Composite(FieldState state)
        {
            this.state = state;
        }

        public FieldBase this[string name]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return state.Components[name]; }
        }
    }
}
