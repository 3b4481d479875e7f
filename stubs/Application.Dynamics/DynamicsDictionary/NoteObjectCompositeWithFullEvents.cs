// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's NoteObject composite (a window's note), as a window field of the add-ins' forms shows it.</summary>
    [OriginalName("NoteObject")]
    public class NoteObjectCompositeWithFullEvents
    {
        internal CompositeField _CompositeField;

        public NoteObjectCompositeWithFullEvents(CompositeField compositeField)
        {
            this._CompositeField = compositeField;
        }
    }
}
